using System.Collections.Generic;
using Autodesk.Revit.DB;
using TorvaLor.BimCore.Services.ElementProviders;
using TorvaLor.Common.ValueProviders.Interfaces;
using Xunit;

namespace TorvaLor.Tests
{
    public class ElementProvidersTests
    {
        [Fact]
        public void Provide_GivesOnlyTheDocumentsElementsOfTheType()
        {
            var symbol = new FamilySymbol(new ElementId(2), "symbol");
            var document = new Document([new Element(new ElementId(1), "wall"), symbol]);
            IValueProvider<Document, List<Element>> provider = new ElementsProviderOfType(typeof(FamilySymbol));

            Assert.Equal(new[] { symbol }, provider.Provide(document));
        }
    }
}
