/*
 * Writes a DataGridView to HASH.tsv in a given folder as tab-separated text. The first line holds
 * the column headers, and each grid row follows on its own line; the first column is left out
 * everywhere. strOutputBase opens the writer in stw, which strOutputWrite depends on, and closes
 * it in finally. It returns 0 on success, or 1 with the exception message.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace strOutPut
{
  /// <summary>
  /// DataGridViewのデータをTSVファイルに出力する
  /// </summary>
  class strOutputClass
  {
    private StreamWriter stw;

    /// <summary>
    /// コンストラクタ
    /// </summary>
    public strOutputClass()
    {
    }

    /// <summary>
    /// 出力先フォルダにHASH.tsvを開いて出力する
    /// </summary>
    /// <param name="strOutPutBasePath">出力先フォルダ</param>
    /// <param name="enc">エンコーディング形式</param>
    /// <param name="dgv">出力するDataGridView</param>
    /// <param name="strErrMessage">エラー内容</param>
    /// <returns>成功時は0</returns>
    public uint strOutputBase(string strOutPutBasePath, Encoding enc, DataGridView dgv, ref string strErrMessage)
    {
      try
      {
        // Passing false overwrites any existing HASH.tsv instead of appending to it.
        stw = new StreamWriter(Path.Combine(strOutPutBasePath, "HASH.tsv"), false, enc);
        strOutputWrite(dgv, ref strErrMessage);
        return 0;
      }
      catch (Exception ex)
      {
        strErrMessage = ex.Message;
        return 1;
      }
      finally
      {
        if (stw != null)
        {
          stw.Close();
        }
      }
    }

    public uint strOutputWrite(DataGridView dgv, ref string strErrMessage)
    {
      string strOutText = "";
      int i = 0;
      int j;

      // The flag i skips the first column. Each kept header gets a trailing tab, which is removed
      // afterwards; for example, No, Name, MD5 gives "Name\tMD5\t", then "Name\tMD5".
      foreach (DataGridViewColumn dgvc in dgv.Columns)
      {
        if (i != 0)
        {
          strOutText += dgvc.HeaderText + "\t";
        }
        i = 1;
      }
      // With a single column the text is empty, so Remove(-1) throws, and strOutputBase returns 1.
      strOutText = strOutText.Remove(strOutText.Length - 1);
      stw.WriteLine(strOutText);

      foreach (DataGridViewRow dgvr in dgv.Rows)
      {
        strOutText = "";
        i = 0;
        for (j = 0; j < dgvr.Cells.Count; j++)
        {
          if (i != 0)
          {
            strOutText += dgvr.Cells[j].Value + "\t";
          }
          i = 1;
        }
        // NUL characters are stripped from the row text; null cell values join as empty strings.
        strOutText = strOutText.Replace("\0", "");
        strOutText = strOutText.Remove(strOutText.Length - 1);
        stw.WriteLine(strOutText);
      }
      return 0;
    }
  }
}
