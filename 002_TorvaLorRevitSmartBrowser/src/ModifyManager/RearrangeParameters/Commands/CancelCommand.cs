/*
 * Closes the same window through the shared view model by calling CloseWindow(false), the
 * counterpart of the apply command, which makes the same call with true.
 */
using TorvaLor.Revit.SmartBrowser.ModifyManager.RearrangeParameters.ViewModels;


namespace TorvaLor.Revit.SmartBrowser.ModifyManager.RearrangeParameters.Commands {
    public class CancelCommand : CommandBase {

        private DragDropListingViewModel _listViewItemListingViewModel;



        public CancelCommand(DragDropListingViewModel listViewItemListingViewModel) {
            _listViewItemListingViewModel = listViewItemListingViewModel;
        }



        public override void Execute(object parameter) {
            _listViewItemListingViewModel.CloseWindow(false);
        }

    }
}
