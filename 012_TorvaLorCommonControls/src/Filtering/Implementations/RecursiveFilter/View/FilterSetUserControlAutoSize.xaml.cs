using System.Windows.Controls;

namespace TorvaLor.CommonControls.Filtering.Implementations.RecursiveFilter.View
{
    /// <summary>
    /// Interaction logic for FilterSetUserControlAutoSize.xaml
    /// </summary>
    public partial class FilterSetUserControlAutoSize : UserControl
    {
        public FilterSetUserControlAutoSize()
        {
            // Builds the XAML; the control shows no content if this call is skipped.
            InitializeComponent();
        }
    }
}
