/*
 * Copies the XML files in four fixed subfolders (Environment, Book, Paperback, Comic) from one
 * USERDATA folder to another on a BackgroundWorker, while showing progress. The caller must call
 * SetData before ShowDialog. Load starts the worker; DoWork creates the destination subfolders,
 * lists the source files, then copies each one and overwrites any existing file. Status text
 * passes from the worker thread to the UI through the Msg field. RunWorkerCompleted closes the
 * form, and DialogResult is OK only when no exception escaped DoWork.
 */
namespace BookChecker2.ファイルメニュー
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    public class DlgCopy : Form
    {
        private BackgroundWorker backgroundWorkerCopy;
        private IContainer components = null;
        /// <summary>
        /// DirFrom and DirTo are full USERDATA paths set by SetData; DirFrom is also the prefix
        /// that is replaced to build each destination path.
        /// </summary>
        private string DirFrom;
        private string DirTo;
        private Label labelExplain;
        /// <summary>
        /// Written by the worker thread and shown by ProgressChanged on the UI thread.
        /// </summary>
        private string Msg;
        private ProgressBar progressBarCopying;
        private Timer timerDo;
        private Timer timerTick;

        /// <summary>
        /// コンストラクタ
        /// <para>DlgCopyクラスの新しいインスタンスを生成し、プロパティ初期化を行います。</para>
        /// </summary>
        public DlgCopy()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// バックグランドスレッド処理実行部。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void backgroundWorkerCopy_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = null;
            worker = (BackgroundWorker)sender;

            string[] dirNames;
            // The same four subfolders as in GetFileListXml; creating them first lets File.Copy
            // write into them.
            dirNames = new string[4] { "\\Environment", "\\Book", "\\Paperback", "\\Comic" };

            // 保存先にあらかじめフォルダを作成しておく。
            for(int i = 0;i < dirNames.Length;i++)
            {
                CheckDir(DirTo + dirNames[i]);
            }

            //読み取りを行うファイルのフルパスを「ファイルリスト」に入れてゆく。
            List<string> filesFrom = null;
            // Any exception here or in CopyFiles, such as Directory.GetFiles on a missing source
            // subfolder, ends DoWork and reaches RunWorkerCompleted as e.Error.
            filesFrom = GetFileListXml(DirFrom, worker);

            // ファイルをコピーする。
            CopyFiles(filesFrom, worker);
        }

        /// <summary>
        /// バックグランドスレッドでの進捗変化時、メッセージやプログレスバーに値設定する。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void backgroundWorkerCopy_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // メッセージ設定
            labelExplain.Text = Msg.ToString();

            // プログレスバー設定
            progressBarCopying.Value = e.ProgressPercentage;
        }

        /// <summary>
        /// バックグランドスレッド処理完了時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void backgroundWorkerCopy_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // コピーに失敗したら知らせる。成功した時だけOKを返す
            if (e.Error != null)
            {
                // Shows the exception message; DialogResult stays unset, so Close leaves a result
                // other than OK.
                MessageBox.Show(e.Error.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // This OK is what buttonBackup_Click in DlgBackupRestore checks before it records
                // the last backup date.
                this.DialogResult = DialogResult.OK;
            }
            // この画面を閉じる
            this.Close();
        }

        /// <summary>
        /// 指定フォルダのxmlリストを取得する。
        /// <para>進捗表示をさせながら取得するためにバックグランドワーカーを引数に持つ</para>
        /// </summary>
        /// <param name="dirpath">フォルダのフルパス。</param>
        /// <param name="worker">バックグランドワーカ</param>
        /// <returns></returns>
        private List<string> GetFileListXml(string dirpath, BackgroundWorker worker)
        {
            List<string> fileList = null;
            fileList = new List<string>();
            string[] dirNames;
            dirNames = new string[4] { "\\Environment", "\\Book", "\\Paperback", "\\Comic" };

            // Set before any ReportProgress call, so ProgressChanged never reads a null Msg.
            Msg = ("ファイル一覧を確認中…");
            for (int i = 0; i < dirNames.Length; i++)
            {
                string[] filesFrom = null;
                // フォルダ内のxmlファイルを参照する
                filesFrom = Directory.GetFiles(dirpath + dirNames[i], "*.xml");
                // Only *.xml files directly inside each subfolder are listed, grouped in the order
                // of the four subfolders.
                for (int j = 0; j < filesFrom.Length; j++)
                {
                    fileList.Add(filesFrom[j]);
                }
            }
            return fileList;
        }

        /// <summary>
        /// フォルダの存在を確認する。なければ自動作成する。
        /// </summary>
        /// <param name="dirpath">確認したいフォルダのフルパス。</param>
        private void CheckDir(string dirpath)
        {
            // Creates the folder only when it is missing; an existing folder is left unchanged.
            if (!(Directory.Exists(dirpath)))
            {
                Directory.CreateDirectory(dirpath);
            }
        }

        /// <summary>
        /// ファイルのコピーを行う。
        /// </summary>
        /// <param name="filesFrom"></param>
        /// <param name="worker"></param>
        private void CopyFiles(List<string> filesFrom, BackgroundWorker worker)
        {
            // Progress is (i*100+1)/Count with integer division, so four files report 0, 25, 50
            // and 75; it stays below 100, and an empty list reports nothing.
            for (int i = 0; i < filesFrom.Count; i++)
            {
                // プログレスバー更新
                worker.ReportProgress((i * 100 + 1) / filesFrom.Count);

                // 保存のため、保存先なファイル名を作る
                string filesTo = null;
                filesTo = filesFrom[i].Replace(DirFrom, DirTo);
                // Set after this file's report, so the label shows whatever Msg holds when the UI
                // thread handles the report.
                Msg = string.Format("ファイルコピー:{0}", filesFrom[i]);

                // コピーする
                File.Copy(filesFrom[i], filesTo, true);
            }
        }

        /// <summary>
        /// クラス終了
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイン画面用初期化。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timerDo = new System.Windows.Forms.Timer(this.components);
            this.backgroundWorkerCopy = new System.ComponentModel.BackgroundWorker();
            this.labelExplain = new System.Windows.Forms.Label();
            this.timerTick = new System.Windows.Forms.Timer(this.components);
            this.progressBarCopying = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();

            //
            // backgroundWorkerCopy
            //
            this.backgroundWorkerCopy.WorkerReportsProgress = true;
            this.backgroundWorkerCopy.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerCopy_DoWork);
            this.backgroundWorkerCopy.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerCopy_RunWorkerCompleted);
            this.backgroundWorkerCopy.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorkerCopy_ProgressChanged);
            //
            // labelExplain
            //
            this.labelExplain.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelExplain.Location = new System.Drawing.Point(13, 13);
            this.labelExplain.Name = "labelExplain";
            this.labelExplain.Size = new System.Drawing.Size(311, 44);
            this.labelExplain.TabIndex = 0;
            this.labelExplain.Text = "初期化中…";
            //
            // progressBarCopying
            //
            this.progressBarCopying.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.progressBarCopying.Location = new System.Drawing.Point(15, 64);
            this.progressBarCopying.Name = "progressBarCopying";
            this.progressBarCopying.Size = new System.Drawing.Size(309, 23);
            this.progressBarCopying.TabIndex = 1;
            //
            // DlgCopy
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(336, 99);
            this.Controls.Add(this.progressBarCopying);
            this.Controls.Add(this.labelExplain);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgCopy";
            this.ShowIcon = false;
            this.Text = "ファイルコピー";
            this.Load += new System.EventHandler(this.DlgCopy_Load);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// コピー元・コピー先のフォルダを設定する。
        /// </summary>
        /// <param name="DirFromIn">コピー元フォルダ</param>
        /// <param name="DirToIn">コピー先フォルダ</param>
        public void SetData(string DirFromIn, string DirToIn)
        {
            // Appends \USERDATA and then collapses a doubled suffix, so both D:\Bk and
            // D:\Bk\USERDATA give D:\Bk\USERDATA.
            this.DirFrom = DirFromIn + "\\USERDATA";
            this.DirTo = DirToIn + "\\USERDATA";
            this.DirFrom = this.DirFrom.Replace(("\\USERDATA" + "\\USERDATA"), "\\USERDATA");
            this.DirTo = this.DirTo.Replace(("\\USERDATA" + "\\USERDATA"), "\\USERDATA");
        }

        /// <summary>
        /// フォームロード時、バックグランドワーカ始動
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DlgCopy_Load(object sender, EventArgs e)
        {
            // Starting the worker on Load means ShowDialog returns only after RunWorkerCompleted
            // closes the form.
            this.backgroundWorkerCopy.RunWorkerAsync();
        }
    }
}
