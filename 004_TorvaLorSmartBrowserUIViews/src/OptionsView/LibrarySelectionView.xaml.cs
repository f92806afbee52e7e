/*
 * Code-behind for a settings user control defined in XAML; construction only loads the markup.
 */
using System.Windows.Controls;

namespace TorvaLor.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for LibrarySelectionView.xaml
    /// </summary>
    public partial class LibrarySelectionView : UserControl
    {
        public LibrarySelectionView()
        {
            InitializeComponent();
        }
    }
}
