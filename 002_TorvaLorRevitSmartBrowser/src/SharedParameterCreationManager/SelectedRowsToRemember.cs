/*
 * Holds a list of selected rows, each stored as a list of column name-value pairs.
 */
using TorvaLor.Revit.SmartBrowser.Common.Models;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TorvaLor.Revit.SmartBrowser.SharedParameterCreationManager
{
    public class SelectedRowsToRemember
    {
        public List<List<ColumnNameValue>> selectedRows = new List<List<ColumnNameValue>>();

        public SelectedRowsToRemember()
        {
            this.selectedRows = new List<List<ColumnNameValue>>();
        }

        /// <summary>
        /// Uses the passed list itself as its store, replacing the empty list the field starts
        /// with.
        /// </summary>
        public SelectedRowsToRemember(List<List<ColumnNameValue>> selectedRows)
        {
            this.selectedRows = selectedRows;
        }
    }
}
