using System.ComponentModel;

namespace TorvaLor.LoggingUtility.Enums
{
    /// <summary>
    /// Kind of a log entry.
    /// </summary>
    public enum LoggingType
    {
        /// <summary>
        /// Log entry of type 'EMPTY'.
        /// </summary>
        [Description("EMPTY")]
        Empty,
        /// <summary>
        /// Log entry of type 'DEBUG'.
        /// </summary>
        [Description("DEBUG")]
        Debug,
        /// <summary>
        /// Log entry of type 'ERROR'.
        /// </summary>
        [Description("ERROR")]
        Error,
        /// <summary>
        /// Log entry of type 'SOFT ERROR'.
        /// </summary>
        [Description("SOFT ERROR")]
        SoftError,
        /// <summary>
        /// Log entry of type 'HARD ERROR'.
        /// </summary>
        [Description("HARD ERROR")]
        HardError
    }
}
