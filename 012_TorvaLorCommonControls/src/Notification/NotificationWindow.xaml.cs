using System.Windows.Controls;
using TorvaLor.Wpf.Common;

namespace TorvaLor.CommonControls.Notification;

public partial class NotificationWindow
{
    public NotificationWindow()
    {
        // Loads the XAML layout; without this call the window has no content.
        InitializeComponent();
    }
}
