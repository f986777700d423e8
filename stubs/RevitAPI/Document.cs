// Stand-in for the Revit host's API: a document is the list of its elements, filled by the caller.
using System.Collections.Generic;

namespace Autodesk.Revit.DB
{
    public class Document
    {
        internal List<Element> Elements { get; } = new List<Element>();

        public void Add(Element element) => Elements.Add(element);
    }
}
