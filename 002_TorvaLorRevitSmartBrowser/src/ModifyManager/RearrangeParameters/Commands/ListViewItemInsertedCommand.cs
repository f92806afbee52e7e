/*
 * Completes a drop by reading the dragged and target items from the view model's
 * InsertedListViewItemViewModel and TargetListViewItemViewModel and passing both to
 * InsertListViewItem, so both properties must be set before Execute runs.
 */
using TorvaLor.Revit.SmartBrowser.ModifyManager.RearrangeParameters.ViewModels;


namespace TorvaLor.Revit.SmartBrowser.ModifyManager.RearrangeParameters.Commands
{
    public class ListViewItemInsertedCommand : CommandBase {

        private readonly DragDropListingViewModel _viewModel;



        public ListViewItemInsertedCommand(DragDropListingViewModel viewModel) {
            _viewModel = viewModel;
        }



        public override void Execute(object parameter) {
            _viewModel.InsertListViewItem(_viewModel.InsertedListViewItemViewModel, _viewModel.TargetListViewItemViewModel);
        }



    }
}
