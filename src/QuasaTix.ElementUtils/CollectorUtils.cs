/*
 * Lists the document's elements that pass Revit's OfClass filter for the given type, copied into a
 * new List on each call.
 */
using Autodesk.Revit.DB;

using System;
using System.Collections.Generic;
using System.Linq;

namespace QuasaTix.ElementUtils
{
    public static class CollectorUtils
    {
        public static List<Element> GetElementsOfCategoryClass(Document doc, Type type)
        {
            return new FilteredElementCollector(doc).OfClass(type).ToElements().ToList();
        }
    }
}
