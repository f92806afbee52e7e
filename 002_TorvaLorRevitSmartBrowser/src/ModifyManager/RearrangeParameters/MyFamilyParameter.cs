using TorvaLor.Wpf.Extensions.Base;

namespace TorvaLor.Revit.SmartBrowser.ModifyManager.RearrangeParameters
{
    /// <summary>
    /// One family parameter in the list to rearrange.
    /// </summary>
    public class MyFamilyParameter : BindableBase
    {
        private bool _isSelected;

        public MyFamilyParameter(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public bool IsSelected
        {
            get => _isSelected;
            set => SetProperty(ref _isSelected, value);
        }
    }
}
