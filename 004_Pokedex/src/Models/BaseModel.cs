using PropertyChanged;
using System.ComponentModel;

namespace Pokedex.Models
{
    public class BaseModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
