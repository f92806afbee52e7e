namespace TorvaLor.Wpf.Styles
{
    public class CommonTheme : IThemeResources
    {
    }
}
