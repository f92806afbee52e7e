namespace TorvaLor.SmartBrowser.Models.BrowserSettings
{
    public class LibraryLocation
    {
        public string Name { get; set; }
        public LibraryStorageType StorageType { get; set; }
    }
}
