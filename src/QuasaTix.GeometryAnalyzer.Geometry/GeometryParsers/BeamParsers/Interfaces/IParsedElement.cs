/*
 * Marker interface with no members; ICutsPrecollector takes it as the parsed element.
 */
namespace QuasaTix.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces
{
    public interface IParsedElement
    {
    }
}
