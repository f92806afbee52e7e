using System.Windows.Controls;

namespace TorvaLor.SmartBrowser.UI.Views.FamiliesBrowses
{
    /// <summary>
    /// Interaction logic for FamilyCollectionsView.xaml
    /// </summary>
    public partial class FamilyCollectionsView : UserControl
    {
        /// <summary>
        /// Initializes a new instance of the FamilyCollectionsView class. Within
        /// the intializer we call the InitializeComponent() function.
        /// </summary>
        public FamilyCollectionsView()
        {
            // Builds cbLibraryRepository and UnselectedText1. The TextBlock, declared later, draws
            // over the ComboBox but lets clicks pass through.
            InitializeComponent();
        }
    }
}
