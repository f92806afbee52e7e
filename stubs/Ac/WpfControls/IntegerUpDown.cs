// Stand-in for an outside WPF control library, which can't be had here: the preloader only
// constructs it.
namespace Ac.WpfControls
{
    public class IntegerUpDown
    {
    }
}
