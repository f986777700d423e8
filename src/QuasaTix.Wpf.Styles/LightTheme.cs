/*
 * IThemeResources implementation with an empty body, like DarkTheme and CommonTheme.
 */
namespace QuasaTix.Wpf.Styles;

public class LightTheme : IThemeResources
{
}
