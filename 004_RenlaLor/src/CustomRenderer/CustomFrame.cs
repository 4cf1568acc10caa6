/*
 * A Frame subclass holding start and end colors as plain, non-bindable properties.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.CustomRenderer
{
    public class CustomFrame : Frame
    {
        public Color StartColor { get; set; }

        public Color EndColor { get; set; }

        public CustomFrame()
        {
        }
    }
}
