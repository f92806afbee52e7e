/*
 * Code-behind for a user control whose content comes entirely from XAML; it adds no logic of its
 * own.
 */
using System.Windows;
using System.Windows.Controls;

namespace TorvaLor.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for EditLibraryInfoView.xaml
    /// </summary>
    public partial class EditLibraryInfoView : UserControl
    {
        public EditLibraryInfoView()
        {
            this.InitializeComponent();
        }
    }
}
