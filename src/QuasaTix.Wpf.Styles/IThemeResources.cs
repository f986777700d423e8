/*
 * Marker interface with no members; CommonTheme, DarkTheme and LightTheme implement it.
 */
namespace QuasaTix.Wpf.Styles;

public interface IThemeResources
{
}
