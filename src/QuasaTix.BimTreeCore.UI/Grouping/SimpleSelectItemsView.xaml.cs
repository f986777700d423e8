/*
 * Control code-behind that runs Preloader.Load before InitializeComponent builds its XAML content.
 */
using QuasaTix.Wpf.Preload;

namespace QuasaTix.BimTreeCore.UI.Grouping
{
    /// <summary>
    /// Interaction logic for SimpleSelectItemsView.xaml
    /// </summary>
    public partial class SimpleSelectItemsView
    {
        public SimpleSelectItemsView()
        {
            Preloader.Load();
            InitializeComponent();
        }
    }
}
