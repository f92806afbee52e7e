/*
 * Code-behind for a settings user control defined in XAML, whose constructor does nothing beyond
 * loading the markup.
 */
using System.Windows.Controls;

namespace TorvaLor.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for LibraryLoadSelectionView.xaml
    /// </summary>
    public partial class LibraryLoadSelectionView : UserControl
    {
        public LibraryLoadSelectionView()
        {
            InitializeComponent();
        }

    }
}
