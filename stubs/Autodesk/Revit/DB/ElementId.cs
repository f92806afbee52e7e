// Stand-in for the CAD host's API (Autodesk.Revit.DB), which can't be had here: only what the
// project's code calls.
namespace Autodesk.Revit.DB
{
    public class ElementId
    {
        public ElementId(long value)
        {
            Value = value;
        }

        public long Value { get; }

        public override string ToString()
        {
            return Value.ToString();
        }
    }
}
