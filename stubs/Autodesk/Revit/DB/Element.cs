// Stand-in for the CAD host's API (Autodesk.Revit.DB), which can't be had here: only what the
// project's code calls.
namespace Autodesk.Revit.DB
{
    public class Element
    {
        public Element(ElementId id, string uniqueId)
        {
            Id = id;
            UniqueId = uniqueId;
        }

        public ElementId Id { get; }

        public string UniqueId { get; }
    }
}
