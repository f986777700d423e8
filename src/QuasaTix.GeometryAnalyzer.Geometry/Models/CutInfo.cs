/*
 * Memberless class; ICutsPrecollector returns lists of it as candidate cuts.
 */
namespace QuasaTix.GeometryAnalyzer.Models
{
    public class CutInfo
    {
    }
}
