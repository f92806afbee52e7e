/*
 * Code-behind for a settings user control whose content comes from XAML; the constructor only
 * loads it and adds no behaviour.
 */
using System.Windows.Controls;
using TorvaLor.SmartBrowser.UI.ViewModels.OptionsViewModel;

namespace TorvaLor.SmartBrowser.UI.Views.OptionsView.LibraryReaderRepository
{
    /// <summary>
    /// Interaction logic for FamilyCreationView.xaml
    /// </summary>
    public partial class FamilyCreationView : UserControl
    {
        public FamilyCreationView()
        {
            InitializeComponent();
        }


    }
}
