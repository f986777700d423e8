/*
 * Code-behind for a dialog window driven by a ViewModelBase held in DataContext. The constructor
 * hooks Loaded and Closing before InitializeComponent. Loaded tells the view model once that the
 * view is loaded. Closing lets the view model veto the close. CloseView sets DialogResult,
 * detaches from the view model and closes.
 */
using QuasaTix.Wpf.Extensions.Base;
using QuasaTix.Wpf.Preload;
using System.ComponentModel;
using System.Windows;

namespace QuasaTix.BimTreeCore.UI.Grouping
{
    public partial class SimpleSelectItemsMainWindow
    {
        public SimpleSelectItemsMainWindow()
        {
            // Runs before InitializeComponent, so whatever it loads is in place when the XAML is
            // parsed.
            Preloader.Load();

            Closing += ViewClosing;
            Loaded += MainView_Loaded;

            InitializeComponent();
        }

        private void MainView_Loaded(object sender, RoutedEventArgs e)
        {
            ((ViewModelBase)DataContext).ViewLoaded();
            // Loaded can fire again in WPF, so unhooking here keeps ViewLoaded to one call.
            Loaded -= MainView_Loaded;
        }

        private void ViewClosing(object sender, CancelEventArgs e)
        {
            var vm = (ViewModelBase)DataContext;

            // CanClose returning false cancels the close and leaves the window open.
            if (!vm.CanClose(null))
            {
                e.Cancel = true;
                return;
            }

            // Detaches first, so the view model's Close event no longer reaches this closing
            // window.
            vm.Close -= CloseView;
            vm.CloseView(true);
        }

        public void CloseView(bool result)
        {
            DialogResult = result;

            ((ViewModelBase)DataContext).Close -= CloseView;
            Close();
        }
    }
}
