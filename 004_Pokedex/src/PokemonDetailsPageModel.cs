/*
 * Page model for one Pokémon's details, built from the PokemonModel passed in on navigation. Init
 * checks the user store for that id, sets the bar button to Remove or Save, and fills the list
 * with an image cell, a types cell and an identifier cell. The bar button's command flips the
 * stored state, then updates the image cell's icon and the button text to match.
 */
using Mvvm.Async;
using Pokedex.DataAccess.Repository.Concrete;
using Pokedex.DataAccess.Repository.Interface;
using Pokedex.Models;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Pokedex
{
    public class PokemonDetailsPageModel : BaseListViewModel<BaseModel>
    {
        private readonly IUserCapturedDataRepository _userCapturedDataRepository;
        private ImageCellModel _imageCellModel;
        private string _pokemonName;
        private bool _isInPokeDex;
        /// <summary>
        /// Stays 0 until Init receives a PokemonModel.
        /// </summary>
        private int _pokemonId = 0;
        private string _barButtonText;
        private AsyncCommand _addToPokedexCommand;

        public string PokemonName
        {
            get => _pokemonName;
            set
            {
                if (string.Equals(_pokemonName, value, System.StringComparison.Ordinal))
                    return;
                _pokemonName = value;
                RaisePropertyChanged(nameof(PokemonName));
            }
        }

        public string BarButtonText
        {
            get => _barButtonText;
            set
            {
                if (string.Equals(_barButtonText, value, System.StringComparison.Ordinal))
                    return;
                _barButtonText = value;
                RaisePropertyChanged(nameof(BarButtonText));
            }
        }

        public AsyncCommand AddToPokedexCommand
        {
            get => _addToPokedexCommand ?? (_addToPokedexCommand =
                new AsyncCommand(HandleAddToPokedex));
        }

        /// <summary>
        /// Icon given to the image cell while the Pokémon is in the user store.
        /// </summary>
        readonly string _pokeBallImageSource = "pokeball.png";

        public PokemonDetailsPageModel(IUserCapturedDataRepository userCapturedDataRepository)
        {
            _userCapturedDataRepository = userCapturedDataRepository;
        }

        /// <summary>
        /// async void keeps the base signature, so callers cannot await it. The list and button
        /// text appear only after the lookup returns.
        /// </summary>
        public override async void Init(object initData)
        {
            base.Init(initData);
            // Any other init data leaves the list empty, and the button does nothing because
            // _imageCellModel stays null.
            if (initData is PokemonModel pokemonModel)
            {
                _pokemonId = pokemonModel.PokemonId;
                var alreadySavedPokemon = await _userCapturedDataRepository.GetById(_pokemonId);
                _isInPokeDex = alreadySavedPokemon != null;
                SetActionButtonText();
                PokemonName = pokemonModel.Name;

                var items = new List<BaseModel>();
                // Kept in a field so HandleAddToPokedex can change the icon later without
                // rebuilding the list.
                _imageCellModel = new ImageCellModel(pokemonModel.ImageSource, _isInPokeDex ? _pokeBallImageSource : null);
                items.Add(_imageCellModel);
                items.Add(new TypesCellModel(pokemonModel.PokemonTypes));
                items.Add(new IdentifierCellModel(pokemonModel.Name, pokemonModel.GalarId, pokemonModel.NationalId));
                ListItems = new ObservableCollection<BaseModel>(items);
            }
        }

        /// <summary>
        /// Chooses remove or add from the flag set in Init and flipped here, not by re-reading the
        /// database. A tap before Init has set it does nothing.
        /// </summary>
        private async Task HandleAddToPokedex()
        {
            if (_imageCellModel == null)
                return;

            if (_isInPokeDex)
                await _userCapturedDataRepository.RemovePokemon(_pokemonId);
            else
                await _userCapturedDataRepository.AddPokemon(_pokemonId);

            // Runs only after the repository call returns. If that call throws, the flag, icon and
            // text keep their old values.
            _isInPokeDex = !_isInPokeDex;
            _imageCellModel.SetIcon(_isInPokeDex ? _pokeBallImageSource : null);
            SetActionButtonText();
        }

        private void SetActionButtonText()
        {
            // Names the action the button will take: a stored Pokémon shows Remove, any other
            // shows Save.
            BarButtonText = _isInPokeDex ? "Remove" : "Save";
        }
    }
}
