/*
 * Shows a dialog where the user picks a folder and then either backs up the application's data
 * folder into it or restores the data folder from it. The actual copying is handed to DlgCopy.
 * SetData must be called before the form loads, because the Load handler and both buttons read
 * memory and option. Only entry [0] of option.バックアップリストア and of memory.フォルダ is used. Each Backup
 * or Restore press writes the typed folder back to option, and the last backup date changes only
 * after DlgCopy returns OK.
 */
namespace BookChecker2.ファイルメニュー
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    public class DlgBackupRestore : Form
    {
        private Button buttonBackup;
        private Button buttonClose;
        private Button buttonRefer;
        private Button buttonRestore;
        private IContainer components = null;
        private GroupBox groupBoxSaveDir;
        private Label labelExplain1;
        private Label labelSaveDate;
        private Label labelSaveDir;
        /// <summary>
        /// Set by SetData; フォルダ[0].データ is the data folder that backup copies from and restore
        /// copies into.
        /// </summary>
        private メモリ memory;
        /// <summary>
        /// Set by SetData; バックアップリストア[0] holds the saved folder and last backup date, which this
        /// dialog reads and updates.
        /// </summary>
        private 設定 option;
        private TextBox textBoxSaveDir;

        /// <summary>
        /// コンストラクタ
        /// <para>DlgBackupRestoreクラスの新しいインスタンスを生成し、プロパティ初期化を行います。</para>
        /// </summary>
        public DlgBackupRestore()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// リソースが使用されている場合、クリーンアップします。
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
        /// 親から引き継がれたデータを受け取る。
        /// </summary>
        /// <param name="memoryIn">メモリ情報</param>
        /// <param name="optionIn">設定情報</param>
        public void SetData(メモリ memoryIn, 設定 optionIn)
        {
            // Must run before the form is shown, since DlgBackupRestore_Load reads option
            // immediately.
            this.memory = memoryIn;
            this.option = optionIn;
        }

        /// <summary>
        /// ロード時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DlgBackupRestore_Load(object sender, EventArgs e)
        {
            DateTime minDate;
            minDate = new DateTime(2010, 1, 1);
            // Dates before 1 January 2010 count as never backed up, so a default DateTime of year
            // 1 shows dashes instead of 0001年01月01日.
            if (option.バックアップリストア[0].最終更新日 < minDate)
            {
                labelSaveDate.Text = "最終更新日：----年--月--日";
            }
            else
            {
                // The zero-padded formats render 7 March 2015 as 最終更新日：2015年03月07日.
                labelSaveDate.Text = ("最終更新日：" + String.Format("{0:0000}年{1:00}月{2:00}日", option.バックアップリストア[0].最終更新日.Year, option.バックアップリストア[0].最終更新日.Month, option.バックアップリストア[0].最終更新日.Day));
            }
            textBoxSaveDir.Text = option.バックアップリストア[0].保存先フォルダ;
        }

        /// <summary>
        /// リファレンスボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRefer_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog dialog = null;
            dialog = new FolderBrowserDialog();

            // ダイアログを開くときに、最初に表示されるフォルダを設定
            dialog.SelectedPath = textBoxSaveDir.Text;

            // Only OK replaces the text, so cancelling keeps the previous path.
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                textBoxSaveDir.Text = dialog.SelectedPath.ToString();
            }
        }

        /// <summary>
        /// バックアップボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonBackup_Click(object sender, EventArgs e)
        {
            DlgCopy copy = null;
            // When shown, DlgCopy runs the copy on a background worker; its SetData takes the
            // source first and the destination second, and appends \USERDATA to both.
            copy = new DlgCopy();

            // 保存先を情報として保管
            option.バックアップリストア[0].保存先フォルダ = textBoxSaveDir.Text;

            // フォルダの存在有無を調べる。
            if (!Directory.Exists(option.バックアップリストア[0].保存先フォルダ))
            {
                // At this point option already holds the typed path, even though the backup stops
                // here.
                MessageBox.Show("指定された「保存先フォルダ」は存在しません。\n存在するフォルダを指定してください。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.textBoxSaveDir.Focus();
                return;
            }

            // コピー実行
            copy.SetData(memory.フォルダ[0].データ, option.バックアップリストア[0].保存先フォルダ);
            // ShowDialog blocks until the copy dialog closes itself. The date below is written
            // only when the copy returned OK, not when it stopped on an error.
            DialogResult copied = copy.ShowDialog();
            // The result is read before Dispose, and disposal happens only after ShowDialog has
            // returned.
            copy.Dispose();
            if (copied != DialogResult.OK)
            {
                return;
            }

            // 最終保存日設定
            option.バックアップリストア[0].最終更新日 = DateTime.Now;
            // Shows the new date in the same format that Load uses.
            labelSaveDate.Text = ("最終更新日：" + String.Format("{0:0000}年{1:00}月{2:00}日", option.バックアップリストア[0].最終更新日.Year, option.バックアップリストア[0].最終更新日.Month, option.バックアップリストア[0].最終更新日.Day));
        }

        /// <summary>
        /// リストアボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRestore_Click(object sender, EventArgs e)
        {
            DlgCopy copy = null;
            copy = new DlgCopy();

            // 保存先を情報として保管
            option.バックアップリストア[0].保存先フォルダ = textBoxSaveDir.Text;

            // フォルダの存在有無を調べる。
            if (!Directory.Exists(option.バックアップリストア[0].保存先フォルダ + "\\USERDATA"))
            {
                // Restore requires a USERDATA subfolder under the chosen folder, which is the
                // layout a backup produces because DlgCopy appends \USERDATA to its destination.
                MessageBox.Show("指定された「保存先フォルダ」にバックアップデータが存在しません。\n存在するフォルダを指定してください。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.textBoxSaveDir.Focus();
                return;
            }

            // ここでユーザー確認
            if (MessageBox.Show("リストアを行うと現在のBookCheckerのデータは\n全てバックアップした時の状態へ戻されます。\nリストアを続けますか？", "リストア", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel)
            {
                //Cancelが押されたら何もせず 何もしない
                return;
            }

            // コピー実行
            copy.SetData(option.バックアップリストア[0].保存先フォルダ, memory.フォルダ[0].データ);
            // The arguments are reversed from backup: the chosen folder is the source and the
            // application's data folder is the destination, with existing files overwritten.
            copy.ShowDialog();
            copy.Dispose();
            // Setting DialogResult on a form opened with ShowDialog closes it, so the caller
            // receives OK after a restore.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 閉じるボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonClose_Click(object sender, EventArgs e)
        {
            // Closing a modally shown form this way leaves its DialogResult as Cancel.
            this.Close();
        }

        /// <summary>
        /// デザイン画面用初期化。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelExplain1 = new System.Windows.Forms.Label();
            this.groupBoxSaveDir = new System.Windows.Forms.GroupBox();
            this.buttonRefer = new System.Windows.Forms.Button();
            this.textBoxSaveDir = new System.Windows.Forms.TextBox();
            this.labelSaveDir = new System.Windows.Forms.Label();
            this.labelSaveDate = new System.Windows.Forms.Label();
            this.buttonClose = new System.Windows.Forms.Button();
            this.buttonRestore = new System.Windows.Forms.Button();
            this.buttonBackup = new System.Windows.Forms.Button();
            this.groupBoxSaveDir.SuspendLayout();
            this.SuspendLayout();

            //
            // labelExplain1
            //
            this.labelExplain1.AutoSize = true;
            this.labelExplain1.Location = new System.Drawing.Point(13, 13);
            this.labelExplain1.Name = "labelExplain1";
            this.labelExplain1.Size = new System.Drawing.Size(270, 12);
            this.labelExplain1.TabIndex = 0;
            this.labelExplain1.Text = "保存先を指定してバックアップ・リストアを実行して下さい。";
            //
            // groupBoxSaveDir
            //
            this.groupBoxSaveDir.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groupBoxSaveDir.Controls.Add(this.buttonRefer);
            this.groupBoxSaveDir.Controls.Add(this.textBoxSaveDir);
            this.groupBoxSaveDir.Controls.Add(this.labelSaveDir);
            this.groupBoxSaveDir.Controls.Add(this.labelSaveDate);
            this.groupBoxSaveDir.Location = new System.Drawing.Point(13, 41);
            this.groupBoxSaveDir.Name = "groupBoxSaveDir";
            this.groupBoxSaveDir.Size = new System.Drawing.Size(385, 94);
            this.groupBoxSaveDir.TabIndex = 1;
            this.groupBoxSaveDir.TabStop = false;
            this.groupBoxSaveDir.Text = "保存先";
            //
            // buttonRefer
            //
            this.buttonRefer.Location = new System.Drawing.Point(304, 43);
            this.buttonRefer.Name = "buttonRefer";
            this.buttonRefer.Size = new System.Drawing.Size(75, 23);
            this.buttonRefer.TabIndex = 3;
            this.buttonRefer.Text = "参照";
            this.buttonRefer.UseVisualStyleBackColor = true;
            this.buttonRefer.Click += new System.EventHandler(this.buttonRefer_Click);
            //
            // textBoxSaveDir
            //
            this.textBoxSaveDir.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBoxSaveDir.Location = new System.Drawing.Point(95, 45);
            this.textBoxSaveDir.Name = "textBoxSaveDir";
            this.textBoxSaveDir.Size = new System.Drawing.Size(203, 19);
            this.textBoxSaveDir.TabIndex = 2;
            //
            // labelSaveDir
            //
            this.labelSaveDir.AutoSize = true;
            this.labelSaveDir.Location = new System.Drawing.Point(7, 48);
            this.labelSaveDir.Name = "labelSaveDir";
            this.labelSaveDir.Size = new System.Drawing.Size(82, 12);
            this.labelSaveDir.TabIndex = 1;
            this.labelSaveDir.Text = "保存先フォルダ：";
            //
            // labelSaveDate
            //
            this.labelSaveDate.AutoSize = true;
            this.labelSaveDate.Location = new System.Drawing.Point(7, 19);
            this.labelSaveDate.Name = "labelSaveDate";
            this.labelSaveDate.Size = new System.Drawing.Size(155, 12);
            this.labelSaveDate.TabIndex = 0;
            this.labelSaveDate.Text = "最終更新日：----年--月--日";
            //
            // buttonClose
            //
            this.buttonClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.buttonClose.Location = new System.Drawing.Point(323, 150);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.TabIndex = 2;
            this.buttonClose.Text = "閉じる";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            //
            // buttonRestore
            //
            this.buttonRestore.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.buttonRestore.Location = new System.Drawing.Point(235, 150);
            this.buttonRestore.Name = "buttonRestore";
            this.buttonRestore.Size = new System.Drawing.Size(75, 23);
            this.buttonRestore.TabIndex = 3;
            this.buttonRestore.Text = "リストア";
            this.buttonRestore.UseVisualStyleBackColor = true;
            this.buttonRestore.Click += new System.EventHandler(this.buttonRestore_Click);
            //
            // buttonBackup
            //
            this.buttonBackup.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.buttonBackup.Location = new System.Drawing.Point(161, 150);
            this.buttonBackup.Name = "buttonBackup";
            this.buttonBackup.Size = new System.Drawing.Size(75, 23);
            this.buttonBackup.TabIndex = 4;
            this.buttonBackup.Text = "バックアップ";
            this.buttonBackup.UseVisualStyleBackColor = true;
            this.buttonBackup.Click += new System.EventHandler(this.buttonBackup_Click);
            //
            // DlgBackupRestore
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(410, 185);
            this.Controls.Add(this.buttonBackup);
            this.Controls.Add(this.buttonRestore);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.groupBoxSaveDir);
            this.Controls.Add(this.labelExplain1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgBackupRestore";
            this.ShowIcon = false;
            this.Text = "バックアップ・リストア";
            this.Load += new System.EventHandler(this.DlgBackupRestore_Load);
            this.groupBoxSaveDir.ResumeLayout(false);
            this.groupBoxSaveDir.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
