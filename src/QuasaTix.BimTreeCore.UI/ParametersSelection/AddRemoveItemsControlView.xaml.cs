namespace QuasaTix.BimTreeCore.UI.ParametersSelection
{
    /// <summary>
    /// Interaction logic for AddRemoveItemsControlView.xaml
    /// </summary>
    public partial class AddRemoveItemsControlView
    {
        public AddRemoveItemsControlView()
        {
            // This code-behind only parses the XAML and has no handlers.
            InitializeComponent();
        }
    }
}
