using System.Windows.Controls;

namespace TorvaLor.SmartBrowser.UI.Views.FamiliesBrowses
{
    /// <summary>
    /// Interaction logic for TopFamiliesBySizeView.xaml
    /// </summary>
    public partial class TopFamiliesBySizeView : UserControl
    {
        /// <summary>
        /// Initializes a new instance of the TopFamiliesBySizeView class.
        /// </summary>
        public TopFamiliesBySizeView()
        {
            // Loads the XAML and assigns FamilyDataGrid, which stays null if accessed before this
            // call.
            InitializeComponent();
        }
    }
}
