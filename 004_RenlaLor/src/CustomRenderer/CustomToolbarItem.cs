using Xamarin.Forms;

namespace RenlaLor.CustomRenderer
{
    /// <summary>
    /// The toolbar item the scanning pages declare (an icon with its text); it works as a plain
    /// ToolbarItem.
    /// </summary>
    public class CustomToolbarItem : ToolbarItem
    {
    }
}
