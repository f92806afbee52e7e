// Stand-in for the CAD host's API (Autodesk.Revit.DB), which can't be had here: only what the
// project's code calls.
namespace Autodesk.Revit.DB
{
    public class FamilySymbol : Element
    {
        public FamilySymbol(ElementId id, string uniqueId) : base(id, uniqueId)
        {
        }
    }
}
