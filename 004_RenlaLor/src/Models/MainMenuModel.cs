using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Xamarin.Forms;

namespace RenlaLor.Models
{
    /// <summary>One entry of MasterPage's menu; the tapped entry's colour changes, so TextColor notifies.</summary>
    public class MainMenuModel : INotifyPropertyChanged
    {
        Color textColor;
        public event PropertyChangedEventHandler PropertyChanged;

        public int Id { get; set; }
        public string Title { get; set; }
        public string Icon { get; set; }
        public Type TargetType { get; set; }
        public Color TextColor
        {
            get => textColor;
            // Notifies on every set, even to the same colour; the other members never notify, so
            // only the colour refreshes a bound view.
            set { textColor = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(TextColor))); }
        }
    }
}
