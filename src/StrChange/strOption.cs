/*
 * Loads and saves five hash on/off flags kept in option.xml next to the executable, with one
 * checkbox per flag. When the dialog loads, it creates the file with every flag set to "True" if
 * the file is absent, then reads each /HASH/<name> element's text into its checkbox. Saving loads
 * the file again, writes each checkbox's state into the matching element and saves it. The dialog
 * then closes, whether the save worked or not. Errors from either step are shown in a message box.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Xml;

namespace StrChange
{
  public partial class strOption : Form 
  {
    public strOption()
    {
      InitializeComponent();
    }

    /// <summary>
    /// ダイアログ表示時の
    /// 処理
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void strOption_Load(object sender, EventArgs e)
    {
      XmlWriter xtw;
      XmlNodeList ietNodeList;
      XmlDocument xtd;
      XmlWriterSettings settings;
      string strXMLPath = System.Windows.Forms.Application.StartupPath + "\\option.xml";
      // If an element is missing or the file cannot be parsed, reading stops at that point.
      // Checkboxes set before the failure keep their new values, and the rest keep their designer
      // default, which is checked.
      try
      {
        //XMLファイルがあるか？
        if (!System.IO.File.Exists(strXMLPath))
        {
          settings = new XmlWriterSettings();
          settings.Encoding = System.Text.Encoding.UTF8;
          settings.Indent = true;
          settings.IndentChars = "  ";
          // The new file is UTF-8, indented with two spaces, and has a HASH root holding MD5,
          // SHA1, SHA256, SHA384 and SHA512 children.
          xtw = XmlWriter.Create(strXMLPath, settings);

          xtw.WriteComment("HASH");
          xtw.WriteStartElement("HASH");
            xtw.WriteStartElement("MD5");
            xtw.WriteValue("True");
            xtw.WriteEndElement();
            xtw.WriteStartElement("SHA1");
            xtw.WriteValue("True");
            xtw.WriteEndElement();
            xtw.WriteStartElement("SHA256");
            xtw.WriteValue("True");
            xtw.WriteEndElement();
            xtw.WriteStartElement("SHA384");
            xtw.WriteValue("True");
            xtw.WriteEndElement();
            xtw.WriteStartElement("SHA512");
            xtw.WriteValue("True");
            xtw.WriteEndElement();
          xtw.Close();
        }

        xtd = new XmlDocument();
        xtd.Load(strXMLPath);
        ietNodeList = xtd.SelectNodes("/HASH/MD5");
        // The test is a case-sensitive match on "True", the same text that bool.ToString() writes
        // on save. Any other text, such as "true" or "False", unchecks the box.
        if (ietNodeList[0].InnerText == "True")
        {
          MD5CheckBox.Checked = true;
        }
        else
        {
          MD5CheckBox.Checked = false;
        }
        ietNodeList = xtd.SelectNodes("/HASH/SHA1");
        if (ietNodeList[0].InnerText == "True")
        {
          SHA1CheckBox.Checked = true;
        }
        else
        {
          SHA1CheckBox.Checked = false;
        }
        ietNodeList = xtd.SelectNodes("/HASH/SHA256");
        if (ietNodeList[0].InnerText == "True")
        {
          SHA256CheckBox.Checked = true;
        }
        else
        {
          SHA256CheckBox.Checked = false;
        }
        ietNodeList = xtd.SelectNodes("/HASH/SHA384");
        if (ietNodeList[0].InnerText == "True")
        {
          SHA384CheckBox.Checked = true;
        }
        else
        {
          SHA384CheckBox.Checked = false;
        }
        ietNodeList = xtd.SelectNodes("/HASH/SHA512");
        if (ietNodeList[0].InnerText == "True")
        {
          SHA512CheckBox.Checked = true;
        }
        else
        {
          SHA512CheckBox.Checked = false;
        }
      }
      catch (Exception ex)
      {//対象ファイルがないよ！
        // Any load or parse exception ends up here, and the dialog stays open with whatever
        // checkbox states were set so far.
        MessageBox.Show("XMLファイルがありません：" + ex.Message, "XMLファイル呼び出し", MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
    }

    /// <summary>
    /// キャンセルボタン処理
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void CancelButton_Click(object sender, EventArgs e)
    {
      // Closing here leaves option.xml unchanged.
      this.Close();
    }

    /// <summary>
    /// 保存ボタン処理
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void StoreButton_Click(object sender, EventArgs e)
    {
      XmlNodeList ietNodeList;
      XmlDocument xtd;
      string strXMLPath = System.Windows.Forms.Application.StartupPath + "\\option.xml";
      try
      {
        xtd = new XmlDocument();
        // Saving needs the file to exist already, since only the existing elements are updated. It
        // is normally created by strOption_Load.
        xtd.Load(strXMLPath);

        //MD5
        ietNodeList = xtd.SelectNodes("/HASH/MD5");
        // bool.ToString() produces "True" or "False", which strOption_Load reads back.
        ietNodeList[0].InnerText = MD5CheckBox.Checked.ToString();

        //SHA1
        ietNodeList = xtd.SelectNodes("/HASH/SHA1");
        ietNodeList[0].InnerText = SHA1CheckBox.Checked.ToString();

        //SHA256
        ietNodeList = xtd.SelectNodes("/HASH/SHA256");
        ietNodeList[0].InnerText = SHA256CheckBox.Checked.ToString();

        //SHA384
        ietNodeList = xtd.SelectNodes("/HASH/SHA384");
        ietNodeList[0].InnerText = SHA384CheckBox.Checked.ToString();

        //SHA512
        ietNodeList = xtd.SelectNodes("/HASH/SHA512");
        ietNodeList[0].InnerText = SHA512CheckBox.Checked.ToString();

        //Save
        xtd.Save(strXMLPath);
      }
      catch (Exception ex)
      {//対象ファイルがないよ！
        MessageBox.Show("XMLファイルがありません：" + ex.Message, "XMLファイル呼び出し", MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
      // This runs after both success and failure, so a failed save still closes the dialog and the
      // choices are not kept.
      this.Close();
    }
  }
}
