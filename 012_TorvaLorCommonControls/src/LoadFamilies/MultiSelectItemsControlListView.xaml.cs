using System.Windows.Controls;

namespace TorvaLor.CommonControls.LoadFamilies
{
    public partial class MultiSelectItemsControlListView : UserControl
    {
        public MultiSelectItemsControlListView()
        {
            // Builds the XAML; lvProvidedLibraries stays null until this call returns.
            InitializeComponent();
        }
    }
}
