/*
 * Tests the repositories against a small SQLite file made by TestDatabase, and the user repository
 * against a file that does not exist yet. Every repository is given its path before it is used.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Pokedex.DataAccess.Domain.UserData;
using Pokedex.DataAccess.Repository.Concrete;
using SQLite;
using Xunit;

namespace Pokedex.Tests
{
    public class RepositoryTests
    {
        [Fact]
        public async Task PokemonGetOrdersByGalarIdJoinsTypesAndSearchesNames()
        {
            using (var database = new TestDatabase())
            {
                var repository = new PokemonRepository();
                repository.SetDBPath(database.CreateCreatureDatabase());

                var all = await repository.Get();
                // Results are ordered by Galar id: 1, 2, 3, 300, 301 gives Grookey, Scorbunny,
                // Sobble, Bulbasaur, Toxel, not the row order.
                Assert.Equal(new[] { "Grookey", "Scorbunny", "Sobble", "Bulbasaur", "Toxel" }, all.Select(p => p.Name));
                // Bulbasaur has two type links, and both are joined.
                Assert.Equal(new[] { "Grass", "Poison" }, all[3].PokemonTypes.Select(t => t.Name).OrderBy(n => n));
                // Toxel has no link but is still returned, with an empty type list.
                Assert.Empty(all[4].PokemonTypes);

                // The name search ignores case: "BUL" matches Bulbasaur.
                var found = await repository.Get("BUL");
                Assert.Equal(new[] { "Bulbasaur" }, found.Select(p => p.Name));
                // An empty search term returns all five.
                Assert.Equal(5, (await repository.Get("")).Count);
            }
        }

        [Fact]
        public async Task PokemonGetByIdsJoinsTypesAndSkipsUnknownIds()
        {
            using (var database = new TestDatabase())
            {
                var repository = new PokemonRepository();
                repository.SetDBPath(database.CreateCreatureDatabase());

                // Id 99 has no row and is skipped, with no error.
                var found = await repository.GetByIds(new List<int> { 1, 4, 99 });
                Assert.Equal(new[] { "Sobble", "Bulbasaur" }, found.OrderBy(p => p.PokemonId).Select(p => p.Name));
                Assert.Equal("Water", found.Single(p => p.PokemonId == 1).PokemonTypes.Single().Name);
                // An empty id list gives an empty result.
                Assert.Empty(await repository.GetByIds(new List<int>()));
            }
        }

        [Fact]
        public async Task PokemonTypeGetReturnsEveryType()
        {
            using (var database = new TestDatabase())
            {
                var repository = new PokemonTypeRepository();
                repository.SetDBPath(database.CreateCreatureDatabase());

                var types = await repository.Get();
                // Every type row comes back with its stored id, even though the ids are not
                // consecutive.
                Assert.Equal(new[] { 7, 10, 14, 18 }, types.Select(t => t.Id).OrderBy(id => id));
            }
        }

        [Fact]
        public async Task UserDatabaseIsCreatedFromAMissingFileAndKeepsWhatItHolds()
        {
            using (var database = new TestDatabase())
            {
                // The file does not exist yet; EnsureUserDatabaseIsCreated makes it.
                var path = database.PathOf("userdata.db");
                var repository = new UserCapturedDataRepository();
                repository.SetDBPath(path);

                repository.EnsureUserDatabaseIsCreated();
                // The table stands as soon as ensure-created returns, seen through a connection of its own.
                using (var connection = new SQLiteConnection(path))
                    Assert.NotEmpty(connection.GetTableInfo(nameof(UserCapturedPokemon)));
                Assert.Empty(await repository.Get());

                await repository.AddPokemon(25);
                await repository.AddPokemon(7);
                Assert.Equal(new[] { 7, 25 }, (await repository.Get()).OrderBy(id => id));
                // GetById returns the id itself when the creature is saved, and null otherwise.
                Assert.Equal(25, await repository.GetById(25));
                Assert.Null(await repository.GetById(8));

                await repository.RemovePokemon(25);
                Assert.Null(await repository.GetById(25));

                // A second repository on the same file finds only what was kept, so creating the
                // database again leaves the data in place.
                var again = new UserCapturedDataRepository();
                again.SetDBPath(path);
                again.EnsureUserDatabaseIsCreated();
                Assert.Equal(new[] { 7 }, await again.Get());
            }
        }
    }
}
