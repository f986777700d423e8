// Stand-in for the Revit host's API: only the members that QuasaTix calls.
namespace Autodesk.Revit.DB
{
    public enum StorageType
    {
        None,
        Integer,
        Double,
        String,
        ElementId
    }
}
