/*
 * Reads Pokemon rows from the SQLite file at the stored path and attaches their types. Each query
 * opens its own connection and fetches the Pokemon. It then loads every type and every link row
 * and joins them in memory, adding each linked type to the Pokemon's PokemonTypes set. SetDBPath
 * must run first.
 */
using Pokedex.DataAccess.Domain;
using Pokedex.DataAccess.Repository.Interface;
using SQLite;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Pokedex.DataAccess.Repository.Concrete
{
    public class PokemonRepository : BaseRepository, IPokemonRepository
    {
        public async Task<List<Pokemon>> Get(string search = null)
        {
            var _db = new SQLiteAsyncConnection(_databasePath);

            var basicList = _db.Table<Pokemon>();

            // A null search returns all rows; any other string, including an empty one, filters by
            // case-insensitive substring of Name.
            if (search != null)
            {
                basicList = basicList.Where(x => x.Name.ToLower().Contains(search.ToLower()));
            }

            basicList = basicList.OrderBy(x => x.GalarId);

            var result = await basicList.ToListAsync();

            var pokemonTypes = await _db.Table<PokemonType>().ToListAsync();
            var relationships = await _db.Table<PokemonPokemonType>().ToListAsync();

            foreach (var pokemon in result)
            {
                // Example: link rows (1,3) and (1,5) give Pokemon 1 types 3 and 5. Single throws
                // if a link names a type id absent from the types table.
                foreach (var relationship in relationships.Where(x => x.PokemonId == pokemon.PokemonId))
                {
                    var type = pokemonTypes.Single(x => x.Id == relationship.PokemonTypeId);
                    pokemon.PokemonTypes.Add(type);
                }
            }

            return result;
        }

        public async Task<List<Pokemon>> GetByIds(List<int> pokemonIds)
        {
            var _db = new SQLiteAsyncConnection(_databasePath);
            // The id filter runs in the query; an empty list yields an empty result, and no
            // ordering is applied.
            var result = await _db.Table<Pokemon>().Where(x => pokemonIds.Contains(x.PokemonId)).ToListAsync();

            var pokemonTypes = await _db.Table<PokemonType>().ToListAsync();
            var relationships = await _db.Table<PokemonPokemonType>().ToListAsync();

            foreach (var pokemon in result)
            {
                foreach (var relationship in relationships.Where(x => x.PokemonId == pokemon.PokemonId))
                {
                    var type = pokemonTypes.Single(x => x.Id == relationship.PokemonTypeId);
                    pokemon.PokemonTypes.Add(type);
                }
            }


            return result;
        }
    }
}
