using System.Windows.Controls;

namespace TorvaLor.SmartBrowser.UI.Views.FamiliesBrowses
{
    /// <summary>
    /// Interaction logic for TagView.xaml
    /// </summary>
    public partial class TagView : UserControl
    {
        /// <summary>
        /// Initializes a new instance of the TagView class. Within
        /// the intializer we call the InitializeComponent() function.
        /// </summary>
        public TagView()
        {
            // Loads TagView.xaml, which holds only an empty Grid, so there are no named fields to
            // use from code.
            InitializeComponent();
        }
    }
}
