/*
 * Holds one shared resource set and light and dark sets keyed by theme type, all built when
 * constructed.
 */
using System.Collections.Generic;

namespace QuasaTix.Wpf.Styles;

internal class AvailableThemeResources
{
    public IThemeResources CommonResources { get; set; }
    public Dictionary<ThemeType, IThemeResources> ThemesResources { get; set; } = [];


    public AvailableThemeResources()
    {
        CommonResources = new CommonTheme();
        // Add throws on a duplicate key, keeping one set per theme type.
        ThemesResources.Add(ThemeType.Light, new LightTheme());
        ThemesResources.Add(ThemeType.Dark, new DarkTheme());
    }
}
