/*
 * Code-behind for an option selection user control defined in XAML; the constructor only builds
 * the markup.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace TorvaLor.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for OptionSelectionView.xaml
    /// </summary>
    public partial class OptionSelectionView : UserControl
    {
        public OptionSelectionView()
        {
            InitializeComponent();
        }


    }

}
