/*
 * Lets hash-based collections treat Revit lines as equal when LineUtils.AreLinesEqual does,
 * hashing each line by the text of its endpoints.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace QuasaTix.Geometry;

public class LineComparer : IEqualityComparer<Line>
{
    public bool Equals(Line? x, Line? y)
    {
        return LineUtils.AreLinesEqual(x, y);
    }

    public int GetHashCode(Line obj)
    {
        // Usa gli estremi per creare un hashcode univoco
        try
        {
            // Joins the text of endpoint 0 and then endpoint 1, so the order of the endpoints
            // changes the hash.
            return (CurveUtils.GetEndPoint(obj, 0).ToString()
                    + CurveUtils.GetEndPoint(obj, 1).ToString()).GetHashCode();
        }
        catch
        {
            // ignored
        }

        // Used when reading the endpoints throws.
        return obj.GetHashCode();
    }
}
