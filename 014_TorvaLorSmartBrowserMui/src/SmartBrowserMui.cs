using System;
using System.Reflection;
using Ac.Mui;
using System.Windows.Forms;

namespace TorvaLor.SmartBrowser.Mui
{
    /// Static helper class that manages MUI text resources for the TorvaLor.SmartBrowser application.
    public static class SmartBrowserMui
    {
        /// Gets a localized string from the executing assembly.
        /// <param name="mlCode">ML code where the localized string is stored at.</param>
        /// <param name="defaultValue">Default Value</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string GetString(string mlCode, string defaultValue = "")
        {
            // Codes are always looked up in this helper's own assembly, whoever calls it.
            // NoInlining keeps that lookup from being moved into the caller's code.
            return Localization.GetString(
                Assembly.GetExecutingAssembly(), 
                mlCode, 
                defaultValue);
        }

        /// <summary>
        /// Retrieves multilanguage code, formats the specified arguments from the calling assembly into the string format and returns it.
        /// </summary>
        /// <param name="name">Multilanguage code to be retrieved.</param>
        /// <param name="arguments">An array of objects to be formatted.</param>
        /// <returns>String</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string GetString(string name, object[] arguments)
        {
            // Codes are looked up in the assembly of whoever calls this method, not in this
            // helper's assembly. NoInlining keeps this method as its own stack frame, so
            // GetCallingAssembly resolves to the caller.
            return Localization.GetString(Assembly.GetCallingAssembly(), name, arguments);
        }

        /// <summary>
        /// Sets the text for all controls within the specified container using localized strings.
        /// </summary>
        /// <param name="container">The container control whose child controls will be scanned for text localization.</param>
        public static void SetControlsText(Control container)
        {
            Localization.SetControlsText(container);
        }
    }

    public class SmartBrowserMuiHack
    {
    }
}
