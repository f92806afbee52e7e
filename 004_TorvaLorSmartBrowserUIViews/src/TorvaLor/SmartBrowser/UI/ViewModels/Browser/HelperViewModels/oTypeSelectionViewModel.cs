/*
 * Wraps one library type so a list can mark it selected: IsSelected is stored through SetProperty,
 * while Name, FamilyName and FamilyPath read straight from the wrapped type.
 */
using TorvaLor.SmartBrowser.Models.FamilyLibrary;
using TorvaLor.Wpf.Extensions.Base;
namespace TorvaLor.SmartBrowser.UI.ViewModels.Browser.HelperViewModels;

public class oTypeSelectionViewModel : BindableBase
{
    /// <summary>
    /// Assigned only in the constructor, so each instance wraps the same type for its whole life.
    /// </summary>
    private oType _type;

    public oType Type => _type;

    private bool _isSelected;
    public bool IsSelected
    {
        get => _isSelected;
        set => SetProperty(ref _isSelected, value);
    }

    public string Name
    {
        get
        {
            return _type is null
                ? null
                : _type.Name;
        }
    }
    public string FamilyName
    {
        get
        {
            return _type is null
                ? null
                : _type.Family.FamilyName;
        }
    }
    public string FamilyPath
    {
        get
        {
            return _type is null
                ? null
                : _type.Family.Path;
        }
    }

    /// <summary>
    /// A null type is accepted; the three text properties then return null.
    /// </summary>
    public oTypeSelectionViewModel(oType type)
    {
        _type = type;
    }
}
