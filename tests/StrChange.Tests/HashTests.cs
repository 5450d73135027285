/*
 * Drives the drop handler end to end. Files are dropped on the main window, the helper pumps
 * messages until the worker reports its time, and the test then reads the grid's DataTable. The
 * cases cover sizes and digests for a normal file and an empty file, a digest switched off in
 * option.xml, and a folder among the dropped paths.
 */
using System.Data;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace StrChange.Tests
{
    public class HashTests
    {
        [Fact]
        public void DroppedFilesFillGridWithDigestsTimeAndFullProgress()
        {
            // Deleting option.xml first stops a stored option from an earlier test from switching
            // columns off.
            File.Delete(Forms.OptionPath);
            string folder = Forms.NewFolder();
            using (Form1 form = Forms.OpenMain())
            {
                DataTable dt = Forms.Drop(form, Forms.NewFile(folder, "abc.txt", "abc"), Forms.NewFile(folder, "empty.txt", ""));

                Assert.Equal(2, dt.Rows.Count);
                // Rows follow the drop order, and the size is written as the byte count followed
                // by バイト.
                Assert.Equal(new object[] { "abc.txt", "3 バイト", Forms.AbcMD5, Forms.AbcSHA1, Forms.AbcSHA256, Forms.AbcSHA384, Forms.AbcSHA512 }, dt.Rows[0].ItemArray);
                Assert.Equal("empty.txt", dt.Rows[1]["FileName"]);
                Assert.Equal("0 バイト", dt.Rows[1]["FileSize"]);
                // This is the well-known MD5 of empty input, so a zero-length file is still hashed
                // and is not skipped.
                Assert.Equal("D41D8CD98F00B204E9800998ECF8427E", dt.Rows[1]["MD5"]);
                Assert.Matches("^処理時間：[0-9]+ms$", Forms.Get<Label>(form, "TimeLabel").Text);
                // A value of 100 shows the worker reported progress through every file.
                Assert.Equal(100, Forms.Get<ToolStripProgressBar>(form, "ProgressBarValue").Value);
            }
        }

        [Fact]
        public void DigestTurnedOffInOptionReadsNone()
        {
            // Only SHA1 is off, so only that column should read なし.
            File.WriteAllText(Forms.OptionPath, "<HASH><MD5>True</MD5><SHA1>False</SHA1><SHA256>True</SHA256><SHA384>True</SHA384><SHA512>True</SHA512></HASH>");
            string folder = Forms.NewFolder();
            using (Form1 form = Forms.OpenMain())
            {
                DataRow row = Forms.Drop(form, Forms.NewFile(folder, "abc.txt", "abc")).Rows[0];

                Assert.Equal(Forms.AbcMD5, row["MD5"]);
                Assert.Equal("なし", row["SHA1"]);
                Assert.Equal(Forms.AbcSHA256, row["SHA256"]);
            }
            // Tests run one at a time, so removing the file keeps the setting out of later tests.
            File.Delete(Forms.OptionPath);
        }

        [Fact]
        public void DroppedFolderEndsTheList()
        {
            File.Delete(Forms.OptionPath);
            string folder = Forms.NewFolder();
            using (Form1 form = Forms.OpenMain())
            {
                DataTable dt = Forms.Drop(form, Forms.NewFile(folder, "a.txt", "a"), Forms.NewFolder(), Forms.NewFile(folder, "b.txt", "b"));

                // Processing stops at the folder, so b.txt, which comes after it, never gets a
                // row.
                Assert.Single(dt.Rows);
                Assert.Equal("a.txt", dt.Rows[0]["FileName"]);
            }
        }
    }
}
