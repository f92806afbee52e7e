using Autodesk.Revit.DB;

namespace TorvaLor.Geometry
{
    public static class LineUtils
    {
        /// <summary>
        /// Two lines are equal when their end points are equal in order: a reversed line is not.
        /// </summary>
        public static bool AreLinesEqual(Line first, Line second)
        {
            return CurveUtils.GetEndPoint(first, 0).IsAlmostEqualTo(CurveUtils.GetEndPoint(second, 0))
                && CurveUtils.GetEndPoint(first, 1).IsAlmostEqualTo(CurveUtils.GetEndPoint(second, 1));
        }
    }
}
