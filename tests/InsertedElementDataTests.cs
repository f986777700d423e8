/*
 * Checks how InsertedElementData.Delete picks the record to remove and that it tolerates a null
 * Items list.
 */
using Autodesk.Revit.DB;
using QuasaTix.ElementExtentions.StorageClasses;
using Xunit;

namespace QuasaTix.Tests
{
    public class InsertedElementDataTests
    {
        [Fact]
        public void Delete_RemovesOnlyTheFirstRecordWithTheSameUniqueId()
        {
            var data = new InsertedElementData();
            data.AddItem(new Element(new ElementId(1), "host-1"), new Element(new ElementId(3), "inserted"));
            var second = data.AddItem(new Element(new ElementId(2), "host-2"), new Element(new ElementId(3), "inserted"));

            // All three elements with UniqueId "inserted" are distinct objects, so Delete must
            // match by UniqueId rather than reference, and only the first record may go.
            data.Delete(new Element(new ElementId(3), "inserted"));

            Assert.Same(second, Assert.Single(data.Items));
        }

        [Fact]
        public void Delete_DoesNothingWhenItemsIsNull()
        {
            // Items is nulled after construction; Delete must return without throwing and leave it
            // null.
            var data = new InsertedElementData { Items = null };

            data.Delete(new Element(new ElementId(3), "inserted"));

            Assert.Null(data.Items);
        }
    }
}
