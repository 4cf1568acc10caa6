// Stand-in for Xamarin.CommunityToolkit: the effects' attached properties and the toast extension the
// program calls, under the toolkit's XAML namespace.
using System.Threading.Tasks;
using Xamarin.Forms;

[assembly: XmlnsDefinition("http://xamarin.com/schemas/2020/toolkit", "Xamarin.CommunityToolkit.Effects")]
[assembly: XmlnsDefinition("http://xamarin.com/schemas/2020/toolkit", "Xamarin.CommunityToolkit.Extensions")]
[assembly: XmlnsDefinition("http://xamarin.com/schemas/2020/toolkit", "Xamarin.CommunityToolkit.Converters")]
[assembly: XmlnsDefinition("http://xamarin.com/schemas/2020/toolkit", "Xamarin.CommunityToolkit.UI.Views")]

namespace Xamarin.CommunityToolkit.Effects
{
    public static class IconTintColorEffect
    {
        public static readonly BindableProperty TintColorProperty =
            BindableProperty.CreateAttached("TintColor", typeof(Color), typeof(IconTintColorEffect), default(Color));

        public static Color GetTintColor(BindableObject element) => (Color)element.GetValue(TintColorProperty);
        public static void SetTintColor(BindableObject element, Color value) => element.SetValue(TintColorProperty, value);
    }

    /// <summary>Removes an entry's native border; there is no native view here, so it only names the effect.</summary>
    public class RemoveBorderEffect : RoutingEffect
    {
        public RemoveBorderEffect() : base("xamarinCommunityToolkit.RemoveBorderEffect") { }
    }
}

namespace Xamarin.CommunityToolkit.Extensions
{
    /// <summary>Toasts show as the page's toast line; the host shows the latest.</summary>
    public static class ToastExtensions
    {
        public static string LastToast { get; private set; }

        public static Task DisplayToastAsync(this VisualElement element, string message, int durationMilliseconds = 3000)
        {
            LastToast = message;
            return Task.CompletedTask;
        }
    }
}
