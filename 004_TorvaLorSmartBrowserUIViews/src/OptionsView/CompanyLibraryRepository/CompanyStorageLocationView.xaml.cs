/*
 * Code-behind for a settings user control whose layout and bindings live in XAML; the constructor
 * only builds that markup.
 */
using TorvaLor.SmartBrowser.UI.ViewModels.OptionsViewModel;
using System.Windows.Controls;

namespace TorvaLor.SmartBrowser.UI.Views.OptionsView.CompanyLibraryRepository
{
    /// <summary>
    /// Interaction logic for CompanyStorageLocationView.xaml
    /// </summary>
    public partial class CompanyStorageLocationView : UserControl
    {
        public CompanyStorageLocationView()
        {
            InitializeComponent();
        }
    }
}
