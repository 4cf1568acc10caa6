namespace RenlaLor.Model
{
    // The session lists and models that App (App.Session.xaml.cs) keeps for the pages. The first commit
    // holds no members of them; they are plain classes until a page gives them content.
    public class LogInModel { }
    public class SeasonModel { }
    public class CodeDataListModel { }
    public class AllowCodeModel { }
    public class NewAllowCodeModel { }
    public class VehicleInfoModel { }
    public class SnList { }
    public class ShipLicensePlateModel { }
    public class InspectionModel { }
    public class RadioSwitchModel { }
    public class ReasonListModel { }
}

namespace RenlaLor.Module.Shipping.Delivery
{
    // Pages App (App.Session.xaml.cs) keeps references to; the first commit holds no content for them.
    public class DeliveryPage : Xamarin.Forms.ContentPage { }
    public class ShipQtyItemSectionPage : Xamarin.Forms.ContentPage { }
}
