/*
 * Code-behind for a view with two data grids. The PreviewKeyDown handler of each grid passes the
 * pressed key to its SelectRowByKeyPress extension, ignoring any exception it throws.
 */
using QuasaTix.Common.ExtensionMethods;
using System;
using System.Windows.Controls;
using System.Windows.Input;

namespace QuasaTix.BimTreeCore.UI.ParametersSelection
{
    /// <summary>
    /// Interaction logic for SelectedParameterView.xaml
    /// </summary>
    public partial class SelectedParameterView
    {
        public SelectedParameterView()
        {
            InitializeComponent();
        }

        private void AvailableParametersDatagrid_OnPreviewKeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ignores senders that are not DataGrid instances.
                if (sender is DataGrid dg)
                    dg.SelectRowByKeyPress(e.Key);
            }
            catch (Exception) { }
        }

        private void SelectedParametersDatagrid_OnPreviewKeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Same handling as the available-parameters grid; exceptions are caught and
                // discarded.
                if (sender is DataGrid dg)
                    dg.SelectRowByKeyPress(e.Key);
            }
            catch (Exception) { }
        }
    }
}
