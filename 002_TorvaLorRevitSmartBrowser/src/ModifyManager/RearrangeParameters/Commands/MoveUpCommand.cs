/*
 * Scans FamilyParameters for the first selected parameter that has a predecessor, then passes that
 * predecessor to InsertListViewItem as the inserted item, with the selected one as the target.
 */
using TorvaLor.Revit.SmartBrowser.ModifyManager.RearrangeParameters.ViewModels;


namespace TorvaLor.Revit.SmartBrowser.ModifyManager.RearrangeParameters.Commands
{
    public class MoveUpCommand : CommandBase {
        
        private DragDropListingViewModel _listViewItemListingViewModel;



        public MoveUpCommand(DragDropListingViewModel listViewItemListingViewModel) {
            _listViewItemListingViewModel = listViewItemListingViewModel;
        }



        public override void Execute(object parameter) {
            MyFamilyParameter previousItem = null;

            for (var i = 0; i < _listViewItemListingViewModel.FamilyParameters.Count; i++) {
                var currentItem = _listViewItemListingViewModel.FamilyParameters[i];
                
                // previousItem is null at i = 0, so a selected first item is skipped; for [A,B,C]
                // with B selected, InsertListViewItem(A, B) is called.
                if (previousItem != null && currentItem.IsSelected) {
                    _listViewItemListingViewModel.InsertListViewItem(previousItem, currentItem);
                    break;
                }
                else
                    previousItem = currentItem;
            }
        }
    }
}
