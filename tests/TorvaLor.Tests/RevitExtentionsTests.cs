using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using TorvaLor.Revit.Extentions.Calculate.Heating;
using TorvaLor.Revit.Extentions.Common.Controls;
using Xunit;

namespace TorvaLor.Tests
{
    public class RevitExtentionsTests
    {
        [Fact]
        public void RadiatorSymbolInfo_ShowsSymbolIdPowerAndLength()
        {
            var info = new RadiatorSymbolInfo(new FamilySymbol(new ElementId(42), "r-42"), 1500, 600);

            Assert.Equal("symbolId=42;Power=1500;Length=600", info.ToString());
        }

        [Fact]
        public void TranslateGroupField_PassesEnglishThrough()
        {
            using var table = new StringTable(typeof(ListViewFieldsTranslation).Assembly, "en", "labelOther=Others");

            Assert.Equal("Other", ListViewFieldsTranslation.TranslateGroupField("Other"));
        }

        [Fact]
        public void TranslateGroupField_TakesTheTablesTextOrTheDefault_AndPassesUnknownGroupsThrough()
        {
            using var table = new StringTable(typeof(ListViewFieldsTranslation).Assembly, "de", "labelOther=Sonstige");

            Assert.Equal("Sonstige", ListViewFieldsTranslation.TranslateGroupField("Other"));
            Assert.Equal("Graphics.", ListViewFieldsTranslation.TranslateGroupField("Graphics"));
            Assert.Equal("Constraints", ListViewFieldsTranslation.TranslateGroupField("Constraints"));
        }

        [Fact]
        public void ListViewItemSorter_OrdersRowsByDefaultIndex()
        {
            var rows = new List<ListViewFieldsOrderListClass>
            {
                new(null, 0, 2, true),
                new(null, 1, 0, false),
                new(null, 2, 1, true),
            };

            rows.Sort(new ListViewItemSorterForDefaultIndexes());

            Assert.Equal(new[] { 1, 2, 0 }, rows.Select(r => r.currentIndex));
        }
    }
}
