// Stand-in for the phone platform: plays Forms.Init, then opens the app's main page.
using System;
using System.Reflection;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin_Triggers;

public class Host : DispatchProxy
{
    /// <summary>
    /// Only GetAssemblies is answered; any other platform service member throws
    /// NotSupportedException.
    /// </summary>
    protected override object Invoke(MethodInfo method, object[] args) =>
        method.Name == "GetAssemblies" ? AppDomain.CurrentDomain.GetAssemblies() : throw new NotSupportedException(method.Name);

    public static Page Start()
    {
        Device.PlatformServices = Create<IPlatformServices, Host>();
        return ((NavigationPage)App.GetMainPage()).CurrentPage;
    }

    static void Main(string[] args)
    {
        var slider = Start().FindByName<Slider>("SliderTriggers");
        foreach (var arg in args)
        {
            slider.Value = double.Parse(arg);
            Console.WriteLine($"{slider.Value} {slider.BackgroundColor}");
        }
    }
}
