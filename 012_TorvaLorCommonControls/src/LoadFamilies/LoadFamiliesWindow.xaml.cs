using System.Windows;
using TorvaLor.HelpWindow.ToolTipModlessWindow;

namespace TorvaLor.CommonControls.LoadFamilies
{
    public partial class LoadFamiliesWindow : HelpWindowBase
    {
        public LoadFamiliesWindow()
        {
            // Runs first, so the preload finishes before this window's XAML is parsed.
            Wpf.Preload.Preloader.Load();
            InitializeComponent();
        }
    }
}
