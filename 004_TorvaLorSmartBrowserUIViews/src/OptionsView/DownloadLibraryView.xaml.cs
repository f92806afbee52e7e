/*
 * Code-behind for a user control that only builds its XAML-defined content and adds no behaviour.
 */
using System.Windows;
using System.Windows.Controls;

namespace TorvaLor.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for DownloadLibraryView.xaml
    /// </summary>
    public partial class DownloadLibraryView : UserControl
    {
        public DownloadLibraryView()
        {
            this.InitializeComponent();
        }
    }
}
