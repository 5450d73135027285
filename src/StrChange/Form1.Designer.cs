namespace StrChange
{
    partial class Form1
    {
        private System.ComponentModel.Container components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ToolTabControl = new System.Windows.Forms.TabControl();
            this.CharaTabPage = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.SourceComboBox2 = new System.Windows.Forms.ComboBox();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.ChangeTextBox2 = new System.Windows.Forms.TextBox();
            this.ChangeButton = new System.Windows.Forms.Button();
            this.InputLabel1 = new System.Windows.Forms.Label();
            this.SourceComboBox1 = new System.Windows.Forms.ComboBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.ChangeLabel1 = new System.Windows.Forms.Label();
            this.ChangeTextBox1 = new System.Windows.Forms.TextBox();
            this.StrTextBox = new System.Windows.Forms.TextBox();
            this.HashTabPage = new System.Windows.Forms.TabPage();
            this.TimeLabel = new System.Windows.Forms.Label();
            this.HASHDataGridView = new System.Windows.Forms.DataGridView();
            this.FilePictureBox = new System.Windows.Forms.PictureBox();
            this.FileLabel = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.FileOutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HASHOToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OptionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.ProgressBarValue = new System.Windows.Forms.ToolStripProgressBar();
            this.ToolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.BackgroundWorkerHASH = new System.ComponentModel.BackgroundWorker();
            this.STRFolderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.FileNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SizeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MD5Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SHA1Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SHA256Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SHA384Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SHA512Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SpaceColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ToolTabControl.SuspendLayout();
            this.CharaTabPage.SuspendLayout();
            this.HashTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HASHDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FilePictureBox)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ToolTabControl
            // 
            this.ToolTabControl.AllowDrop = true;
            this.ToolTabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ToolTabControl.Controls.Add(this.CharaTabPage);
            this.ToolTabControl.Controls.Add(this.HashTabPage);
            this.ToolTabControl.Location = new System.Drawing.Point(0, 24);
            this.ToolTabControl.Name = "ToolTabControl";
            this.ToolTabControl.SelectedIndex = 0;
            this.ToolTabControl.Size = new System.Drawing.Size(548, 530);
            this.ToolTabControl.TabIndex = 0;
            this.ToolTabControl.DragDrop += new System.Windows.Forms.DragEventHandler(this.HashTabPage_DragDrop);
            this.ToolTabControl.DragEnter += new System.Windows.Forms.DragEventHandler(this.HashTabPage_DragEnter);
            // 
            // CharaTabPage
            // 
            this.CharaTabPage.AllowDrop = true;
            this.CharaTabPage.Controls.Add(this.label1);
            this.CharaTabPage.Controls.Add(this.SourceComboBox2);
            this.CharaTabPage.Controls.Add(this.comboBox2);
            this.CharaTabPage.Controls.Add(this.label2);
            this.CharaTabPage.Controls.Add(this.ChangeTextBox2);
            this.CharaTabPage.Controls.Add(this.ChangeButton);
            this.CharaTabPage.Controls.Add(this.InputLabel1);
            this.CharaTabPage.Controls.Add(this.SourceComboBox1);
            this.CharaTabPage.Controls.Add(this.comboBox1);
            this.CharaTabPage.Controls.Add(this.ChangeLabel1);
            this.CharaTabPage.Controls.Add(this.ChangeTextBox1);
            this.CharaTabPage.Controls.Add(this.StrTextBox);
            this.CharaTabPage.Location = new System.Drawing.Point(4, 21);
            this.CharaTabPage.Name = "CharaTabPage";
            this.CharaTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.CharaTabPage.Size = new System.Drawing.Size(540, 505);
            this.CharaTabPage.TabIndex = 0;
            this.CharaTabPage.Text = "文字コード変換";
            this.CharaTabPage.UseVisualStyleBackColor = true;
            this.CharaTabPage.DragDrop += new System.Windows.Forms.DragEventHandler(this.HashTabPage_DragDrop);
            this.CharaTabPage.DragEnter += new System.Windows.Forms.DragEventHandler(this.HashTabPage_DragEnter);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(309, 323);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 11;
            this.label1.Text = "入力";
            // 
            // SourceComboBox2
            // 
            this.SourceComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SourceComboBox2.FormattingEnabled = true;
            this.SourceComboBox2.Items.AddRange(new object[] {
            "Unicode(UTF-16)",
            "UTF-8",
            "Shift-JIS",
            "EUC",
            "iso-2002-jp",
            "UTF-7",
            "UTF-32",
            "UTF-32(Big-Endian)",
            "Unicode(Big-Endian)"});
            this.SourceComboBox2.Location = new System.Drawing.Point(344, 320);
            this.SourceComboBox2.MaxDropDownItems = 20;
            this.SourceComboBox2.Name = "SourceComboBox2";
            this.SourceComboBox2.Size = new System.Drawing.Size(188, 20);
            this.SourceComboBox2.TabIndex = 10;
            // 
            // comboBox2
            // 
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Items.AddRange(new object[] {
            "Base64に変換(入力文字→Base64)",
            "Base64から変換(入力Base64→文字列)",
            "バイナリ表示",
            "文字列のMD5を生成",
            "文字列のSHA1を生成",
            "文字列のSHA256を生成",
            "文字列のSHA384を生成",
            "文字列のSHA512を生成",
            "URLエンコード（日本語から%文字）",
            "URLデコード（%文字から日本語）"});
            this.comboBox2.Location = new System.Drawing.Point(55, 320);
            this.comboBox2.MaxDropDownItems = 20;
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(236, 20);
            this.comboBox2.TabIndex = 9;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 323);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 8;
            this.label2.Text = "変換先";
            // 
            // ChangeTextBox2
            // 
            this.ChangeTextBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ChangeTextBox2.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ChangeTextBox2.Location = new System.Drawing.Point(8, 348);
            this.ChangeTextBox2.Multiline = true;
            this.ChangeTextBox2.Name = "ChangeTextBox2";
            this.ChangeTextBox2.ReadOnly = true;
            this.ChangeTextBox2.Size = new System.Drawing.Size(524, 122);
            this.ChangeTextBox2.TabIndex = 7;
            // 
            // ChangeButton
            // 
            this.ChangeButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.ChangeButton.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ChangeButton.Location = new System.Drawing.Point(233, 476);
            this.ChangeButton.Name = "ChangeButton";
            this.ChangeButton.Size = new System.Drawing.Size(75, 23);
            this.ChangeButton.TabIndex = 6;
            this.ChangeButton.Text = "変換";
            this.ChangeButton.UseVisualStyleBackColor = true;
            this.ChangeButton.Click += new System.EventHandler(this.ChangeButton_Click);
            // 
            // InputLabel1
            // 
            this.InputLabel1.AutoSize = true;
            this.InputLabel1.Location = new System.Drawing.Point(309, 181);
            this.InputLabel1.Name = "InputLabel1";
            this.InputLabel1.Size = new System.Drawing.Size(29, 12);
            this.InputLabel1.TabIndex = 5;
            this.InputLabel1.Text = "入力";
            // 
            // SourceComboBox1
            // 
            this.SourceComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SourceComboBox1.FormattingEnabled = true;
            this.SourceComboBox1.Items.AddRange(new object[] {
            "Unicode(UTF-16)",
            "UTF-8",
            "Shift-JIS",
            "EUC",
            "iso-2002-jp",
            "UTF-7",
            "UTF-32",
            "UTF-32(Big-Endian)",
            "Unicode(Big-Endian)"});
            this.SourceComboBox1.Location = new System.Drawing.Point(344, 178);
            this.SourceComboBox1.MaxDropDownItems = 20;
            this.SourceComboBox1.Name = "SourceComboBox1";
            this.SourceComboBox1.Size = new System.Drawing.Size(188, 20);
            this.SourceComboBox1.TabIndex = 4;
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "Base64に変換(入力文字→Base64)",
            "Base64から変換(入力Base64→文字列)",
            "バイナリ表示",
            "文字列のMD5を生成",
            "文字列のSHA1を生成",
            "文字列のSHA256を生成",
            "文字列のSHA384を生成",
            "文字列のSHA512を生成",
            "URLエンコード（日本語から%文字）",
            "URLデコード（%文字から日本語）"});
            this.comboBox1.Location = new System.Drawing.Point(55, 178);
            this.comboBox1.MaxDropDownItems = 20;
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(236, 20);
            this.comboBox1.TabIndex = 3;
            // 
            // ChangeLabel1
            // 
            this.ChangeLabel1.AutoSize = true;
            this.ChangeLabel1.Location = new System.Drawing.Point(8, 181);
            this.ChangeLabel1.Name = "ChangeLabel1";
            this.ChangeLabel1.Size = new System.Drawing.Size(41, 12);
            this.ChangeLabel1.TabIndex = 2;
            this.ChangeLabel1.Text = "変換先";
            // 
            // ChangeTextBox1
            // 
            this.ChangeTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ChangeTextBox1.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ChangeTextBox1.Location = new System.Drawing.Point(8, 207);
            this.ChangeTextBox1.Multiline = true;
            this.ChangeTextBox1.Name = "ChangeTextBox1";
            this.ChangeTextBox1.ReadOnly = true;
            this.ChangeTextBox1.Size = new System.Drawing.Size(524, 97);
            this.ChangeTextBox1.TabIndex = 1;
            // 
            // StrTextBox
            // 
            this.StrTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.StrTextBox.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.StrTextBox.Location = new System.Drawing.Point(8, 6);
            this.StrTextBox.Multiline = true;
            this.StrTextBox.Name = "StrTextBox";
            this.StrTextBox.Size = new System.Drawing.Size(524, 148);
            this.StrTextBox.TabIndex = 0;
            // 
            // HashTabPage
            // 
            this.HashTabPage.AllowDrop = true;
            this.HashTabPage.Controls.Add(this.TimeLabel);
            this.HashTabPage.Controls.Add(this.HASHDataGridView);
            this.HashTabPage.Controls.Add(this.FilePictureBox);
            this.HashTabPage.Controls.Add(this.FileLabel);
            this.HashTabPage.Location = new System.Drawing.Point(4, 21);
            this.HashTabPage.Name = "HashTabPage";
            this.HashTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.HashTabPage.Size = new System.Drawing.Size(540, 505);
            this.HashTabPage.TabIndex = 1;
            this.HashTabPage.Text = "ハッシュ計算";
            this.HashTabPage.UseVisualStyleBackColor = true;
            this.HashTabPage.DragDrop += new System.Windows.Forms.DragEventHandler(this.HashTabPage_DragDrop);
            this.HashTabPage.DragEnter += new System.Windows.Forms.DragEventHandler(this.HashTabPage_DragEnter);
            // 
            // TimeLabel
            // 
            this.TimeLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TimeLabel.AutoSize = true;
            this.TimeLabel.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TimeLabel.ForeColor = System.Drawing.Color.Blue;
            this.TimeLabel.Location = new System.Drawing.Point(283, 39);
            this.TimeLabel.Name = "TimeLabel";
            this.TimeLabel.Size = new System.Drawing.Size(76, 16);
            this.TimeLabel.TabIndex = 24;
            this.TimeLabel.Text = "処理時間";
            // 
            // HASHDataGridView
            // 
            this.HASHDataGridView.AllowUserToAddRows = false;
            this.HASHDataGridView.AllowUserToDeleteRows = false;
            this.HASHDataGridView.AllowUserToResizeRows = false;
            this.HASHDataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.HASHDataGridView.BackgroundColor = System.Drawing.Color.White;
            this.HASHDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.HASHDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.FileNameColumn,
            this.SizeColumn,
            this.MD5Column,
            this.SHA1Column,
            this.SHA256Column,
            this.SHA384Column,
            this.SHA512Column,
            this.SpaceColumn});
            this.HASHDataGridView.Location = new System.Drawing.Point(3, 78);
            this.HASHDataGridView.Name = "HASHDataGridView";
            this.HASHDataGridView.ReadOnly = true;
            this.HASHDataGridView.RowHeadersVisible = false;
            this.HASHDataGridView.RowTemplate.Height = 21;
            this.HASHDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.HASHDataGridView.Size = new System.Drawing.Size(534, 424);
            this.HASHDataGridView.TabIndex = 13;
            // 
            // FilePictureBox
            // 
            this.FilePictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.FilePictureBox.Image = ((System.Drawing.Image)(resources.GetObject("FilePictureBox.Image")));
            this.FilePictureBox.Location = new System.Drawing.Point(485, 3);
            this.FilePictureBox.Name = "FilePictureBox";
            this.FilePictureBox.Size = new System.Drawing.Size(32, 32);
            this.FilePictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.FilePictureBox.TabIndex = 4;
            this.FilePictureBox.TabStop = false;
            // 
            // FileLabel
            // 
            this.FileLabel.AutoSize = true;
            this.FileLabel.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FileLabel.ForeColor = System.Drawing.Color.Blue;
            this.FileLabel.Location = new System.Drawing.Point(8, 3);
            this.FileLabel.Name = "FileLabel";
            this.FileLabel.Size = new System.Drawing.Size(327, 16);
            this.FileLabel.TabIndex = 3;
            this.FileLabel.Text = "ここにファイルをドラッグアンドドロップをして下さい";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FileOutToolStripMenuItem,
            this.OptionToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(548, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // FileOutToolStripMenuItem
            // 
            this.FileOutToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.HASHOToolStripMenuItem});
            this.FileOutToolStripMenuItem.Name = "FileOutToolStripMenuItem";
            this.FileOutToolStripMenuItem.Size = new System.Drawing.Size(67, 20);
            this.FileOutToolStripMenuItem.Text = "ファイル(&O)";
            // 
            // HASHOToolStripMenuItem
            // 
            this.HASHOToolStripMenuItem.Name = "HASHOToolStripMenuItem";
            this.HASHOToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.HASHOToolStripMenuItem.Text = "ハッシュ情報を出力(&O)";
            this.HASHOToolStripMenuItem.Click += new System.EventHandler(this.HASHOToolStripMenuItem_Click);
            // 
            // OptionToolStripMenuItem
            // 
            this.OptionToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.OToolStripMenuItem});
            this.OptionToolStripMenuItem.Name = "OptionToolStripMenuItem";
            this.OptionToolStripMenuItem.Size = new System.Drawing.Size(76, 20);
            this.OptionToolStripMenuItem.Text = "オプション(&O)";
            // 
            // OToolStripMenuItem
            // 
            this.OToolStripMenuItem.Name = "OToolStripMenuItem";
            this.OToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.OToolStripMenuItem.Text = "設定(&O)";
            this.OToolStripMenuItem.Click += new System.EventHandler(this.OToolStripMenuItem_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ProgressBarValue,
            this.ToolStripStatusLabel});
            this.statusStrip1.Location = new System.Drawing.Point(0, 557);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(548, 22);
            this.statusStrip1.TabIndex = 2;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // ProgressBarValue
            // 
            this.ProgressBarValue.Name = "ProgressBarValue";
            this.ProgressBarValue.Size = new System.Drawing.Size(100, 16);
            // 
            // ToolStripStatusLabel
            // 
            this.ToolStripStatusLabel.Name = "ToolStripStatusLabel";
            this.ToolStripStatusLabel.Size = new System.Drawing.Size(0, 17);
            // 
            // BackgroundWorkerHASH
            // 
            this.BackgroundWorkerHASH.WorkerReportsProgress = true;
            this.BackgroundWorkerHASH.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorkerHASH_DoWork);
            this.BackgroundWorkerHASH.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorkerHASH_RunWorkerCompleted);
            this.BackgroundWorkerHASH.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorkerHASH_ProgressChanged);
            // 
            // STRFolderBrowserDialog
            // 
            this.STRFolderBrowserDialog.Description = "ハッシュ値を保存するフォルダを選択してください";
            // 
            // FileNameColumn
            // 
            this.FileNameColumn.DataPropertyName = "FileName";
            this.FileNameColumn.HeaderText = "ファイル名";
            this.FileNameColumn.Name = "FileNameColumn";
            this.FileNameColumn.ReadOnly = true;
            // 
            // SizeColumn
            // 
            this.SizeColumn.DataPropertyName = "FileSize";
            this.SizeColumn.HeaderText = "ファイルサイズ";
            this.SizeColumn.Name = "SizeColumn";
            this.SizeColumn.ReadOnly = true;
            // 
            // MD5Column
            // 
            this.MD5Column.DataPropertyName = "MD5";
            dataGridViewCellStyle1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MD5Column.DefaultCellStyle = dataGridViewCellStyle1;
            this.MD5Column.HeaderText = "MD5";
            this.MD5Column.Name = "MD5Column";
            this.MD5Column.ReadOnly = true;
            // 
            // SHA1Column
            // 
            this.SHA1Column.DataPropertyName = "SHA1";
            dataGridViewCellStyle2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SHA1Column.DefaultCellStyle = dataGridViewCellStyle2;
            this.SHA1Column.HeaderText = "SHA1";
            this.SHA1Column.Name = "SHA1Column";
            this.SHA1Column.ReadOnly = true;
            // 
            // SHA256Column
            // 
            this.SHA256Column.DataPropertyName = "SHA256";
            dataGridViewCellStyle3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SHA256Column.DefaultCellStyle = dataGridViewCellStyle3;
            this.SHA256Column.HeaderText = "SHA256";
            this.SHA256Column.Name = "SHA256Column";
            this.SHA256Column.ReadOnly = true;
            // 
            // SHA384Column
            // 
            this.SHA384Column.DataPropertyName = "SHA384";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SHA384Column.DefaultCellStyle = dataGridViewCellStyle4;
            this.SHA384Column.HeaderText = "SHA384";
            this.SHA384Column.Name = "SHA384Column";
            this.SHA384Column.ReadOnly = true;
            // 
            // SHA512Column
            // 
            this.SHA512Column.DataPropertyName = "SHA512";
            dataGridViewCellStyle5.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SHA512Column.DefaultCellStyle = dataGridViewCellStyle5;
            this.SHA512Column.HeaderText = "SHA512";
            this.SHA512Column.Name = "SHA512Column";
            this.SHA512Column.ReadOnly = true;
            // 
            // SpaceColumn
            // 
            this.SpaceColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.SpaceColumn.HeaderText = "";
            this.SpaceColumn.Name = "SpaceColumn";
            this.SpaceColumn.ReadOnly = true;
            // 
            // Form1
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(548, 579);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.ToolTabControl);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MinimizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "えん・で・コード・で・もじ王";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.HashTabPage_DragDrop);
            this.DragEnter += new System.Windows.Forms.DragEventHandler(this.HashTabPage_DragEnter);
            this.ToolTabControl.ResumeLayout(false);
            this.CharaTabPage.ResumeLayout(false);
            this.CharaTabPage.PerformLayout();
            this.HashTabPage.ResumeLayout(false);
            this.HashTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HASHDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FilePictureBox)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TabControl ToolTabControl;
        private System.Windows.Forms.TabPage CharaTabPage;
        private System.Windows.Forms.TabPage HashTabPage;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.Label FileLabel;
        private System.Windows.Forms.PictureBox FilePictureBox;
        private System.Windows.Forms.DataGridView HASHDataGridView;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripProgressBar ProgressBarValue;
        private System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabel;
        private System.Windows.Forms.Label TimeLabel;
        private System.ComponentModel.BackgroundWorker BackgroundWorkerHASH;
        private System.Windows.Forms.ToolStripMenuItem OptionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem OToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem FileOutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem HASHOToolStripMenuItem;
        private System.Windows.Forms.ComboBox SourceComboBox1;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label ChangeLabel1;
        private System.Windows.Forms.TextBox ChangeTextBox1;
        private System.Windows.Forms.TextBox StrTextBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox SourceComboBox2;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox ChangeTextBox2;
        private System.Windows.Forms.Button ChangeButton;
        private System.Windows.Forms.Label InputLabel1;
        private System.Windows.Forms.FolderBrowserDialog STRFolderBrowserDialog;
        private System.Windows.Forms.DataGridViewTextBoxColumn FileNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn SizeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn MD5Column;
        private System.Windows.Forms.DataGridViewTextBoxColumn SHA1Column;
        private System.Windows.Forms.DataGridViewTextBoxColumn SHA256Column;
        private System.Windows.Forms.DataGridViewTextBoxColumn SHA384Column;
        private System.Windows.Forms.DataGridViewTextBoxColumn SHA512Column;
        private System.Windows.Forms.DataGridViewTextBoxColumn SpaceColumn;
    }
}
