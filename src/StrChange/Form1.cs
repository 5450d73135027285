/*
 * Form1 drives two tabs: one converts text between encodings and formats, and one hashes files
 * dropped onto the window. For a drop, the handler builds an empty DataTable and reads a digest
 * bit mask from option.xml. It then hands both to BackgroundWorkerHASH, whose DoWork calls
 * HASHCalcFunc to fill one row per file while reporting progress. The completion handler then
 * binds the table to the grid and shows the elapsed time. The convert button runs the input
 * through SelectEncodingFunc and ChangeFunc twice, once per combo pair. The menu items open the
 * options window and export the grid through strOutputClass.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using System.Xml;

namespace StrChange
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// InitializeComponent creates the controls and wires every event handler below, so it must
        /// run before any control is used.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets every combo's default selection, so SelectedIndex is never -1 when the convert
        /// button is pressed; -1 would match no case and yield an empty result box.
        /// </summary>
        void Form1_Load(object sender, EventArgs e)
        {
            this.Text = "えん・で・コード・で・もじ王　Ver " + 1.2; //バージョン情報

            comboBox1.SelectedIndex = 0;
            comboBox2.SelectedIndex = 0;
            SourceComboBox1.SelectedIndex = 0;
            // The first output starts on index 0 (UTF-16) and the second on index 1 (UTF-8), so by
            // default the same operation is shown in two encodings.
            SourceComboBox2.SelectedIndex = 1;
        }
        /// <summary>
        /// ドラッグアンドドロップ(エンター時)
        /// </summary>
        void HashTabPage_DragEnter(object sender, DragEventArgs e)
        {
            // Only file drops are accepted. This handler and the drop handler are attached to the
            // form, the tab control and both tab pages, so a drop anywhere starts hashing.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.All;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        /// <summary>
        /// ドラッグアンドドロップ(ドロップ時)
        /// </summary>
        void HashTabPage_DragDrop(object sender, DragEventArgs e)
        {
            // StartARG carries the dropped paths, the table to fill and the digest mask to the
            // worker thread. RunWorkerAsync starts a run only when the worker is idle.
            StartARG sa = new StartARG();
            DataTable dt = new DataTable();

            //グリッドのDataPropertyNameに合わせて列を作成
            dt.Columns.Add("FileName");
            dt.Columns.Add("FileSize");
            dt.Columns.Add("MD5");
            dt.Columns.Add("SHA1");
            dt.Columns.Add("SHA256");
            dt.Columns.Add("SHA384");
            dt.Columns.Add("SHA512");

            // FileDrop data is an array of full paths and may include folders as well as files.
            sa.FileNameArray = (string[])e.Data.GetData(DataFormats.FileDrop);
            sa.DT = dt;
            sa.Kind = HASHKindFunc();

            //ハッシュ計算スレッド開始
            BackgroundWorkerHASH.RunWorkerAsync(sa);
        }

        /// <summary>
        /// 計算するハッシュの種類をoption.xmlから取得
        /// </summary>
        /// <returns>HASHCalcFuncに渡す種類</returns>
        uint HASHKindFunc()
        {
            // Array position i selects nibble i of the mask. For example, MD5 and SHA256 set to
            // True give 0xF | 0xF00 = 0xF0F.
            string[] HashNameArray = { "MD5", "SHA1", "SHA256", "SHA384", "SHA512" };
            string strXMLPath = System.Windows.Forms.Application.StartupPath + "\\option.xml";
            XmlDocument xtd;
            uint kind = 0;

            //XMLファイルがない場合は、全て計算
            if (!File.Exists(strXMLPath))
            {
                // 0xFFFFF has all five nibbles set, so every digest is computed.
                return 0xFFFFF;
            }

            xtd = new XmlDocument();
            xtd.Load(strXMLPath);
            //MD5は0xF、SHA1は0xF0…SHA512は0xF0000
            for (int i = 0; i < HashNameArray.Length; i++)
            {
                // Only the exact text "True" in /HASH/<name> enables a digest; any other text
                // leaves its nibble at zero.
                if (xtd.SelectNodes("/HASH/" + HashNameArray[i])[0].InnerText == "True")
                {
                    kind |= (uint)0xF << (i * 4);
                }
            }
            return kind;
        }

        /// <summary>
        /// ハッシュ計算スレッド
        /// </summary>
        void BackgroundWorkerHASH_DoWork(object sender, DoWorkEventArgs e)
        {
            // This runs on the worker thread. HASHCalcFunc fills the passed table in place, so the
            // same table object comes back in EndARG.
            StartARG sa = (StartARG)e.Argument;
            EndARG ea = new EndARG();

            ea.DT = sa.DT;
            ea.Time = HASHCalcFunc(sa.FileNameArray, sa.DT, sa.Kind);
            e.Result = ea;
        }

        /// <summary>
        /// ハッシュ計算スレッド終了時
        /// </summary>
        void BackgroundWorkerHASH_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // This runs on the UI thread. Each drop builds a fresh table, so binding it replaces
            // the previous drop's rows instead of appending to them.
            EndARG ea = (EndARG)e.Result;

            HASHDataGridView.DataSource = ea.DT;
            // After an error HASHCalcFunc returns 0, so the label shows 0ms.
            TimeLabel.Text = "処理時間：" + ea.Time + "ms";
        }

        /// <summary>
        /// ハッシュ値計算関数
        /// </summary>
        /// <param name="FileNameArray"></param>
        /// <param name="dt"></param>
        /// <param name="kind"></param>
        long HASHCalcFunc(string[] FileNameArray, DataTable dt, uint kind)
        {
            //変数宣言
            string strOut;
            // Holds exactly five strings per file, in MD5, SHA1, SHA256, SHA384, SHA512 order,
            // which match indices 0 to 4 in the row; it is cleared after each row.
            List<string> HashValueArray = new List<string>();    //ハッシュ値を格納するリスト
            byte[] bOut = null;
            FileStream fIn = null;
            int iCount = 0;
            // iFor indexes the current path for the row's file name and sets the progress base for
            // that file.
            int iBackProgress = 1;
            int iFor = 0;
            Stopwatch sw = new Stopwatch();
            FileAttributes attrFileDirectory;

            // One instance of each digest is created per call and reused for every file.
            MD5CryptoServiceProvider md5 = new System.Security.Cryptography.MD5CryptoServiceProvider();
            SHA1 sha1 = new SHA1CryptoServiceProvider();
            SHA256 sha256 = new SHA256Managed();
            SHA384 sha384 = new SHA384Managed();
            SHA512 sha512 = new SHA512Managed();

            try
            {
                //プログレスバー用にファイル数カウント
                iCount = FileNameArray.Length;

                //ストップウォッチスタート
                sw.Start();

                //ハッシュ計算
                foreach (string strFileDir in FileNameArray)
                {
                    //フォルダが選択された場合は、ループを抜ける
                    attrFileDirectory = File.GetAttributes(strFileDir);
                    // The loop ends at the first folder. Files listed before it keep their rows;
                    // paths after it are not hashed.
                    if ((attrFileDirectory & FileAttributes.Directory) == FileAttributes.Directory)
                    {
                        break;
                    }

                    // One stream per file is shared by all selected digests. ComputeHash reads to
                    // the end, which is why each later digest seeks back to 0 first.
                    fIn = new FileStream(strFileDir, System.IO.FileMode.Open, FileAccess.Read);

                    //MD5
                    if ((kind & 0xF) == 0xF)
                    {
                        bOut = md5.ComputeHash(fIn);
                        // BitConverter gives upper-case pairs joined by dashes. Removing the
                        // dashes leaves plain hex, e.g. the 16-byte MD5 becomes 32 characters.
                        strOut = BitConverter.ToString(bOut);
                        strOut = strOut.Replace("-", "");
                        // Progress is a whole percent: this file's base (iFor*100/iCount) plus a
                        // step of N*100/(iCount*5) for the Nth digest. Example with 2 files on the
                        // second file: 100/10 + 1*100/2 = 10 + 50 = 60. Integer division makes the
                        // Nth step 0 once iCount exceeds 20*N.
                        iBackProgress = 100 / (iCount * 5) + iFor * 100 / iCount;
                        BackgroundWorkerHASH.ReportProgress(iBackProgress);

                        HashValueArray.Add(strOut);
                    }
                    else
                    {
                        // A skipped digest still adds a placeholder, so the list positions stay
                        // aligned with the columns.
                        HashValueArray.Add("なし");
                    }

                    //SHA1
                    if ((kind & 0xF0) == 0xF0)
                    {
                        fIn.Seek(0, SeekOrigin.Begin);
                        bOut = sha1.ComputeHash(fIn);
                        strOut = BitConverter.ToString(bOut);
                        strOut = strOut.Replace("-", "");
                        iBackProgress = 200 / (iCount * 5) + iFor * 100 / iCount;
                        BackgroundWorkerHASH.ReportProgress(iBackProgress);

                        HashValueArray.Add(strOut);
                    }
                    else
                    {
                        HashValueArray.Add("なし");
                    }

                    //SHA256
                    if ((kind & 0xF00) == 0xF00)
                    {
                        fIn.Seek(0, SeekOrigin.Begin);
                        bOut = sha256.ComputeHash(fIn);
                        strOut = BitConverter.ToString(bOut);
                        strOut = strOut.Replace("-", "");
                        iBackProgress = 300 / (iCount * 5) + iFor * 100 / iCount;
                        BackgroundWorkerHASH.ReportProgress(iBackProgress);

                        HashValueArray.Add(strOut);
                    }
                    else
                    {
                        HashValueArray.Add("なし");
                    }

                    //SHA384
                    if ((kind & 0xF000) == 0xF000)
                    {
                        fIn.Seek(0, SeekOrigin.Begin);
                        bOut = sha384.ComputeHash(fIn);
                        strOut = BitConverter.ToString(bOut);
                        strOut = strOut.Replace("-", "");
                        // SHA384 is 48 bytes, which gives 96 hex characters, so the split at 48
                        // falls in the middle.
                        strOut = strOut.Substring(0, 48) + "\r\n" + strOut.Substring(48);
                        iBackProgress = 400 / (iCount * 5) + iFor * 100 / iCount;
                        BackgroundWorkerHASH.ReportProgress(iBackProgress);

                        HashValueArray.Add(strOut.Replace("\r\n", "")); //見やすいように改行コードを挿入していただけなので除去
                    }
                    else
                    {
                        HashValueArray.Add("なし");
                    }

                    //SHA512
                    if ((kind & 0xF0000) == 0xF0000)
                    {
                        fIn.Seek(0, SeekOrigin.Begin);
                        bOut = sha512.ComputeHash(fIn);
                        strOut = BitConverter.ToString(bOut);
                        strOut = strOut.Replace("-", "");
                        // SHA512 is 64 bytes, which gives 128 hex characters, so the split at 64
                        // is the midpoint.
                        strOut = strOut.Substring(0, 64) + "\r\n" + strOut.Substring(64);
                        // With 1 file this gives 500/5 + 0 = 100.
                        iBackProgress = 500 / (iCount * 5) + iFor * 100 / iCount;
                        BackgroundWorkerHASH.ReportProgress(iBackProgress);

                        HashValueArray.Add(strOut.Replace("\r\n", "")); //見やすいように改行コードを挿入していただけなので除去
                    }
                    else
                    {
                        HashValueArray.Add("なし");
                    }

                    // The size is read from the still-open stream and formatted with group
                    // separators, e.g. 1234567 becomes "1,234,567 バイト".
                    dt.Rows.Add(Path.GetFileName(FileNameArray[iFor]),
                    string.Format("{0:#,0} バイト", fIn.Length),
                    HashValueArray[0],  //MD5
                    HashValueArray[1],  //SHA1
                    HashValueArray[2],  //SHA256
                    HashValueArray[3],  //SHA384
                    HashValueArray[4]);  //SHA512

                    HashValueArray.Clear(); //リストをクリア
                    iFor++; //カウンタアップ
                    // fIn is closed here on the success path and in the catch below on an error.
                    fIn.Close();    //ファイルクローズ
                }
                //ストップウォッチ終了
                sw.Stop();

                //処理時間
                // The elapsed time covers only the hashing loop, in milliseconds.
                return sw.ElapsedMilliseconds;
            }
            catch (Exception MyEx)
            {
                // On any exception the current stream is closed, an error box is shown and 0 is
                // returned. Rows added before the error stay in the table and are still bound.
                if (fIn != null)
                {
                    fIn.Close();    //ファイルクローズ
                }
                MessageBox.Show("エラー" + MyEx.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return 0;
            }
        }


        /// <summary>
        /// ReportProgress raises this on the UI thread; the percentage both labels the status strip
        /// and sets the bar, whose default range is 0 to 100.
        /// </summary>
        void BackgroundWorkerHASH_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            ToolStripStatusLabel.Text = e.ProgressPercentage + "%";
            ProgressBarValue.Value = e.ProgressPercentage;
        }

        void OToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the options window without blocking. HASHKindFunc rereads option.xml on every
            // drop, so changes apply from the next drop on.
            new strOption().Show();
        }

        void HASHOToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string strOutPutBasePath = "";
            string strOutPutResult = "";
            strOutPut.strOutputClass so = new strOutPut.strOutputClass();

            // The grid allows no user-added rows, so a count of 0 means no drop has produced any
            // row yet.
            if (HASHDataGridView.Rows.Count == 0)
            {
                MessageBox.Show("データがありません", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Cancelling the folder dialog ends the export without writing anything.
            if (STRFolderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                strOutPutBasePath = STRFolderBrowserDialog.SelectedPath;
            }
            else
            {
                return;
            }

            //STR出力先フォルダが存在しない場合は、作成
            if (Directory.Exists(strOutPutBasePath) == false)
            {
                Directory.CreateDirectory(strOutPutBasePath);
            }

            // A nonzero return is treated as failure, and strOutPutResult supplies the detail
            // text. The grid is written using code page 932.
            if (so.strOutputBase(strOutPutBasePath, Encoding.GetEncoding(932), HASHDataGridView, ref strOutPutResult) != 0)
            {
                MessageBox.Show("書き出しに失敗しました" + System.Environment.NewLine + strOutPutResult, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// 変換ボタン押下時
        /// </summary>
        void ChangeButton_Click(object sender, EventArgs e)
        {
            //テキストボックスの値を取得
            string strInput = StrTextBox.Text;

            // Both result boxes use the same input; each pair of operation and encoding combos is
            // applied independently.
            ChangeTextBox1.Text = SelectEncodingFunc(strInput, comboBox1.SelectedIndex, SourceComboBox1.SelectedIndex);
            ChangeTextBox2.Text = SelectEncodingFunc(strInput, comboBox2.SelectedIndex, SourceComboBox2.SelectedIndex);
        }
        /// <summary>
        /// エンコーティング形式に合わせて変換
        /// </summary>
        /// <param name="strInput">入力文字列</param>
        /// <param name="iSelectChangType"></param>
        /// <param name="iSelectEnc"></param>
        /// <returns>変換された文字列</returns>
        string SelectEncodingFunc(string strInput, int iSelectChangType, int iSelectEnc)
        {
            //変数宣言
            string strReturn = null;

            // The enumSelectEnc values must match the item order in SourceComboBox1 and
            // SourceComboBox2. An index outside 0..8 matches no case and returns null.
            switch ((enumSelectEnc)iSelectEnc)
            {
                // The enum value must match the combo item order. Each case only picks an
                // Encoding, and ChangeFunc does the work.
                case enumSelectEnc.EncUnicode://Unicode(UTF-16)
                    strReturn = ChangeFunc(strInput, iSelectChangType, Encoding.Unicode);
                    break;
                case enumSelectEnc.EncUTF_8://UTF-8
                    strReturn = ChangeFunc(strInput, iSelectChangType, Encoding.UTF8);
                    break;
                case enumSelectEnc.EncShift_Jis://Shift-JIS
                    strReturn = ChangeFunc(strInput, iSelectChangType, Encoding.GetEncoding(932));
                    break;
                case enumSelectEnc.EncEUC://EUC
                    strReturn = ChangeFunc(strInput, iSelectChangType, Encoding.GetEncoding(51932));
                    break;
                case enumSelectEnc.EncISO_2002://iso-2002-jp
                    strReturn = ChangeFunc(strInput, iSelectChangType, Encoding.GetEncoding(50220));
                    break;
                case enumSelectEnc.EncUTF_7://UTF-7
                    strReturn = ChangeFunc(strInput, iSelectChangType, Encoding.GetEncoding("utf-7"));
                    break;
                case enumSelectEnc.EncUTF_32://UTF-32
                    strReturn = ChangeFunc(strInput, iSelectChangType, Encoding.GetEncoding("utf-32"));
                    break;
                case enumSelectEnc.EncUTF_32BE://UTF-32(Big-Endian)
                    strReturn = ChangeFunc(strInput, iSelectChangType, Encoding.GetEncoding("utf-32BE"));
                    break;
                case enumSelectEnc.EncUTF_FFFE://Unicode (Big-Endian)
                    strReturn = ChangeFunc(strInput, iSelectChangType, Encoding.GetEncoding("unicodeFFFE"));
                    break;               
            }
            return strReturn;
        }
        /// <summary>
        /// 変換処理
        /// </summary>
        /// <param name="strInput">入力文字列</param>
        /// <param name="ichangeType">変換方式</param>
        /// <param name="Enc">エンコーディング形式</param>
        /// <returns></returns>
        string ChangeFunc(string strInput, int ichangeType, Encoding Enc)
        {
            //変数宣言
            byte[] bInput;
            string strReturn = null;

            // The digest objects are created fresh on every call and only one is used per call.
            MD5CryptoServiceProvider md5 = new System.Security.Cryptography.MD5CryptoServiceProvider();
            SHA1 sha1 = new SHA1Managed();
            SHA256 sha256 = new SHA256Managed();
            SHA384 sha384 = new SHA384Managed();
            SHA512 sha512 = new SHA512Managed();

            // The enumSelectChange values must match the item order in comboBox1 and comboBox2. Any
            // other index returns null.
            switch ((enumSelectChange)ichangeType)
            {
                //Base64に変換
                case enumSelectChange.ChangeToBase64:
                    // The Base64 result depends on the encoding's bytes: "A" becomes "QQ==" in
                    // UTF-8 (0x41), but "QQA=" in UTF-16 (41 00).
                    bInput = Enc.GetBytes(strInput);
                    strReturn = Convert.ToBase64String(bInput);
                    break;

                //Base64から変換
                case enumSelectChange.ChangeFromBase64:
                    try
                    { 
                        // Malformed Base64 raises an exception, which is caught here. An error box
                        // is shown and null is returned, so the result box ends up empty.
                        bInput = Convert.FromBase64String(strInput);
                        // The decoded bytes are read back as text with the selected encoding, so a
                        // mismatched choice yields different characters.
                        strReturn = Enc.GetString(bInput);
                    }
                    catch (Exception MyEx)
                    {
                        MessageBox.Show("Base64が不正です" + System.Environment.NewLine + MyEx.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    }
                    break;

                //バイナリ表示
                case enumSelectChange.ChangeTo16:
                    bInput = Enc.GetBytes(strInput);
                    // Shows the raw encoded bytes as hex, e.g. "A" in UTF-16 gives "4100".
                    strReturn = BitConverter.ToString(bInput).Replace("-", "");
                    break;

                //MD5ハッシュ値生成
                case enumSelectChange.ChangeToMD5:
                    // The hash is taken over the encoded bytes, so the same text gives different
                    // digests under different encodings.
                    bInput = Enc.GetBytes(strInput);
                    strReturn = BitConverter.ToString(md5.ComputeHash(bInput)).Replace("-", "");
                    break;

                //SHA-1ハッシュ値生成
                case enumSelectChange.ChangeToSha1:
                    bInput = Enc.GetBytes(strInput);
                    strReturn = BitConverter.ToString(sha1.ComputeHash(bInput)).Replace("-", "");
                    break;

                //SHA-256ハッシュ値生成
                case enumSelectChange.ChangeToSha256:
                    bInput = Enc.GetBytes(strInput);
                    strReturn = BitConverter.ToString(sha256.ComputeHash(bInput)).Replace("-", "");
                    break;

                //SHA-384ハッシュ値生成
                case enumSelectChange.ChangeToSha384:
                    bInput = Enc.GetBytes(strInput);
                    strReturn = BitConverter.ToString(sha384.ComputeHash(bInput)).Replace("-", "");
                    break;

                //SHA-512ハッシュ値生成
                case enumSelectChange.ChangeToSha512:
                    bInput = Enc.GetBytes(strInput);
                    strReturn = BitConverter.ToString(sha512.ComputeHash(bInput)).Replace("-", "");
                    break;

                //Urlエンコード
                case enumSelectChange.ChangeToURLEnc:
                    // UrlEncode(string) uses UTF-8 and turns spaces into "+"; the selected
                    // encoding Enc is not used here.
                    strReturn = System.Web.HttpUtility.UrlEncode(strInput);
                    break;

                //Urlデコード
                case enumSelectChange.ChangeToURLDec:
                    // Decoding also uses UTF-8 regardless of Enc, so both result boxes show the
                    // same text for this operation.
                    strReturn = System.Web.HttpUtility.UrlDecode(strInput);
                    break;
            }

            // An unmatched index or a failed Base64 decode returns null, which leaves the target
            // TextBox empty.
            return strReturn;
        }

    }
}
