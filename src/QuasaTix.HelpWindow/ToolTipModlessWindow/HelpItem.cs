/*
 * Class with no members, so instances carry no state of their own.
 */
namespace QuasaTix.HelpWindow.ToolTipModlessWindow
{
    public class HelpItem
    {
    }
}
