namespace TorvaLor.Wpf.Styles
{
    public enum ThemeType
    {
        Light,
        Dark
    }
}
