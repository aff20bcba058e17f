/*
 * Code-behind for a reusable content view whose layout is declared in XAML.
 */
using Pokedex.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Pokedex.Views.ContentViews
{
    public partial class PokemonItemView : ContentView
    {
        public PokemonItemView()
        {
            // Builds the controls declared in the XAML.
            InitializeComponent();
        }
    }
}
