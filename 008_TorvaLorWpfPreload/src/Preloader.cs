/*
 * Touches nine types in one call and discards every object created, so that calling Load once
 * pulls in the assemblies that define them.
 */
namespace TorvaLor.Wpf.Preload;

/// <summary>
/// Loads the referenced assemblies by instantiating one type from each
/// project.
/// </summary>
public static class Preloader
{
    public static void Load()
    {
        // Both WpfStylesPreload types share a simple name, so their full namespaces keep them
        // apart.
        new TorvaLor.Wpf.Extensions.WpfStylesPreload();
        new TorvaLor.Wpf.Styles.WpfStylesPreload();
        new TorvaLor.Wpf.Controls.Preload();
        new TorvaLor.Wpf.Common.Preload();
        new Ac.WpfControls.IntegerUpDown();
        new TorvaLor.TreeListViewControl.TreeListViewCustom.TextChangedBehavior();
        new TorvaLor.HelpWindow.ToolTipModlessWindow.HelpItem();
        new TorvaLor.Microsoft.Xaml.Behaviors.Media.PlaySoundAction();
        // A static factory call with placeholder arguments reaches this type, and whatever it
        // returns is ignored.
        TorvaLor.DataAnalytics.TelemetryEvent.Create("dummy", "dummy", 1);
    }
}
