/*
 * Link row pairing a PokemonId with a PokemonTypeId, mapped to the PokemonPokemonType table.
 */
using SQLite;

namespace Pokedex.DataAccess.Domain
{
    [Table("PokemonPokemonType")]
    public class PokemonPokemonType
    {
        public int PokemonPokemonTypeId { get; set; }
        public int PokemonId { get; set; }
        public int PokemonTypeId { get; set; }
    }
}
