/*
 * Parameter source enum whose single member, Calculated, is also its zero value.
 */
namespace QuasaTix.BimCore.Enums
{
    public enum ParameterSource
    {
        Calculated
    }
}
