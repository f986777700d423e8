/*
 * Wraps a Revit element query as a value provider: the type given at construction is stored and
 * handed, with each document, to CollectorUtils.GetElementsOfCategoryClass.
 */
using QuasaTix.Common.ValueProviders.Interfaces;

using Autodesk.Revit.DB;

using System.Collections.Generic;

using QuasaTix.ElementUtils;

namespace QuasaTix.BimCore.Services.ElementProviders
{
    public class ElementsProviderOfType : IValueProvider<Document, List<Element>>
    {
        private System.Type _type;

        public ElementsProviderOfType(System.Type type)
        {
            _type = type;
        }

        public List<Element> Provide(Document doc)
        {
            // Each call runs the query anew, since nothing here keeps earlier results.
            return CollectorUtils.GetElementsOfCategoryClass(doc, _type);
        }
    }
}
