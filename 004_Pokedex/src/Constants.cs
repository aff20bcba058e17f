/*
 * Holds the compile-time names of the two databases, each as a bare name and as a file name ending
 * in .db.
 */
namespace Pokedex
{
    public static class Constants
    {
        public static class Strings
        {
            public const string DataBaseName = "pokedex";

            public const string DataBaseFullName = "pokedex.db";

            public const string UserDatabaseName = "userdata";

            public const string UserDatabaseFullName = "userdata.db";
        }
    }
}
