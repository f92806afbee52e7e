/*
 * Code-behind for a user control whose layout and behaviour come entirely from its XAML and
 * bindings.
 */
using System.Windows;
using System.Windows.Controls;

namespace TorvaLor.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for LibraryInformationReviewView.xaml
    /// </summary>
    public partial class LibraryInformationReviewView : UserControl
    {
        public LibraryInformationReviewView()
        {
            this.InitializeComponent();
        }
    }
}
