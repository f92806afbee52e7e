/*
 * Scans FamilyParameters for the first selected parameter that has a successor, then passes it to
 * InsertListViewItem as the inserted item, with that successor as the target.
 */
using TorvaLor.Revit.SmartBrowser.ModifyManager.RearrangeParameters.ViewModels;


namespace TorvaLor.Revit.SmartBrowser.ModifyManager.RearrangeParameters.Commands
{
    public class MoveDownCommand : CommandBase {

        private DragDropListingViewModel _listViewItemListingViewModel;



        public MoveDownCommand(DragDropListingViewModel listViewItemListingViewModel) {
            _listViewItemListingViewModel = listViewItemListingViewModel;
        }



        public override void Execute(object parameter) {
            MyFamilyParameter previousItem = null;

            for (var i = 0; i < _listViewItemListingViewModel.FamilyParameters.Count; i++) {
                var currentItem = _listViewItemListingViewModel.FamilyParameters[i];

                // The check runs one step late: for [A,B,C] with B selected, InsertListViewItem(B,
                // C) is called at i = 2, and a selected last item does nothing.
                if (previousItem != null && previousItem.IsSelected) {
                    _listViewItemListingViewModel.InsertListViewItem(previousItem, currentItem);
                    break;
                }
                else
                    previousItem = currentItem;
            }
        }

    }
}
