/*
 * Lets hash-based collections treat Revit lines as equal through LineUtils.AreLinesEqual, hashing
 * each line by the text of its end points.
 */
using Autodesk.Revit.DB;
using System.Collections.Generic;

namespace TorvaLor.Geometry
{
    public class LineComparer : IEqualityComparer<Line>
    {
        public bool Equals(Line x, Line y)
        {
            return LineUtils.AreLinesEqual(x, y);
        }

        public int GetHashCode(Line obj)
        {
            try
            {
                // Hashes the start point's text followed by the end point's text.
                return (CurveUtils.GetEndPoint(obj, 0).ToString() + CurveUtils.GetEndPoint(obj, 1).ToString()).GetHashCode();
            }
            catch { }


            // Used when reading the end points throws.
            return obj.GetHashCode();
        }
    }
}
