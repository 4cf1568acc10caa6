// Stand-in for the CircularProgressBar package (namespace Xamarin.Forms.Controls): the progress ring's
// bindable properties and its centre content; there is no drawing here.
using Xamarin.Forms;

namespace Xamarin.Forms.Controls
{
    [ContentProperty(nameof(CenterContent))]
    public class CircularProgressBar : ContentView
    {
        static BindableProperty Create<T>(string name, T value = default) =>
            BindableProperty.Create(name, typeof(T), typeof(CircularProgressBar), value);

        public static readonly BindableProperty ProgressProperty = Create<double>(nameof(Progress));
        public static readonly BindableProperty ProgressColorProperty = Create(nameof(ProgressColor), Color.Default);
        public static readonly BindableProperty ProgressWidthProperty = Create<double>(nameof(ProgressWidth), 5);
        public static readonly BindableProperty TrackColorProperty = Create(nameof(TrackColor), Color.Default);
        public static readonly BindableProperty ColorProperty = Create(nameof(Color), Color.Default);
        public static readonly BindableProperty StrokeProperty = Create<double>(nameof(Stroke), 5);
        public static readonly BindableProperty EasingProperty = Create<bool>(nameof(Easing), true);
        public static readonly BindableProperty StartAngleProperty = Create<double>(nameof(StartAngle));
        public static readonly BindableProperty AnimationLengthProperty = Create<uint>(nameof(AnimationLength), 250);
        public static readonly BindableProperty IsAnimatedProperty = Create<bool>(nameof(IsAnimated));
        public static readonly BindableProperty IndeterminateAnimationProperty = Create<bool>(nameof(IndeterminateAnimation));
        public static readonly BindableProperty HasStartReachedProperty = Create<bool>(nameof(HasStartReached));

        public double Progress { get => (double)GetValue(ProgressProperty); set => SetValue(ProgressProperty, value); }
        public Color ProgressColor { get => (Color)GetValue(ProgressColorProperty); set => SetValue(ProgressColorProperty, value); }
        public double ProgressWidth { get => (double)GetValue(ProgressWidthProperty); set => SetValue(ProgressWidthProperty, value); }
        public Color TrackColor { get => (Color)GetValue(TrackColorProperty); set => SetValue(TrackColorProperty, value); }
        public Color Color { get => (Color)GetValue(ColorProperty); set => SetValue(ColorProperty, value); }
        public double Stroke { get => (double)GetValue(StrokeProperty); set => SetValue(StrokeProperty, value); }
        public bool Easing { get => (bool)GetValue(EasingProperty); set => SetValue(EasingProperty, value); }
        public double StartAngle { get => (double)GetValue(StartAngleProperty); set => SetValue(StartAngleProperty, value); }
        public uint AnimationLength { get => (uint)GetValue(AnimationLengthProperty); set => SetValue(AnimationLengthProperty, value); }
        public bool IsAnimated { get => (bool)GetValue(IsAnimatedProperty); set => SetValue(IsAnimatedProperty, value); }
        public bool IndeterminateAnimation { get => (bool)GetValue(IndeterminateAnimationProperty); set => SetValue(IndeterminateAnimationProperty, value); }
        public bool HasStartReached { get => (bool)GetValue(HasStartReachedProperty); set => SetValue(HasStartReachedProperty, value); }
        public View CenterContent { get => Content; set => Content = value; }
    }
}
