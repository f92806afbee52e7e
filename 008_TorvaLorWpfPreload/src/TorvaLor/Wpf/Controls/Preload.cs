namespace TorvaLor.Wpf.Controls
{
    /// <summary>
    /// Constructed by the preloader only so that this assembly gets loaded.
    /// </summary>
    public class Preload
    {
    }
}
