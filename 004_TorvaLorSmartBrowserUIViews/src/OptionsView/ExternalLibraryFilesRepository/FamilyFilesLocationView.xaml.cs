/*
 * Code-behind for a settings user control laid out entirely in XAML; constructing it just loads
 * that markup, with no other logic.
 */
using TorvaLor.SmartBrowser.UI.ViewModels.OptionsViewModel;
using System.Windows.Controls;

namespace TorvaLor.SmartBrowser.UI.Views.OptionsView.ExternalLibraryFilesRepository
{
    /// <summary>
    /// Interaction logic for FamilyFilesLocationView.xaml
    /// </summary>
    public partial class FamilyFilesLocationView : UserControl
    {
        public FamilyFilesLocationView()
        {
            InitializeComponent();
        }
    }
}
