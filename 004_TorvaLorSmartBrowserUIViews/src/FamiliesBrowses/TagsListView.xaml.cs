using System.Windows.Controls;

namespace TorvaLor.SmartBrowser.UI.Views.FamiliesBrowses
{
    /// <summary>
    /// Interaction logic for TagsListView.xaml
    /// </summary>
    public partial class TagsListView : UserControl
    {
        public TagsListView()
        {
            // Loads the XAML and assigns listBox, which stays null before this call.
            InitializeComponent();
        }
    }
}
