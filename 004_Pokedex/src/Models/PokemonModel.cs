/*
 * View model for one Pokémon in a list, built from a data-access Pokemon and holding its ids,
 * name, types and whether it is in the user's own Pokédex. The image path is derived from Name, so
 * the Name setter also raises a change for ImageSource. Toggling runs ToggledCommand, which packs
 * the id and current flag into a ToggleParameter and passes it to the AsyncCommand given to the
 * constructor; the model stores nothing itself.
 */
using System;
using System.Collections.Generic;
using Pokedex.DataAccess.Domain;
using Pokedex.ExtensionMethods;
using Pokedex.Parameters;
using Mvvm.Async;
using Xamarin.Forms;

namespace Pokedex.Models
{
    public class PokemonModel : BaseModel
    {
        #region Properties

        public string ImageSource
        {
            get
            {
                // Computed on each read, e.g. Name "Mr. Mime" gives "MrMime.png"; Name must be
                // non-null, as MakeAlphaNumeric throws on null.
                return Name.MakeAlphaNumeric() + ".png";
            }
        }

        public string PokeBallImageSource
        {
            get
            {
                return "pokeball.png";
            }
        }

        public int PokemonId
        {
            get
            {
                return _pokemonId;
            }
            set
            {
                if (_pokemonId == value)
                {
                    return;
                }
                _pokemonId = value;
                // Also notifies ToggledCommand so bindings re-read it; HandleToggled reads
                // PokemonId only when it runs, so the latest id is sent.
                OnPropertyChanged(nameof(ToggledCommand));
                OnPropertyChanged();
            }
        }

        public int GalarId
        {
            get
            {
                return _galarId;
            }
            set
            {
                if (_galarId == value)
                {
                    return;
                }
                _galarId = value;
                OnPropertyChanged();
            }
        }

        public int NationalId
        {
            get
            {
                return _nationalId;
            }
            set
            {
                if (_nationalId == value)
                {
                    return;
                }
                _nationalId = value;
                OnPropertyChanged();
            }
        }

        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                if (string.Equals(_name, value, StringComparison.Ordinal))
                {
                    return;
                }
                _name = value;
                // ImageSource has no field of its own, so its bindings learn of a new name only
                // through this notification.
                OnPropertyChanged(nameof(ImageSource));
                OnPropertyChanged();
            }
        }

        public List<PokemonTypeModel> PokemonTypes
        {
            get
            {
                return _pokemonType;
            }
            set
            {
                // Compares list references: assigning a new list with equal items still notifies,
                // while changing the current list in place raises nothing.
                if (Equals(_pokemonType, value))
                {
                    return;
                }
                _pokemonType = value;
                OnPropertyChanged();
            }
        }

        public bool IsToggleVisible
        {
            get
            {
                return _isToggleVisible;
            }
            set
            {
                if (_isToggleVisible == value)
                {
                    return;
                }
                _isToggleVisible = value;
                OnPropertyChanged();
            }
        }

        public bool IsInMyPokedex
        {
            get
            {
                return _isInMyPokedex;
            }
            set
            {
                if (_isInMyPokedex == value)
                {
                    return;
                }
                _isInMyPokedex = value;
                OnPropertyChanged(nameof(ToggledCommand));
                OnPropertyChanged();
            }
        }

        #endregion

        #region Commands

        public Command ToggledCommand
        {
            get
            {
                // Created on first read and the same instance returned afterwards.
                return _toggledCommand ?? (_toggledCommand = new Command(HandleToggled));
            }
        }

        #endregion

        #region Fields

        /// <summary>
        /// Provided by whoever builds the model; it may be null, in which case HandleToggled does
        /// nothing.
        /// </summary>
        private readonly AsyncCommand<ToggleParameter> _myPokeDexToggledCommand;

        private int _pokemonId;
        private int _galarId;
        private int _nationalId;
        private string _name;
        private List<PokemonTypeModel> _pokemonType;
        private bool _isToggleVisible;
        private bool _isInMyPokedex;
        private Command _toggledCommand;

        #endregion

        #region Constructor

        public PokemonModel(Pokemon pokemon, bool isInMyPokedex, AsyncCommand<ToggleParameter> toggledCommand)
        {
            _myPokeDexToggledCommand = toggledCommand;
            IsInMyPokedex = isInMyPokedex;
            PokemonId = pokemon.PokemonId;
            GalarId = pokemon.GalarId;
            NationalId = pokemon.NationalId;
            Name = pokemon.Name;

            var types = new List<PokemonTypeModel>();
            
            // pokemon and its PokemonTypes must be non-null; each type is copied with only Id and
            // Name, leaving the Pokemon back-reference list null.
            foreach (var type in pokemon.PokemonTypes)
            {
                types.Add(new PokemonTypeModel {Id = type.Id, Name = type.Name});
            }
            
            PokemonTypes = types;
            // Every model built by this constructor starts with the toggle shown.
            IsToggleVisible = true;
        }

        #endregion

        #region Methods

        private void HandleToggled()
        {
            // Takes the id and the flag as they are at the moment the command executes.
            var parameter = new ToggleParameter {Id = PokemonId, IsToggled = IsInMyPokedex};
            // The returned task is discarded, so HandleToggled returns before the async work ends
            // and does not wait for or inspect its outcome.
            _ = _myPokeDexToggledCommand?.ExecuteAsync(parameter);
        }

        #endregion
    }
}
