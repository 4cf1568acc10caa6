using RenlaLor.CustomRenderer;
using Xamarin.Forms;

namespace RenlaLor.Views
{
    /// <summary>
    /// The views that SerialPopupPage's InitializeComponent builds, and the row templates of its two
    /// lists: serial rows from CreateSerialItemCell, SKU rows from CreateSkuItemCell.
    /// </summary>
    public partial class SerialPopupPage
    {
        Label PopupTitle, PopupSubtitle, PopupDescription, SerialCount, ViewModeFilter, EmptyListText;
        Frame OptionalTag, NormalSearch, AcceptButton;
        Grid FilterSearch;
        Entry SerialSearch;
        CustomEntry SerialSearch2;
        ListView SerialList, SkuList;

        class SerialListTemplate
        {
            public SerialPopupPage root;
            public object LoadDataTemplate() => root.CreateSerialItemCell();
        }

        class SkuListTemplate
        {
            public SerialPopupPage root;
            public object LoadDataTemplate() => root.CreateSkuItemCell();
        }
    }
}
