namespace TorvaLor.Wpf.Styles
{
    public interface IThemeResources
    {
    }
}
