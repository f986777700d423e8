/*
 * Checks that CutsPrecollectorEmpty.CollectPossibleCuts returns the very list in its Cuts
 * property, here given a null parsed element and no faces.
 */
using System.Collections.Generic;
using QuasaTix.GeometryAnalyzer.GeometryParsers.CutParsing.Cuts;
using QuasaTix.GeometryAnalyzer.Models;
using Xunit;

namespace QuasaTix.Tests
{
    public class CutsPrecollectorEmptyTests
    {
        [Fact]
        public void CollectPossibleCuts_HandsBackItsOwnCutsList()
        {
            var precollector = new CutsPrecollectorEmpty();

            // Assert.Same compares references, so an equal copy would fail.
            Assert.Same(precollector.Cuts, precollector.CollectPossibleCuts(null, new List<FaceInfo>()));
        }
    }
}
