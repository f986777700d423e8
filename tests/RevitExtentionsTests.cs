/*
 * Checks three groups of Revit-extension helpers: group-field translation with default-index
 * sorting, the named special parameter entries with their uid checks, and the ToString text of
 * RadiatorSymbolInfo and SortMarkViewItem. The first two tests write translation files and set the
 * shared Localization.Language, which is why the class joins the Translations collection.
 */
using System.Collections.Generic;
using System.Linq;
using Ac.Mui;
using Autodesk.Revit.DB;
using QuasaTix.Revit.Extentions.Calculate.Heating;
using QuasaTix.Revit.Extentions.Common.Controls;
using QuasaTix.Revit.Extentions.Common.Controls.SortMarkClasses.Controllers;
using QuasaTix.Revit.Extentions.Common.Controls.SortMarkClasses.HellperClasses;
using Xunit;

namespace QuasaTix.Tests
{
    [Collection("Translations")]
    public class RevitExtentionsTests
    {
        [Fact]
        public void GroupFields_AreTranslatedUnlessTheLanguageIsEnglish_AndDefaultsSortByDefaultIndex()
        {
            using (new TranslationFile("QuasaTix.Revit.Extentions", "de", "labelOther=Sonstige"))
            {
                // With the language set to English the de file does not apply and the text comes
                // back unchanged.
                Localization.Language = "en";
                Assert.Equal("Other", ListViewFieldsTranslation.TranslateGroupField("Other"));

                Localization.Language = "de";
                Assert.Equal("Sonstige", ListViewFieldsTranslation.TranslateGroupField("Other"));
                // Graphics has no entry in the file yet is expected back with a trailing period,
                // and Dimensions comes back unchanged.
                Assert.Equal("Graphics.", ListViewFieldsTranslation.TranslateGroupField("Graphics"));
                Assert.Equal("Dimensions", ListViewFieldsTranslation.TranslateGroupField("Dimensions"));
            }

            var fields = new List<ListViewFieldsOrderListClass>
            {
                new(null, 0, 2, true), new(null, 1, 0, false), new(null, 2, 1, true)
            };
            fields.Sort(new ListViewItemSorterForDefaultIndexes());

            // The expected 1, 2, 0 is the second constructor arguments taken in ascending order of
            // the third ones (0, 1, 2).
            Assert.Equal(new[] { 1, 2, 0 }, fields.Select(f => f.currentIndex));
        }

        [Fact]
        public void SpecialParameterEntries_AreNamedThroughTheTranslations_AndPassOnlyTheirOwnCheck()
        {
            Localization.Language = "de";
            using (new TranslationFile("QuasaTix.Revit.Extentions", "de",
                       "globalCaptionParameterByConfiguration=Nach Konfiguration",
                       "globalCaptionCreateNewSharedParameterItem=Neuer Parameter",
                       "globalCaptionSortMarkNumber=Sortiernummer"))
            {
                var byConfiguration = AdditionalCalculatedParamInfoUtils.ConstructByConfigurationParamInfo();
                var createShared = AdditionalCalculatedParamInfoUtils.ConstructCreateSharedParamParamInfo();
                // The ParamInfo and ParameterInfo forms of the create-shared entry are both
                // expected to read Neuer Parameter, the file's one entry for creating a shared
                // parameter.
                var createSharedParameter = AdditionalCalculatedParamInfoUtils.ConstructCreateSharedParamParameterInfo();
                var sortMark = AdditionalCalculatedParamInfoUtils.ConstructSortMarkNumberParameterData();

                Assert.Equal(new[] { "Nach Konfiguration", "Neuer Parameter", "Neuer Parameter", "Sortiernummer" },
                    new[] { byConfiguration.Name, createShared.Name, createSharedParameter.Name, sortMark.Name });
                // Each row holds the three checks in Checks order; every uid passes only the check
                // for its own entry, and both create-shared uids pass the same one.
                Assert.Equal(new[] { true, false, false }, Checks(byConfiguration.Uid));
                Assert.Equal(new[] { false, true, false }, Checks(createShared.Uid));
                Assert.Equal(new[] { false, true, false }, Checks(createSharedParameter.Uid));
                Assert.Equal(new[] { false, false, true }, Checks(sortMark.Uid));
                // Lower-casing the sort-mark uid makes every check fail, so the uid comparison is
                // case-sensitive.
                Assert.Equal(new[] { false, false, false }, Checks(sortMark.Uid.ToLowerInvariant()));
            }
        }

        private static bool[] Checks(string uid) =>
            new[] { uid.IsByConfigParam(), uid.IsCreateSharedParamGuid(), uid.IsCalculatedSortMarkParamGuid() };

        [Fact]
        public void RadiatorSymbolInfoAndSortMarkViewItem_PrintTheirValues()
        {
            var radiator = new RadiatorSymbolInfo(new FamilySymbol(new ElementId(101), "radiator"), 1200, 600);
            var sortMark = new SortMarkViewItem { CurrentMark = "A1", NewMark = "A2", SortMarkId = "3", CalculatedSortMarkId = "4" };

            // ElementId prints its number, and the second and third constructor arguments appear
            // as Power and Length.
            Assert.Equal("symbolId=101;Power=1200;Length=600", radiator.ToString());
            // Last Sort Mark Id and Last Calculated Index were never set and print as empty text.
            Assert.Equal("CurrentMark : A1, New Mark : A2, Sort Mark Id : 3, Last Sort Mark Id : , Calculated Index : 4, Last Calculated Index : ",
                sortMark.ToString());
        }
    }
}
