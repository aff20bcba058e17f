/*
 * Builds the app's root page. It first runs container and database setup with the two file paths.
 * It then builds a tabbed bar with a black background and three tabs, one for each page model, and
 * makes that bar the main page.
 */
using FreshMvvm;
using Pokedex.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Pokedex
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class App : Application
    {
        public App(string dbPath, string userDbPath)
        {
            InitializeComponent();
            // Runs before any tab is added. By then the repository types that the page model
            // constructors take are registered and pointed at their databases.
            BootStrap.RunSetup(dbPath, userDbPath);

            var navigationBarCustom = new NavigationBarCustom();

            navigationBarCustom.BarBackgroundColor = Color.Black;

            navigationBarCustom.AddTab<PokeDexPageModel>("Pokedex", "dex.png");
            navigationBarCustom.AddTab<MyDexPageModel>("MyDex", "list.png");
            navigationBarCustom.AddTab<TypeChartsPageModel>("Type Charts", "charts.png");
            MainPage = navigationBarCustom;
        }

        protected override void OnStart()
        {

        }

        protected override void OnSleep()
        {

        }

        protected override void OnResume()
        {

        }
    }
}
