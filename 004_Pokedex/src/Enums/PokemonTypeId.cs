/*
 * Numbers the eighteen Pokémon types from 1 in alphabetical order; ColorFromType turns these ids
 * into display colours.
 */
namespace Pokedex.Enums
{
    public enum PokemonTypeId
    {
        Bug = 1,
        Dark = 2,
        Dragon = 3,
        Electric = 4,
        Fairy = 5,
        Fighting = 6,
        Fire = 7,
        Flying = 8,
        Ghost = 9,
        Grass = 10,
        Ground = 11,
        Ice = 12,
        Normal = 13,
        Poison = 14,
        Psychic = 15,
        Rock = 16,
        Steel = 17,
        Water = 18
    }
}
