using Xamarin.Forms;

namespace RenlaLor.CustomRenderer
{
    /// <summary>
    /// The toolbar item the pages' XAML names (a scan or view button); a ToolbarItem with no added
    /// behaviour of its own.
    /// </summary>
    public class CustomToolbarItem : ToolbarItem
    {
    }
}
