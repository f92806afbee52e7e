/*
 * Reacts to selection changes in a tree of library locations by setting button enablement and
 * visibility flags on the options view model, which is reached through the tree's own view model.
 * A library entry becomes the active one and switches the remove controls according to its storage
 * type. A storage-location node turns the option buttons off. Afterwards, the quick update and
 * manage buttons are recomputed from those flags.
 */
using TorvaLor.SmartBrowser.Models.BrowserSettings;
using TorvaLor.SmartBrowser.UI.ViewModels.OptionsViewModel;
using System.Windows;
using System.Windows.Controls;

namespace TorvaLor.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for LibraryTreeView.xaml
    /// </summary>
    public partial class LibraryTreeView : UserControl
    {
        public LibraryTreeView()
        {
            InitializeComponent();
        }

        private void TreeViewSelectionChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            LibraryTreeViewModel viewModel = this.DataContext as LibraryTreeViewModel;

            // The library is made active first, and only after that is CanManageLibrary asked
            // whether the option button may be enabled.
            if (e.NewValue is LibraryLocation library)
            {
                viewModel.SetActiveLibraryLocation(library);
                viewModel.OptionsMainVm.EnableOptionButton = viewModel.OptionsMainVm.CanManageLibrary(null);
                viewModel.OptionsMainVm.EnableInformationButton = true;
                viewModel.OptionsMainVm.IfNullEnableOptionButton = true;
                // Cloud libraries show only the remove-share control and other storage types only
                // the remove-from-list control, so exactly one of the two is visible.
                if (library.StorageType == LibraryStorageType.Cloud)
                {
                    viewModel.OptionsMainVm.RemoveLocalFromListVisibility = Visibility.Collapsed;
                    viewModel.OptionsMainVm.RemoveShareCloudVisibility = Visibility.Visible;
                }
                else
                {
                    viewModel.OptionsMainVm.RemoveLocalFromListVisibility = Visibility.Visible;
                    viewModel.OptionsMainVm.RemoveShareCloudVisibility = Visibility.Collapsed;
                }
            }
            else if (e.NewValue is StorageLoacationViewModel)
            {
                // A storage-location node is not a library, so each option-related button is
                // switched off.
                viewModel.OptionsMainVm.EnableOptionButton = false;
                viewModel.OptionsMainVm.IfNullEnableOptionButton = false;
                viewModel.OptionsMainVm.EnableInformationButton = false;
                viewModel.OptionsMainVm.EnableOptionButtonIfNotCloud = false;
            }

            // This runs for any new selection, including one of neither type; in that case the
            // flags left by the previous selection stay in force.
            if (viewModel?.OptionsMainVm != null)
            {
                // Example: selecting a library sets IfNullEnableOptionButton to true; with IsCloud
                // true and IsLoggedIn false, both buttons end up disabled, whereas with IsCloud
                // false they are enabled whatever the login state.
                viewModel.OptionsMainVm.EnabledQuickUpdateButton = viewModel.OptionsMainVm.IfNullEnableOptionButton && (!viewModel.OptionsMainVm.IsCloud || viewModel.OptionsMainVm.IsLoggedIn);
                viewModel.OptionsMainVm.EnabledManageButton = viewModel.OptionsMainVm.IfNullEnableOptionButton && (!viewModel.OptionsMainVm.IsCloud || viewModel.OptionsMainVm.IsLoggedIn);
            }
        }
    }
}
