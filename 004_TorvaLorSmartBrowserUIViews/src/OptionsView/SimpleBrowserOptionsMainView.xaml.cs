/*
 * Window that displays a company library view model and closes itself when the view model raises
 * its Close event, using the passed flag as the dialog result. The view model's Close handler is
 * removed on both close paths, so the view model keeps no reference to the window after it closes.
 */
using TorvaLor.SmartBrowser.Common;
using TorvaLor.SmartBrowser.UI.ViewModels.OptionsViewModel;
using System.Windows;

namespace TorvaLor.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for SimpleBrowserOptionsMainView.xaml
    /// </summary>
    public partial class SimpleBrowserOptionsMainView 
    {
        public SimpleBrowserOptionsMainView(CompanyLibraryRepositoryViewModel viewModel)
        {
            InitializeComponent();
            this.DataContext = viewModel;
            viewModel.Close += CloseView;
            Loaded += OptionsMainView_Loaded;
            Closed += OptionsMainView_Closed;

        }

        private void OptionsMainView_Loaded(object sender, RoutedEventArgs e)
        {
            // Once loaded, the window stops following its content's size, so later content changes
            // no longer resize it.
            SizeToContent = SizeToContent.Manual;
            (DataContext as TorvaLor.Wpf.Extensions.Base.ViewModelBase)?.ViewLoaded();
            // The handler detaches itself, so ViewLoaded runs only on the first load.
            Loaded -= OptionsMainView_Loaded;
        }

        private void CloseView(bool b)
        {
            DialogResult = b;
            if (this.DataContext is TorvaLor.Wpf.Extensions.Base.ViewModelBase vm)
            {
                vm.Close -= CloseView;
            }
            // The Closed handler is removed because the view model subscription is already gone
            // and there is nothing left for it to detach.
            Closed -= OptionsMainView_Closed;
            Close();
        }

        private void OptionsMainView_Closed(object sender, System.EventArgs e)
        {
            // Covers a window closed by other means than the view model, detaching the Close
            // handler so the view model no longer calls into this window.
            if (this.DataContext is TorvaLor.Wpf.Extensions.Base.ViewModelBase vm)
            {
                vm.Close -= CloseView;
            }
        }

      
    }
}
