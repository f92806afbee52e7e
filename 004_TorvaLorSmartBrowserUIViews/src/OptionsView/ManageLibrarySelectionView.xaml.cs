/*
 * Code-behind for a settings user control whose layout lives in XAML; the constructor just loads
 * it.
 */
using System.Windows.Controls;

namespace TorvaLor.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for ManageLibrarySelectionView.xaml
    /// </summary>
    public partial class ManageLibrarySelectionView : UserControl
    {
        public ManageLibrarySelectionView()
        {
            InitializeComponent();

        }
    }
}
