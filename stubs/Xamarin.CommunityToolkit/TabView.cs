// Stand-in for Xamarin.CommunityToolkit's TabView and InvertedBoolConverter: the tab strip the pages
// declare, its items shown as tappable tabs (a tap selects the tab and raises TabTapped); not drawn.
using System;
using System.Globalization;
using Xamarin.Forms;

namespace Xamarin.CommunityToolkit.UI.Views
{
    public enum TabStripPlacement { Top, Bottom }

    public class TabView : StackLayout
    {
        public static readonly BindableProperty SelectedIndexProperty =
            BindableProperty.Create(nameof(SelectedIndex), typeof(int), typeof(TabView), 0, BindingMode.TwoWay);

        public int SelectedIndex
        {
            get => (int)GetValue(SelectedIndexProperty);
            set => SetValue(SelectedIndexProperty, value);
        }

        public TabStripPlacement TabStripPlacement { get; set; }
        public Color TabStripBackgroundColor { get; set; }
        public double TabStripHeight { get; set; }
        public Color TabIndicatorColor { get; set; }

        public TabView() => Orientation = StackOrientation.Horizontal;
    }

    public class TabViewItem : ContentView
    {
        readonly Label label = new Label();

        public TabViewItem()
        {
            Content = label;
            var tap = new TapGestureRecognizer();
            tap.Tapped += (s, e) =>
            {
                if (Parent is TabView tabs)
                    tabs.SelectedIndex = tabs.Children.IndexOf(this);
                TabTapped?.Invoke(this, EventArgs.Empty);
            };
            GestureRecognizers.Add(tap);
        }

        public string Text { get => label.Text; set => label.Text = value; }
        public Color TextColor { get => label.TextColor; set => label.TextColor = value; }
        public double FontSize { get => label.FontSize; set => label.FontSize = value; }

        public event EventHandler TabTapped;
    }
}

namespace Xamarin.CommunityToolkit.Converters
{
    public class InvertedBoolConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => !(value is bool b && b);
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => !(value is bool b && b);
    }
}
