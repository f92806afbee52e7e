namespace TorvaLor.CommonControls.UI.Progress
{
    public interface IProgressReportService
    {
    }
}
