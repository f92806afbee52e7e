using System.Collections.Generic;
using TorvaLor.SmartBrowser.Models.BrowserSettings;

namespace TorvaLor.SmartBrowser.UI.ViewModels.OptionsViewModel
{
    /// <summary>
    /// The library tree of the options: the storage locations and their libraries.
    /// </summary>
    public class LibraryTreeViewModel
    {
        public LibraryTreeViewModel(OptionsMainViewModel optionsMainVm, IEnumerable<StorageLoacationViewModel> storageLocations)
        {
            OptionsMainVm = optionsMainVm;
            StorageLocations = new List<StorageLoacationViewModel>(storageLocations);
        }

        public OptionsMainViewModel OptionsMainVm { get; }

        public List<StorageLoacationViewModel> StorageLocations { get; }

        public void SetActiveLibraryLocation(LibraryLocation library)
        {
            OptionsMainVm.ActiveLibraryLocation = library;
        }
    }
}
