/*
 * Lists every Pokemon type from the SQLite file whose path is stored by SetDBPath, which must be
 * called before Get.
 */
using Pokedex.DataAccess.Domain;
using Pokedex.DataAccess.Repository.Interface;
using SQLite;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Linq;

namespace Pokedex.DataAccess.Repository.Concrete
{
    public class PokemonTypeRepository : IPokemonTypeRepository
    {
        /// <summary>
        /// Kept here because this class does not derive from BaseRepository.
        /// </summary>
        private string _databasePath;   

        public PokemonTypeRepository()
        {
        }

        public void SetDBPath(string dbPath)
        {
            _databasePath = dbPath;
        }

        public async Task<List<PokemonType>> Get()
        {
            var _db = new SQLiteAsyncConnection(_databasePath);
            return await _db.Table<PokemonType>().ToListAsync();
        }
    }
}
