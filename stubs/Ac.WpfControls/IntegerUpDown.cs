// Stand-in for the Ac.WpfControls library: only the constructor that QuasaTix calls, with no WPF base.
namespace Ac.WpfControls
{
    public class IntegerUpDown
    {
    }
}
