// Stands in for Android opening the app: it creates the main launcher activity in the app's own
// folder, runs its OnCreate, waits for the lists to load and prints each tab's title and the number
// of items its list holds.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.App;
using Xamarin.Forms;

namespace Launcher
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var personalFolder = args.Length > 0 ? args[0] : Path.Combine(AppContext.BaseDirectory, "files");
            var application = Start(personalFolder);
            foreach (var tab in ((TabbedPage)application.MainPage).Children)
                Console.WriteLine($"{tab.Title}: {ListOf(tab).Count} items");
        }

        /// <summary>
        /// Starts the app as Android does, with the given folder as the app's personal folder.
        /// </summary>
        public static Application Start(string personalFolder)
        {
            Directory.CreateDirectory(personalFolder);
            // .NET on Linux takes SpecialFolder.Personal from here.
            Environment.SetEnvironmentVariable("XDG_DOCUMENTS_DIR", personalFolder);
            var activityType = typeof(Pokedex.Droid.MainActivity).Assembly.GetTypes()
                .Single(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            ((Android.App.Activity)Activator.CreateInstance(activityType)).PerformCreate(null);

            var tabs = ((TabbedPage)Application.Current.MainPage).Children;
            var clock = Stopwatch.StartNew();
            while (tabs.Any(tab => ListOf(tab) == null))
            {
                if (clock.Elapsed > TimeSpan.FromSeconds(30))
                    throw new TimeoutException("The lists did not load.");
                Thread.Sleep(20);
            }
            return Application.Current;
        }

        /// <summary>
        /// The items of the list that a tab's page shows, or null while it has none.
        /// </summary>
        public static ICollection ListOf(Page tab)
        {
            var page = ((NavigationPage)tab).RootPage;
            return Descendants(page).OfType<ItemsView>().First().ItemsSource as ICollection;
        }

        /// <summary>
        /// Every element below the given one, each before its own children.
        /// </summary>
        public static IEnumerable<Element> Descendants(Element element)
        {
            return ((IElementController)element).LogicalChildren.SelectMany(child => Descendants(child).Prepend(child));
        }
    }
}
