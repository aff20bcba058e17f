/*
 * Maps a numeric type id to a fixed RGB display colour by casting it to PokemonTypeId and
 * switching on the member. PokemonTypeModel.BorderColor calls it with each type's Id.
 */
using Pokedex.Enums;
using Xamarin.Forms;

namespace Pokedex.ExtensionMethods
{
    public static class PokemonTypeExtensions
    {
        /// <summary>
        /// Extends int rather than the enum so an int Id can be passed without a cast; the cast
        /// itself never fails, so any int is accepted. Example: 7 casts to Fire and returns RGB
        /// 255, 60, 43, while 10 becomes Grass and returns 95, 198, 84.
        /// </summary>
        public static Color ColorFromType(this int value)
        {
            switch ((PokemonTypeId)value)
            {
                case PokemonTypeId.Bug:
                    return Color.FromRgb(158, 179, 50);
                case PokemonTypeId.Dark:
                    return Color.FromRgb(110, 75, 61);
                case PokemonTypeId.Dragon:
                    return Color.FromRgb(110, 88, 230);
                case PokemonTypeId.Electric:
                    return Color.FromRgb(255, 198, 66);
                case PokemonTypeId.Fairy:
                    return Color.FromRgb(243, 141, 232);
                case PokemonTypeId.Fighting:
                    return Color.FromRgb(185, 75, 63);
                case PokemonTypeId.Fire:
                    return Color.FromRgb(255, 60, 43);
                case PokemonTypeId.Flying:
                    return Color.FromRgb(123, 141, 250);
                case PokemonTypeId.Ghost:
                    return Color.FromRgb(91, 90, 175);
                case PokemonTypeId.Grass:
                    return Color.FromRgb(95, 198, 84);
                case PokemonTypeId.Ground:
                    return Color.FromRgb(219, 179, 85);
                case PokemonTypeId.Ice:
                    return Color.FromRgb(75, 196, 251);
                case PokemonTypeId.Normal:
                    return Color.FromRgb(160, 160, 143);
                case PokemonTypeId.Poison:
                    return Color.FromRgb(166, 74, 140);
                case PokemonTypeId.Psychic:
                    return Color.FromRgb(255, 74, 142);
                case PokemonTypeId.Rock:
                    return Color.FromRgb(180, 161, 96);
                case PokemonTypeId.Steel:
                    return Color.FromRgb(160, 160, 178);
                case PokemonTypeId.Water:
                    return Color.FromRgb(22, 141, 250);
                // Ids outside 1 to 18, such as 0 or a negative number, match no member and land
                // here, returning Color.Default instead of throwing.
                default:
                    return Color.Default;
            }
        }
    }

}
