/*
 * Checks that MenuItemIdentification equality depends on uid alone and that ModifyGroup takes its
 * name from the labelModify entry in the QuasaTix.CommonControls translations.
 */
using Ac.Mui;
using QuasaTix.CommonControls.UI.Commands;
using Xunit;

namespace QuasaTix.Tests
{
    /// <summary>
    /// Joins the other tests that set Localization.Language or write translation files, so xUnit
    /// runs them one at a time.
    /// </summary>
    [Collection("Translations")]
    public class MenuItemIdentificationTests
    {
        [Fact]
        public void Equality_RestsOnUidAlone_AndModifyGroupIsNamedThroughTheTranslations()
        {
            Assert.Equal(MenuItemIdentification.Create("Copy", "uid-1", 1), MenuItemIdentification.Create("Kopieren", "uid-1", 2));
            Assert.NotEqual(MenuItemIdentification.Create("Copy", "uid-1"), MenuItemIdentification.Create("Copy", "uid-2"));
            // Two dummy groups are unequal to each other, unlike two items built with one uid.
            Assert.NotEqual(MenuItemIdentification.CreateDummyGroup(), MenuItemIdentification.CreateDummyGroup());

            Localization.Language = "de";
            using (new TranslationFile("QuasaTix.CommonControls", "de", "labelModify=Bearbeiten"))
            {
                var group = MenuItemIdentification.ModifyGroup;

                Assert.Equal("Bearbeiten", group.Name);
                // Reading ModifyGroup twice yields equal values.
                Assert.Equal(group, MenuItemIdentification.ModifyGroup);
            }
        }
    }
}
