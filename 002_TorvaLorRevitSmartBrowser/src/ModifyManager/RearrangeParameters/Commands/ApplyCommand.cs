/*
 * Closes the parameter-arrangement window through the shared view model by calling
 * CloseWindow(true), the counterpart of the cancel command, which makes the same call with false.
 */
using TorvaLor.Revit.SmartBrowser.ModifyManager.RearrangeParameters.ViewModels;


namespace TorvaLor.Revit.SmartBrowser.ModifyManager.RearrangeParameters.Commands {
    public class ApplyCommand : CommandBase {

        private DragDropListingViewModel _listViewItemListingViewModel;



        public ApplyCommand(DragDropListingViewModel listViewItemListingViewModel) {
            _listViewItemListingViewModel = listViewItemListingViewModel;
        }



        public override void Execute(object parameter) {
            _listViewItemListingViewModel.CloseWindow(true);
        }

    }
}
