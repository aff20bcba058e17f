namespace Pokedex.DataAccess.Repository.Concrete
{
    public interface IRepository
    {
        // this is required to allow repositories to be actually used with the app
        // the constructor cannot be used because the app must provide a dependency object
        // to a repository ie theb Database file path, which is only available at runtime.
        void SetDBPath(string dbPath);
    }
}
