// Stand-in for the Microsoft.Xaml.Behaviors library, which is not served here: only the constructor that
// QuasaTix calls, with no WPF base.
namespace Microsoft.Xaml.Behaviors.Media
{
    public class PlaySoundAction
    {
    }
}
