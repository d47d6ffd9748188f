namespace BookChecker2.ファイルメニュー
{
    partial class DlgImportingOldData
    {
        private System.Windows.Forms.Label labelExplain;
        private System.Windows.Forms.ProgressBar progressBarImporting;
        private System.ComponentModel.BackgroundWorker backgroundWorker;
        private System.Windows.Forms.Button buttonCancel;
        private BookChecker2.汎用.DataLoadSave dls;
        private BookChecker2.汎用.BookCheckerXmlOperation bcxo;

        private メモリ Memory;
        private 設定 Option;
        private 旗 FlagAuthor;
        private 旗 FlagTitle;
        private ダウンロード DLList;
        private 発売月一覧 DLCheckBook;
        private 発売月一覧 DLCheckPaperback;
        private 発売月一覧 DLCheckComic;
        private 本一覧 SellListBook;
        private 本一覧 SellListPaperback;
        private 本一覧 SellListComic;
        private 本一覧 OwnListBook;
        private 本一覧 OwnListPaperback;
        private 本一覧 OwnListComic;

        private string Msg;
        private string DataDirectory;
        private bool FlagAdd;
        private bool Canceled;

        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.Container components = null;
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
            this.buttonCancel = new System.Windows.Forms.Button();
            this.labelExplain = new System.Windows.Forms.Label();
            this.progressBarImporting = new System.Windows.Forms.ProgressBar();
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.SuspendLayout();
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.Location = new System.Drawing.Point(347, 86);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 0;
            this.buttonCancel.Text = "キャンセル";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // labelExplain
            // 
            this.labelExplain.AutoSize = true;
            this.labelExplain.Location = new System.Drawing.Point(13, 13);
            this.labelExplain.Name = "labelExplain";
            this.labelExplain.Size = new System.Drawing.Size(65, 12);
            this.labelExplain.TabIndex = 1;
            this.labelExplain.Text = "初期化中…";
            // 
            // progressBarImporting
            // 
            this.progressBarImporting.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBarImporting.Location = new System.Drawing.Point(15, 44);
            this.progressBarImporting.Name = "progressBarImporting";
            this.progressBarImporting.Size = new System.Drawing.Size(407, 23);
            this.progressBarImporting.TabIndex = 2;
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.WorkerReportsProgress = true;
            this.backgroundWorker.WorkerSupportsCancellation = true;
            this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_DoWork);
            this.backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_RunWorkerCompleted);
            this.backgroundWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker_ProgressChanged);
            // 
            // DlgImportingOldData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(434, 121);
            this.Controls.Add(this.progressBarImporting);
            this.Controls.Add(this.labelExplain);
            this.Controls.Add(this.buttonCancel);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgImportingOldData";
            this.ShowIcon = false;
            this.Text = "データ変換中";
            this.Load += new System.EventHandler(this.DlgImportingOldData_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
