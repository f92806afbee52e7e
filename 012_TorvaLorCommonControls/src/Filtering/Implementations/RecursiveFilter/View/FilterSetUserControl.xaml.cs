using System.Windows.Controls;

namespace TorvaLor.CommonControls.Filtering.Implementations.RecursiveFilter.View
{
    public partial class FilterSetUserControl : UserControl
    {
        public FilterSetUserControl()
        {
            // Builds the XAML declared for this control; it must run before display.
            InitializeComponent();
        }
    }
}
