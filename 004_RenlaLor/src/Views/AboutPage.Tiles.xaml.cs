/*
 * Builds in code a tappable tile: a round, white-tinted logo above a centered name, inside a
 * rounded, shadowed card that sits in a borderless outer frame. The logo, name and tap command all
 * come from bindings, so the tile stays empty until a binding context with those properties is
 * set. Backgrounds use dynamic resources, so they follow later resource changes.
 */
using System.Diagnostics.CodeAnalysis;
using Xamarin.CommunityToolkit.Effects;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class AboutPage : ContentPage
	{
		private static View CreateFunctionItemView()
		{
			var tapGesture = new TapGestureRecognizer
			{
				NumberOfTapsRequired = 1
			};
			// The command is bound by path, so it is resolved from the binding context the gesture
			// shares with the card it is attached to.
			tapGesture.SetBinding(TapGestureRecognizer.CommandProperty, "TappedCommand");

			var logo = new Image
			{
				HeightRequest = 42d,
				WidthRequest = 42d
			};
			logo.SetBinding(Image.SourceProperty, "FunctionLogo");
			logo.SetValue(IconTintColorEffect.TintColorProperty, Color.White);

			var logoFrame = new Frame
			{
				CornerRadius = 40f,
				Padding = new Thickness(12d),
				HasShadow = true,
				HorizontalOptions = LayoutOptions.Center,
				VerticalOptions = LayoutOptions.Center,
				Content = logo
			};
			logoFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "ListItemIconBackground");
			Grid.SetRow(logoFrame, 0);

			var nameLabel = new Label
			{
				FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
				FontFamily = "Inter-SemiBold",
				HorizontalTextAlignment = TextAlignment.Center,
				LineBreakMode = LineBreakMode.WordWrap,
				MaxLines = 2
			};
			nameLabel.SetBinding(Label.TextProperty, "FunctionDisplayName");
			Grid.SetRow(nameLabel, 1);

			var grid = new Grid
			{
				VerticalOptions = LayoutOptions.FillAndExpand,
				HorizontalOptions = LayoutOptions.FillAndExpand
			};
			// The name row sizes to its text (at most two lines), and the logo row takes whatever
			// height is left of the 140-unit card.
			grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
			grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
			grid.Children.Add(logoFrame);
			grid.Children.Add(nameLabel);

			var itemFrame = new Frame
			{
				CornerRadius = 20f,
				Margin = new Thickness(5d, 10d, 5d, 0d),
				Padding = new Thickness(15d, 14d),
				HasShadow = true,
				HeightRequest = 140d,
				Content = grid
			};
			itemFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "ListItemBackground");
			itemFrame.GestureRecognizers.Add(tapGesture);

			// The outer frame has zero padding and a transparent border, so the card's margins
			// show the page background colour around it.
			var container = new Frame
			{
				HorizontalOptions = LayoutOptions.FillAndExpand,
				Padding = new Thickness(0d),
				HasShadow = false,
				BorderColor = Color.Transparent,
				Content = itemFrame
			};
			container.SetDynamicResource(VisualElement.BackgroundColorProperty, "PageBackground");

			return container;
		}
	}
}
