/*
 * Hosts the options dialog window bound to an OptionsMainViewModel, whose Close event sets
 * DialogResult and closes the window. ViewLoaded on the view model runs once, on the first Loaded
 * event. The Close subscription is removed either when the view model closes the window or when
 * the window closes another way, so the view model stops referencing it.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;
using TorvaLor.SmartBrowser.Common.OptionsViewModels;
using TorvaLor.SmartBrowser.UI.ViewModels.OptionsViewModel;
using TorvaLor.Wpf.Extensions;

namespace TorvaLor.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for BrowserOptionsMainView.xaml
    /// </summary>
    public partial class BrowserOptionsMainView : Window
    {
        public BrowserOptionsMainView(OptionsMainViewModel viewModel)
        {
            this.InitializeComponent();
            this.DataContext = viewModel;
            viewModel.Close += this.CloseView;
            Loaded += this.OptionsMainView_Loaded;
            Closed += this.OptionsMainView_Closed;
        }
        private void OptionsMainView_Loaded(object sender, RoutedEventArgs e)
        {
            (DataContext as TorvaLor.Wpf.Extensions.Base.ViewModelBase)?.ViewLoaded();
            Loaded -= this.OptionsMainView_Loaded;
        }
        private void CloseView(bool b)
        {
            // WPF allows DialogResult to be set only on a window opened with ShowDialog, and
            // throws otherwise.
            this.DialogResult = b;
            var viewModelBase = this.DataContext as TorvaLor.Wpf.Extensions.Base.ViewModelBase;
            if (viewModelBase != null) viewModelBase.Close -= this.CloseView;
            // Detached first so the Closed handler does not repeat the unsubscribe done just
            // above.
            Closed -= this.OptionsMainView_Closed;
            this.Close();
        }
        private void OptionsMainView_Closed(object sender, EventArgs e)
        {
            var viewModelBase = DataContext as TorvaLor.Wpf.Extensions.Base.ViewModelBase;
            if (viewModelBase != null) viewModelBase.Close -= this.CloseView;
        }
    }
}
