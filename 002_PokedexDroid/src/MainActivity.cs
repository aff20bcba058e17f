/*
 * Starts the Android app: once Xamarin.Forms is initialized, it puts the bundled creature database
 * in the app's personal folder and hands the app two paths in that folder, the creature database
 * and the user database.
 */
using System;
using System.IO;
using Android.App;
using Android.OS;

namespace Pokedex.Droid
{
    [Activity(Label = "Pokedex", MainLauncher = true)]
    public class MainActivity : global::Xamarin.Forms.Platform.Android.FormsAppCompatActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // Forms.Init has to run before the App is constructed, because the App's pages, XAML
            // and bindings rely on the platform services it registers.
            global::Xamarin.Forms.Forms.Init(this, savedInstanceState);

            var folder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            var dbPath = Path.Combine(folder, Constants.Strings.DataBaseFullName);
            // The creature database ships as an asset and is copied out once; later starts keep the copy.
            if (!File.Exists(dbPath))
            {
                using (var asset = Assets.Open(Constants.Strings.DataBaseFullName))
                using (var file = File.Create(dbPath))
                {
                    asset.CopyTo(file);
                }
            }

            // Only the user database's path is built here; this method creates no file for it.
            LoadApplication(new App(dbPath, Path.Combine(folder, Constants.Strings.UserDatabaseFullName)));
        }
    }
}
