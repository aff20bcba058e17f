/*
 * Type entity stored in the PokemonTypes table, with an auto-incremented Id.
 */
using SQLite;
using System.Collections.Generic;

namespace Pokedex.DataAccess.Domain
{
    [Table("PokemonTypes")]
    public class PokemonType
    {
        public PokemonType()
        {
            // Starts empty rather than null, so adds need no null check.
            Pokemon = new HashSet<Pokemon>();
        }

        [AutoIncrement, PrimaryKey]
        public int Id { get; set; }
        public string Name { get; set; }

        public virtual ICollection<Pokemon> Pokemon { get; set; }
    }
}
