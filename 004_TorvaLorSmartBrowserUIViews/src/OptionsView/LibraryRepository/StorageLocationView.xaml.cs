/*
 * Code-behind for a storage-location settings user control whose layout is declared in XAML,
 * including a selection-changed handler on its storage-location combo box.
 */
using System.Windows;
using System.Windows.Controls;
using TorvaLor.SmartBrowser.UI.ViewModels.OptionsViewModel;

namespace TorvaLor.SmartBrowser.UI.Views.OptionsView.LibraryRepository
{
    /// <summary>
    /// Interaction logic for StorageLocationView.xaml
    /// </summary>
    public partial class StorageLocationView : UserControl
    {
        public StorageLocationView()
        {
            // Builds the control from its XAML markup.
            InitializeComponent();
        }

        private void comboBoxLibraryStorageLocation_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }
    }
}
