/*
 * Contract for reading Pokemon with their types, either all of them, filtered by name search, or
 * by ids.
 */
using Pokedex.DataAccess.Domain;
using Pokedex.DataAccess.Repository.Concrete;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Pokedex.DataAccess.Repository.Interface
{
    public interface IPokemonRepository : IRepository
    {
        Task<List<Pokemon>> Get(string search = null);
        Task<List<Pokemon>> GetByIds(List<int> pokemonIds);
    }
}
