/*
 * A trigger action that recolors a Slider according to its current value whenever the trigger
 * fires.
 */
using Xamarin.Forms;

namespace Xamarin_Triggers.Triggers
{
    public class SliderColorTrigger : TriggerAction<Slider>
    {
        protected override void Invoke(Slider sender)
        {
            double sliderValue = sender.Value;

            // Values below 40 turn it red and values above 60 turn it green; 40 through 60
            // inclusive, such as 50, turn it black.
            if (sliderValue < 40)
            {
                sender.BackgroundColor = Color.Red;
            }
            else if (sliderValue > 60)
            {
                sender.BackgroundColor = Color.Green;
            }
            else
            {
                sender.BackgroundColor = Color.Black;
            }
        }
    }
}
