/*
 * Code-behind for a Xamarin.Forms page; the constructor only loads its XAML layout.
 */
using Pokedex.DataAccess.Domain;

using Xamarin.Forms;

namespace Pokedex
{
    public partial class TypeChartsPage : ContentPage
    {
        public TypeChartsPage()
        {
            InitializeComponent();
        }
    }
}
