/*
 * Memberless class; ICutsPrecollector takes a list of it as input faces.
 */
namespace QuasaTix.GeometryAnalyzer.Models
{
    public class FaceInfo
    {
    }
}
