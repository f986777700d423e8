/*
 * Looks up a translation through Ac.Mui, passing this class's own assembly so its translations are
 * used, not the caller's.
 */
using Ac.Mui;

namespace QuasaTix.Revit.Extentions.Utilities;

public static class TranslationUtilities
{
    public static string GetText(string key, string defaultValue)
    {
        return Localization.GetString(typeof(TranslationUtilities).Assembly, key, defaultValue);
    }
}
