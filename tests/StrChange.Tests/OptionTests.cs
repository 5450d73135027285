/*
 * Checks the option dialog opened from the menu. When option.xml is absent, opening the dialog
 * writes the file with every digest set to True. The store button writes a cleared box as False,
 * and a dialog opened later loads the stored values into its boxes.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Xunit;

namespace StrChange.Tests
{
    public class OptionTests
    {
        static strOption OpenOption(Form1 form)
        {
            // Single throws unless exactly one strOption is open after the click returns.
            Forms.Get<ToolStripMenuItem>(form, "OToolStripMenuItem").PerformClick();
            return Application.OpenForms.OfType<strOption>().Single();
        }

        [Fact]
        public void OptionDialogWritesDefaultsAndKeepsStoredBoxes()
        {
            File.Delete(Forms.OptionPath);
            using (Form1 form = Forms.OpenMain())
            {
                strOption first = OpenOption(form);
                XmlDocument xml = new XmlDocument();
                xml.Load(Forms.OptionPath);
                foreach (string name in new[] { "MD5", "SHA1", "SHA256", "SHA384", "SHA512" })
                {
                    Assert.Equal("True", xml.SelectSingleNode("/HASH/" + name).InnerText);
                    Assert.True(Forms.Get<CheckBox>(first, name + "CheckBox").Checked);
                }

                // Only SHA256 is cleared before storing, so only that element should change.
                Forms.Get<CheckBox>(first, "SHA256CheckBox").Checked = false;
                Forms.Get<Button>(first, "StoreButton").PerformClick();
                xml.Load(Forms.OptionPath);
                Assert.Equal("False", xml.SelectSingleNode("/HASH/SHA256").InnerText);

                using (strOption second = OpenOption(form))
                {
                    Assert.False(Forms.Get<CheckBox>(second, "SHA256CheckBox").Checked);
                    // SHA384 is still checked, which shows that storing did not clear the other
                    // boxes.
                    Assert.True(Forms.Get<CheckBox>(second, "SHA384CheckBox").Checked);
                }
            }
            File.Delete(Forms.OptionPath);
        }
    }
}
