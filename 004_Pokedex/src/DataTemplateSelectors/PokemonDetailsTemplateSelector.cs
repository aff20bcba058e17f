/*
 * Chooses the row template for the details list from the runtime type of each item. Image, types
 * and identifier cell models map to the three settable templates.
 */
using Pokedex.Models;
using Xamarin.Forms;

namespace Pokedex.DataTemplateSelectors
{
    public class PokemonDetailsTemplateSelector : DataTemplateSelector
    {
        public DataTemplate ImageTempplate { get; set; }
        
        public DataTemplate TypesTemplate { get; set; }
        
        public DataTemplate IdentifierTemplate { get; set; }

        protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
        {
            if (item is ImageCellModel)
            {
                return ImageTempplate;
            }

            if (item is TypesCellModel)
            {
                return TypesTemplate;
            }

            if (item is IdentifierCellModel)
            {
                return IdentifierTemplate;
            }

            // Any other item, including null, gets a fresh empty DataTemplate instead of null.
            return new DataTemplate();
        }
    }
}
