/*
 * Contract for the user's captured-Pokemon store: create it, then list, add, remove and look up
 * captured ids.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Pokedex.DataAccess.Repository.Concrete
{
    public interface IUserCapturedDataRepository : IRepository
    {
        void EnsureUserDatabaseIsCreated();
        Task<List<int>> Get();
        Task AddPokemon(int pokemonId);
        Task RemovePokemon(int pokemonId);
        Task<int?> GetById(int pokemonId);
    }
}
