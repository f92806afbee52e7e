/*
 * Code-behind for an update library user control defined in XAML; the constructor only loads the
 * markup.
 */
using System.Windows.Controls;

namespace TorvaLor.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for UpdateLibraryView.xaml
    /// </summary>
    public partial class UpdateLibraryView : UserControl
    {
        public UpdateLibraryView()
        {
            InitializeComponent();

        }
    }
}
