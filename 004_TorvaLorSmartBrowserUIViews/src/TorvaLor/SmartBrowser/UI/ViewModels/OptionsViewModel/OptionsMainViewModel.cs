using System.Collections.Generic;
using System.Windows;
using TorvaLor.SmartBrowser.Models.BrowserSettings;
using TorvaLor.Wpf.Extensions.Base;

namespace TorvaLor.SmartBrowser.UI.ViewModels.OptionsViewModel
{
    /// <summary>
    /// The browser options: the library tree and the states of the option buttons.
    /// </summary>
    public class OptionsMainViewModel : ViewModelBase
    {
        private LibraryLocation _activeLibraryLocation;
        private bool _enableOptionButton;
        private bool _enableInformationButton;
        private bool _ifNullEnableOptionButton;
        private bool _enableOptionButtonIfNotCloud;
        private bool _enabledQuickUpdateButton;
        private bool _enabledManageButton;
        private Visibility _removeLocalFromListVisibility;
        private Visibility _removeShareCloudVisibility;

        public OptionsMainViewModel(IEnumerable<StorageLoacationViewModel> storageLocations)
        {
            LibraryTreeVm = new LibraryTreeViewModel(this, storageLocations);
        }

        public LibraryTreeViewModel LibraryTreeVm { get; }

        public LibraryLocation ActiveLibraryLocation
        {
            get => _activeLibraryLocation;
            set => SetProperty(ref _activeLibraryLocation, value);
        }

        public bool IsCloud => ActiveLibraryLocation?.StorageType == LibraryStorageType.Cloud;

        /// <summary>
        /// Always false: signing in is a service that is not rebuilt here.
        /// </summary>
        public bool IsLoggedIn => false;

        public bool EnableOptionButton
        {
            get => _enableOptionButton;
            set => SetProperty(ref _enableOptionButton, value);
        }

        public bool EnableInformationButton
        {
            get => _enableInformationButton;
            set => SetProperty(ref _enableInformationButton, value);
        }

        public bool IfNullEnableOptionButton
        {
            get => _ifNullEnableOptionButton;
            set => SetProperty(ref _ifNullEnableOptionButton, value);
        }

        public bool EnableOptionButtonIfNotCloud
        {
            get => _enableOptionButtonIfNotCloud;
            set => SetProperty(ref _enableOptionButtonIfNotCloud, value);
        }

        public bool EnabledQuickUpdateButton
        {
            get => _enabledQuickUpdateButton;
            set => SetProperty(ref _enabledQuickUpdateButton, value);
        }

        public bool EnabledManageButton
        {
            get => _enabledManageButton;
            set => SetProperty(ref _enabledManageButton, value);
        }

        public Visibility RemoveLocalFromListVisibility
        {
            get => _removeLocalFromListVisibility;
            set => SetProperty(ref _removeLocalFromListVisibility, value);
        }

        public Visibility RemoveShareCloudVisibility
        {
            get => _removeShareCloudVisibility;
            set => SetProperty(ref _removeShareCloudVisibility, value);
        }

        /// <summary>
        /// A library can be managed once one is active.
        /// </summary>
        public bool CanManageLibrary(object parameter)
        {
            return ActiveLibraryLocation != null;
        }
    }
}
