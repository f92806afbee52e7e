/*
 * Code-behind for a synchronization settings user control whose layout lives in XAML; the
 * constructor only loads it.
 */
using System.Windows.Controls;

namespace TorvaLor.SmartBrowser.UI.Views.OptionsView.LibrarySynchronization
{
    /// <summary>
    /// Interaction logic for SynchronizationView.xaml
    /// </summary>
    public partial class SynchronizationView : UserControl
    {
        public SynchronizationView()
        {
            InitializeComponent();
        }
    }
}
