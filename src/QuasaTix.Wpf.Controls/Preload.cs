/*
 * Class with no members, so it offers only what object provides.
 */
namespace QuasaTix.Wpf.Controls
{
    public class Preload
    {
    }
}
