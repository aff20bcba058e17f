/*
 * Code-behind for the full Pokedex page; it only loads its XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Pokedex
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PokeDexPage : ContentPage
    {
        public PokeDexPage()
        {
            InitializeComponent();
        }
    }
}
