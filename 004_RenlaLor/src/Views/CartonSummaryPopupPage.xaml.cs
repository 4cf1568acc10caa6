/*
 * Shows a popup listing carton detail lines, ordered by receiving status, with the page as its own
 * binding source.
 */
using JsonDataClass.V2;
using Rg.Plugins.Popup.Pages;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CartonSummaryPopupPage : PopupPage
    {
        public List<JsonDetail> Details { get; set; }
        public CartonSummaryPopupPage(List<JsonDetail> details)
        {
            InitializeComponent();
            // False sorts before true, so under-received lines come first, then fully received,
            // then over-received; for example, with 5 ordered, received 3 precedes 5, which
            // precedes 7.
            Details = details.OrderBy(x => x.ReceivedQty > x.OrderQty).ThenBy(x => x.ReceivedQty == x.OrderQty).ToList();
            BindingContext = this;
        }
    }
}
