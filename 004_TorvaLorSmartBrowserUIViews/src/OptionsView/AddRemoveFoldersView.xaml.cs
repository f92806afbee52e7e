/*
 * Code-behind for a user control that does nothing beyond building its XAML-defined content.
 */
using System.Windows;
using System.Windows.Controls;
using TorvaLor.SmartBrowser.UI.ViewModels.OptionsViewModel;

namespace TorvaLor.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for AddRemoveFoldersView.xaml
    /// </summary>
    public partial class AddRemoveFoldersView : UserControl
    {
        public AddRemoveFoldersView()
        {
            // Builds the element tree declared in the paired XAML; without this call the control
            // stays empty.
            this.InitializeComponent();
        }
    }
}
