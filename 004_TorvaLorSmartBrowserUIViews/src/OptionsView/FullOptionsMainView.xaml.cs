/*
 * Hosts the full options dialog window bound to a FullOptionsMainViewModel, whose Close event sets
 * DialogResult and closes the window. On first load it notifies the view model and stops sizing to
 * content. The Close subscription is dropped either on a view-model close or when the window
 * closes another way.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;
using TorvaLor.SmartBrowser.Common.OptionsViewModels;
using TorvaLor.SmartBrowser.UI.ViewModels.OptionsViewModel;
using TorvaLor.SmartBrowser.UI.Views.OptionsView.CompanyLibraryRepository;
using TorvaLor.Wpf.Extensions.Base;

namespace TorvaLor.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for FullOptionsMainView.xaml
    /// </summary>
    public partial class FullOptionsMainView : Window
    {
        public FullOptionsMainView(FullOptionsMainViewModel viewModel)
        {
            this.InitializeComponent();
            // A null view model leaves DataContext unset; the later ViewModelBase casts then yield
            // null and every view-model call is skipped.
            if (viewModel != null)
            {
                this.DataContext = viewModel;
                viewModel.Close += this.CloseView;
            }
            Loaded += this.OptionsMainView_Loaded;
            Closed += this.OptionsMainView_Closed;
        }
        private void OptionsMainView_Loaded(object sender, RoutedEventArgs e)
        {
            // The first layout has already sized the window to its content; Manual keeps that size
            // instead of resizing as content later changes.
            SizeToContent = SizeToContent.Manual;
            (DataContext as ViewModelBase)?.ViewLoaded();
            Loaded -= this.OptionsMainView_Loaded;
        }
        private void CloseView(bool b)
        {
            this.DialogResult = b;
            var viewModelBase = this.DataContext as ViewModelBase;
            if (viewModelBase != null) viewModelBase.Close -= this.CloseView;
            Closed -= this.OptionsMainView_Closed;
            this.Close();
        }
        private void OptionsMainView_Closed(object sender, EventArgs e)
        {
            var viewModelBase = DataContext as ViewModelBase;
            if (viewModelBase != null) viewModelBase.Close -= this.CloseView;
        }
    }
}
