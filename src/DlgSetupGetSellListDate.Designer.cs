namespace BookChecker2
{
    partial class DlgSetupGetSellListDate
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label labelExplain1;
        private System.Windows.Forms.Label labelExplain2;
        private System.Windows.Forms.Label labelExplain3;
        private System.Windows.Forms.Label labelMonth;
        private System.Windows.Forms.Label labelYear;
        private System.Windows.Forms.GroupBox groupBoxOption;
        private System.Windows.Forms.GroupBox groupBoxYearMonth;
        private System.Windows.Forms.RadioButton radioButtonNormal;
        private System.Windows.Forms.RadioButton radioButtonspecify;
        private System.Windows.Forms.ComboBox comboBoxMonth;
        private System.Windows.Forms.ComboBox comboBoxYear;
        private System.Windows.Forms.Button buttonOK;

        private BookChecker2.汎用.NetOperationBC2 nopbc2;
        private BookChecker2.汎用.DataLoadSave dls;

        private メモリ Memory;
        private ダウンロード DLList;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelExplain1 = new System.Windows.Forms.Label();
            this.labelExplain2 = new System.Windows.Forms.Label();
            this.groupBoxOption = new System.Windows.Forms.GroupBox();
            this.radioButtonspecify = new System.Windows.Forms.RadioButton();
            this.radioButtonNormal = new System.Windows.Forms.RadioButton();
            this.groupBoxYearMonth = new System.Windows.Forms.GroupBox();
            this.labelMonth = new System.Windows.Forms.Label();
            this.labelYear = new System.Windows.Forms.Label();
            this.comboBoxMonth = new System.Windows.Forms.ComboBox();
            this.comboBoxYear = new System.Windows.Forms.ComboBox();
            this.labelExplain3 = new System.Windows.Forms.Label();
            this.buttonOK = new System.Windows.Forms.Button();
            this.groupBoxOption.SuspendLayout();
            this.groupBoxYearMonth.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelExplain1
            // 
            this.labelExplain1.AutoSize = true;
            this.labelExplain1.Location = new System.Drawing.Point(13, 13);
            this.labelExplain1.Name = "labelExplain1";
            this.labelExplain1.Size = new System.Drawing.Size(252, 12);
            this.labelExplain1.TabIndex = 0;
            this.labelExplain1.Text = "発売一覧を取得する最初の年月を指定して下さい。";
            // 
            // labelExplain2
            // 
            this.labelExplain2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelExplain2.Location = new System.Drawing.Point(13, 38);
            this.labelExplain2.Name = "labelExplain2";
            this.labelExplain2.Size = new System.Drawing.Size(297, 27);
            this.labelExplain2.TabIndex = 1;
            this.labelExplain2.Text = "標準設定を選択した場合は、今月の発売一覧から取得されます。";
            // 
            // groupBoxOption
            // 
            this.groupBoxOption.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxOption.Controls.Add(this.radioButtonspecify);
            this.groupBoxOption.Controls.Add(this.radioButtonNormal);
            this.groupBoxOption.Location = new System.Drawing.Point(12, 84);
            this.groupBoxOption.Name = "groupBoxOption";
            this.groupBoxOption.Size = new System.Drawing.Size(297, 51);
            this.groupBoxOption.TabIndex = 2;
            this.groupBoxOption.TabStop = false;
            this.groupBoxOption.Text = "設定";
            // 
            // radioButtonspecify
            // 
            this.radioButtonspecify.AutoSize = true;
            this.radioButtonspecify.Location = new System.Drawing.Point(148, 18);
            this.radioButtonspecify.Name = "radioButtonspecify";
            this.radioButtonspecify.Size = new System.Drawing.Size(99, 16);
            this.radioButtonspecify.TabIndex = 1;
            this.radioButtonspecify.TabStop = true;
            this.radioButtonspecify.Text = "年月を指定する";
            this.radioButtonspecify.UseVisualStyleBackColor = true;
            this.radioButtonspecify.CheckedChanged += new System.EventHandler(this.radioButtonspecify_CheckedChanged);
            // 
            // radioButtonNormal
            // 
            this.radioButtonNormal.AutoSize = true;
            this.radioButtonNormal.Location = new System.Drawing.Point(20, 18);
            this.radioButtonNormal.Name = "radioButtonNormal";
            this.radioButtonNormal.Size = new System.Drawing.Size(71, 16);
            this.radioButtonNormal.TabIndex = 0;
            this.radioButtonNormal.TabStop = true;
            this.radioButtonNormal.Text = "標準設定";
            this.radioButtonNormal.UseVisualStyleBackColor = true;
            // 
            // groupBoxYearMonth
            // 
            this.groupBoxYearMonth.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxYearMonth.Controls.Add(this.labelMonth);
            this.groupBoxYearMonth.Controls.Add(this.labelYear);
            this.groupBoxYearMonth.Controls.Add(this.comboBoxMonth);
            this.groupBoxYearMonth.Controls.Add(this.comboBoxYear);
            this.groupBoxYearMonth.Controls.Add(this.labelExplain3);
            this.groupBoxYearMonth.Location = new System.Drawing.Point(12, 141);
            this.groupBoxYearMonth.Name = "groupBoxYearMonth";
            this.groupBoxYearMonth.Size = new System.Drawing.Size(297, 84);
            this.groupBoxYearMonth.TabIndex = 3;
            this.groupBoxYearMonth.TabStop = false;
            this.groupBoxYearMonth.Text = "指定年月";
            // 
            // labelMonth
            // 
            this.labelMonth.AutoSize = true;
            this.labelMonth.Location = new System.Drawing.Point(170, 50);
            this.labelMonth.Name = "labelMonth";
            this.labelMonth.Size = new System.Drawing.Size(77, 12);
            this.labelMonth.TabIndex = 4;
            this.labelMonth.Text = "月より取得する";
            // 
            // labelYear
            // 
            this.labelYear.AutoSize = true;
            this.labelYear.Location = new System.Drawing.Point(90, 50);
            this.labelYear.Name = "labelYear";
            this.labelYear.Size = new System.Drawing.Size(17, 12);
            this.labelYear.TabIndex = 3;
            this.labelYear.Text = "年";
            // 
            // comboBoxMonth
            // 
            this.comboBoxMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMonth.FormattingEnabled = true;
            this.comboBoxMonth.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.comboBoxMonth.Location = new System.Drawing.Point(119, 42);
            this.comboBoxMonth.Name = "comboBoxMonth";
            this.comboBoxMonth.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.comboBoxMonth.Size = new System.Drawing.Size(45, 20);
            this.comboBoxMonth.TabIndex = 2;
            // 
            // comboBoxYear
            // 
            this.comboBoxYear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxYear.FormattingEnabled = true;
            this.comboBoxYear.Items.AddRange(new object[] {
            "2003",
            "2004",
            "2005",
            "2006"});
            this.comboBoxYear.Location = new System.Drawing.Point(20, 42);
            this.comboBoxYear.Name = "comboBoxYear";
            this.comboBoxYear.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.comboBoxYear.Size = new System.Drawing.Size(64, 20);
            this.comboBoxYear.TabIndex = 1;
            // 
            // labelExplain3
            // 
            this.labelExplain3.AutoSize = true;
            this.labelExplain3.Location = new System.Drawing.Point(18, 19);
            this.labelExplain3.Name = "labelExplain3";
            this.labelExplain3.Size = new System.Drawing.Size(196, 12);
            this.labelExplain3.TabIndex = 0;
            this.labelExplain3.Text = "指定範囲は、2003年2月からとなります。";
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOK.Location = new System.Drawing.Point(233, 241);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 4;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // DlgSetupGetSellListDate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(322, 276);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.groupBoxYearMonth);
            this.Controls.Add(this.groupBoxOption);
            this.Controls.Add(this.labelExplain2);
            this.Controls.Add(this.labelExplain1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgSetupGetSellListDate";
            this.ShowIcon = false;
            this.Text = "初期設定";
            this.Load += new System.EventHandler(this.DlgSetupGetSellListDate_Load);
            this.groupBoxOption.ResumeLayout(false);
            this.groupBoxOption.PerformLayout();
            this.groupBoxYearMonth.ResumeLayout(false);
            this.groupBoxYearMonth.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
