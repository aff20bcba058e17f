/*
 * Each test starts the app through the Android launcher in a fresh temporary folder, then drives
 * its pages as a user would and checks the lists and the saved user data. Many actions run
 * asynchronously, so the tests poll. The IOC container is static and shared, and IsCaught reads
 * the user repository the most recent start registered.
 */
using System;
using System.Collections.Generic;
using Stopwatch = System.Diagnostics.Stopwatch;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using FreshMvvm;
using Pokedex.DataAccess.Repository.Concrete;
using Pokedex.Models;
using Pokedex.Views.ContentViews;
using Xamarin.Forms;
using Xunit;
using AndroidLauncher = Launcher.Program;

namespace Pokedex.Tests
{
    /// <summary>
    /// The app started as Android starts it, through MainActivity, each test in a fresh personal folder.
    /// </summary>
    public class AppTests
    {
        /// <summary>
        /// Start copies the creature database into the folder, runs MainActivity and returns only
        /// once every tab's list has loaded. Calling it again on the same folder restarts the app
        /// with the files already there.
        /// </summary>
        private static IList<Page> StartApp(TestDatabase database)
        {
            return ((TabbedPage)AndroidLauncher.Start(database.Folder).MainPage).Children;
        }

        /// <summary>
        /// Walks the logical tree depth first, each parent before its children, and returns the
        /// first match; it throws if there is none.
        /// </summary>
        private static T Find<T>(Element element) where T : Element => AndroidLauncher.Descendants(element).OfType<T>().First();

        /// <summary>
        /// Throws if the tab's list is still null or holds items that are not PokemonModel.
        /// </summary>
        private static List<PokemonModel> ItemsOf(Page tab) => AndroidLauncher.ListOf(tab).Cast<PokemonModel>().ToList();

        /// <summary>
        /// Checks the condition every 10 ms and fails the test after 10 seconds.
        /// </summary>
        private static void Eventually(Func<bool> condition)
        {
            var clock = Stopwatch.StartNew();
            while (!condition())
            {
                Assert.True(clock.Elapsed < TimeSpan.FromSeconds(10), "timed out");
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Nothing is drawn, so the list has no rows to use; a row is built from the
        /// CollectionView's item template and bound to the item, so its Switch acts on that item.
        /// </summary>
        private static Switch SwitchOf(Page tab, PokemonModel item)
        {
            var collectionView = Find<CollectionView>(((NavigationPage)tab).RootPage);
            var view = (PokemonItemView)collectionView.ItemTemplate.CreateContent();
            view.BindingContext = item;
            return Find<Switch>(view);
        }

        /// <summary>
        /// GetById yields null for a creature that is not saved; Result blocks until the query
        /// ends.
        /// </summary>
        private static bool IsCaught(int pokemonId) =>
            FreshIOC.Container.Resolve<IUserCapturedDataRepository>().GetById(pokemonId).Result != null;

        [Fact]
        public async Task StartShowsTheTabsAndTheirListsAndKeepsTheUserDatabase()
        {
            using (var database = new TestDatabase())
            {
                var tabs = StartApp(database);
                // The tabs must keep this order, because the tests reach them by index.
                Assert.Equal(new[] { "Pokedex", "MyDex", "Type Charts" }, tabs.Select(t => t.Title));

                var pokedex = ItemsOf(tabs[0]);
                // A fresh start lists Galar ids 1 through 400 in order, so index i holds Galar id
                // i + 1.
                Assert.Equal(Enumerable.Range(1, 400), pokedex.Select(p => p.GalarId));
                Assert.Equal(("Grookey", 810), (pokedex[0].Name, pokedex[0].NationalId));
                Assert.Equal(new[] { "Normal", "Flying" }, pokedex[217].PokemonTypes.Select(t => t.Name).OrderByDescending(n => n));
                Assert.Equal("Farfetchd.png", pokedex[217].ImageSource);
                // A new user database holds no creatures, so MyDex starts empty.
                Assert.Empty(ItemsOf(tabs[1]));

                var chart = AndroidLauncher.ListOf(tabs[2]).Cast<ChartTypeModel>().ToList();
                // 19 rows, with the header row "Type" first.
                Assert.Equal(19, chart.Count);
                Assert.Equal(("Type", "Water"), (chart[0].Type, chart[18].Type));

                // Saves creature 194 straight through the repository and restarts on the same
                // folder, so the user file is reused, not replaced.
                await FreshIOC.Container.Resolve<IUserCapturedDataRepository>().AddPokemon(194);
                tabs = StartApp(database);
                Assert.Equal(new[] { "Pikachu" }, ItemsOf(tabs[1]).Select(p => p.Name));
                // Index 193 is Galar id 194, the creature just saved.
                Assert.True(ItemsOf(tabs[0])[193].IsInMyPokedex);
            }
        }

        [Fact]
        public void SearchBarFiltersByNameAndClearingShowsAll()
        {
            using (var database = new TestDatabase())
            {
                var tab = StartApp(database)[0];
                var searchBar = Find<SearchBar>(((NavigationPage)tab).RootPage);

                // Matching ignores case: "rILLa" finds only Rillaboom.
                searchBar.Text = "rILLa";
                Assert.Equal(new[] { "Rillaboom" }, ItemsOf(tab).Select(p => p.Name));

                // Empty text brings back all 400 items.
                searchBar.Text = "";
                Assert.Equal(400, ItemsOf(tab).Count);

                // Text typed while the list is still loading.
                var loading = FreshPageModelResolver.ResolvePageModel<PokeDexPageModel>(null);
                // The page is resolved on its own and is still loading, so the text arrives before
                // the list; the list must still fill with all 400.
                Find<SearchBar>(loading).Text = "bul";
                Eventually(() => ((PokeDexPageModel)loading.BindingContext).ListItems?.Count == 400);
            }
        }

        [Fact]
        public void SelectingAnItemOpensItsDetailsWhoseToolbarSavesAndRemovesIt()
        {
            using (var database = new TestDatabase())
            {
                var tab = (NavigationPage)StartApp(database)[0];
                var item = ItemsOf(tab)[193];

                // Selecting an item pushes its details page onto this tab's navigation.
                Find<CollectionView>(tab.RootPage).SelectedItem = item;
                var page = Assert.IsType<PokemonDetailsPage>(tab.CurrentPage);
                var model = (PokemonDetailsPageModel)page.BindingContext;
                // The details list fills asynchronously, after the push.
                Eventually(() => model.ListItems != null);

                // The cells come in this order: image, types, identifiers.
                var image = Assert.IsType<ImageCellModel>(model.ListItems[0]);
                Assert.Equal(("Pikachu.png", false), (image.ImageSource, image.IsIconVisible));
                Assert.Equal("Electric", Assert.IsType<TypesCellModel>(model.ListItems[1]).Types.Single().Name);
                var identifiers = Assert.IsType<IdentifierCellModel>(model.ListItems[2]);
                Assert.Equal(("Pikachu", "#Galar: 194", "#National: 25"), (identifiers.Name, identifiers.GalarId, identifiers.NationalId));
                Assert.Equal(("Pikachu", "Save"), (page.Title, page.ToolbarItems[0].Text));

                // The one toolbar item toggles: saving switches its label to Remove and shows the
                // icon, and running it again undoes both.
                page.ToolbarItems[0].Command.Execute(null);
                Eventually(() => page.ToolbarItems[0].Text == "Remove");
                Assert.True(image.IsIconVisible);
                Assert.True(IsCaught(194));

                page.ToolbarItems[0].Command.Execute(null);
                Eventually(() => page.ToolbarItems[0].Text == "Save");
                Assert.False(image.IsIconVisible);
                Assert.False(IsCaught(194));
            }
        }

        [Fact]
        public void PokedexItemSwitchAddsAndRemovesTheCreature()
        {
            using (var database = new TestDatabase())
            {
                var tab = StartApp(database)[0];
                var item = ItemsOf(tab)[2];
                var itemSwitch = SwitchOf(tab, item);

                // Turning the switch on saves the creature and marks the item as caught; turning
                // it off removes it.
                itemSwitch.IsToggled = true;
                Eventually(() => IsCaught(item.PokemonId));
                Assert.True(item.IsInMyPokedex);

                itemSwitch.IsToggled = false;
                Eventually(() => !IsCaught(item.PokemonId));
            }
        }

        [Fact]
        public async Task MyDexItemSwitchRemovesTheCreatureAndTheListReloads()
        {
            using (var database = new TestDatabase())
            {
                // The user database is seeded before the start, through a separate repository on
                // the file the app will open.
                var userData = new UserCapturedDataRepository();
                userData.SetDBPath(database.PathOf(Constants.Strings.UserDatabaseFullName));
                userData.EnsureUserDatabaseIsCreated();
                await userData.AddPokemon(1);
                await userData.AddPokemon(378);

                var tab = StartApp(database)[1];
                // The order is not asserted, so the names are sorted first.
                Assert.Equal(new[] { "Charmander", "Grookey" }, ItemsOf(tab).Select(p => p.Name).OrderBy(n => n));

                var itemSwitch = SwitchOf(tab, ItemsOf(tab).Single(p => p.PokemonId == 378));
                // A saved creature's row starts with its switch on.
                Assert.True(itemSwitch.IsToggled);
                itemSwitch.IsToggled = false;

                // Removing a creature from MyDex reloads that tab's list, which drops to one item.
                Eventually(() => ItemsOf(tab).Count == 1);
                Assert.Equal("Grookey", ItemsOf(tab).Single().Name);
                Assert.False(IsCaught(378));
            }
        }
    }
}
