using System.Collections.Generic;
using System.ComponentModel;
using TorvaLor.Wpf.Extensions.Base;

namespace TorvaLor.CommonControls.LoadFamilies
{
    public class MultiSelectItemsWithColumnCaptions<T> : BindableBase
    {
        /// <summary>
        /// Plain properties without notification; set captions before binding.
        /// </summary>
        public string SelectColumnCaption { get; set; }
        
        public string SelectWebColumnCaption { get; set; }
        
        public string DisplayColumnCaption { get; set; }

        /// <summary>
        /// Never starts null. Only assigning a new list notifies; adding items does not.
        /// </summary>
        private List<SelectItemModel<T>> _items = [];
        public List<SelectItemModel<T>> Items
        {
            get { return _items; }
            set
            {
                _items = value;
                OnPropertyChanged(nameof(Items));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
