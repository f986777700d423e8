using Autodesk.Revit.DB;

namespace QuasaTix.Geometry;

public static class LineUtils
{
    /// <summary>
    /// Start is compared with start and end with end, so a reversed line is another line.
    /// </summary>
    public static bool AreLinesEqual(Line? first, Line? second)
    {
        if (first is null || second is null)
            return first is null && second is null;

        return CurveUtils.GetEndPoint(first, 0).IsAlmostEqualTo(CurveUtils.GetEndPoint(second, 0))
               && CurveUtils.GetEndPoint(first, 1).IsAlmostEqualTo(CurveUtils.GetEndPoint(second, 1));
    }
}
