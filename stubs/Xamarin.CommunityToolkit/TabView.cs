// Stand-in for Xamarin.CommunityToolkit: the tab strip (TabView, TabViewItem) and InvertedBoolConverter
// that the scanning pages' XAML names. The strip is a row of the items' titles; tapping one selects it
// and raises its TabTapped.
using System;
using System.Collections.Generic;
using System.Globalization;
using Xamarin.Forms;

namespace Xamarin.CommunityToolkit.UI.Views
{
    public enum TabStripPlacement { Top, Bottom }

    [ContentProperty(nameof(TabItems))]
    public class TabView : ContentView
    {
        public static readonly BindableProperty SelectedIndexProperty =
            BindableProperty.Create(nameof(SelectedIndex), typeof(int), typeof(TabView), 0, BindingMode.TwoWay);

        readonly StackLayout strip = new StackLayout { Orientation = StackOrientation.Horizontal };

        public TabView()
        {
            Content = strip;
            var items = new ObservableList();
            items.Added += item =>
            {
                item.Owner = this;
                strip.Children.Add(item);
            };
            TabItems = items;
        }

        public IList<TabViewItem> TabItems { get; }
        public int SelectedIndex { get => (int)GetValue(SelectedIndexProperty); set => SetValue(SelectedIndexProperty, value); }
        public TabStripPlacement TabStripPlacement { get; set; }
        public Color TabStripBackgroundColor { get => strip.BackgroundColor; set => strip.BackgroundColor = value; }
        public double TabStripHeight { get => strip.HeightRequest; set => strip.HeightRequest = value; }
        /// <summary>
        /// Indicator, content, transition and swipe settings are only stored here; the real TabView
        /// draws and uses them.
        /// </summary>
        public Color TabIndicatorColor { get; set; }
        public double TabIndicatorHeight { get; set; }
        public Color TabContentBackgroundColor { get; set; }
        public double TabContentHeight { get; set; }
        public bool IsTabTransitionEnabled { get; set; }
        public bool IsSwipeEnabled { get; set; }

        class ObservableList : List<TabViewItem>, IList<TabViewItem>
        {
            public event Action<TabViewItem> Added;
            void ICollection<TabViewItem>.Add(TabViewItem item)
            {
                Add(item);
                Added?.Invoke(item);
            }
        }
    }

    public class TabViewItem : ContentView
    {
        public static readonly BindableProperty BadgeTextProperty = BindableProperty.Create(nameof(BadgeText), typeof(string), typeof(TabViewItem));

        readonly Label title = new Label();

        public TabViewItem()
        {
            var tap = new TapGestureRecognizer();
            tap.Tapped += (s, e) =>
            {
                if (Owner != null)
                    Owner.SelectedIndex = Owner.TabItems.IndexOf(this);
                TabTapped?.Invoke(this, new TabTappedEventArgs(Content));
            };
            title.GestureRecognizers.Add(tap);
            base.Content = title;
        }

        internal TabView Owner { get; set; }
        public event EventHandler<TabTappedEventArgs> TabTapped;
        public string Text { get => title.Text; set => title.Text = value; }
        public Color TextColor { get => title.TextColor; set => title.TextColor = value; }
        public double FontSize { get => title.FontSize; set => title.FontSize = value; }
        public string FontFamily { get => title.FontFamily; set => title.FontFamily = value; }
        public string BadgeText { get => (string)GetValue(BadgeTextProperty); set => SetValue(BadgeTextProperty, value); }
        public Color BadgeBackgroundColor { get; set; }
        public Color BadgeTextColor { get; set; }
        /// <summary>The tab's page: kept, not shown (the strip shows the titles).</summary>
        public new View Content { get; set; }
    }

    public class TabTappedEventArgs : EventArgs
    {
        public TabTappedEventArgs(object content) => Content = content;
        public object Content { get; }
    }
}

namespace Xamarin.CommunityToolkit.Converters
{
    public class InvertedBoolConverter : IValueConverter
    {
        /// <summary>
        /// A value that is not a bool gives true here, where the real converter throws.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => !(value is bool b && b);
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => !(value is bool b && b);
    }
}
