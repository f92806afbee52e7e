namespace TorvaLor.Microsoft.Xaml.Behaviors.Media
{
    public class PlaySoundAction
    {
    }
}
