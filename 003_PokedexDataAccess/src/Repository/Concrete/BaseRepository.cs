/*
 * Holds the database path that derived repositories open a connection to on each call.
 */
namespace Pokedex.DataAccess.Repository.Concrete
{
    public abstract class BaseRepository : IRepository
    {
        protected string _databasePath;

        public void SetDBPath(string dbPath)
        {
            _databasePath = dbPath;
        }
    }
}
