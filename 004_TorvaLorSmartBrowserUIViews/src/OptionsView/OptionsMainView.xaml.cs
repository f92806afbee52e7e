using TorvaLor.SmartBrowser.Common;
using TorvaLor.SmartBrowser.Models.BrowserSettings;
using System.Windows;

namespace TorvaLor.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for OptionsMainView.xaml
    /// </summary>
    public partial class OptionsMainView
    {
        public OptionsMainView()
        {
            // Any exception from loading the XAML ends construction and is passed on to the caller.
            try
            {
                InitializeComponent();
            }
            catch (System.Exception)
            {
                throw;
            }
        }
    }
}
