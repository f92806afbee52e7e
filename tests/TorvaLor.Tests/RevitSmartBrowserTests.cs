using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using TorvaLor.Revit.SmartBrowser.ModifyManager;
using TorvaLor.Revit.SmartBrowser.ModifyManager.RearrangeParameters;
using TorvaLor.Revit.SmartBrowser.ModifyManager.RearrangeParameters.ViewModels;
using TorvaLor.Revit.SmartBrowser.SharedParameterCreationManager;
using TorvaLor.SmartBrowser.Models.FamilyLibrary;
using Xunit;

namespace TorvaLor.Tests
{
    public class RevitSmartBrowserTests
    {
        [Fact]
        public void FamilyTypeInfo_FindsATypeParameterByExactName()
        {
            var width = new ParameterData { ParameterName = "Width" };
            var info = new FamilyTypeInfo("a.rfa", "Desk", false, "120", false, [new ParameterData { ParameterName = "Height" }, width], false);

            Assert.Same(width, info["Width"]);
            Assert.Null(info["width"]);
            Assert.Null(new FamilyTypeInfo { typeParamsCurrent = [] }["Width"]);
            Assert.Null(new FamilyTypeInfo()["Width"]);
        }

        private static DragDropListingViewModel Listing(params string[] names)
        {
            return new DragDropListingViewModel(names.Select(name => new MyFamilyParameter(name)));
        }

        private static string Order(DragDropListingViewModel viewModel)
        {
            return string.Join(",", viewModel.FamilyParameters.Select(p => p.Name));
        }

        /// <summary>
        /// Records each move the list reports as "item:from>to", which tells which item was moved.
        /// </summary>
        private static List<string> RecordMoves(DragDropListingViewModel viewModel)
        {
            var moves = new List<string>();
            viewModel.FamilyParameters.CollectionChanged += (_, e) =>
                moves.Add(((MyFamilyParameter)e.NewItems[0]).Name + ":" + e.OldStartingIndex + ">" + e.NewStartingIndex);
            return moves;
        }

        [Fact]
        public void MoveDown_MovesTheSelectedParameterBelowTheNext()
        {
            var viewModel = Listing("A", "B", "C");
            viewModel.FamilyParameters[1].IsSelected = true;
            var moves = RecordMoves(viewModel);

            viewModel.MoveDownCommand.Execute(null);
            Assert.Equal("A,C,B", Order(viewModel));

            viewModel.MoveDownCommand.Execute(null);
            Assert.Equal(new[] { "B:1>2" }, moves);
        }

        [Fact]
        public void MoveUp_MovesTheSelectedParameterAboveThePrevious()
        {
            var viewModel = Listing("A", "B", "C");
            viewModel.FamilyParameters[1].IsSelected = true;
            var moves = RecordMoves(viewModel);

            viewModel.MoveUpCommand.Execute(null);
            Assert.Equal("B,A,C", Order(viewModel));

            // The item above is the one moved, below the selected one; a selected top item stays.
            viewModel.MoveUpCommand.Execute(null);
            Assert.Equal(new[] { "A:0>1" }, moves);
        }

        [Fact]
        public void ListViewItemInserted_MovesTheDroppedParameterToTheTargetsIndex()
        {
            var viewModel = Listing("A", "B", "C");
            var a = viewModel.FamilyParameters[0];
            var c = viewModel.FamilyParameters[2];

            viewModel.InsertedListViewItemViewModel = a;
            viewModel.TargetListViewItemViewModel = c;
            viewModel.ListViewItemInsertedCommand.Execute(null);
            Assert.Equal("B,C,A", Order(viewModel));

            viewModel.TargetListViewItemViewModel = null;
            viewModel.ListViewItemInsertedCommand.Execute(null);
            viewModel.TargetListViewItemViewModel = a;
            viewModel.ListViewItemInsertedCommand.Execute(null);
            viewModel.InsertedListViewItemViewModel = new MyFamilyParameter("D");
            viewModel.ListViewItemInsertedCommand.Execute(null);
            Assert.Equal("B,C,A", Order(viewModel));
        }

        [Fact]
        public void ApplyAndCancel_CloseWithTheirResult()
        {
            var viewModel = Listing("A");
            var results = new List<bool>();
            viewModel.Close += results.Add;

            viewModel.ApplyCommand.Execute(null);
            viewModel.CancelCommand.Execute(null);

            Assert.Equal(new[] { true, false }, results);
        }

        private static FamilyDataRow Row(params string[] values)
        {
            var index = new Dictionary<string, int>();
            for (var i = 0; i < values.Length; i++)
            {
                index["c" + i] = i;
            }
            return new FamilyDataRow(values, index);
        }

        [Fact]
        public void FamilyDataRow_ReadsValuesByColumnNameOrIndex()
        {
            var row = Row("Desk", "1.5");

            Assert.Equal("Desk", row["c0"]);
            Assert.Equal("1.5", row[1]);
            Assert.Equal(1.5, row.GetAsDouble("c1"));
        }

        [Fact]
        public void FamilyDataRow_ReadsPointDecimalsUnderACommaCulture()
        {
            var culture = Thread.CurrentThread.CurrentCulture;
            try
            {
                Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
                Assert.Equal(1.5, Row("1.5").GetAsDouble("c0"));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void FamilyDataRow_BoolIsTrueOnlyAboveZero_AndEmptyTextThrows()
        {
            var row = Row("0.5", "0", "-1", "");

            Assert.True(row.GetAsBool("c0"));
            Assert.False(row.GetAsBool("c1"));
            Assert.False(row.GetAsBool("c2"));
            Assert.Throws<FormatException>(() => row.GetAsBool("c3"));
        }
    }
}
