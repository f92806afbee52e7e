namespace TorvaLor.Wpf.Common
{
    /// <summary>
    /// Constructed by the preloader only so that this assembly gets loaded.
    /// </summary>
    public class Preload
    {
    }
}
