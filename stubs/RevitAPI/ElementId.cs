// Stand-in for the Revit host's API: only the members that QuasaTix calls.
namespace Autodesk.Revit.DB
{
    public class ElementId
    {
        private readonly long _value;

        public ElementId(long value)
        {
            _value = value;
        }

        public override string ToString() => _value.ToString();
    }
}
