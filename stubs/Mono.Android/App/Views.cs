// Stand-in for Android.Views (Mono.Android): the window flags and the key events the handheld's keys send.
using System;

namespace Android.Views
{
    public enum WindowFeatures { ActionBar = 8, NoTitle = 1 }
    [Flags] public enum WindowManagerFlags { ForceNotFullscreen = 2048, Fullscreen = 1024, KeepScreenOn = 128 }
    public enum KeyEventActions { Down = 0, Up = 1, Multiple = 2 }

    public enum Keycode
    {
        Back = 4, Enter = 66, Menu = 82, Button1 = 188,
        // Vendor keys of the handhelds: menu, left trigger, scan trigger.
        Button139 = 139, Button280 = 280, Button293 = 293, Button294 = 294,
    }

    public class Window : Java.Lang.Object
    {
        public WindowManagerFlags Flags { get; private set; }
        public WindowFeatures Features { get; private set; }
        /// <summary>
        /// This always succeeds here; Android throws once the window's content is set.
        /// </summary>
        public bool RequestFeature(WindowFeatures feature) { Features |= feature; return true; }
        public void AddFlags(WindowManagerFlags flags) => Flags |= flags;
        public void ClearFlags(WindowManagerFlags flags) => Flags &= ~flags;
    }

    public class KeyEvent : Java.Lang.Object
    {
        public KeyEvent(KeyEventActions action, Keycode code) { Action = action; KeyCode = code; }
        public KeyEvent(KeyEventActions action, string characters) { Action = action; Characters = characters; KeyCode = 0; }
        public KeyEventActions Action { get; }
        public Keycode KeyCode { get; }
        public string Characters { get; }
    }
}
