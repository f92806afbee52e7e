using System;
using System.IO;
using System.Reflection;
using Ac.Mui;
using Xunit;

// The language is one setting for the whole process, so tests that change it don't run side by side.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TorvaLor.Tests
{
    /// <summary>
    /// Writes the string table of an assembly for a language beside the assembly and makes that
    /// language current; Dispose removes the table and restores the language.
    /// </summary>
    internal sealed class StringTable : IDisposable
    {
        private readonly string _path;
        private readonly string _previousLanguage = Localization.Language;

        public StringTable(Assembly assembly, string language, params string[] lines)
        {
            _path = Path.Combine(Path.GetDirectoryName(assembly.Location), assembly.GetName().Name + "." + language + ".txt");
            File.WriteAllLines(_path, lines);
            Localization.Language = language;
        }

        public void Dispose()
        {
            File.Delete(_path);
            Localization.Language = _previousLanguage;
        }
    }
}
