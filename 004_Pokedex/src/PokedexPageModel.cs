/*
 * Page model for the full list. It loads every Pokémon, marks those whose ids are in the user
 * store, and keeps an unfiltered copy that search text filters by name. Selecting a row pushes the
 * details page with that row. Toggling a row's switch adds or removes its id in the user store
 * without reloading the list.
 */
using Mvvm.Async;
using Pokedex.DataAccess.Repository.Concrete;
using Pokedex.DataAccess.Repository.Interface;
using Pokedex.Models;
using Pokedex.Parameters;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Pokedex
{
    public class PokeDexPageModel : BaseListViewModel<PokemonModel>
    {
        private readonly IUserCapturedDataRepository _userCapturedDataRepository;
        private readonly IPokemonRepository _pokemonRepository;
        private Command<TextChangedEventArgs> _searchTextChangedCommand;
        // Starts empty, so a search typed before the load finishes filters nothing rather than null.
        private List<PokemonModel> _allItems = new List<PokemonModel>();
        private string _searchText;
        private AsyncCommand<ToggleParameter> _myPokeDexToggledCommand;

        public override string NavigationTitle { get => "Pokedex"; }

        public string SearchText
        {
            get => _searchText;
            set
            {
                if (string.Equals(_searchText, value, System.StringComparison.Ordinal))
                    return;
                _searchText = value;
                RaisePropertyChanged(nameof(SearchText));
            }
        }

        /// <summary>
        /// Filtering is driven by this command's event args, not by SearchText, whose setter only
        /// stores the value.
        /// </summary>
        public Command<TextChangedEventArgs> SearchTextChangedCommand
        {
            get => _searchTextChangedCommand ?? (_searchTextChangedCommand =
                new Command<TextChangedEventArgs>(HandleSearchTextChanged));
        }

        public AsyncCommand<ToggleParameter> MyPokeDexToggledCommand
        {
            get => _myPokeDexToggledCommand ?? (_myPokeDexToggledCommand =
                new AsyncCommand<ToggleParameter>(HandleMyPokedexToggled));
        }

        public PokeDexPageModel(IPokemonRepository pokemonRepository, IUserCapturedDataRepository userCapturedDataRepository)
        {
            _pokemonRepository = pokemonRepository;
            _userCapturedDataRepository = userCapturedDataRepository;
        }

        public override void Init(object initData)
        {
            base.Init(initData);
            // Not awaited. Until it finishes, ListItems stays null and _allItems stays empty.
            LoadPokemonsAsync().ConfigureAwait(false);
        }

        public override Task OnItemSelected(PokemonModel item)
        {
            // Uses SelectedItem, not item. The base setter calls this before clearing the
            // selection, so both refer to the same row here.
            return CoreMethods.PushPageModel<PokemonDetailsPageModel>(SelectedItem);
        }

        public async Task LoadPokemonsAsync()
        {
            var myPokemonIds = await _userCapturedDataRepository.Get();
            // The full entries for captured ids are fetched only to test membership below.
            var allCachedPokemons = await _pokemonRepository.GetByIds(myPokemonIds);
            var pokemons = await _pokemonRepository.Get();
            var items = new List<PokemonModel>();
            foreach (var p in pokemons)
            {
                // Scans the captured list once for each Pokémon: with 800 Pokémon and 10 captured,
                // that is up to 8000 comparisons.
                var cachedPokemon = allCachedPokemons.FirstOrDefault(x => x.PokemonId == p.PokemonId);
                items.Add(new PokemonModel(p, cachedPokemon != null, MyPokeDexToggledCommand));
            }
            // A separate copy, so each search starts from the full list and never from an already
            // filtered one.
            _allItems = new List<PokemonModel>(items);
            ListItems = new ObservableCollection<PokemonModel>(items);
        }

        private void HandleSearchTextChanged(TextChangedEventArgs args)
        {
            // Null or empty text restores the full list.
            if(string.IsNullOrEmpty(args.NewTextValue))
            {
                ListItems = new ObservableCollection<PokemonModel>(_allItems);
                return;
            }
            // Case-insensitive substring match on Name: typing "ABC" keeps a name "xabcx".
            var items = _allItems.Where(p => p.Name.ToLower().Contains(args.NewTextValue.ToLower()));

            ListItems = new ObservableCollection<PokemonModel>(items);
        }

        private async Task HandleMyPokedexToggled(ToggleParameter parameter)
        {
            // The row's switch state decides between add and remove. The list is not reloaded
            // afterwards.
            if(parameter.IsToggled)
                await _userCapturedDataRepository.AddPokemon(parameter.Id);
            else
                await _userCapturedDataRepository.RemovePokemon(parameter.Id);
        }
    }
}
