/*
 * A FreshMvvm tabbed container that wraps each tab's page in a NavigationPage with a custom bar
 * colour, white bar text and a black background.
 */
using FreshMvvm;
using Xamarin.Forms;

namespace Pokedex.Views
{
    public class NavigationBarCustom : FreshTabbedNavigationContainer
    {
		protected override Page CreateContainerPage(Page page)
        {
            return new NavigationPage(page)
            {
				BarBackgroundColor = Color.FromHex("#262728"),
                BarTextColor = Color.White,
                BackgroundColor = Color.Black
            };
        }
    }
}
