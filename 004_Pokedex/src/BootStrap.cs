/*
 * Sets up data access. It registers the two repository implementations in the FreshMvvm container,
 * then resolves each one to give it its database path, and has the user repository create its
 * database.
 */
using FreshMvvm;
using Pokedex.DataAccess.Repository.Concrete;
using Pokedex.DataAccess.Repository.Interface;

namespace Pokedex
{
    public static class BootStrap
    {
        public static void RunSetup(string dbPath, string userDbPath)
        {
            // Registration must come first, because SetupDataBase resolves both repositories from
            // the container.
            InitializeIoc();
            SetupDataBase(dbPath, userDbPath);
        }

        private static void InitializeIoc()
        {
            FreshIOC.Container.Register<IPokemonRepository, PokemonRepository>();
            FreshIOC.Container.Register<IUserCapturedDataRepository, UserCapturedDataRepository>();
        }

        private static void SetupDataBase(string dbPath, string userDbPath)
        {
            FreshIOC.Container.Resolve<IPokemonRepository>().SetDBPath(dbPath);
            var userCapturedDataRepository = FreshIOC.Container.Resolve<IUserCapturedDataRepository>();
            userCapturedDataRepository.SetDBPath(userDbPath);
            // Called after SetDBPath, so creation uses the path that was just set.
            userCapturedDataRepository.EnsureUserDatabaseIsCreated();
        }
    }
}
