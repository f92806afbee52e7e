using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Input;
using TorvaLor.Revit.SmartBrowser.ModifyManager.RearrangeParameters.Commands;
using TorvaLor.Wpf.Extensions.Base;

namespace TorvaLor.Revit.SmartBrowser.ModifyManager.RearrangeParameters.ViewModels
{
    /// <summary>
    /// The family parameters in the order the user arranges them, by moving or dragging items.
    /// </summary>
    public class DragDropListingViewModel : ViewModelBase
    {
        public DragDropListingViewModel(IEnumerable<MyFamilyParameter> familyParameters)
        {
            FamilyParameters = new ObservableCollection<MyFamilyParameter>(familyParameters);
            ApplyCommand = new ApplyCommand(this);
            CancelCommand = new CancelCommand(this);
            MoveUpCommand = new MoveUpCommand(this);
            MoveDownCommand = new MoveDownCommand(this);
            ListViewItemInsertedCommand = new ListViewItemInsertedCommand(this);
        }

        public ObservableCollection<MyFamilyParameter> FamilyParameters { get; }

        public MyFamilyParameter InsertedListViewItemViewModel { get; set; }

        public MyFamilyParameter TargetListViewItemViewModel { get; set; }

        public ICommand ApplyCommand { get; }

        public ICommand CancelCommand { get; }

        public ICommand MoveUpCommand { get; }

        public ICommand MoveDownCommand { get; }

        public ICommand ListViewItemInsertedCommand { get; }

        /// <summary>
        /// Moves the inserted item to the index the target has; nothing moves when either is
        /// missing or both are one item.
        /// </summary>
        public void InsertListViewItem(MyFamilyParameter inserted, MyFamilyParameter target)
        {
            var insertedIndex = FamilyParameters.IndexOf(inserted);
            var targetIndex = FamilyParameters.IndexOf(target);
            if (insertedIndex < 0 || targetIndex < 0 || insertedIndex == targetIndex)
            {
                return;
            }
            FamilyParameters.Move(insertedIndex, targetIndex);
        }
    }
}
