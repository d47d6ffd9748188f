/*
 * A dialog that lets the user choose which book fields a paste will copy, and that performs the
 * paste using those choices. The choices live in the first element of option.貼付項目の選択. Load copies
 * them into the check boxes. OK writes the check boxes back and saves them through DataLoadSave.
 * Cancel only closes. SetData must be called before the form is shown or Paste is used, because
 * both read option. Paste copies each selected field from copylist's first entry into booklist's
 * entry at adr and leaves unselected fields unchanged.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using BookChecker2.汎用;

namespace BookChecker2.編集メニュー
{
	/// <summary>
	/// 貼り付けダイアログ
	/// </summary>
	public class DlgPaste : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label labelExplain;
		private System.Windows.Forms.GroupBox groupBoxTitle;
		private System.Windows.Forms.GroupBox groupBoxAuthors;
		private System.Windows.Forms.GroupBox groupBoxPublishers;
		private System.Windows.Forms.GroupBox groupBoxEtc;
		private System.Windows.Forms.CheckBox checkBoxTitle;
		private System.Windows.Forms.CheckBox checkBoxVolume;
		private System.Windows.Forms.CheckBox checkBoxAuthor1;
		private System.Windows.Forms.CheckBox checkBoxAuthor2;
		private System.Windows.Forms.CheckBox checkBoxAuthor3;
		private System.Windows.Forms.CheckBox checkBoxAuthor4;
		private System.Windows.Forms.CheckBox checkBoxPublisher1;
		private System.Windows.Forms.CheckBox checkBoxPublisher2;
		private System.Windows.Forms.CheckBox checkBoxPrice;
		private System.Windows.Forms.CheckBox checkBoxSellDate;
		private System.Windows.Forms.CheckBox checkBoxNote;
		private System.Windows.Forms.Button buttonOK;
		private System.Windows.Forms.Button buttonCancel;

		/// <summary>
		/// Both fields are set only by SetData. Load, OK and Paste use them without a null check,
		/// so SetData must run first.
		/// </summary>
		private メモリ memory;
		private 設定 option;
		/// <summary>
		/// This is created once per dialog in the constructor and is used only by the OK handler to
		/// save the settings.
		/// </summary>
		private DataLoadSave dls;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public DlgPaste()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			dls = new DataLoadSave();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.labelExplain = new System.Windows.Forms.Label();
			this.groupBoxTitle = new System.Windows.Forms.GroupBox();
			this.checkBoxVolume = new System.Windows.Forms.CheckBox();
			this.checkBoxTitle = new System.Windows.Forms.CheckBox();
			this.groupBoxAuthors = new System.Windows.Forms.GroupBox();
			this.checkBoxAuthor4 = new System.Windows.Forms.CheckBox();
			this.checkBoxAuthor2 = new System.Windows.Forms.CheckBox();
			this.checkBoxAuthor3 = new System.Windows.Forms.CheckBox();
			this.checkBoxAuthor1 = new System.Windows.Forms.CheckBox();
			this.groupBoxPublishers = new System.Windows.Forms.GroupBox();
			this.checkBoxPublisher2 = new System.Windows.Forms.CheckBox();
			this.checkBoxPublisher1 = new System.Windows.Forms.CheckBox();
			this.groupBoxEtc = new System.Windows.Forms.GroupBox();
			this.checkBoxNote = new System.Windows.Forms.CheckBox();
			this.checkBoxSellDate = new System.Windows.Forms.CheckBox();
			this.checkBoxPrice = new System.Windows.Forms.CheckBox();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.buttonOK = new System.Windows.Forms.Button();
			this.groupBoxTitle.SuspendLayout();
			this.groupBoxAuthors.SuspendLayout();
			this.groupBoxPublishers.SuspendLayout();
			this.groupBoxEtc.SuspendLayout();
			this.SuspendLayout();
			// 
			// labelExplain
			// 
			this.labelExplain.AutoSize = true;
			this.labelExplain.Location = new System.Drawing.Point(13, 13);
			this.labelExplain.Name = "labelExplain";
			this.labelExplain.Size = new System.Drawing.Size(172, 12);
			this.labelExplain.TabIndex = 0;
			this.labelExplain.Text = "貼り付ける内容を選択してください。";
			// 
			// groupBoxTitle
			// 
			this.groupBoxTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBoxTitle.Controls.Add(this.checkBoxVolume);
			this.groupBoxTitle.Controls.Add(this.checkBoxTitle);
			this.groupBoxTitle.Location = new System.Drawing.Point(12, 38);
			this.groupBoxTitle.Name = "groupBoxTitle";
			this.groupBoxTitle.Size = new System.Drawing.Size(236, 47);
			this.groupBoxTitle.TabIndex = 1;
			this.groupBoxTitle.TabStop = false;
			this.groupBoxTitle.Text = "項目内容";
			// 
			// checkBoxVolume
			// 
			this.checkBoxVolume.AutoSize = true;
			this.checkBoxVolume.Location = new System.Drawing.Point(136, 18);
			this.checkBoxVolume.Name = "checkBoxVolume";
			this.checkBoxVolume.Size = new System.Drawing.Size(48, 16);
			this.checkBoxVolume.TabIndex = 1;
			this.checkBoxVolume.Text = "巻数";
			this.checkBoxVolume.UseVisualStyleBackColor = true;
			// 
			// checkBoxTitle
			// 
			this.checkBoxTitle.AutoSize = true;
			this.checkBoxTitle.Location = new System.Drawing.Point(19, 18);
			this.checkBoxTitle.Name = "checkBoxTitle";
			this.checkBoxTitle.Size = new System.Drawing.Size(59, 16);
			this.checkBoxTitle.TabIndex = 0;
			this.checkBoxTitle.Text = "タイトル";
			this.checkBoxTitle.UseVisualStyleBackColor = true;
			// 
			// groupBoxAuthors
			// 
			this.groupBoxAuthors.Controls.Add(this.checkBoxAuthor4);
			this.groupBoxAuthors.Controls.Add(this.checkBoxAuthor2);
			this.groupBoxAuthors.Controls.Add(this.checkBoxAuthor3);
			this.groupBoxAuthors.Controls.Add(this.checkBoxAuthor1);
			this.groupBoxAuthors.Location = new System.Drawing.Point(12, 93);
			this.groupBoxAuthors.Name = "groupBoxAuthors";
			this.groupBoxAuthors.Size = new System.Drawing.Size(236, 71);
			this.groupBoxAuthors.TabIndex = 3;
			this.groupBoxAuthors.TabStop = false;
			this.groupBoxAuthors.Text = "著者名";
			// 
			// checkBoxAuthor4
			// 
			this.checkBoxAuthor4.AutoSize = true;
			this.checkBoxAuthor4.Location = new System.Drawing.Point(136, 42);
			this.checkBoxAuthor4.Name = "checkBoxAuthor4";
			this.checkBoxAuthor4.Size = new System.Drawing.Size(70, 16);
			this.checkBoxAuthor4.TabIndex = 3;
			this.checkBoxAuthor4.Text = "著者名 4";
			this.checkBoxAuthor4.UseVisualStyleBackColor = true;
			// 
			// checkBoxAuthor2
			// 
			this.checkBoxAuthor2.AutoSize = true;
			this.checkBoxAuthor2.Location = new System.Drawing.Point(136, 18);
			this.checkBoxAuthor2.Name = "checkBoxAuthor2";
			this.checkBoxAuthor2.Size = new System.Drawing.Size(70, 16);
			this.checkBoxAuthor2.TabIndex = 2;
			this.checkBoxAuthor2.Text = "著者名 2";
			this.checkBoxAuthor2.UseVisualStyleBackColor = true;
			// 
			// checkBoxAuthor3
			// 
			this.checkBoxAuthor3.AutoSize = true;
			this.checkBoxAuthor3.Location = new System.Drawing.Point(19, 42);
			this.checkBoxAuthor3.Name = "checkBoxAuthor3";
			this.checkBoxAuthor3.Size = new System.Drawing.Size(70, 16);
			this.checkBoxAuthor3.TabIndex = 1;
			this.checkBoxAuthor3.Text = "著者名 3";
			this.checkBoxAuthor3.UseVisualStyleBackColor = true;
			// 
			// checkBoxAuthor1
			// 
			this.checkBoxAuthor1.AutoSize = true;
			this.checkBoxAuthor1.Location = new System.Drawing.Point(19, 19);
			this.checkBoxAuthor1.Name = "checkBoxAuthor1";
			this.checkBoxAuthor1.Size = new System.Drawing.Size(70, 16);
			this.checkBoxAuthor1.TabIndex = 0;
			this.checkBoxAuthor1.Text = "著者名 1";
			this.checkBoxAuthor1.UseVisualStyleBackColor = true;
			// 
			// groupBoxPublishers
			// 
			this.groupBoxPublishers.Controls.Add(this.checkBoxPublisher2);
			this.groupBoxPublishers.Controls.Add(this.checkBoxPublisher1);
			this.groupBoxPublishers.Location = new System.Drawing.Point(12, 170);
			this.groupBoxPublishers.Name = "groupBoxPublishers";
			this.groupBoxPublishers.Size = new System.Drawing.Size(236, 46);
			this.groupBoxPublishers.TabIndex = 4;
			this.groupBoxPublishers.TabStop = false;
			this.groupBoxPublishers.Text = "出版社";
			// 
			// checkBoxPublisher2
			// 
			this.checkBoxPublisher2.AutoSize = true;
			this.checkBoxPublisher2.Location = new System.Drawing.Point(136, 18);
			this.checkBoxPublisher2.Name = "checkBoxPublisher2";
			this.checkBoxPublisher2.Size = new System.Drawing.Size(70, 16);
			this.checkBoxPublisher2.TabIndex = 1;
			this.checkBoxPublisher2.Text = "出版社 2";
			this.checkBoxPublisher2.UseVisualStyleBackColor = true;
			// 
			// checkBoxPublisher1
			// 
			this.checkBoxPublisher1.AutoSize = true;
			this.checkBoxPublisher1.Location = new System.Drawing.Point(19, 19);
			this.checkBoxPublisher1.Name = "checkBoxPublisher1";
			this.checkBoxPublisher1.Size = new System.Drawing.Size(70, 16);
			this.checkBoxPublisher1.TabIndex = 0;
			this.checkBoxPublisher1.Text = "出版社 1";
			this.checkBoxPublisher1.UseVisualStyleBackColor = true;
			// 
			// groupBoxEtc
			// 
			this.groupBoxEtc.Controls.Add(this.checkBoxNote);
			this.groupBoxEtc.Controls.Add(this.checkBoxSellDate);
			this.groupBoxEtc.Controls.Add(this.checkBoxPrice);
			this.groupBoxEtc.Location = new System.Drawing.Point(12, 222);
			this.groupBoxEtc.Name = "groupBoxEtc";
			this.groupBoxEtc.Size = new System.Drawing.Size(236, 72);
			this.groupBoxEtc.TabIndex = 5;
			this.groupBoxEtc.TabStop = false;
			this.groupBoxEtc.Text = "その他";
			// 
			// checkBoxNote
			// 
			this.checkBoxNote.AutoSize = true;
			this.checkBoxNote.Location = new System.Drawing.Point(19, 42);
			this.checkBoxNote.Name = "checkBoxNote";
			this.checkBoxNote.Size = new System.Drawing.Size(48, 16);
			this.checkBoxNote.TabIndex = 2;
			this.checkBoxNote.Text = "備考";
			this.checkBoxNote.UseVisualStyleBackColor = true;
			// 
			// checkBoxSellDate
			// 
			this.checkBoxSellDate.AutoSize = true;
			this.checkBoxSellDate.Location = new System.Drawing.Point(136, 18);
			this.checkBoxSellDate.Name = "checkBoxSellDate";
			this.checkBoxSellDate.Size = new System.Drawing.Size(60, 16);
			this.checkBoxSellDate.TabIndex = 1;
			this.checkBoxSellDate.Text = "発売日";
			this.checkBoxSellDate.UseVisualStyleBackColor = true;
			// 
			// checkBoxPrice
			// 
			this.checkBoxPrice.AutoSize = true;
			this.checkBoxPrice.Location = new System.Drawing.Point(19, 19);
			this.checkBoxPrice.Name = "checkBoxPrice";
			this.checkBoxPrice.Size = new System.Drawing.Size(48, 16);
			this.checkBoxPrice.TabIndex = 0;
			this.checkBoxPrice.Text = "価格";
			this.checkBoxPrice.UseVisualStyleBackColor = true;
			// 
			// buttonCancel
			// 
			this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonCancel.Location = new System.Drawing.Point(173, 307);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(75, 23);
			this.buttonCancel.TabIndex = 6;
			this.buttonCancel.Text = "キャンセル";
			this.buttonCancel.UseVisualStyleBackColor = true;
			this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
			// 
			// buttonOK
			// 
			this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.buttonOK.Location = new System.Drawing.Point(92, 307);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new System.Drawing.Size(75, 23);
			this.buttonOK.TabIndex = 7;
			this.buttonOK.Text = "OK";
			this.buttonOK.UseVisualStyleBackColor = true;
			this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
			// 
			// DlgPaste
			// 
			this.AcceptButton = this.buttonOK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(260, 342);
			this.Controls.Add(this.buttonOK);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.groupBoxEtc);
			this.Controls.Add(this.groupBoxPublishers);
			this.Controls.Add(this.groupBoxAuthors);
			this.Controls.Add(this.groupBoxTitle);
			this.Controls.Add(this.labelExplain);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "DlgPaste";
			this.ShowIcon = false;
			this.Text = "貼り付け項目の選択";
			this.Load += new System.EventHandler(this.DlgPaste_Load);
			this.groupBoxTitle.ResumeLayout(false);
			this.groupBoxTitle.PerformLayout();
			this.groupBoxAuthors.ResumeLayout(false);
			this.groupBoxAuthors.PerformLayout();
			this.groupBoxPublishers.ResumeLayout(false);
			this.groupBoxPublishers.PerformLayout();
			this.groupBoxEtc.ResumeLayout(false);
			this.groupBoxEtc.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// メモリ内データを設定する
		/// </summary>
		public void SetData(メモリ memoryIn, 設定 optionIn)
		{
			memory = memoryIn;
			option = optionIn;
		}

		private void DlgPaste_Load(object sender, System.EventArgs e)
		{
			// Only element 0 of the selection list is read here and written back on OK, so the
			// dialog edits a single set of flags.
			checkBoxTitle.Checked			= option.貼付項目の選択[0].タイトルフラグ;
			checkBoxVolume.Checked			= option.貼付項目の選択[0].巻数フラグ;
			checkBoxAuthor1.Checked			= option.貼付項目の選択[0].著者名1フラグ;
			checkBoxAuthor2.Checked			= option.貼付項目の選択[0].著者名2フラグ;
			checkBoxAuthor3.Checked			= option.貼付項目の選択[0].著者名3フラグ;
			checkBoxAuthor4.Checked			= option.貼付項目の選択[0].著者名4フラグ;
			checkBoxPublisher1.Checked		= option.貼付項目の選択[0].出版社1フラグ;
			checkBoxPublisher2.Checked		= option.貼付項目の選択[0].出版社2フラグ;
			checkBoxPrice.Checked			= option.貼付項目の選択[0].価格フラグ;
			checkBoxSellDate.Checked		= option.貼付項目の選択[0].発売日フラグ;
			checkBoxNote.Checked			= option.貼付項目の選択[0].備考フラグ;		
		}

		private void buttonOK_Click(object sender, System.EventArgs e)
		{
			// The flags are written into the option object passed to SetData itself, so any caller
			// holding that object sees the new choices as soon as OK is clicked.
			option.貼付項目の選択[0].タイトルフラグ			= checkBoxTitle.Checked;
			option.貼付項目の選択[0].巻数フラグ				= checkBoxVolume.Checked;
			option.貼付項目の選択[0].著者名1フラグ			= checkBoxAuthor1.Checked;
			option.貼付項目の選択[0].著者名2フラグ			= checkBoxAuthor2.Checked;
			option.貼付項目の選択[0].著者名3フラグ			= checkBoxAuthor3.Checked;
			option.貼付項目の選択[0].著者名4フラグ			= checkBoxAuthor4.Checked;
			option.貼付項目の選択[0].出版社1フラグ			= checkBoxPublisher1.Checked;
			option.貼付項目の選択[0].出版社2フラグ			= checkBoxPublisher2.Checked;
			option.貼付項目の選択[0].価格フラグ				= checkBoxPrice.Checked;
			option.貼付項目の選択[0].発売日フラグ			= checkBoxSellDate.Checked;
			option.貼付項目の選択[0].備考フラグ				= checkBoxNote.Checked;

			// This saves the updated flags together with the memory data. A Cancel click skips
			// both this and the flag writes above, leaving option unchanged.
			dls.WriteOption(memory, option);

			// buttonOK also has DialogResult set to OK, so ShowDialog reports OK when this button
			// closes the form.
			Close();
		}

		private void buttonCancel_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// 選択された項目を貼り付ける
		/// </summary>
		public void Paste(本一覧 booklist, int adr, 本一覧 copylist)
		{
			//ユーザの指定した項目を貼り付ける。
			//ソートタイトルは、タイトルを貼り付けたときに一緒に更新する。

			if(adr >= booklist.本情報.Count){return;}		//番外地への切り貼りは無効とする。

			//タイトル
			if(option.貼付項目の選択[0].タイトルフラグ)
			{
				// Every field is taken from copylist's first entry only, and a field whose flag is
				// off keeps the target's existing value. Example: with only the 巻数 and 価格 flags
				// on, the target at adr gets those two values and keeps its own title, authors,
				// publishers, date and note.
				booklist.本情報[adr].タイトル = copylist.本情報[0].タイトル;
				booklist.本情報[adr].ソートタイトル = copylist.本情報[0].ソートタイトル;
			}
			//巻数
			if(option.貼付項目の選択[0].巻数フラグ)
			{
				booklist.本情報[adr].巻数 = copylist.本情報[0].巻数;
			}
			//著者名1
			if(option.貼付項目の選択[0].著者名1フラグ)
			{
				booklist.本情報[adr].著者名1 = copylist.本情報[0].著者名1;
			}
			//著者名2
			if(option.貼付項目の選択[0].著者名2フラグ)
			{
				booklist.本情報[adr].著者名2 = copylist.本情報[0].著者名2;
			}
			//著者名3
			if(option.貼付項目の選択[0].著者名3フラグ)
			{
				booklist.本情報[adr].著者名3 = copylist.本情報[0].著者名3;
			}
			//著者名4
			if(option.貼付項目の選択[0].著者名4フラグ)
			{
				booklist.本情報[adr].著者名4 = copylist.本情報[0].著者名4;
			}
			//出版社1
			if(option.貼付項目の選択[0].出版社1フラグ)
			{
				booklist.本情報[adr].出版社1 = copylist.本情報[0].出版社1;
			}
			//出版社2
			if(option.貼付項目の選択[0].出版社2フラグ)
			{
				booklist.本情報[adr].出版社2 = copylist.本情報[0].出版社2;
			}
			//価格
			if(option.貼付項目の選択[0].価格フラグ)
			{
				booklist.本情報[adr].価格 = copylist.本情報[0].価格;
			}
			//発売日
			if(option.貼付項目の選択[0].発売日フラグ)
			{
				// The release date shown in the lists is 発売予定日; the year-month field travels
				// with it.
				booklist.本情報[adr].発売予定日 = copylist.本情報[0].発売予定日;
				booklist.本情報[adr].発売年月 = copylist.本情報[0].発売年月;
			}
			//備考
			if(option.貼付項目の選択[0].備考フラグ)
			{
				booklist.本情報[adr].備考 = copylist.本情報[0].備考;
			}
		}
	}
}
