using System.Windows.Controls;

namespace TorvaLor.CommonControls.LoadFamilies
{
    public partial class MultiSelectItemsControl : UserControl
    {
        public MultiSelectItemsControl()
        {
            InitializeComponent();
        }
    }
}
