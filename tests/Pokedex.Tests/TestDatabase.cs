/*
 * Gives each test its own temporary folder for SQLite files and deletes the folder on Dispose. It
 * can also build a small creature database whose row order, type ids and type links cover the
 * repository tests' cases.
 */
using System;
using System.IO;
using SQLite;

namespace Pokedex.Tests
{
    /// <summary>
    /// A temporary folder for the tests' SQLite files, removed when the test ends.
    /// </summary>
    public sealed class TestDatabase : IDisposable
    {
        /// <summary>
        /// A new Guid for each instance keeps tests that run in parallel out of each other's files.
        /// </summary>
        public string Folder { get; } = Path.Combine(Path.GetTempPath(), "pokedex-tests-" + Guid.NewGuid().ToString("N"));

        public TestDatabase()
        {
            Directory.CreateDirectory(Folder);
        }

        public string PathOf(string fileName) => Path.Combine(Folder, fileName);

        /// <summary>
        /// A small creature database: rows are stored out of Galar order, and Toxel has no type link.
        /// </summary>
        public string CreateCreatureDatabase()
        {
            // The file name is fixed, so this can run once per instance; a second call would fail
            // on CREATE TABLE.
            var path = PathOf("pokedex.db");
            using (var connection = new SQLiteConnection(path))
            {
                connection.Execute("CREATE TABLE Pokemon (PokemonId integer PRIMARY KEY AUTOINCREMENT, GalarId integer, NationalId integer, Name varchar)");
                connection.Execute("CREATE TABLE PokemonTypes (Id integer PRIMARY KEY AUTOINCREMENT, Name varchar)");
                connection.Execute("CREATE TABLE PokemonPokemonType (PokemonPokemonTypeId integer, PokemonId integer, PokemonTypeId integer)");
                // The type ids have gaps (7, 10, 14, 18) to show that ids are read, not counted.
                foreach (var (id, name) in new[] { (7, "Fire"), (10, "Grass"), (14, "Poison"), (18, "Water") })
                    connection.Execute("INSERT INTO PokemonTypes (Id, Name) VALUES (?, ?)", id, name);
                // Each tuple is PokemonId, GalarId, NationalId, Name; for example, PokemonId 1 is
                // Sobble with Galar id 3.
                foreach (var (id, galarId, nationalId, name) in new[] { (1, 3, 816, "Sobble"), (2, 1, 810, "Grookey"), (3, 2, 813, "Scorbunny"), (4, 300, 1, "Bulbasaur"), (5, 301, 848, "Toxel") })
                    connection.Execute("INSERT INTO Pokemon (PokemonId, GalarId, NationalId, Name) VALUES (?, ?, ?, ?)", id, galarId, nationalId, name);
                // The links are Sobble to Water, Grookey and Bulbasaur to Grass, Scorbunny to
                // Fire, and Bulbasaur also to Poison; Toxel gets none.
                foreach (var (id, pokemonId, typeId) in new[] { (1, 1, 18), (2, 2, 10), (3, 3, 7), (4, 4, 10), (5, 4, 14) })
                    connection.Execute("INSERT INTO PokemonPokemonType (PokemonPokemonTypeId, PokemonId, PokemonTypeId) VALUES (?, ?, ?)", id, pokemonId, typeId);
            }
            return path;
        }

        public void Dispose()
        {
            // The recursive delete removes the folder and every file in it.
            Directory.Delete(Folder, true);
        }
    }
}
