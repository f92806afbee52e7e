/*
 * Code-behind for a user control that builds its XAML content; the text-changed handler has an
 * empty body and adds no behaviour.
 */
using System.Windows;
using System.Windows.Controls;

namespace TorvaLor.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for LibraryInformationView.xaml
    /// </summary>
    public partial class LibraryInformationView : UserControl
    {
        public LibraryInformationView()
        {
            this.InitializeComponent();
        }
        private void TextBox_TextChanged(object sender, TextChangedEventArgs e)
        {

        }
    }
}
