/*
 * Code-behind for a user control that only runs InitializeComponent; its content comes from the
 * XAML.
 */
using System.Windows;
using System.Windows.Controls;

namespace TorvaLor.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for LibraryInformationTemplateView.xaml
    /// </summary>
    public partial class LibraryInformationTemplateView : UserControl
    {
        public LibraryInformationTemplateView()
        {
            this.InitializeComponent();
        }
    }
}
