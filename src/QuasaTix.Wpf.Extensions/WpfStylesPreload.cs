/*
 * Empty class declaring no fields, properties or methods of its own.
 */
namespace QuasaTix.Wpf.Extensions
{
    public class WpfStylesPreload
    {
    }
}
