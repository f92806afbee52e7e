/*
 * Code-behind for a user control that only builds the layout declared in its XAML and adds no
 * behaviour.
 */
using System.Windows;
using System.Windows.Controls;
using TorvaLor.SmartBrowser.UI.ViewModels.OptionsViewModel;

namespace TorvaLor.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for DeleteBackupsView.xaml
    /// </summary>
    public partial class DeleteBackupsView : UserControl
    {
        public DeleteBackupsView()
        {
            this.InitializeComponent();
        }
    }
}
