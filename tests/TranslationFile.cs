using System;
using System.IO;

namespace QuasaTix.Tests
{
    /// <summary>
    /// Writes the Ac.Mui translations of one assembly for one language, and removes them when disposed. Tests
    /// that use it, or set Localization.Language, share the "Translations" collection so that none run at once.
    /// </summary>
    internal sealed class TranslationFile : IDisposable
    {
        private readonly string _path;

        public TranslationFile(string assemblyName, string language, params string[] lines)
        {
            _path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, $"{assemblyName}.{language}.txt");
            File.WriteAllLines(_path, lines);
        }

        public void Dispose() => File.Delete(_path);
    }
}
