using System.Collections.Generic;
using TorvaLor.SmartBrowser.Models.BrowserSettings;

namespace TorvaLor.SmartBrowser.UI.ViewModels.OptionsViewModel
{
    /// <summary>
    /// A storage location node of the library tree, with its libraries below it.
    /// </summary>
    public class StorageLoacationViewModel
    {
        public StorageLoacationViewModel(string name, IEnumerable<LibraryLocation> libraries)
        {
            Name = name;
            Libraries = new List<LibraryLocation>(libraries);
        }

        public string Name { get; }

        public List<LibraryLocation> Libraries { get; }
    }
}
