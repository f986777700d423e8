/*
 * Checks that LineComparer lets a HashSet treat lines with equal endpoints as one while keeping a
 * reversed line apart.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;
using QuasaTix.Geometry;
using Xunit;

namespace QuasaTix.Tests
{
    public class LineComparerTests
    {
        [Fact]
        public void HashSet_CollapsesARepeatedLineButKeepsAReversedOne()
        {
            var start = new XYZ(0, 0, 0);
            var end = new XYZ(1, 2, 3);
            // The second line is built from new XYZ objects with the same coordinates, so equality
            // must compare values, not references; with the reversed line kept, the set holds 2.
            var lines = new HashSet<Line>(new LineComparer())
            {
                Line.CreateBound(start, end),
                Line.CreateBound(new XYZ(0, 0, 0), new XYZ(1, 2, 3)),
                Line.CreateBound(end, start)
            };

            Assert.Equal(2, lines.Count);
        }
    }
}
