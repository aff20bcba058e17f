/*
 * One captured Pokemon, stored by id; the id is the primary key.
 */
namespace Pokedex.DataAccess.Domain.UserData
{
    public class UserCapturedPokemon
    {
        [SQLite.PrimaryKey]
        public int PokemonId { get; set; }
    }
}
