/*
 * Checks that SmartBrowserMui looks strings up in the QuasaTix.SmartBrowser.Mui translations and
 * that SetControlsText rewrites both the form and the controls nested below it.
 */
using System.Windows.Forms;
using Ac.Mui;
using QuasaTix.SmartBrowser.Mui;
using Xunit;

namespace QuasaTix.Tests
{
    [Collection("Translations")]
    public class SmartBrowserMuiTests
    {
        [Fact]
        public void GetStringAndSetControlsText_UseTheSmartBrowserTranslations()
        {
            Localization.Language = "de";
            using (new TranslationFile("QuasaTix.SmartBrowser.Mui", "de", "labelTitle=Titel"))
            using (var form = new Form { Text = "labelTitle" })
            {
                // The label sits inside a panel so a second level is reached; its code has no
                // entry, so the expected text is the code with the $Ml: prefix removed.
                var label = new Label { Text = "$Ml:Name" };
                form.Controls.Add(new Panel { Controls = { label } });

                Assert.Equal("Titel", SmartBrowserMui.GetString("labelTitle"));
                SmartBrowserMui.SetControlsText(form);

                Assert.Equal("Titel", form.Text);
                Assert.Equal("Name", label.Text);
            }
        }
    }
}
