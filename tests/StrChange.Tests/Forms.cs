using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace StrChange.Tests
{
    /// <summary>
    /// Opens the program's forms and reaches their private controls and handlers by reflection.
    /// </summary>
    static class Forms
    {
        public const string AbcMD5 = "900150983CD24FB0D6963F7D28E17F72";
        public const string AbcSHA1 = "A9993E364706816ABA3E25717850C26C9CD0D89D";
        public const string AbcSHA256 = "BA7816BF8F01CFEA414140DE5DAE2223B00361A396177A9CB410FF61F20015AD";
        public const string AbcSHA384 = "CB00753F45A35E8BB5A03D699AC65007272C32AB0EDED1631A8B605A43FF5BED8086072BA1E7CC2358BAECA134C825A7";
        public const string AbcSHA512 = "DDAF35A193617ABACC417349AE20413112E6FA4E89A97EA20A9EEEE64B55D39A2192992A274FC1A836BA3C23A3FEEBBD454D4423643CE80E2A9AC94FA54CA49F";

        /// <summary>The file that strOption and the drop handler read, where MONO_IOMAP puts it.</summary>
        public static string OptionPath
        {
            get { return Path.Combine(Application.StartupPath, "option.xml"); }
        }

        public static Form1 OpenMain()
        {
            // The BackgroundWorker posts its progress and completion to the context it starts under.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            Form1 form = new Form1();
            form.Show();
            return form;
        }

        public static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        /// <summary>Drops the paths on the window, pumps messages until the worker has finished and returns the grid's table.</summary>
        public static DataTable Drop(Form1 form, params string[] paths)
        {
            DragEventArgs e = new DragEventArgs(new DataObject(DataFormats.FileDrop, paths), 0, 0, 0, DragDropEffects.All, DragDropEffects.All);
            typeof(Control).GetMethod("OnDragDrop", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { e });
            Label time = Get<Label>(form, "TimeLabel");
            DateTime deadline = DateTime.Now.AddSeconds(30);
            while (time.Text == "処理時間" && DateTime.Now < deadline)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return (DataTable)Get<DataGridView>(form, "HASHDataGridView").DataSource;
        }

        /// <summary>A new empty folder under the system's temporary folder.</summary>
        public static string NewFolder()
        {
            string path = Path.Combine(Path.GetTempPath(), "StrChange.Tests." + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(path);
            return path;
        }

        public static string NewFile(string folder, string name, string text)
        {
            string path = Path.Combine(folder, name);
            File.WriteAllText(path, text);
            return path;
        }
    }
}
