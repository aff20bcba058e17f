/*
 * Base class for list pages. It holds the bound item collection and turns a selection into one
 * call to OnItemSelected. After that call it clears the selection, so the same row can be picked
 * again.
 */
using System.Collections.ObjectModel;
using System.Threading.Tasks;

namespace Pokedex
{
    public abstract class BaseListViewModel<T> : BaseViewModel
    {
        private ObservableCollection<T> _listItems;
        private T _selectedItem;

        public ObservableCollection<T> ListItems
        {
            get => _listItems;
            set
            {
                // Assigning the same instance again raises no change notification.
                if (Equals(_listItems, value))
                    return;
                _listItems = value;
                RaisePropertyChanged(nameof(ListItems));
            }
        }

        public T SelectedItem
        {
            get => _selectedItem;
            set
            {
                if (Equals(_selectedItem, value))
                    return;
                _selectedItem = value;
                RaisePropertyChanged(nameof(SelectedItem));
                // The returned task is not awaited. For a non-null value the field is then reset
                // to default, so tapping the same row again changes the value and fires again.
                OnItemSelected(value);
                if (value != null)
                {
                    _selectedItem = default(T);
                    RaisePropertyChanged(nameof(SelectedItem));
                }
            }
        }

        public virtual Task OnItemSelected(T item)
        {
            return Task.Delay(0);
        }
    }
}
