/*
 * Builds the app's start page, a navigation page whose root is MainView.
 */
using Xamarin.Forms;
using Xamarin_Triggers.Triggers;
using Xamarin_Triggers.Views;

namespace Xamarin_Triggers
{
    public class App
    {
        public static Page GetMainPage()
        {
            return new NavigationPage(new MainView());
        }
    }
}
