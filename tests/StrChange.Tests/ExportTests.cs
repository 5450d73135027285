/*
 * Tests the grid export by calling strOutputBase on strOutPut.strOutputClass through reflection.
 * One case hashes a dropped file so the grid has a row, then checks the Shift_JIS TSV file that is
 * written. The other checks the failure result for a folder that does not exist.
 */
using System.IO;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace StrChange.Tests
{
    public class ExportTests
    {
        static uint Export(string folder, DataGridView dgv, out string message)
        {
            // The type is found by its name in the program's assembly, so renaming it makes
            // Activator fail here.
            object so = System.Activator.CreateInstance(typeof(Form1).Assembly.GetType("strOutPut.strOutputClass"));
            object[] args = { folder, Encoding.GetEncoding(932), dgv, "" };
            uint result = (uint)so.GetType().GetMethod("strOutputBase").Invoke(so, args);
            // Invoke copies by-reference parameters back into the args array, which is how the
            // message reaches the caller.
            message = (string)args[3];
            return result;
        }

        [Fact]
        public void ExportWritesGridAsShiftJisTsv()
        {
            // With no option file, the drop uses defaults and every digest column is filled.
            File.Delete(Forms.OptionPath);
            string folder = Forms.NewFolder();
            using (Form1 form = Forms.OpenMain())
            {
                Forms.Drop(form, Forms.NewFile(folder, "abc.txt", "abc"));
                string message;

                Assert.Equal(0u, Export(folder, Forms.Get<DataGridView>(form, "HASHDataGridView"), out message));

                string[] lines = File.ReadAllLines(Path.Combine(folder, "HASH.tsv"), Encoding.GetEncoding(932));
                // One header row plus one row for the single dropped file.
                Assert.Equal(2, lines.Length);
                Assert.StartsWith("ファイルサイズ\tMD5\tSHA1\tSHA256\tSHA384\tSHA512", lines[0]);
                Assert.StartsWith("3 バイト\t" + Forms.AbcMD5 + "\t" + Forms.AbcSHA1 + "\t" + Forms.AbcSHA256 + "\t" + Forms.AbcSHA384 + "\t" + Forms.AbcSHA512 + "\t", lines[1]);
            }
        }

        [Fact]
        public void ExportToMissingFolderFailsWithMessage()
        {
            using (DataGridView dgv = new DataGridView())
            {
                string message;

                // A nonzero result means failure.
                Assert.NotEqual(0u, Export(Path.Combine(Forms.NewFolder(), "missing"), dgv, out message));
                Assert.NotEmpty(message);
            }
        }
    }
}
