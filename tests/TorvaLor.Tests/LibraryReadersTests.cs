using System.Collections.Generic;
using TorvaLor.SmartBrowser.DAL.LibraryReaders.LibraryControllers;
using Xunit;

namespace TorvaLor.Tests
{
    public class LibraryReadersTests
    {
        [Fact]
        public void CategoryNameAndId_IsOneCategoryPerId()
        {
            var categories = new HashSet<CategoryNameAndId> { new("Doors", 7), new("Portes", 7), new("Walls", 8) };

            Assert.Equal(2, categories.Count);
            Assert.False(new CategoryNameAndId("Doors", 7).Equals(null));
        }
    }
}
