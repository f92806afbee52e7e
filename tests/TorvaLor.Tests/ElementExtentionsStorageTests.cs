using Autodesk.Revit.DB;
using TorvaLor.ElementExtentions.StorageClasses;
using Xunit;

namespace TorvaLor.Tests
{
    public class ElementExtentionsStorageTests
    {
        [Fact]
        public void Delete_MatchesAnotherElementObjectWithTheSameUniqueId()
        {
            var data = new InsertedElementData();
            var host = new Element(new ElementId(1), "host");
            data.AddItem(host, new Element(new ElementId(2), "inserted-2"));
            var kept = data.AddItem(host, new Element(new ElementId(3), "inserted-3"));

            data.Delete(new Element(new ElementId(2), "inserted-2"));

            Assert.Equal(new[] { kept }, data.Items);
        }

        [Fact]
        public void AddItem_RecreatesANullItemsList()
        {
            var data = new InsertedElementData { Items = null };

            var item = data.AddItem(null, new Element(new ElementId(2), "inserted-2"));

            Assert.Equal(new[] { item }, data.Items);
        }
    }
}
