namespace TorvaLor.TreeListViewControl.TreeListViewCustom
{
    public class TextChangedBehavior
    {
    }
}
