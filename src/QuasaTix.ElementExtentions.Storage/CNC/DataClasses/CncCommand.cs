/*
 * Enum with no named members, so its default value is unnamed.
 */
namespace QuasaTix.ElementExtentions.StorageClasses.CNC.DataClasses
{
    public enum CncCommand
    {
    }
}
