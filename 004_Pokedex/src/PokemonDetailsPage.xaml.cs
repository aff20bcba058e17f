/*
 * Code-behind for a Xamarin.Forms page whose XAML layout is compiled at build time.
 */
using FreshMvvm;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Pokedex
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PokemonDetailsPage : ContentPage
    {
        public PokemonDetailsPage()
        {
            // Creates the controls declared in the XAML; named elements are null until this runs.
            InitializeComponent();
        }
    }
}
