using System;
using System.Windows;
using System.Windows.Threading;

namespace DesktopAlert
{
    // The base of the client's desktop alerts: a small topmost window at the bottom right of the work area, out of the
    // taskbar. It shows itself once its creator has set it up, and its close button closes it.
    public class DesktopAlertBase : Window
    {
        public DesktopAlertBase()
        {
            Width = 320;
            SizeToContent = SizeToContent.Height;
            WindowStyle = WindowStyle.ToolWindow;
            ResizeMode = ResizeMode.NoResize;
            ShowInTaskbar = false;
            Topmost = true;
            SizeChanged += delegate
            {
                Left = SystemParameters.WorkArea.Right - ActualWidth;
                Top = SystemParameters.WorkArea.Bottom - ActualHeight;
            };
            Dispatcher.BeginInvoke(new Action(Show), DispatcherPriority.Background);
        }
    }
}
