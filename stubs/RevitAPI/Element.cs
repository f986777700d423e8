// Stand-in for the Revit host's API: only the members that QuasaTix calls.
namespace Autodesk.Revit.DB
{
    public class Element
    {
        public Element(ElementId id, string uniqueId)
        {
            Id = id;
            UniqueId = uniqueId;
        }

        public ElementId Id { get; }

        public string UniqueId { get; }
    }

    public class FamilySymbol : Element
    {
        public FamilySymbol(ElementId id, string uniqueId) : base(id, uniqueId)
        {
        }
    }
}
