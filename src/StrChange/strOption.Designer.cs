namespace StrChange
{
  partial class strOption
  {
    private System.Windows.Forms.Label HashLabel;
    private System.Windows.Forms.GroupBox OptionGroupBox;
    private System.Windows.Forms.CheckBox SHA512CheckBox;
    private System.Windows.Forms.CheckBox SHA384CheckBox;
    private System.Windows.Forms.CheckBox SHA256CheckBox;
    private System.Windows.Forms.CheckBox SHA1CheckBox;
    private System.Windows.Forms.CheckBox MD5CheckBox;
    private new System.Windows.Forms.Button CancelButton;
    private System.Windows.Forms.Button StoreButton;
    private System.ComponentModel.Container components = null;

    /// <summary>
    /// 使用中のリソースを解放する
    /// </summary>
    /// <param name="disposing"></param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(strOption));
      this.HashLabel = new System.Windows.Forms.Label();
      this.OptionGroupBox = new System.Windows.Forms.GroupBox();
      this.CancelButton = new System.Windows.Forms.Button();
      this.StoreButton = new System.Windows.Forms.Button();
      this.SHA512CheckBox = new System.Windows.Forms.CheckBox();
      this.SHA384CheckBox = new System.Windows.Forms.CheckBox();
      this.SHA256CheckBox = new System.Windows.Forms.CheckBox();
      this.SHA1CheckBox = new System.Windows.Forms.CheckBox();
      this.MD5CheckBox = new System.Windows.Forms.CheckBox();
      this.OptionGroupBox.SuspendLayout();
      this.SuspendLayout();
      // 
      // HashLabel
      // 
      this.HashLabel.AutoSize = true;
      this.HashLabel.Location = new System.Drawing.Point(12, 15);
      this.HashLabel.Name = "HashLabel";
      this.HashLabel.Size = new System.Drawing.Size(64, 12);
      this.HashLabel.TabIndex = 0;
      this.HashLabel.Text = "ハッシュ設定";
      // 
      // OptionGroupBox
      // 
      this.OptionGroupBox.Controls.Add(this.CancelButton);
      this.OptionGroupBox.Controls.Add(this.StoreButton);
      this.OptionGroupBox.Controls.Add(this.SHA512CheckBox);
      this.OptionGroupBox.Controls.Add(this.SHA384CheckBox);
      this.OptionGroupBox.Controls.Add(this.SHA256CheckBox);
      this.OptionGroupBox.Controls.Add(this.SHA1CheckBox);
      this.OptionGroupBox.Controls.Add(this.MD5CheckBox);
      this.OptionGroupBox.Controls.Add(this.HashLabel);
      this.OptionGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
      this.OptionGroupBox.Location = new System.Drawing.Point(0, 0);
      this.OptionGroupBox.Name = "OptionGroupBox";
      this.OptionGroupBox.Size = new System.Drawing.Size(159, 202);
      this.OptionGroupBox.TabIndex = 2;
      this.OptionGroupBox.TabStop = false;
      this.OptionGroupBox.Text = "オプション設定";
      // 
      // CancelButton
      // 
      this.CancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.CancelButton.Location = new System.Drawing.Point(82, 154);
      this.CancelButton.Name = "CancelButton";
      this.CancelButton.Size = new System.Drawing.Size(65, 23);
      this.CancelButton.TabIndex = 7;
      this.CancelButton.Text = "キャンセル";
      this.CancelButton.UseVisualStyleBackColor = true;
      this.CancelButton.Click += new System.EventHandler(this.CancelButton_Click);
      // 
      // StoreButton
      // 
      this.StoreButton.Location = new System.Drawing.Point(14, 154);
      this.StoreButton.Name = "StoreButton";
      this.StoreButton.Size = new System.Drawing.Size(65, 23);
      this.StoreButton.TabIndex = 6;
      this.StoreButton.Text = "保存";
      this.StoreButton.UseVisualStyleBackColor = true;
      this.StoreButton.Click += new System.EventHandler(this.StoreButton_Click);
      // 
      // SHA512CheckBox
      // 
      this.SHA512CheckBox.AutoSize = true;
      this.SHA512CheckBox.Checked = true;
      this.SHA512CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
      this.SHA512CheckBox.Location = new System.Drawing.Point(14, 132);
      this.SHA512CheckBox.Name = "SHA512CheckBox";
      this.SHA512CheckBox.Size = new System.Drawing.Size(65, 16);
      this.SHA512CheckBox.TabIndex = 5;
      this.SHA512CheckBox.Text = "SHA512";
      this.SHA512CheckBox.UseVisualStyleBackColor = true;
      // 
      // SHA384CheckBox
      // 
      this.SHA384CheckBox.AutoSize = true;
      this.SHA384CheckBox.Checked = true;
      this.SHA384CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
      this.SHA384CheckBox.Location = new System.Drawing.Point(14, 110);
      this.SHA384CheckBox.Name = "SHA384CheckBox";
      this.SHA384CheckBox.Size = new System.Drawing.Size(65, 16);
      this.SHA384CheckBox.TabIndex = 4;
      this.SHA384CheckBox.Text = "SHA384";
      this.SHA384CheckBox.UseVisualStyleBackColor = true;
      // 
      // SHA256CheckBox
      // 
      this.SHA256CheckBox.AutoSize = true;
      this.SHA256CheckBox.Checked = true;
      this.SHA256CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
      this.SHA256CheckBox.Location = new System.Drawing.Point(14, 88);
      this.SHA256CheckBox.Name = "SHA256CheckBox";
      this.SHA256CheckBox.Size = new System.Drawing.Size(65, 16);
      this.SHA256CheckBox.TabIndex = 3;
      this.SHA256CheckBox.Text = "SHA256";
      this.SHA256CheckBox.UseVisualStyleBackColor = true;
      // 
      // SHA1CheckBox
      // 
      this.SHA1CheckBox.AutoSize = true;
      this.SHA1CheckBox.Checked = true;
      this.SHA1CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
      this.SHA1CheckBox.Location = new System.Drawing.Point(14, 66);
      this.SHA1CheckBox.Name = "SHA1CheckBox";
      this.SHA1CheckBox.Size = new System.Drawing.Size(53, 16);
      this.SHA1CheckBox.TabIndex = 2;
      this.SHA1CheckBox.Text = "SHA1";
      this.SHA1CheckBox.UseVisualStyleBackColor = true;
      // 
      // MD5CheckBox
      // 
      this.MD5CheckBox.AutoSize = true;
      this.MD5CheckBox.Checked = true;
      this.MD5CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
      this.MD5CheckBox.Location = new System.Drawing.Point(14, 44);
      this.MD5CheckBox.Name = "MD5CheckBox";
      this.MD5CheckBox.Size = new System.Drawing.Size(47, 16);
      this.MD5CheckBox.TabIndex = 1;
      this.MD5CheckBox.Text = "MD5";
      this.MD5CheckBox.UseVisualStyleBackColor = true;
      // 
      // strOption
      // 
      this.AcceptButton = this.StoreButton;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(159, 202);
      this.Controls.Add(this.OptionGroupBox);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "strOption";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "オプション設定";
      this.Load += new System.EventHandler(this.strOption_Load);
      this.OptionGroupBox.ResumeLayout(false);
      this.OptionGroupBox.PerformLayout();
      this.ResumeLayout(false);
    }
  }
}
