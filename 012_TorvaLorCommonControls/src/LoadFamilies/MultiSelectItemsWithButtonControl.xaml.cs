using System.Windows.Controls;

namespace TorvaLor.CommonControls.LoadFamilies
{
    public partial class MultiSelectItemsWithButtonControl : UserControl
    {
        public MultiSelectItemsWithButtonControl()
        {
            // Builds the XAML; dgPersonalLibrary stays null until this call returns.
            InitializeComponent();
        }
    }
}
