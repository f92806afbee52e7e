// Stand-in for the outside multilanguage library (Ac.Mui), which can't be had here: a small
// working replacement. The table of an assembly for a language is the text file
// "<assembly name>.<language>.txt" beside the assembly, one "code=text" a line.
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Ac.Mui
{
    public static class Localization
    {
        public static string Language { get; set; } = CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetString(string code, string defaultValue)
        {
            return GetString(Assembly.GetCallingAssembly(), code, defaultValue);
        }

        public static string GetString(Assembly assembly, string code, string defaultValue)
        {
            return ReadTable(assembly).TryGetValue(code, out var text) ? text : defaultValue;
        }

        public static string GetString(Assembly assembly, string code, object[] args)
        {
            return string.Format(GetString(assembly, code, code), args);
        }

        /// <summary>
        /// Every control below the container whose Name is a code in the table of the container's
        /// assembly gets that text.
        /// </summary>
        public static void SetControlsText(Control container)
        {
            SetControlsText(container, ReadTable(container.GetType().Assembly));
        }

        private static void SetControlsText(Control container, Dictionary<string, string> table)
        {
            foreach (Control control in container.Controls)
            {
                if (table.TryGetValue(control.Name, out var text))
                {
                    control.Text = text;
                }
                SetControlsText(control, table);
            }
        }

        private static Dictionary<string, string> ReadTable(Assembly assembly)
        {
            var table = new Dictionary<string, string>();
            var path = Path.Combine(
                Path.GetDirectoryName(assembly.Location),
                assembly.GetName().Name + "." + Language + ".txt");
            if (File.Exists(path))
            {
                foreach (var line in File.ReadAllLines(path))
                {
                    var separator = line.IndexOf('=');
                    if (separator > 0)
                    {
                        table[line.Substring(0, separator)] = line.Substring(separator + 1);
                    }
                }
            }
            return table;
        }
    }
}
