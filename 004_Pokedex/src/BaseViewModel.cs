/*
 * Base page model that gives each page an overridable navigation title, empty by default.
 */
using FreshMvvm;

namespace Pokedex
{
    public abstract class BaseViewModel : FreshBasePageModel
    {
        public virtual string NavigationTitle { get => string.Empty; }
    }
}
