/*
 * A page built from its XAML, with named controls looked up and stored in fields after loading.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Xamarin_Triggers.Views
{
    public class MainView : ContentPage
    {
        private Slider SliderTriggers;
        private Entry EmailEntry;
        private Button ValidationButton;

        public MainView()
        {
            InitializeComponent();
        }

		void InitializeComponent()
		{
			global::Xamarin.Forms.Xaml.Extensions.LoadFromXaml (this, typeof(MainView));
			SliderTriggers = this.FindByName<Slider> ("SliderTriggers");
			EmailEntry = this.FindByName<Entry> ("EmailEntry");
			ValidationButton = this.FindByName<Button> ("ValidationButton");
		}
    }
}
