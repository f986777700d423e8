/*
 * Memberless class; it carries no state and exposes no operations.
 */
namespace QuasaTix.Wpf.Common
{
    public class Preload
    {
    }
}
