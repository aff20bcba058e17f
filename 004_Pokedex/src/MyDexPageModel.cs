/*
 * Page model for the user's captured Pokémon. It reads the stored ids from the user repository,
 * fetches those entries from the main repository, and shows each one as a row marked captured. A
 * row's toggle runs HandleMyPokedexToggled, which removes that id and reloads, so the row leaves
 * the list.
 */
using Mvvm.Async;
using Pokedex.DataAccess.Repository.Concrete;
using Pokedex.DataAccess.Repository.Interface;
using Pokedex.Models;
using Pokedex.Parameters;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;

namespace Pokedex
{
    public class MyDexPageModel : BaseListViewModel<PokemonModel>
    {
        private readonly IUserCapturedDataRepository _userCapturedDataRepository;
        private readonly IPokemonRepository _pokemonRepository;
        private AsyncCommand<ToggleParameter> _myPokeDexToggledCommand;

        public override string NavigationTitle { get => "My Pokedex"; }

        public AsyncCommand<ToggleParameter> MyPokeDexToggledCommand
        {
            // Built once and passed to every row, so each row's toggle reports back to this page
            // model.
            get => _myPokeDexToggledCommand ?? (_myPokeDexToggledCommand =
                new AsyncCommand<ToggleParameter>(HandleMyPokedexToggled));
        }

        public MyDexPageModel(IUserCapturedDataRepository userCapturedDataRepository, IPokemonRepository pokemonRepository)
        {
            _userCapturedDataRepository = userCapturedDataRepository;
            _pokemonRepository = pokemonRepository;
        }

        public override void Init(object initData)
        {
            base.Init(initData);
            // Not awaited. The page also calls LoadDataAsync on each appearing, so a first visit
            // may load twice.
            LoadDataAsync().ConfigureAwait(false);
        }

        public async Task LoadDataAsync()
        {
            var myPokemonIds = await _userCapturedDataRepository.Get();
            var myPokemons = await _pokemonRepository.GetByIds(myPokemonIds);
            var items = new List<PokemonModel>();
            foreach (var p in myPokemons)
                items.Add(new PokemonModel(p, true, MyPokeDexToggledCommand));

            ListItems = new ObservableCollection<PokemonModel>(items);
        }

        private async Task HandleMyPokedexToggled(ToggleParameter parameter)
        {
            // A toggle on this page always means removal, whatever IsToggled says.
            await _userCapturedDataRepository.RemovePokemon(parameter.Id);
            await LoadDataAsync().ConfigureAwait(false);
        }
    }
}
