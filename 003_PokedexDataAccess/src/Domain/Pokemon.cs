/*
 * Entity for one Pokemon row, keyed by an auto-incremented PokemonId; its type set starts empty
 * and is filled by repositories from link rows.
 */
using SQLite;
using System.Collections.Generic;

namespace Pokedex.DataAccess.Domain
{
    public class Pokemon
    {
        public Pokemon()
        {
            PokemonTypes = new HashSet<PokemonType>();
        }

        [AutoIncrement, PrimaryKey]
        public int PokemonId { get; set; }
        public int GalarId { get; set; }
        public int NationalId { get; set; }
        public string Name { get; set; }

        public virtual ICollection<PokemonType> PokemonTypes { get; set; }
    }
}
