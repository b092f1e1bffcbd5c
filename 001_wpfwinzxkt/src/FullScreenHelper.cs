using System;
using System.Collections.Generic;
using System.Windows;

namespace wpfwinzxkt
{
    /// <summary>
    /// Makes a window borderless and maximized, and gives it back the style, resize mode and state
    /// it had before.
    /// </summary>
    public static class FullScreenHelper
    {
        private static readonly Dictionary<Window, Tuple<WindowStyle, ResizeMode, WindowState>> saved = new Dictionary<Window, Tuple<WindowStyle, ResizeMode, WindowState>>();

        public static void GoFullscreen(Window win)
        {
            // A second call is ignored so the saved state is never overwritten with the fullscreen
            // settings.
            if (saved.ContainsKey(win)) return;
            saved[win] = Tuple.Create(win.WindowStyle, win.ResizeMode, win.WindowState);
            // Drop out of Maximized first, so the Maximized assignment below is a real state
            // change applied under the new borderless style.
            win.WindowState = WindowState.Normal;
            win.WindowStyle = WindowStyle.None;
            win.ResizeMode = ResizeMode.NoResize;
            win.WindowState = WindowState.Maximized;
        }

        public static void ExitFullscreen(Window win)
        {
            Tuple<WindowStyle, ResizeMode, WindowState> old;
            // Windows that never went fullscreen are left untouched.
            if (!saved.TryGetValue(win, out old)) return;
            saved.Remove(win);
            win.WindowStyle = old.Item1;
            win.ResizeMode = old.Item2;
            win.WindowState = old.Item3;
        }
    }
}
