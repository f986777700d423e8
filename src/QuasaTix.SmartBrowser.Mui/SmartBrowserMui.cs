using System.Reflection;

namespace QuasaTix.SmartBrowser.Mui
{
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    /// <summary>
    /// Contiene metodi di localizzazione da utilizzare all'interno del progetto.
    /// </summary>
    public static class SmartBrowserMui
    {
        /// <summary>
        /// Restituisce la stringa localizzata oppure se la chiave non è presente, se la chiave passata inizia con
        /// $Ml:, la funzione restituisce la stringa passata con il prefisso $Ml: rimosso, se la chiave non ha questo
        /// prefisso allora la restituisco ma apre una finestrella perchè la stringa non deve apparire così, manca la
        /// localizzazione
        /// </summary>
        /// <param name="mlCode">Indica la chiave da cercare all'interno del database.</param>
        /// <param name="defaultValue">indica il valore di default se non trovo la chiave.</param>
        /// <returns>Restituisce la stringa localizzata se esiste altrimenti la stringa passata se abilitato</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetString(string mlCode, string defaultValue = "")
        {
            // The caller's assembly picks which translations are used. GetExecutingAssembly names
            // this assembly only because NoInlining stops the method being inlined into a caller
            // elsewhere; without the attribute, lookups could run against the wrong assembly.
            return Ac.Mui.Localization.GetString(Assembly.GetExecutingAssembly(), mlCode, defaultValue);
        }

        /// <summary>
        /// The library applies the translations to the text of the container's controls.
        /// </summary>
        public static void SetControlsText(Control container)
        {
            Ac.Mui.Localization.SetControlsText(container);
        }


    }

    public class SmartBrowserMuiHack
    {
    }
}
