/*
 * Bindable model for the types row of the details list, exposing the given types as an
 * ObservableCollection whose reference only the constructor can set.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Pokedex.Models
{
    public class TypesCellModel : BaseModel
    {
        public ObservableCollection<PokemonTypeModel> Types
        {
            get
            {
                return _types;
            }
            private set
            {
                if (Equals(_types, value))
                {
                    return;
                }
                _types = value;
                OnPropertyChanged();
            }
        }

        private ObservableCollection<PokemonTypeModel> _types;

        public TypesCellModel(List<PokemonTypeModel> types)
        {
            // Copies into a new collection, so later changes to the caller's list are not seen
            // here; a null list throws.
            Types = new ObservableCollection<PokemonTypeModel>(types);
        }
    }
}
