/*
 * Checks that ElementsProviderOfType returns only elements of the requested class and reads the
 * document again on each Provide call.
 */
using Autodesk.Revit.DB;
using QuasaTix.BimCore.Services.ElementProviders;
using Xunit;

namespace QuasaTix.Tests
{
    public class ElementsProviderOfTypeTests
    {
        [Fact]
        public void Provide_ListsOnlyTheClassAndQueriesAgainOnEveryCall()
        {
            var doc = new Document();
            var symbol = new FamilySymbol(new ElementId(1), "symbol-1");
            doc.Add(symbol);
            doc.Add(new Element(new ElementId(2), "wall"));
            var provider = new ElementsProviderOfType(typeof(FamilySymbol));

            // Assert.Single fails unless exactly one element comes back, so the wall must be
            // excluded.
            Assert.Same(symbol, Assert.Single(provider.Provide(doc)));

            doc.Add(new FamilySymbol(new ElementId(3), "symbol-2"));
            // The third element is added after the first call; a count of 2 rules out a cached
            // first result.
            Assert.Equal(2, provider.Provide(doc).Count);
        }
    }
}
