/*
 * Code-behind for a user control whose content comes entirely from XAML; it adds no logic of its
 * own.
 */
using System.Windows;
using System.Windows.Controls;
using TorvaLor.Wpf.Extensions.Base;

namespace TorvaLor.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for CreateLibraryView.xaml
    /// </summary>
    public partial class CreateLibraryView : UserControl
    {
        public CreateLibraryView()
        {
            this.InitializeComponent();
        }
    }
}
