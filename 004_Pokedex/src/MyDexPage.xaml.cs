/*
 * Page for the captured list. It reloads its page model's data each time it appears, so ids added
 * or removed elsewhere show up.
 */
using Pokedex.Models;
using Pokedex.Views.ContentViews;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Pokedex
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MyDexPage : ContentPage
    {
        public MyDexPage()
        {
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Not awaited. The result reaches the view later through ListItems.
            if (BindingContext is MyDexPageModel viewModel)
                viewModel.LoadDataAsync().ConfigureAwait(false);
        }
    }
}
