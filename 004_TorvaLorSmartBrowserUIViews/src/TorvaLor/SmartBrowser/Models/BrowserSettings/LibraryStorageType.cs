namespace TorvaLor.SmartBrowser.Models.BrowserSettings
{
    public enum LibraryStorageType
    {
        Local,
        Cloud
    }
}
