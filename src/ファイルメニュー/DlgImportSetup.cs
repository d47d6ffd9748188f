/*
 * A modal dialog that asks whether to import data from an earlier installation, whether imported
 * data is added or overwrites, and which folder holds the source data. The caller passes the
 * install folder through SetData before showing the dialog. On load the choices reset to add mode
 * and the install folder, and EnableCtrl enables the folder box and browse button only while the
 * optional-folder choice is checked. Yes closes only after the chosen folder is found to exist,
 * while No and Cancel close at once; the caller then reads GetStatusUpdate and GetImportDirectory.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace BookChecker2.ファイルメニュー
{
	/// <summary>
	/// DlgImportSetup の概要の説明です。
	/// </summary>
	public class DlgImportSetup : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label labelExplain1;
		private System.Windows.Forms.Label labelExplain2;
		private System.Windows.Forms.Label labelExplain3;
		private System.Windows.Forms.GroupBox groupBoxUpdate;
		private System.Windows.Forms.GroupBox groupBoxFolder;
		private System.Windows.Forms.RadioButton radioButtonAdd;
		private System.Windows.Forms.RadioButton radioButtonOverWrite;
		private System.Windows.Forms.RadioButton radioButtonOptional;
		private System.Windows.Forms.RadioButton radioButtonDefault;
		private System.Windows.Forms.TextBox textBoxDirectory;
		private System.Windows.Forms.Button buttonRefer;
		private System.Windows.Forms.Button buttonCancel;
		private System.Windows.Forms.Button buttonYes;
		private System.Windows.Forms.Button buttonNo;
		private System.Windows.Forms.Label labelYes;
		private System.Windows.Forms.Label labelNo;
		private System.Windows.Forms.Label labelCancel;
		/// <summary> 
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Set only by SetData and used as the source folder whenever the default-folder choice is
		/// checked; if SetData is never called, Yes with the default choice fails the existence
		/// check.
		/// </summary>
		private string DirectoryInstalled;	// インストール先ディレクトリ

		public DlgImportSetup()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
		}

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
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
			this.labelExplain3 = new System.Windows.Forms.Label();
			this.groupBoxUpdate = new System.Windows.Forms.GroupBox();
			this.radioButtonAdd = new System.Windows.Forms.RadioButton();
			this.radioButtonOverWrite = new System.Windows.Forms.RadioButton();
			this.groupBoxFolder = new System.Windows.Forms.GroupBox();
			this.buttonRefer = new System.Windows.Forms.Button();
			this.textBoxDirectory = new System.Windows.Forms.TextBox();
			this.radioButtonOptional = new System.Windows.Forms.RadioButton();
			this.radioButtonDefault = new System.Windows.Forms.RadioButton();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.buttonNo = new System.Windows.Forms.Button();
			this.buttonYes = new System.Windows.Forms.Button();
			this.labelYes = new System.Windows.Forms.Label();
			this.labelNo = new System.Windows.Forms.Label();
			this.labelCancel = new System.Windows.Forms.Label();
			this.groupBoxUpdate.SuspendLayout();
			this.groupBoxFolder.SuspendLayout();
			this.SuspendLayout();
			// 
			// labelExplain1
			// 
			this.labelExplain1.AutoSize = true;
			this.labelExplain1.Location = new System.Drawing.Point(13, 13);
			this.labelExplain1.Name = "labelExplain1";
			this.labelExplain1.Size = new System.Drawing.Size(270, 12);
			this.labelExplain1.TabIndex = 0;
			this.labelExplain1.Text = "BookChecker ver1.x系からデータをインポートしますか？";
			// 
			// labelExplain2
			// 
			this.labelExplain2.AutoSize = true;
			this.labelExplain2.Location = new System.Drawing.Point(13, 29);
			this.labelExplain2.Name = "labelExplain2";
			this.labelExplain2.Size = new System.Drawing.Size(312, 12);
			this.labelExplain2.TabIndex = 1;
			this.labelExplain2.Text = "インポートした場合でも、元データの変更・削除などは行いません。";
			// 
			// labelExplain3
			// 
			this.labelExplain3.AutoSize = true;
			this.labelExplain3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.labelExplain3.Location = new System.Drawing.Point(13, 54);
			this.labelExplain3.Name = "labelExplain3";
			this.labelExplain3.Size = new System.Drawing.Size(265, 12);
			this.labelExplain3.TabIndex = 2;
			this.labelExplain3.Text = "※この処理には１時間以上かかる場合があります。";
			// 
			// groupBoxUpdate
			// 
			this.groupBoxUpdate.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.groupBoxUpdate.Controls.Add(this.radioButtonAdd);
			this.groupBoxUpdate.Controls.Add(this.radioButtonOverWrite);
			this.groupBoxUpdate.Location = new System.Drawing.Point(13, 85);
			this.groupBoxUpdate.Name = "groupBoxUpdate";
			this.groupBoxUpdate.Size = new System.Drawing.Size(388, 79);
			this.groupBoxUpdate.TabIndex = 3;
			this.groupBoxUpdate.TabStop = false;
			this.groupBoxUpdate.Text = "データの更新方法";
			// 
			// radioButtonAdd
			// 
			this.radioButtonAdd.AutoSize = true;
			this.radioButtonAdd.Location = new System.Drawing.Point(23, 21);
			this.radioButtonAdd.Name = "radioButtonAdd";
			this.radioButtonAdd.Size = new System.Drawing.Size(47, 16);
			this.radioButtonAdd.TabIndex = 4;
			this.radioButtonAdd.TabStop = true;
			this.radioButtonAdd.Text = "追加";
			this.radioButtonAdd.UseVisualStyleBackColor = true;
			// 
			// radioButtonOverWrite
			// 
			this.radioButtonOverWrite.AutoSize = true;
			this.radioButtonOverWrite.Location = new System.Drawing.Point(23, 43);
			this.radioButtonOverWrite.Name = "radioButtonOverWrite";
			this.radioButtonOverWrite.Size = new System.Drawing.Size(56, 16);
			this.radioButtonOverWrite.TabIndex = 0;
			this.radioButtonOverWrite.TabStop = true;
			this.radioButtonOverWrite.Text = "上書き";
			this.radioButtonOverWrite.UseVisualStyleBackColor = true;
			// 
			// groupBoxFolder
			// 
			this.groupBoxFolder.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.groupBoxFolder.Controls.Add(this.buttonRefer);
			this.groupBoxFolder.Controls.Add(this.textBoxDirectory);
			this.groupBoxFolder.Controls.Add(this.radioButtonOptional);
			this.groupBoxFolder.Controls.Add(this.radioButtonDefault);
			this.groupBoxFolder.Location = new System.Drawing.Point(15, 171);
			this.groupBoxFolder.Name = "groupBoxFolder";
			this.groupBoxFolder.Size = new System.Drawing.Size(386, 111);
			this.groupBoxFolder.TabIndex = 4;
			this.groupBoxFolder.TabStop = false;
			this.groupBoxFolder.Text = "元データのフォルダ";
			// 
			// buttonRefer
			// 
			this.buttonRefer.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.buttonRefer.Location = new System.Drawing.Point(295, 66);
			this.buttonRefer.Name = "buttonRefer";
			this.buttonRefer.Size = new System.Drawing.Size(75, 23);
			this.buttonRefer.TabIndex = 4;
			this.buttonRefer.Text = "参照";
			this.buttonRefer.UseVisualStyleBackColor = true;
			this.buttonRefer.Click += new System.EventHandler(this.buttonRefer_Click);
			// 
			// textBoxDirectory
			// 
			this.textBoxDirectory.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.textBoxDirectory.Location = new System.Drawing.Point(40, 68);
			this.textBoxDirectory.Name = "textBoxDirectory";
			this.textBoxDirectory.ReadOnly = true;
			this.textBoxDirectory.Size = new System.Drawing.Size(249, 19);
			this.textBoxDirectory.TabIndex = 3;
			// 
			// radioButtonOptional
			// 
			this.radioButtonOptional.AutoSize = true;
			this.radioButtonOptional.Location = new System.Drawing.Point(21, 45);
			this.radioButtonOptional.Name = "radioButtonOptional";
			this.radioButtonOptional.Size = new System.Drawing.Size(349, 16);
			this.radioButtonOptional.TabIndex = 2;
			this.radioButtonOptional.TabStop = true;
			this.radioButtonOptional.Text = "任意指定（旧バージョンとは異なるフォルダにインストールした場合など）";
			this.radioButtonOptional.UseVisualStyleBackColor = true;
			this.radioButtonOptional.CheckedChanged += new System.EventHandler(this.radioButtonOptional_CheckedChanged);
			// 
			// radioButtonDefault
			// 
			this.radioButtonDefault.AutoSize = true;
			this.radioButtonDefault.Location = new System.Drawing.Point(21, 23);
			this.radioButtonDefault.Name = "radioButtonDefault";
			this.radioButtonDefault.Size = new System.Drawing.Size(143, 16);
			this.radioButtonDefault.TabIndex = 1;
			this.radioButtonDefault.TabStop = true;
			this.radioButtonDefault.Text = "インストールしたフォルダ内";
			this.radioButtonDefault.UseVisualStyleBackColor = true;
			// 
			// buttonCancel
			// 
			this.buttonCancel.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.Location = new System.Drawing.Point(326, 350);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(75, 23);
			this.buttonCancel.TabIndex = 5;
			this.buttonCancel.Text = "キャンセル";
			this.buttonCancel.UseVisualStyleBackColor = true;
			this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
			// 
			// buttonNo
			// 
			this.buttonNo.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.buttonNo.Location = new System.Drawing.Point(229, 350);
			this.buttonNo.Name = "buttonNo";
			this.buttonNo.Size = new System.Drawing.Size(75, 23);
			this.buttonNo.TabIndex = 6;
			this.buttonNo.Text = "いいえ";
			this.buttonNo.UseVisualStyleBackColor = true;
			this.buttonNo.Click += new System.EventHandler(this.buttonNo_Click);
			// 
			// buttonYes
			// 
			this.buttonYes.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.buttonYes.Location = new System.Drawing.Point(148, 350);
			this.buttonYes.Name = "buttonYes";
			this.buttonYes.Size = new System.Drawing.Size(75, 23);
			this.buttonYes.TabIndex = 7;
			this.buttonYes.Text = "はい";
			this.buttonYes.UseVisualStyleBackColor = true;
			this.buttonYes.Click += new System.EventHandler(this.buttonYes_Click);
			// 
			// labelYes
			// 
			this.labelYes.AutoSize = true;
			this.labelYes.Location = new System.Drawing.Point(13, 295);
			this.labelYes.Name = "labelYes";
			this.labelYes.Size = new System.Drawing.Size(178, 12);
			this.labelYes.TabIndex = 9;
			this.labelYes.Text = "[はい]：インポート処理を実行します。";
			// 
			// labelNo
			// 
			this.labelNo.AutoSize = true;
			this.labelNo.Location = new System.Drawing.Point(13, 310);
			this.labelNo.Name = "labelNo";
			this.labelNo.Size = new System.Drawing.Size(307, 12);
			this.labelNo.TabIndex = 10;
			this.labelNo.Text = "[いいえ]：インポート処理を行いません。(新規インストールの場合)";
			// 
			// labelCancel
			// 
			this.labelCancel.AutoSize = true;
			this.labelCancel.Location = new System.Drawing.Point(13, 325);
			this.labelCancel.Name = "labelCancel";
			this.labelCancel.Size = new System.Drawing.Size(214, 12);
			this.labelCancel.TabIndex = 11;
			this.labelCancel.Text = "[キャンセル]：インストール処理を中断します。";
			// 
			// DlgImportSetup
			// 
			this.AcceptButton = this.buttonNo;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new System.Drawing.Size(413, 385);
			this.Controls.Add(this.labelCancel);
			this.Controls.Add(this.labelNo);
			this.Controls.Add(this.labelYes);
			this.Controls.Add(this.buttonYes);
			this.Controls.Add(this.buttonNo);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.groupBoxFolder);
			this.Controls.Add(this.groupBoxUpdate);
			this.Controls.Add(this.labelExplain3);
			this.Controls.Add(this.labelExplain2);
			this.Controls.Add(this.labelExplain1);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "DlgImportSetup";
			this.ShowIcon = false;
			this.Text = "インポート設定";
			this.Load += new System.EventHandler(this.DlgImportSetup_Load);
			this.groupBoxUpdate.ResumeLayout(false);
			this.groupBoxUpdate.PerformLayout();
			this.groupBoxFolder.ResumeLayout(false);
			this.groupBoxFolder.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// インストールディレクトリー取得
		/// </summary>
		public void SetData(string DirectoryInstalledIn)
		{
			// Call before the user can press Yes, since buttonYes_Click and GetImportDirectory
			// both read this field.
			DirectoryInstalled = DirectoryInstalledIn;
		}

		//
		// ロードイベント
		//
		private void DlgImportSetup_Load(object sender, System.EventArgs e)
		{
			//
			// 初期化
			//
			radioButtonOverWrite.Checked = false;
			// Each load resets the choices and clears any earlier browsed path, so reopening the
			// dialog starts from add mode and the install folder.
			radioButtonAdd.Checked = true;
			radioButtonDefault.Checked = true;
			radioButtonOptional.Checked = false;
			textBoxDirectory.Text = "";
			// Called directly because the assignments above need not raise CheckedChanged, yet the
			// controls' enabled state must still match the choice.
			EnableCtrl();
		}

		//
		// 任意指定変更イベント
		//
		private void radioButtonOptional_CheckedChanged(object sender, System.EventArgs e)
		{
			// This handler also runs when the option is unchecked by picking the default choice,
			// so the controls are disabled again then.
			EnableCtrl();
		}

		//
		// フォルダ参照イベント
		//
		private void buttonRefer_Click(object sender, System.EventArgs e)
		{
			FolderBrowserDialog FolderDialog = null;

			FolderDialog = new FolderBrowserDialog();
			// Browsing starts at the current path; while the box is empty it opens at the dialog's
			// own starting folder.
			FolderDialog.SelectedPath = textBoxDirectory.Text;
			if(FolderDialog.ShowDialog() == DialogResult.OK)
			{
				textBoxDirectory.Text = FolderDialog.SelectedPath.ToString();
			}
			FolderDialog.Dispose();
			return;			
		}

		//
		// はいボタンイベント
		//
		private void buttonYes_Click(object sender, System.EventArgs e)
		{
			//
			// デフォルトの場合は、インストールしたフォルダー処理
			//
			if(radioButtonDefault.Checked == true)
			{
				// Copying the install folder into the box lets one existence check below cover
				// both folder choices.
				textBoxDirectory.Text = DirectoryInstalled;
			}

			//
			// フォルダ存在チェック
			//
			if(Directory.Exists(textBoxDirectory.Text) == false)
			{
				MessageBox.Show("指定されたフォルダは存在しません。\r\n"+
					"存在するフォルダを指定してください。\r\n\r\n"+
					"データの移行を行わない場合は、[いいえ]を選択してください。",
					"エラー：フォルダの無効",
					MessageBoxButtons.OK,
					MessageBoxIcon.Error);
				// DialogResult is left unset, so the dialog stays open for the user to correct the
				// folder or pick another button.
				return;
			}

			//
			// フォルダは存在するので、Yesで復帰
			//
			DialogResult = DialogResult.Yes;
			Close();
			return;
		}

		//
		// いいえボタンイベント
		//
		private void buttonNo_Click(object sender, System.EventArgs e)
		{
			DialogResult = DialogResult.No;
			Close();
			return;			
		}

		//
		// キャンセルボタンイベント
		//
		private void buttonCancel_Click(object sender, System.EventArgs e)
		{
			// Escape also reaches this handler, because the form's CancelButton is this button.
			DialogResult = DialogResult.Cancel;
			Close();
			return;		
		}

		//
		// コントロールの有効無効
		//
		private void EnableCtrl()
		{
			//
			// 任意指定でない場合は、ディレクトリ入力が無効になる
			//
			if(radioButtonOptional.Checked == true)
			{
				textBoxDirectory.Enabled = true;
				buttonRefer.Enabled = true;
			}
			else
			{
				textBoxDirectory.Enabled = false;
				buttonRefer.Enabled = false;
			}
			return;
		}

		//
		// 外部出力
		//
		public int GetStatusUpdate()
		{
			int StatusUpdate;

			// Add gives 0 and overwrite gives 1; if neither is checked, the result falls back to
			// 0.
			if(radioButtonAdd.Checked == true)
			{
				StatusUpdate = 0;
			}
			else if(radioButtonOverWrite.Checked == true)
			{
				StatusUpdate = 1;
			}
			else
			{
				StatusUpdate = 0;
			}
			return StatusUpdate;
		}

		public string GetImportDirectory()
		{
			string DirStr;

			// The optional choice returns the typed or browsed path; it has passed the existence
			// check only when the dialog closed with Yes.
			if(radioButtonOptional.Checked == true)
			{
				DirStr = textBoxDirectory.Text;
			}
			else
			{
				DirStr = DirectoryInstalled;
			}
			return DirStr;
		}
	}
}
