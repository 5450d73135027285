/*
 * Checks the text conversion part of the main window. The cases cover its starting list choices,
 * the change button filling both output boxes from one input, and a table of conversion and source
 * encoding indexes with the output each pair yields. Each case opens a fresh window, sets the
 * input box and the combo box indexes, clicks the change button and reads the output.
 */
using System.Windows.Forms;
using Xunit;

namespace StrChange.Tests
{
    public class TextConversionTests
    {
        [Fact]
        public void StartOpensTitledWindowWithDefaultLists()
        {
            using (Form1 form = Forms.OpenMain())
            {
                Assert.Contains("Ver 1.2", form.Text);
                // The expected start is indexes 0, 0, 0 and 1, and the next test relies on these
                // defaults.
                Assert.Equal(0, Forms.Get<ComboBox>(form, "comboBox1").SelectedIndex);
                Assert.Equal(0, Forms.Get<ComboBox>(form, "comboBox2").SelectedIndex);
                Assert.Equal(0, Forms.Get<ComboBox>(form, "SourceComboBox1").SelectedIndex);
                Assert.Equal(1, Forms.Get<ComboBox>(form, "SourceComboBox2").SelectedIndex);
            }
        }

        [Fact]
        public void ChangeButtonFillsBothOutputs()
        {
            using (Form1 form = Forms.OpenMain())
            {
                Forms.Get<TextBox>(form, "StrTextBox").Text = "abc";
                Forms.Get<Button>(form, "ChangeButton").PerformClick();

                // One click fills both boxes, and they differ for the same input, matching
                // SourceComboBox1 and SourceComboBox2 starting on different indexes.
                Assert.Equal("YQBiAGMA", Forms.Get<TextBox>(form, "ChangeTextBox1").Text);
                Assert.Equal("YWJj", Forms.Get<TextBox>(form, "ChangeTextBox2").Text);
            }
        }

        // One case for each conversion and each encoding that ChangeFunc and SelectEncodingFunc branch on.
        [Theory]
        [InlineData("YWJj", 1, 1, "abc")]
        [InlineData("A", 2, 0, "4100")]
        [InlineData("abc", 3, 1, Forms.AbcMD5)]
        [InlineData("abc", 4, 1, Forms.AbcSHA1)]
        [InlineData("abc", 5, 1, Forms.AbcSHA256)]
        [InlineData("abc", 6, 1, Forms.AbcSHA384)]
        [InlineData("abc", 7, 1, Forms.AbcSHA512)]
        [InlineData("あ a", 8, 0, "%e3%81%82+a")]
        [InlineData("%e3%81%82+a", 9, 0, "あ a")]
        [InlineData("あ", 2, 2, "82A0")]
        [InlineData("あ", 2, 3, "A4A2")]
        [InlineData("あ", 2, 4, "1B244224221B2842")]
        [InlineData("あ", 2, 5, "2B4D45492D")]
        [InlineData("あ", 2, 6, "42300000")]
        [InlineData("あ", 2, 7, "00003042")]
        [InlineData("あ", 2, 8, "3042")]
        public void ConversionFollowsChosenConversionAndEncoding(string input, int conversion, int encoding, string expected)
        {
            // Cases name list positions, not items, so reordering either list changes what each
            // case exercises. The digest cases use encoding index 1, which must turn abc into the
            // bytes that the Abc constants were computed from.
            using (Form1 form = Forms.OpenMain())
            {
                Forms.Get<TextBox>(form, "StrTextBox").Text = input;
                // Setting an index beyond the list's items throws, so every index used here must
                // exist in the list.
                Forms.Get<ComboBox>(form, "comboBox1").SelectedIndex = conversion;
                Forms.Get<ComboBox>(form, "SourceComboBox1").SelectedIndex = encoding;
                Forms.Get<Button>(form, "ChangeButton").PerformClick();

                // Only the first output box is compared, because these cases change only comboBox1
                // and SourceComboBox1.
                Assert.Equal(expected, Forms.Get<TextBox>(form, "ChangeTextBox1").Text);
            }
        }
    }
}
