/*
 * Contract for gathering candidate cuts of a parsed element from a list of its faces.
 */
using QuasaTix.GeometryAnalyzer.Models;

using System.Collections.Generic;

namespace QuasaTix.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces
{
    public interface ICutsPrecollector
    {
        List<CutInfo> CollectPossibleCuts(IParsedElement parsedElement, List<FaceInfo> allFacesCur);
    }
}
