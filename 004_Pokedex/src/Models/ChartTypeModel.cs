/*
 * Holds the display data for one row of a type chart: a type name, the types it is strong and weak
 * against as plain strings, and the colour for its text. Each setter stores the new value and
 * calls OnPropertyChanged only when it differs, so an equal assignment raises nothing.
 */
using Xamarin.Forms;

namespace Pokedex.Models
{
    public class ChartTypeModel : BaseModel
    {

        Color textColor = Color.Default;
        public Color TextColor
        {
            get
            {
                return textColor;
            }
            set
            {
                if (textColor != value)
                {
                    textColor = value;
                    OnPropertyChanged();
                }
            }
        }

        string type;
        public string Type
        {
            get
            {
                return type;
            }
            set
            {
                // The static string.Equals compares ordinally and treats two nulls as equal, so
                // "Fire" over "fire" notifies but null over null does not.
                if (!string.Equals(type, value))
                {
                    type = value;
                    OnPropertyChanged();
                }
            }
        }

        string affectiveAgains;
        public string AffectiveAgains
        {
            get
            {
                return affectiveAgains;
            }
            set
            {
                if (!string.Equals(affectiveAgains, value))
                {
                    affectiveAgains = value;
                    OnPropertyChanged();
                }
            }
        }

        string weakAgainst;
        public string WeakAgainst
        {
            get
            {
                return weakAgainst;
            }
            set
            {
                if (!string.Equals(weakAgainst, value))
                {
                    weakAgainst = value;
                    OnPropertyChanged();
                }
            }
        }
    }
}
