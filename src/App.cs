using Xamarin.Forms;
using Xamarin_Triggers.Triggers;
using Xamarin_Triggers.Views;

namespace Xamarin_Triggers
{
    public class App
    {
        public static Page GetMainPage()
        {
            MainView _mainView = new MainView();

            // Wrapping the page in a navigation frame lets it push further pages.
            return new NavigationPage(_mainView);
        }
    }
}
