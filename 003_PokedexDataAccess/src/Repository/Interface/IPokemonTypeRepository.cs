/*
 * Contract for listing Pokemon types; declares its own SetDBPath instead of extending IRepository.
 */
using Pokedex.DataAccess.Domain;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Pokedex.DataAccess.Repository.Interface
{
    public interface IPokemonTypeRepository
    {
        Task<List<PokemonType>> Get();
        void SetDBPath(string dbPath);
    }
}
