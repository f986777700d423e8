/*
 * Implements IThemeResources, which has no members, and adds none itself.
 */
namespace QuasaTix.Wpf.Styles;

public class CommonTheme : IThemeResources
{
}
