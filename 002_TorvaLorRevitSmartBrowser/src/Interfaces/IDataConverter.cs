/*
 * Declares one conversion that turns a Windows Forms DataGridView into a DataTable.
 */
using System.Data;

using System.Windows.Forms;

namespace TorvaLor.Revit.SmartBrowser.Interfaces
{
    public interface IDataConverter
    {
        DataTable GetData(DataGridView dataGridView);
    }
}
