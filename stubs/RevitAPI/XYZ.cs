// Stand-in for the Revit host's API: only the members that QuasaTix calls.
using System;

namespace Autodesk.Revit.DB
{
    public class XYZ
    {
        public XYZ(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        public double X { get; }
        public double Y { get; }
        public double Z { get; }

        public bool IsAlmostEqualTo(XYZ source)
        {
            const double tolerance = 1e-9;
            return Math.Abs(X - source.X) <= tolerance
                   && Math.Abs(Y - source.Y) <= tolerance
                   && Math.Abs(Z - source.Z) <= tolerance;
        }

        public override string ToString() => $"({X}, {Y}, {Z})";
    }
}
