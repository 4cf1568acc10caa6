using Xamarin.Forms;

namespace RenlaLor.CustomRenderer
{
    /// <summary>A toolbar item that can be hidden: while IsVisible is false it is off its page's toolbar.</summary>
    public class CustomToolbarItem : ToolbarItem
    {
        public static readonly BindableProperty IsVisibleProperty =
            BindableProperty.Create(nameof(IsVisible), typeof(bool), typeof(CustomToolbarItem), true, propertyChanged: OnIsVisibleChanged);

        Page _page;

        public bool IsVisible
        {
            get => (bool)GetValue(IsVisibleProperty);
            set => SetValue(IsVisibleProperty, value);
        }

        static void OnIsVisibleChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var item = (CustomToolbarItem)bindable;
            item._page = item._page ?? item.Parent as Page;
            if (item._page == null)
                return;
            // Posted: a binding can set it while the page goes through its toolbar items.
            Device.BeginInvokeOnMainThread(() =>
            {
                if (item.IsVisible && !item._page.ToolbarItems.Contains(item))
                    item._page.ToolbarItems.Add(item);
                else if (!item.IsVisible)
                    item._page.ToolbarItems.Remove(item);
            });
        }
    }
}
