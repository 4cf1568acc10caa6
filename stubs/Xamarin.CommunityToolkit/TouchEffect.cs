// Stand-in for Xamarin.CommunityToolkit's TouchEffect: the press feedback and long press the program
// sets on views. There is no touch screen here: a tap on the view (the host's tap) stands for its
// long press and runs LongPressCommand with LongPressCommandParameter.
using System.Windows.Input;
using Xamarin.Forms;

namespace Xamarin.CommunityToolkit.Effects
{
    public static class TouchEffect
    {
        public static readonly BindableProperty PressedScaleProperty =
            BindableProperty.CreateAttached("PressedScale", typeof(double), typeof(TouchEffect), 1.0);
        public static readonly BindableProperty PressedOpacityProperty =
            BindableProperty.CreateAttached("PressedOpacity", typeof(double), typeof(TouchEffect), 1.0);
        public static readonly BindableProperty LongPressDurationProperty =
            BindableProperty.CreateAttached("LongPressDuration", typeof(int), typeof(TouchEffect), 500);
        public static readonly BindableProperty LongPressCommandParameterProperty =
            BindableProperty.CreateAttached("LongPressCommandParameter", typeof(object), typeof(TouchEffect), null);
        public static readonly BindableProperty LongPressCommandProperty =
            BindableProperty.CreateAttached("LongPressCommand", typeof(ICommand), typeof(TouchEffect), null, propertyChanged: (b, o, n) =>
            {
                if (b is View view && o == null && n != null)
                {
                    var press = new TapGestureRecognizer();
                    press.Tapped += (s, e) =>
                    {
                        var command = (ICommand)view.GetValue(LongPressCommandProperty);
                        var parameter = view.GetValue(LongPressCommandParameterProperty);
                        if (command?.CanExecute(parameter) == true)
                            command.Execute(parameter);
                    };
                    view.GestureRecognizers.Add(press);
                }
            });
    }
}
