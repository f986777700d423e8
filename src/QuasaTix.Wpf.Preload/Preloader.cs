/*
 * Forces several WPF-related assemblies to load up front by creating one object from each and
 * discarding it.
 */
namespace QuasaTix.Wpf.Preload
{
    /// <summary>
    /// Предварительная загрузка библиотек
    /// </summary>
    public static class Preloader
    {
        /// <summary>
        /// Each new expression exists only for its side effect: using the type makes the runtime
        /// load its assembly and run its constructors, and the object is then dropped. Removing a
        /// line delays that assembly's loading until its first use elsewhere.
        /// </summary>
        public static void Load()
        {
            // QuasaTix.Wpf.Extensions
            new Extensions.WpfStylesPreload();
            // QuasaTix.Wpf.Styles
            new Styles.WpfStylesPreload();

            // QuasaTix.Wpf.Controls
            new Controls.Preload();

            // QuasaTix.Wpf.Common
            new Common.Preload();                                                       // QuasaTix.Wpf.Common

            // Ac.WpfControls
            new Ac.WpfControls.IntegerUpDown();

            // QuasaTix.TreeListViewControl
            new TreeListViewControl.TreeListViewCustom.TextChangedBehavior();           // QuasaTix.TreeListViewControl

            // QuasaTix.HelpWindow.ToolTipModlessWindow
            new HelpWindow.ToolTipModlessWindow.HelpItem();                             // QuasaTix.HelpWindow

            // Microsoft.Xaml.Behaviors
            new Microsoft.Xaml.Behaviors.Media.PlaySoundAction();                       // Microsoft.Xaml.Behaviors
        }
    }
}
