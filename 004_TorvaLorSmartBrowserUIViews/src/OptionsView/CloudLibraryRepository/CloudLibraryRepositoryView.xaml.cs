/*
 * Defines a WPF user control whose code-behind only loads the content declared in its XAML.
 */
using System.Windows.Controls;

namespace TorvaLor.SmartBrowser.UI.Views.OptionsView.CloudLibraryRepository
{
    /// <summary>
    /// Interaction logic for CloudLibraryRepositoryView.xaml
    /// </summary>
    public partial class CloudLibraryRepositoryView : UserControl
    {
        public CloudLibraryRepositoryView()
        {
            // This must run before any code uses elements named in the XAML.
            InitializeComponent();
        }
    }
}
