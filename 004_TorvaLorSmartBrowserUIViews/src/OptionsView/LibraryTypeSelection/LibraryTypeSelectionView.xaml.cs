/*
 * Code-behind for a library type selection user control laid out in XAML; the constructor only
 * loads that markup.
 */
using System.Windows.Controls;

namespace TorvaLor.SmartBrowser.UI.Views.OptionsView.LibraryTypeSelection
{
    /// <summary>
    /// Interaction logic for LibraryTypeSelectionView.xaml
    /// </summary>
    public partial class LibraryTypeSelectionView : UserControl
    {
        public LibraryTypeSelectionView()
        {
            InitializeComponent();
        }
    }
}
