/*
 * Pairs settable properties for a document container, a message dialog service and a progress
 * report service with one asynchronous operation that takes a parameter, family type info and a
 * grid.
 */
using System.Threading.Tasks;
using System.Windows.Forms;

using TorvaLor.CommonControls.UI.DialogService;
using TorvaLor.CommonControls.UI.Progress;
using TorvaLor.ElementExtentions;
using TorvaLor.Revit.SmartBrowser.ModifyManager;
using TorvaLor.SmartBrowser.Models.FamilyLibrary;

namespace TorvaLor.Revit.SmartBrowser.Interfaces
{
    public interface ILibraryElements
    {
        DocumentContainer DocH { get; set; }
        IMessageDialogService MessageDialogService { get; set; }
        IProgressReportService ProgressDialogService { get; set; }

        /// <summary>
        /// Returns a Task for callers to await; the document and services are not passed as
        /// arguments, so they come through the properties.
        /// </summary>
        Task RenumberLibraryElements(ParameterData sortMarkParameter, FamilyTypeInfo familyTypeInfo, DataGridView dataGridView);
    }
}
