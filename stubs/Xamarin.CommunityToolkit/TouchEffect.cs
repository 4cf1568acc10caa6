// Stand-in for Xamarin.CommunityToolkit: TouchEffect's attached properties (the press feedback and the
// long-press command a card carries) and AsyncCommand, as the picking and item request pages use them.
// There is no touch screen here: a view given a long-press command gets a tap that stands for its long
// press (the host's tap reaches a view's first tap, so a tap the view had already stays its tap).
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace Xamarin.CommunityToolkit.Effects
{
    public static class TouchEffect
    {
        public static readonly BindableProperty LongPressCommandProperty =
            BindableProperty.CreateAttached("LongPressCommand", typeof(ICommand), typeof(TouchEffect), null, propertyChanged: (b, o, n) =>
            {
                if (b is View view && o == null && n != null)
                {
                    var press = new TapGestureRecognizer();
                    press.Tapped += (s, e) =>
                    {
                        var parameter = GetLongPressCommandParameter(view);
                        if (GetLongPressCommand(view)?.CanExecute(parameter) == true)
                            GetLongPressCommand(view).Execute(parameter);
                    };
                    view.GestureRecognizers.Add(press);
                }
            });
        public static readonly BindableProperty LongPressCommandParameterProperty =
            BindableProperty.CreateAttached("LongPressCommandParameter", typeof(object), typeof(TouchEffect), null);
        public static readonly BindableProperty LongPressDurationProperty =
            BindableProperty.CreateAttached("LongPressDuration", typeof(int), typeof(TouchEffect), 500);
        public static readonly BindableProperty PressedScaleProperty =
            BindableProperty.CreateAttached("PressedScale", typeof(double), typeof(TouchEffect), 1.0);
        public static readonly BindableProperty PressedOpacityProperty =
            BindableProperty.CreateAttached("PressedOpacity", typeof(double), typeof(TouchEffect), 1.0);

        public static ICommand GetLongPressCommand(BindableObject element) => (ICommand)element.GetValue(LongPressCommandProperty);
        public static void SetLongPressCommand(BindableObject element, ICommand value) => element.SetValue(LongPressCommandProperty, value);
        public static object GetLongPressCommandParameter(BindableObject element) => element.GetValue(LongPressCommandParameterProperty);
        public static void SetLongPressCommandParameter(BindableObject element, object value) => element.SetValue(LongPressCommandParameterProperty, value);
        public static int GetLongPressDuration(BindableObject element) => (int)element.GetValue(LongPressDurationProperty);
        public static void SetLongPressDuration(BindableObject element, int value) => element.SetValue(LongPressDurationProperty, value);
        public static double GetPressedScale(BindableObject element) => (double)element.GetValue(PressedScaleProperty);
        public static void SetPressedScale(BindableObject element, double value) => element.SetValue(PressedScaleProperty, value);
        public static double GetPressedOpacity(BindableObject element) => (double)element.GetValue(PressedOpacityProperty);
        public static void SetPressedOpacity(BindableObject element, double value) => element.SetValue(PressedOpacityProperty, value);
    }
}

namespace Xamarin.CommunityToolkit.ObjectModel
{
    /// <summary>A command running an asynchronous action; ExecuteAsync awaits it.</summary>
    public class AsyncCommand : ICommand
    {
        readonly Func<Task> _execute;

        public AsyncCommand(Func<Task> execute) => _execute = execute;

        public event EventHandler CanExecuteChanged { add { } remove { } }

        public bool CanExecute(object parameter) => true;

        public Task ExecuteAsync() => _execute();

        public async void Execute(object parameter) => await ExecuteAsync();
    }
}
