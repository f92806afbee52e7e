namespace TorvaLor.Wpf.Extensions
{
    /// <summary>
    /// Constructed by the preloader only so that this assembly gets loaded.
    /// </summary>
    public class WpfStylesPreload
    {
    }
}
