using System.Windows.Controls;

namespace TorvaLor.SmartBrowser.UI.Views.FamiliesBrowses
{
    /// <summary>
    /// Interaction logic for FamilyControlView.xaml
    /// </summary>
    public partial class FamilyControlView : UserControl
    {
        /// <summary>
        /// Initializes a new instance of the FamilyControlView class. Within
        /// the intializer we call the InitializeComponent() function.
        /// </summary>
        public FamilyControlView()
        {
            // Loads FamilyControlView.xaml, an empty Grid, so there are no named elements to
            // reference from code.
            InitializeComponent();
        }
    }
}
