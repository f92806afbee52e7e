namespace TorvaLor.CommonControls.UI.DialogService
{
    public interface IMessageDialogService
    {
    }
}
