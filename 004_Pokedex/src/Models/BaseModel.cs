/*
 * Base class for models that tell subscribers, such as data bindings, when one of their properties
 * changes.
 */
using PropertyChanged;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Pokedex.Models
{
    public class BaseModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName fills in the calling property's name, and the null check skips raising
        /// when nothing is subscribed.
        /// </summary>
        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
