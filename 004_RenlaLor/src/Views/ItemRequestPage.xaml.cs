/*
 * Builds in code the list cell for one requested item. LoadItemRequestCell lays out a header with
 * the item code, unit and batch, then a row of three cards. Each card comes from CreateCard, whose
 * two labels come from CreateReservedLabel and turn green or amber from the item's ReservedFlag.
 * Every binding path resolves against the cell's BindingContext, except the long-press command,
 * which is looked up on the enclosing page.
 */
using Xamarin.CommunityToolkit.Effects;

using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace RenlaLor.Views
{
    public partial class ItemRequestPage : ContentPage
    {
        /// <summary>
        /// Builds the cell that shows a single requested item.
        /// </summary>
        /// <returns>The cell.</returns>
        static object LoadItemRequestCell()
        {
            // The code and unit are bound to separate spans so one label shows both, e.g.
            // ItemMasterCode "A100" and ItemUomCode "PCS" read as "A100 (PCS)".
            var codeSpan = new Span();
            codeSpan.SetBinding(Span.TextProperty, "ItemMasterCode");
            var uomSpan = new Span();
            uomSpan.SetBinding(Span.TextProperty, "ItemUomCode");

            var formattedText = new FormattedString();
            formattedText.Spans.Add(codeSpan);
            formattedText.Spans.Add(new Span { Text = " (" });
            formattedText.Spans.Add(uomSpan);
            formattedText.Spans.Add(new Span { Text = ")" });

            // FillAndExpand lets the item text take the spare width and push the batch badge to
            // the right end of the header.
            var itemLabel = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                FormattedText = formattedText
            };

            var batchLabel = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label))
            };
            batchLabel.SetBinding(Label.TextProperty, "Batch");
            // Colors are set with SetDynamicResource so the badge follows the resource dictionary
            // if its entries change at run time.
            batchLabel.SetDynamicResource(Label.TextColorProperty, "ButtonIcon");

            var batchFrame = new Frame
            {
                Padding = new Thickness(5, 2),
                CornerRadius = 5,
                BorderColor = Color.Transparent,
                Content = batchLabel
            };
            batchFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "InfoButton");

            var header = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Margin = new Thickness(5, 0),
                Children = { itemLabel, batchFrame }
            };

            // One star row and three star columns give the three cards equal widths.
            var cardGrid = new Grid
            {
                RowDefinitions =
                {
                    new RowDefinition { Height = GridLength.Star }
                },
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = GridLength.Star }
                }
            };
            // Column 0 is the only column of outerGrid, which defines none, so the card grid spans
            // its full width.
            Grid.SetColumn(cardGrid, 0);
            // Each call passes its own column index, so the order of these three lines does not
            // affect placement.
            cardGrid.Children.Add(CreateCard(0, "PendingQty", "Quantity"));
            cardGrid.Children.Add(CreateCard(1, "Remark2", "Picked By"));
            cardGrid.Children.Add(CreateCard(2, "Remark", "Fulfilled By"));

            var outerGrid = new Grid();
            outerGrid.Children.Add(cardGrid);

            var frame = new Frame
            {
                Padding = new Thickness(5),
                CornerRadius = 5,
                Margin = new Thickness(0, 5),
                Content = new StackLayout
                {
                    Spacing = 5,
                    Children = { header, outerGrid }
                }
            };
            frame.SetDynamicResource(VisualElement.BackgroundColorProperty, "SearchBackground");
            // On press the cell shrinks to 95% and fades to half opacity; a hold of 500 ms counts
            // as a long press.
            frame.SetValue(TouchEffect.PressedScaleProperty, 0.95);
            // FindAncestor resolves the path on the nearest ContentPage element itself, not its
            // BindingContext, so LongPressCommand must be a property of the page.
            frame.SetBinding(TouchEffect.LongPressCommandProperty, new Binding("LongPressCommand", source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(ContentPage))));
            // The "." path passes the whole item bound to this cell as the command parameter.
            frame.SetBinding(TouchEffect.LongPressCommandParameterProperty, new Binding("."));
            frame.SetValue(TouchEffect.PressedOpacityProperty, 0.5);
            frame.SetValue(TouchEffect.LongPressDurationProperty, 500);

            return new ViewCell { View = frame };
        }

        /// <summary>
        /// Creates a card with a bound value above a fixed caption.
        /// </summary>
        /// <param name="column">The grid column of the card.</param>
        /// <param name="valuePath">The binding path of the value.</param>
        /// <param name="caption">The caption text.</param>
        /// <returns>The card.</returns>
        static Frame CreateCard(int column, string valuePath, string caption)
        {
            // The value and caption share the reserved coloring, so both change together when
            // ReservedFlag changes.
            var valueLabel = CreateReservedLabel();
            valueLabel.SetBinding(Label.TextProperty, valuePath);

            var captionLabel = CreateReservedLabel();
            captionLabel.Text = caption;

            var card = new Frame
            {
                CornerRadius = 10,
                Padding = new Thickness(10, 5),
                Content = new StackLayout
                {
                    Spacing = 0,
                    Children = { valueLabel, captionLabel }
                }
            };
            card.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
            // The attached column only takes effect once the caller adds the card to a Grid.
            Grid.SetColumn(card, column);
            return card;
        }

        /// <summary>
        /// Creates a caption sized label that shows the success color for reserved items and the warning color otherwise.
        /// </summary>
        /// <returns>The label.</returns>
        static Label CreateReservedLabel()
        {
            var label = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label))
            };

            // While ReservedFlag matches "True" the trigger applies the success color; when it
            // stops matching, the style's warning color returns.
            var reservedTrigger = new DataTrigger(typeof(Label))
            {
                Binding = new Binding("ReservedFlag"),
                Value = "True"
            };
            reservedTrigger.Setters.Add(new Setter { Property = Label.TextColorProperty, Value = new DynamicResource("SuccessLabel") });
            label.Triggers.Add(reservedTrigger);

            // Trigger setters take precedence over style setters, which is why the warning color
            // sits in the style as the fallback and not on the label directly.
            var style = new Style(typeof(Label));
            // Each label gets its own Style instance, created on every call.
            style.Setters.Add(new Setter { Property = Label.TextColorProperty, Value = new DynamicResource("WarningLabel") });
            label.Style = style;

            return label;
        }
    }
}
