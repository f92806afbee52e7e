using TorvaLor.Wpf.Extensions.Base;

namespace TorvaLor.SmartBrowser.Common.OptionsViewModels
{
    public class FullOptionsMainViewModel : ViewModelBase
    {
    }
}
