using System.Collections.Generic;
using Autodesk.Revit.DB;
using TorvaLor.Geometry;
using Xunit;

namespace TorvaLor.Tests
{
    public class GeometryTests
    {
        [Fact]
        public void LineComparer_EqualLinesAreOne_AndAReversedLineIsNot()
        {
            var start = new XYZ(0, 0, 0);
            var end = new XYZ(1, 2, 3);
            var lines = new HashSet<Line>(new LineComparer())
            {
                Line.CreateBound(start, end),
                Line.CreateBound(new XYZ(0, 0, 0), new XYZ(1, 2, 3)),
                Line.CreateBound(end, start),
            };

            Assert.Equal(2, lines.Count);
            Assert.False(new LineComparer().Equals(Line.CreateBound(start, end), Line.CreateBound(end, start)));
        }
    }
}
