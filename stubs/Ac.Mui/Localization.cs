// Stand-in for the Ac.Mui localization library: only the members that QuasaTix calls. The translations of an
// assembly for a language are read from "<assembly name>.<language>.txt" in the program's base folder, one
// key=value a line.
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Ac.Mui
{
    public static class Localization
    {
        private const string MlPrefix = "$Ml:";

        public static string Language { get; set; } = CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;

        public static string GetString(Assembly assembly, string mlCode, string defaultValue = "")
        {
            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, $"{assembly.GetName().Name}.{Language}.txt");
            if (File.Exists(path))
            {
                foreach (var line in File.ReadAllLines(path))
                {
                    var separator = line.IndexOf('=');
                    if (separator > 0 && line.Substring(0, separator) == mlCode)
                        return line.Substring(separator + 1);
                }
            }

            if (!string.IsNullOrEmpty(defaultValue))
                return defaultValue;
            return mlCode.StartsWith(MlPrefix) ? mlCode.Substring(MlPrefix.Length) : mlCode;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetString(string mlCode, string defaultValue = "")
        {
            return GetString(Assembly.GetCallingAssembly(), mlCode, defaultValue);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SetControlsText(Control container)
        {
            SetControlsText(Assembly.GetCallingAssembly(), container);
        }

        private static void SetControlsText(Assembly assembly, Control control)
        {
            control.Text = GetString(assembly, control.Text);
            foreach (Control child in control.Controls)
                SetControlsText(assembly, child);
        }
    }
}
