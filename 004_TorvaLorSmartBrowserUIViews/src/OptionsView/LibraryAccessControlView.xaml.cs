/*
 * Code-behind for a user control that only builds its XAML-defined content and adds no behaviour.
 */
using System.Windows;
using System.Windows.Controls;

namespace TorvaLor.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for LibraryAccessControlView.xaml
    /// </summary>
    public partial class LibraryAccessControlView : UserControl
    {
        public LibraryAccessControlView()
        {
            this.InitializeComponent();
        }
    }
}
