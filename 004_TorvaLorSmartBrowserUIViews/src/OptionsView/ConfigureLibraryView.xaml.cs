/*
 * Code-behind for a user control that only builds its XAML-defined content and adds no behaviour.
 */
using System.Windows;
using System.Windows.Controls;

namespace TorvaLor.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for ConfigureLibraryView.xaml
    /// </summary>
    public partial class ConfigureLibraryView : UserControl
    {
        public ConfigureLibraryView()
        {
            this.InitializeComponent();
        }
    }
}
