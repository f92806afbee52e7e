/*
 * WPF user control code-behind; its constructor just loads the XAML-defined layout.
 */
using System.Windows.Controls;

namespace TorvaLor.CommonControls.UI.ItemsSelection;

public partial class SimpleMultiSelectionUserControl : UserControl
{
    public SimpleMultiSelectionUserControl()
    {
        InitializeComponent();
    }
}
