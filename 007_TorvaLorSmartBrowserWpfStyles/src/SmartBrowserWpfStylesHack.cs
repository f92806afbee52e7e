/*
 * Calls Preloader.Load on construction; the static Load method just builds a throwaway instance.
 */
using TorvaLor.Wpf.Preload;

namespace TorvaLor.SmartBrowser.Wpf.Styles;

public class SmartBrowserWpfStylesHack
{
    public SmartBrowserWpfStylesHack()
    {
        Preloader.Load();
    }

    public static void Load()
    {
        // The instance is discarded; only the constructor's preload call matters.
        new SmartBrowserWpfStylesHack();
    }
}
