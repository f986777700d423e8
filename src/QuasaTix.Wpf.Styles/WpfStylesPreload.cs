/*
 * Empty class with no members, separate from the one in QuasaTix.Wpf.Extensions.
 */
namespace QuasaTix.Wpf.Styles;

public class WpfStylesPreload
{
}
