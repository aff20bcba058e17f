// Stand-in for the FreshMvvm package, which the NuGet registry here does not serve: page models,
// their pages and navigation, with only the members that Pokedex calls.
using System.ComponentModel;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace FreshMvvm
{
    public abstract class FreshBasePageModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public PageModelCoreMethods CoreMethods { get; internal set; }

        public virtual void Init(object initData)
        {
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    public class PageModelCoreMethods
    {
        private readonly Page _currentPage;

        public PageModelCoreMethods(Page currentPage)
        {
            _currentPage = currentPage;
        }

        /// <summary>
        /// Pushes the page of TPageModel onto the navigation of the page the calling model is bound
        /// to.
        /// </summary>
        public Task PushPageModel<TPageModel>(object data) where TPageModel : FreshBasePageModel
        {
            return _currentPage.Navigation.PushAsync(FreshPageModelResolver.ResolvePageModel<TPageModel>(data));
        }
    }

    public static class FreshPageModelResolver
    {
        /// <summary>
        /// The page of a model named XPageModel is the class XPage beside it: it is created, bound to
        /// the model, and then the model's Init runs with the data.
        /// </summary>
        public static Page ResolvePageModel<TPageModel>(object data) where TPageModel : FreshBasePageModel
        {
            var pageModel = (FreshBasePageModel)FreshIOC.Container.Resolve(typeof(TPageModel));
            var pageModelName = typeof(TPageModel).FullName;
            var pageName = pageModelName.Substring(0, pageModelName.Length - "Model".Length);
            var page = (Page)System.Activator.CreateInstance(typeof(TPageModel).Assembly.GetType(pageName, true));
            page.BindingContext = pageModel;
            pageModel.CoreMethods = new PageModelCoreMethods(page);
            pageModel.Init(data);
            return page;
        }
    }

    public class FreshTabbedNavigationContainer : TabbedPage
    {
        public Page AddTab<TPageModel>(string title, string icon) where TPageModel : FreshBasePageModel
        {
            var tab = CreateContainerPage(FreshPageModelResolver.ResolvePageModel<TPageModel>(null));
            tab.Title = title;
            tab.IconImageSource = icon;
            Children.Add(tab);
            return tab;
        }

        protected virtual Page CreateContainerPage(Page page)
        {
            return new NavigationPage(page);
        }
    }
}
