/*
 * Hands hyperlink clicks in this control to the operating system instead of letting WPF navigate.
 */
using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;

namespace TorvaLor.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for AdditionalInformationView.xaml
    /// </summary>
    public partial class AdditionalInformationView : UserControl
    {
        public AdditionalInformationView()
        {
            this.InitializeComponent();
        }
        private void Hyperlink_RequestNavigate(object sender, RequestNavigateEventArgs e)
        {
            // With UseShellExecute, the operating system picks the default program for the full
            // URI string.
            Process.Start(new ProcessStartInfo(e.Uri.AbsoluteUri ) { UseShellExecute = true });
            // Marking the event handled stops WPF from also trying to navigate to the same URI.
            e.Handled = true;
        }
    }
}
