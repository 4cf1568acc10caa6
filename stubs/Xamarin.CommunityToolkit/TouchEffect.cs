// Stand-in for Xamarin.CommunityToolkit: TouchEffect's attached properties (the press feedback and the
// long-press command a card carries) and AsyncCommand, as the picking pages use them. There is no touch
// screen here, so a long press is never raised; the properties keep their values.
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace Xamarin.CommunityToolkit.Effects
{
    public static class TouchEffect
    {
        public static readonly BindableProperty LongPressCommandProperty =
            BindableProperty.CreateAttached("LongPressCommand", typeof(ICommand), typeof(TouchEffect), null);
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
