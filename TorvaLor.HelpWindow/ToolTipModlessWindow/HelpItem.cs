namespace TorvaLor.HelpWindow.ToolTipModlessWindow
{
    public class HelpItem
    {
    }
}
