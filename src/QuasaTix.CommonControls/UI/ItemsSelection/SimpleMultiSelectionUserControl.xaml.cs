/*
 * WPF user control code-behind whose constructor only loads the markup-defined layout through
 * InitializeComponent.
 */
using System.Windows.Controls;

namespace QuasaTix.CommonControls.UI.ItemsSelection;

public partial class SimpleMultiSelectionUserControl : UserControl
{
    public SimpleMultiSelectionUserControl()
    {
        InitializeComponent();
    }
}
