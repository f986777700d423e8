/*
 * Implements ICutsPrecollector by ignoring the element and faces passed in and returning the Cuts
 * list, which is empty unless assigned.
 */
#nullable enable
using QuasaTix.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;
using QuasaTix.GeometryAnalyzer.Models;

using System.Collections.Generic;

namespace QuasaTix.GeometryAnalyzer.GeometryParsers.CutParsing.Cuts
{
    public class CutsPrecollectorEmpty : ICutsPrecollector
    {
        public CutsPrecollectorEmpty() { }

        public List<CutInfo> Cuts { get; set; } = [];

        /// <summary>
        /// Returns the stored list itself, so changes to the result also change Cuts.
        /// </summary>
        public List<CutInfo> CollectPossibleCuts(IParsedElement parsedElement,
            List<FaceInfo> allFacesCur) => Cuts;

    }
}
