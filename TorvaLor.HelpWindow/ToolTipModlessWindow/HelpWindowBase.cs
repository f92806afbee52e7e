using System;
using System.Windows;

namespace TorvaLor.HelpWindow.ToolTipModlessWindow
{
    /// <summary>
    /// A window whose owned windows (its modeless help tool tips) stay beside it: when it moves or
    /// resizes, each owned window moves by the change of its top-right corner.
    /// </summary>
    public class HelpWindowBase : Window
    {
        private Point? _topRight;

        protected void TreeConfigMainWindow_OnLocationChanged(object sender, EventArgs e)
        {
            MoveOwnedWindows();
        }

        protected void TreeConfigMainWindow_OnSizeChanged(object sender, SizeChangedEventArgs e)
        {
            MoveOwnedWindows();
        }

        private void MoveOwnedWindows()
        {
            var topRight = new Point(Left + ActualWidth, Top);
            if (_topRight is Point last)
            {
                foreach (Window window in OwnedWindows)
                {
                    window.Left += topRight.X - last.X;
                    window.Top += topRight.Y - last.Y;
                }
            }
            _topRight = topRight;
        }
    }
}
