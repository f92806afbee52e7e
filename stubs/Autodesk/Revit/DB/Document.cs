// Stand-in for the CAD host's API (Autodesk.Revit.DB), which can't be had here: a document that
// holds its elements.
using System.Collections.Generic;

namespace Autodesk.Revit.DB
{
    public class Document
    {
        public Document(IEnumerable<Element> elements)
        {
            Elements = new List<Element>(elements);
        }

        internal List<Element> Elements { get; }
    }
}
