/*
 * Class with no members; it holds no state and defines no operations.
 */
namespace QuasaTix.TreeListViewControl.TreeListViewCustom
{
    public class TextChangedBehavior
    {
    }
}
