/*
 * Code-behind with no logic beyond building its XAML content.
 */
namespace QuasaTix.BimTreeCore.UI.ParametersSelection
{
    public partial class OrderItemsControlHorizontalView
    {
        public OrderItemsControlHorizontalView()
        {
            InitializeComponent();
        }
    }
}
