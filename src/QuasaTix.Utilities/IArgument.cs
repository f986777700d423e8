/*
 * Read-only contract exposing one value of type T through Value.
 */
namespace QuasaTix.Utilities
{
    public interface IArgument<T>
    {
        T Value { get; }
    }
}
