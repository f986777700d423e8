/*
 * Fills an in-memory Document with two family symbols and a wall, runs several QuasaTix helpers
 * against it and prints each result to the console. The FamilySymbol list from
 * ElementsProviderOfType feeds both the radiator printout and the InsertedElementData records, so
 * it must hold at least two entries before symbols[1] is read. The last sections build a line set
 * with LineComparer and report which of eight named assemblies are loaded after Preloader.Load.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using QuasaTix.BimCore.Services.ElementProviders;
using QuasaTix.CommonControls.UI.Commands;
using QuasaTix.ElementExtentions.StorageClasses;
using QuasaTix.Geometry;
using QuasaTix.Revit.Extentions.Calculate.Heating;
using QuasaTix.Revit.Extentions.Common.Controls.SortMarkClasses.HellperClasses;
using QuasaTix.Wpf.Preload;

namespace QuasaTix.Example
{
    public static class Program
    {
        public static void Main()
        {
            var doc = new Document();
            doc.Add(new FamilySymbol(new ElementId(101), "radiator-600"));
            doc.Add(new FamilySymbol(new ElementId(102), "radiator-1200"));
            var wall = new Element(new ElementId(200), "wall");
            doc.Add(wall);

            // Only FamilySymbol instances are asked for, so the wall is left out and the cast to
            // FamilySymbol below holds.
            var symbols = new ElementsProviderOfType(typeof(FamilySymbol)).Provide(doc);
            for (var i = 0; i < symbols.Count; i++)
            {
                Console.WriteLine($"Family symbol: {symbols[i].Id}");
                // The values grow with position: the first symbol prints Power 900 and Length 600,
                // the second 1800 and 1200.
                Console.WriteLine($"  {new RadiatorSymbolInfo((FamilySymbol)symbols[i], 900 * (i + 1), 600 * (i + 1))}");
            }

            Console.WriteLine($"Menu group: {MenuItemIdentification.ModifyGroup.Name}");
            Console.WriteLine($"Sort-mark parameter: {AdditionalCalculatedParamInfoUtils.ConstructSortMarkNumberParameterData().Name}");

            var inserted = new InsertedElementData();
            // Both records use the wall as related element; the InsertedElementData tests expect
            // Delete to drop the first record whose inserted element shares the UniqueId, leaving
            // only the symbols[1] record.
            inserted.AddItem(wall, symbols[0]);
            inserted.AddItem(wall, symbols[1]);
            inserted.Delete(symbols[0]);
            foreach (var item in inserted.Items)
                Console.WriteLine($"Remaining record: {item.InsertedElement.Id} in {item.RelatedElement.Id}");

            // The first two lines have equal endpoints and collapse into one entry, so the count
            // printed is 2.
            var lines = new HashSet<Line>(new LineComparer())
            {
                Line.CreateBound(new XYZ(0, 0, 0), new XYZ(10, 0, 0)),
                Line.CreateBound(new XYZ(0, 0, 0), new XYZ(10, 0, 0)),
                Line.CreateBound(new XYZ(10, 0, 0), new XYZ(10, 5, 0))
            };
            Console.WriteLine($"Distinct lines: {lines.Count}");
            foreach (var line in lines)
                Console.WriteLine($"  {line.GetEndPoint(0)} -> {line.GetEndPoint(1)}");

            Preloader.Load();
            var preloaded = new[]
            {
                "QuasaTix.Wpf.Extensions", "QuasaTix.Wpf.Styles", "QuasaTix.Wpf.Controls", "QuasaTix.Wpf.Common",
                "Ac.WpfControls", "QuasaTix.TreeListViewControl", "QuasaTix.HelpWindow", "Microsoft.Xaml.Behaviors"
            };
            // Keeps loaded assemblies whose simple name is in the list; one loaded before Load is
            // printed too.
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetName().Name).Where(preloaded.Contains))
                Console.WriteLine($"Preloaded: {assembly}");
        }
    }
}
