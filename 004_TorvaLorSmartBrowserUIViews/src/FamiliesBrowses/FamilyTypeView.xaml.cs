using System.Windows.Controls;

namespace TorvaLor.SmartBrowser.UI.Views.FamiliesBrowses
{
    /// <summary>
    /// Interaction logic for FamilyTypeView.xaml
    /// </summary>
    public partial class FamilyTypeView : UserControl
    {
        /// <summary>
        /// Initializes a new instance of the FamilyTypeView class. Within
        /// the intializer we call the InitializeComponent() function.
        /// </summary>
        public FamilyTypeView()
        {
            // Builds cbFamilyType and UnselectedText1. The overlaid TextBlock ignores hit tests,
            // so clicks reach the ComboBox.
            InitializeComponent();
        }
    }
}
