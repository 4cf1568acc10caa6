/*
 * Extends Button with two bindable text alignments, horizontal and vertical, both defaulting to
 * Start. Each CLR property reads and writes its value through GetValue and SetValue on the
 * matching static BindableProperty.
 */
using System;
using System.IO;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.CustomRenderer
{
    [Obsolete]
    public class CustomButton  : Button
    {
        /// <summary>
        /// Registered against HorizontalTextAlignment, so XAML bindings, styles and setters reach
        /// the same stored value as the property.
        /// </summary>
        public static BindableProperty HorizontalTextAlignmentProperty =
             BindableProperty.Create<CustomButton, TextAlignment>(x => x.HorizontalTextAlignment, TextAlignment.Start);
        public static BindableProperty VerticalTextAlignmentProperty =
             BindableProperty.Create<CustomButton, TextAlignment>(x => x.VerticalTextAlignment, TextAlignment.Start);

        public TextAlignment HorizontalTextAlignment
        {
            get { return (TextAlignment)GetValue(HorizontalTextAlignmentProperty); }
            set { SetValue(HorizontalTextAlignmentProperty, value); }
        }

        public TextAlignment VerticalTextAlignment
        {
            get { return (TextAlignment)GetValue(VerticalTextAlignmentProperty); }
            set { SetValue(VerticalTextAlignmentProperty, value); }
        }
    }
}
