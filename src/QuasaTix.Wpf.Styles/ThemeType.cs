/*
 * Lists the two themes; Light is zero and so the default value.
 */
namespace QuasaTix.Wpf.Styles;

public enum ThemeType
{
    Light,
    Dark
}
