/*
 * Starts the app through Host and checks the main page's named controls and the slider's
 * value-driven background colour.
 */
using Xamarin.Forms;
using Xamarin_Triggers.Views;
using Xunit;

public class MainViewTests
{
    [Fact]
    public void StartOpensMainViewWithEntryAndButton()
    {
        var page = Assert.IsType<MainView>(Host.Start());
        Assert.NotNull(page.FindByName<Entry>("EmailEntry"));
        Assert.NotNull(page.FindByName<Button>("ValidationButton"));
    }

    [Fact]
    public void SliderColourFollowsItsValue()
    {
        var slider = Host.Start().FindByName<Slider>("SliderTriggers");
        // Values straddle both edges: below 40 expects red, 40 to 60 black, above 60 green.
        foreach (var (value, colour) in new[] { (39.9, Color.Red), (40, Color.Black), (60, Color.Black), (60.1, Color.Green) })
        {
            slider.Value = value;
            Assert.Equal(colour, slider.BackgroundColor);
        }
    }
}
