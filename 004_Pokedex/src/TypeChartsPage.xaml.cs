using Pokedex.DataAccess.Entities;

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
