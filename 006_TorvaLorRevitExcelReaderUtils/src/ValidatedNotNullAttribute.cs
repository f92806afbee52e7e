using System;

namespace TorvaLor.Revit.ExcelReader.Utils
{
    /// <summary>
    /// Tells code analysis that the marked parameter is checked for null.
    /// </summary>
    [AttributeUsage(AttributeTargets.Parameter)]
    internal sealed class ValidatedNotNullAttribute : Attribute
    {
    }
}
