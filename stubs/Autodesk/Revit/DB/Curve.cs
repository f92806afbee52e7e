// Stand-in for the CAD host's API (Autodesk.Revit.DB), which can't be had here: only what the
// project's code calls.
using System;

namespace Autodesk.Revit.DB
{
    public abstract class Curve
    {
        private readonly XYZ[] _endPoints;

        protected Curve(XYZ start, XYZ end)
        {
            _endPoints = [start, end];
        }

        public XYZ GetEndPoint(int index)
        {
            if (index != 0 && index != 1)
            {
                throw new ArgumentOutOfRangeException(nameof(index), "An end point index is 0 or 1.");
            }
            return _endPoints[index];
        }
    }
}
