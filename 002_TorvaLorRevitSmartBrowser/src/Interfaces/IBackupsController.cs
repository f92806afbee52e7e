/*
 * Declares three operations that each return a string: one takes a root path, a filter and a log
 * string, and two take an observable collection of paths.
 */
using System.Collections.ObjectModel;

namespace TorvaLor.Revit.SmartBrowser.Interfaces
{
    public interface IBackupsController
    {
        string DeleteBacupFiles(string rootPath, string filter, string log);

        string GetBackupsNumber(ObservableCollection<string> rootPath);

        string GetBackupsInMB(ObservableCollection<string> rootPath);
    }
}
