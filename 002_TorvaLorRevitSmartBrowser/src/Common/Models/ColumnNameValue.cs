namespace TorvaLor.Revit.SmartBrowser.Common.Models
{
    /// <summary>
    /// A column name and its value in one remembered row.
    /// </summary>
    public class ColumnNameValue
    {
        public string ColumnName { get; set; }
        public string Value { get; set; }
    }
}
