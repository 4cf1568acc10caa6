using Xamarin.Forms;

namespace RenlaLor.CustomRenderer
{
    /// <summary>A switch with its own on, off and thumb colours (drawn by the platform renderer).</summary>
    public class CustomSwitch : Switch
    {
        /// <summary>
        /// Each colour starts as Color.Default; the renderer reads these properties to draw the
        /// switch.
        /// </summary>
        public static readonly BindableProperty SwitchOnColorProperty =
            BindableProperty.Create(nameof(SwitchOnColor), typeof(Color), typeof(CustomSwitch), Color.Default);

        public static readonly BindableProperty SwitchOffColorProperty =
            BindableProperty.Create(nameof(SwitchOffColor), typeof(Color), typeof(CustomSwitch), Color.Default);

        public static readonly BindableProperty SwitchThumbColorProperty =
            BindableProperty.Create(nameof(SwitchThumbColor), typeof(Color), typeof(CustomSwitch), Color.Default);

        /// <summary>
        /// Get and set go through the bindable property store, so bindings and styles can set the
        /// colour.
        /// </summary>
        public Color SwitchOnColor
        {
            get => (Color)GetValue(SwitchOnColorProperty);
            set => SetValue(SwitchOnColorProperty, value);
        }

        public Color SwitchOffColor
        {
            get => (Color)GetValue(SwitchOffColorProperty);
            set => SetValue(SwitchOffColorProperty, value);
        }

        public Color SwitchThumbColor
        {
            get => (Color)GetValue(SwitchThumbColorProperty);
            set => SetValue(SwitchThumbColorProperty, value);
        }
    }
}
