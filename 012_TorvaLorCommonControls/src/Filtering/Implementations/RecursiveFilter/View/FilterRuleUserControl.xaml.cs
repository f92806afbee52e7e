using System.Windows.Controls;

namespace TorvaLor.CommonControls.Filtering.Implementations.RecursiveFilter.View
{
    /// <summary>
    /// Interaction logic for FilterRuleUserControl.xaml
    /// </summary>
    public partial class FilterRuleUserControl : UserControl
    {
        public FilterRuleUserControl()
        {
            // Builds the XAML; cbSearchBy, cbFilterCriterias and tbSearch are null before this.
            InitializeComponent();
        }
    }
}
