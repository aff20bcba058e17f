/*
 * Keeps the user's captured Pokemon ids in a separate SQLite file. EnsureUserDatabaseIsCreated
 * must run after SetDBPath and before the other calls, so that the file and table exist. Each
 * later call opens a fresh connection on the same path. The ids form the table's primary key, so
 * each is stored at most once.
 */
using Pokedex.DataAccess.Domain.UserData;
using SQLite;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace Pokedex.DataAccess.Repository.Concrete
{
    public class UserCapturedDataRepository : BaseRepository, IUserCapturedDataRepository
    {
        // it creates the database if it doesn't exist
        public void EnsureUserDatabaseIsCreated()
        {
            if (!DoesUserDatabaseExist())
            {
                this.CreateDatabase();
            }

            // CreateTableAsync adds the table only if it is missing, so repeated calls keep
            // existing data.
            var _db = new SQLiteAsyncConnection(_databasePath);
            // Waited for, so the table exists when this method returns.
            _db.CreateTableAsync<UserCapturedPokemon>().GetAwaiter().GetResult();
        }

        public bool DoesUserDatabaseExist()
        {
            return File.Exists(_databasePath);
        }

        public void CreateDatabase()
        {
            // A user file is only created here when none exists, and that file starts empty, which
            // SQLite opens as an empty database.
            File.WriteAllBytes(_databasePath, new byte[0]);
        }

        public async Task<List<int>> Get()
        {
            var _db = new SQLiteAsyncConnection(_databasePath);
            var data = await _db.Table<UserCapturedPokemon>().ToListAsync();
            return data.Select(x => x.PokemonId).ToList();
        }

        public async Task<int?> GetById(int pokemonId)
        {
            var _db = new SQLiteAsyncConnection(_databasePath);
            var list = await _db.Table<UserCapturedPokemon>().ToListAsync();
            // Loads all captured rows and searches them in memory; returns the id when it is
            // captured, otherwise null.
            var pokemon = list.FirstOrDefault(p => p.PokemonId == pokemonId);
            return pokemon?.PokemonId;
        }

        public async Task AddPokemon(int pokemonId)
        {
            var _db = new SQLiteAsyncConnection(_databasePath);
            // Inserting an id that is already stored breaks the primary key, so the insert fails.
            await _db.InsertAsync(new UserCapturedPokemon
            {
                PokemonId = pokemonId
            });
        }

        public async Task RemovePokemon(int pokemonId)
        {
            var _db = new SQLiteAsyncConnection(_databasePath);
            // Deletion matches on the primary key only; an id that is not stored removes nothing.
            await _db.DeleteAsync(new UserCapturedPokemon
            {
                PokemonId = pokemonId
            });
        }
    }
}
