namespace TorvaLor.Wpf.Styles
{
    public class DarkTheme : IThemeResources
    {
    }
}
