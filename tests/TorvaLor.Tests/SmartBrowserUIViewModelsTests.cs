using TorvaLor.SmartBrowser.Models.FamilyLibrary;
using TorvaLor.SmartBrowser.UI.ViewModels.Browser.HelperViewModels;
using Xunit;

namespace TorvaLor.Tests
{
    public class SmartBrowserUIViewModelsTests
    {
        [Fact]
        public void oTypeSelection_ShowsItsTypeAndNotifiesEachSelectionChangeOnce()
        {
            var type = new oType { Name = "120x60", Family = new oFamily { FamilyName = "Desk", Path = "desk.rfa" } };
            var viewModel = new oTypeSelectionViewModel(type);
            var raised = 0;
            viewModel.PropertyChanged += (_, e) => raised += e.PropertyName == nameof(viewModel.IsSelected) ? 1 : 0;

            viewModel.IsSelected = true;
            viewModel.IsSelected = true;
            viewModel.IsSelected = false;

            Assert.Equal(2, raised);
            Assert.Equal(("120x60", "Desk", "desk.rfa"), (viewModel.Name, viewModel.FamilyName, viewModel.FamilyPath));
            Assert.Null(new oTypeSelectionViewModel(null).FamilyName);
        }
    }
}
