/*
 * Implements the memberless IThemeResources without adding any members of its own.
 */
namespace QuasaTix.Wpf.Styles;

public class DarkTheme : IThemeResources
{
}
