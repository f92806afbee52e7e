namespace TorvaLor.Wpf.Styles
{
    public class LightTheme : IThemeResources
    {
    }
}
