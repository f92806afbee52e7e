/*
 * Declares one Renumber operation that takes no arguments and returns nothing.
 */
namespace TorvaLor.Revit.SmartBrowser.ModifyManager
{
    public interface IRenumber
    {
        void Renumber();
    }
}
