using Xamarin.Forms;

namespace RenlaLor.CustomRenderer
{
    /// <summary>
    /// The toolbar item the pages' XAML names (a scan or view button); a ToolbarItem with no added
    /// behaviour of its own but IsVisible, which the platform's toolbar honours.
    /// </summary>
    public class CustomToolbarItem : ToolbarItem
    {
        public static readonly BindableProperty IsVisibleProperty =
            BindableProperty.Create(nameof(IsVisible), typeof(bool), typeof(CustomToolbarItem), true);

        public bool IsVisible
        {
            get => (bool)GetValue(IsVisibleProperty);
            set => SetValue(IsVisibleProperty, value);
        }
    }
}
