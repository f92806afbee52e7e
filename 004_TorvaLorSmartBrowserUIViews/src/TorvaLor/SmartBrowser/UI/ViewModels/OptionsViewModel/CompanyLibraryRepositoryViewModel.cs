using TorvaLor.Wpf.Extensions.Base;

namespace TorvaLor.SmartBrowser.UI.ViewModels.OptionsViewModel
{
    public class CompanyLibraryRepositoryViewModel : ViewModelBase
    {
    }
}
