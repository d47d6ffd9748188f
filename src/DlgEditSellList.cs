/*
 * Shows a dialog that edits one book row of a 本一覧 table, or adds a new row when no row is picked.
 * SetData must run before the form loads: it stores the list and, for a non-empty id, finds the
 * row index in adr, and the Load handler reads adr to fill the fields. When OK is pressed, IsError
 * checks the input in order and stops at the first problem. If the input passes, the handler
 * writes into the existing row or imports a new one, and the caller reads the same list object
 * back through GetData.
 */
#pragma warning disable 1591

using System;
using System.Windows.Forms;

namespace BookChecker2
{
	namespace 更新メニュー
	{
		
		
		/// <summary>
		///項目の編集 の概要の説明です。
		/// </summary>
		public class DlgEditSellList : System.Windows.Forms.Form
		{
			private System.Windows.Forms.GroupBox groupBoxContents;
			private System.Windows.Forms.GroupBox groupBoxAuthors;
			private System.Windows.Forms.GroupBox groupBoxPublisher;
			private System.Windows.Forms.GroupBox groupBoxNote;
			private System.Windows.Forms.TextBox textBoxTitle;
			private System.Windows.Forms.TextBox textBoxSeries;
			private System.Windows.Forms.TextBox textBoxVolume;
			private System.Windows.Forms.TextBox textBoxAuthor1;
			private System.Windows.Forms.TextBox textBoxAuthor2;
			private System.Windows.Forms.TextBox textBoxAuthor3;
			private System.Windows.Forms.TextBox textBoxAuthor4;
			private System.Windows.Forms.TextBox textBoxPublisher1;
			private System.Windows.Forms.TextBox textBoxPublisher2;
			private System.Windows.Forms.TextBox textBoxISBN;
			private System.Windows.Forms.TextBox textBoxDate;
			private System.Windows.Forms.TextBox textBoxPrice;
			private System.Windows.Forms.Label labelTitle;
			private System.Windows.Forms.Label labelVolume;
			private System.Windows.Forms.Label labelSeries;
			private System.Windows.Forms.Label labelAuthor1;
			private System.Windows.Forms.Label labelAuthor2;
			private System.Windows.Forms.Label labelAuthor3;
			private System.Windows.Forms.Label labelAuthor4;
			private System.Windows.Forms.Label labelPublisher1;
			private System.Windows.Forms.Label labelPublisher2;
			private System.Windows.Forms.Label labelISBN;
			private System.Windows.Forms.Label labelDate;
			private System.Windows.Forms.Label labelPrice;
			private System.Windows.Forms.CheckBox checkBoxFictitious;
			private System.Windows.Forms.CheckBox checkBoxAdult;
			private System.Windows.Forms.CheckBox checkBoxFinal;
			private System.Windows.Forms.CheckBox checkBoxBook;
			private System.Windows.Forms.Button buttonOK;
			private System.Windows.Forms.Button buttonCancel;
			/// <summary>
			/// Used only by IsError, which checks that the release date text can be converted.
			/// </summary>
			private General.StringOperation strop;
			/// <summary>
			/// Finds the row index in SetData, and gives the new ID and the title sort name when a
			/// row is added.
			/// </summary>
			private 汎用.BookCheckerXmlOperation bcxope;
			/// <summary>
			/// The list passed to SetData; GetData returns this same object, changed in place when
			/// OK is pressed.
			/// </summary>
			private 本一覧 booklist;
			private string id;
			/// <summary>
			/// Index of the edited row in booklist.本情報; Load and OK treat any value above -1 as an
			/// existing row, so whatever GetAdr returns decides between editing and adding.
			/// </summary>
			private int adr;

			/// <summary> 
			/// 必要なデザイナ変数です。
			/// </summary>
			private System.ComponentModel.Container components = null;

			/// <summary>
			/// コンストラクタ
			/// </summary>
			public DlgEditSellList()
			{
				InitializeComponent();
				strop = new General.StringOperation();
				bcxope = new 汎用.BookCheckerXmlOperation();
				// SetData で書籍IDが渡されない場合は追加とするため、未指定(-1)から始める
				adr = -1;
			}

			/// <summary> 
			/// 使用されているリソースに後処理を実行します。
			/// </summary>
			private void DisposeComponents()
			{
				// InitializeComponent never assigns components, so it stays null unless designer
				// containers are added later.
				if( components != null )
				{
					components.Dispose();
				}
			}

			protected override void Dispose(bool disposing)
			{
				if(disposing)
				{
					// base.Dispose sits in finally so the form itself is still released if
					// disposing the components throws.
					try
					{
						DisposeComponents();
					}
					finally
					{
						base.Dispose(true);
					}
				}
				else
				{
					base.Dispose(false);
				}
			}

			#region Windows フォーム デザイナで生成されたコード 
			/// <summary> 
			/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
			/// コード エディタで変更しないでください。
			/// </summary>
			private void InitializeComponent()
			{
				this.buttonOK = new System.Windows.Forms.Button();
				this.textBoxPublisher1 = new System.Windows.Forms.TextBox();
				this.textBoxISBN = new System.Windows.Forms.TextBox();
				this.labelPublisher2 = new System.Windows.Forms.Label();
				this.groupBoxNote = new System.Windows.Forms.GroupBox();
				this.textBoxDate = new System.Windows.Forms.TextBox();
				this.textBoxPrice = new System.Windows.Forms.TextBox();
				this.labelISBN = new System.Windows.Forms.Label();
				this.labelDate = new System.Windows.Forms.Label();
				this.labelPrice = new System.Windows.Forms.Label();
				this.textBoxSeries = new System.Windows.Forms.TextBox();
				this.labelSeries = new System.Windows.Forms.Label();
				this.labelPublisher1 = new System.Windows.Forms.Label();
				this.buttonCancel = new System.Windows.Forms.Button();
				this.textBoxPublisher2 = new System.Windows.Forms.TextBox();
				this.groupBoxPublisher = new System.Windows.Forms.GroupBox();
				this.textBoxVolume = new System.Windows.Forms.TextBox();
				this.groupBoxAuthors = new System.Windows.Forms.GroupBox();
				this.labelAuthor4 = new System.Windows.Forms.Label();
				this.labelAuthor3 = new System.Windows.Forms.Label();
				this.labelAuthor2 = new System.Windows.Forms.Label();
				this.labelAuthor1 = new System.Windows.Forms.Label();
				this.textBoxAuthor4 = new System.Windows.Forms.TextBox();
				this.textBoxAuthor3 = new System.Windows.Forms.TextBox();
				this.textBoxAuthor2 = new System.Windows.Forms.TextBox();
				this.textBoxAuthor1 = new System.Windows.Forms.TextBox();
				this.labelVolume = new System.Windows.Forms.Label();
				this.textBoxTitle = new System.Windows.Forms.TextBox();
				this.labelTitle = new System.Windows.Forms.Label();
				this.groupBoxContents = new System.Windows.Forms.GroupBox();
				this.checkBoxFictitious = new System.Windows.Forms.CheckBox();
				this.checkBoxAdult = new System.Windows.Forms.CheckBox();
				this.checkBoxFinal = new System.Windows.Forms.CheckBox();
				this.checkBoxBook = new System.Windows.Forms.CheckBox();
				this.groupBoxNote.SuspendLayout();
				this.groupBoxPublisher.SuspendLayout();
				this.groupBoxAuthors.SuspendLayout();
				this.groupBoxContents.SuspendLayout();
				this.SuspendLayout();
				// 
				// buttonOK
				// 
				this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
				this.buttonOK.Location = new System.Drawing.Point(370, 516);
				this.buttonOK.Margin = new System.Windows.Forms.Padding(4);
				this.buttonOK.Name = "buttonOK";
				this.buttonOK.Size = new System.Drawing.Size(100, 29);
				this.buttonOK.TabIndex = 4;
				this.buttonOK.Text = "OK";
				this.buttonOK.UseVisualStyleBackColor = true;
				this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
				// 
				// textBoxPublisher1
				// 
				this.textBoxPublisher1.Location = new System.Drawing.Point(81, 29);
				this.textBoxPublisher1.Margin = new System.Windows.Forms.Padding(4);
				this.textBoxPublisher1.Name = "textBoxPublisher1";
				this.textBoxPublisher1.Size = new System.Drawing.Size(456, 22);
				this.textBoxPublisher1.TabIndex = 1;
				// 
				// textBoxISBN
				// 
				this.textBoxISBN.Location = new System.Drawing.Point(81, 66);
				this.textBoxISBN.Margin = new System.Windows.Forms.Padding(4);
				this.textBoxISBN.Name = "textBoxISBN";
				this.textBoxISBN.Size = new System.Drawing.Size(456, 22);
				this.textBoxISBN.TabIndex = 5;
				// 
				// labelPublisher2
				// 
				this.labelPublisher2.AutoSize = true;
				this.labelPublisher2.Location = new System.Drawing.Point(12, 76);
				this.labelPublisher2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
				this.labelPublisher2.Name = "labelPublisher2";
				this.labelPublisher2.Size = new System.Drawing.Size(65, 15);
				this.labelPublisher2.TabIndex = 2;
				this.labelPublisher2.Text = "出版社 2";
				// 
				// groupBoxNote
				// 
				this.groupBoxNote.Controls.Add(this.checkBoxBook);
				this.groupBoxNote.Controls.Add(this.checkBoxFinal);
				this.groupBoxNote.Controls.Add(this.checkBoxAdult);
				this.groupBoxNote.Controls.Add(this.checkBoxFictitious);
				this.groupBoxNote.Controls.Add(this.textBoxISBN);
				this.groupBoxNote.Controls.Add(this.textBoxDate);
				this.groupBoxNote.Controls.Add(this.textBoxPrice);
				this.groupBoxNote.Controls.Add(this.labelISBN);
				this.groupBoxNote.Controls.Add(this.labelDate);
				this.groupBoxNote.Controls.Add(this.labelPrice);
				this.groupBoxNote.Location = new System.Drawing.Point(16, 375);
				this.groupBoxNote.Margin = new System.Windows.Forms.Padding(4);
				this.groupBoxNote.Name = "groupBoxNote";
				this.groupBoxNote.Padding = new System.Windows.Forms.Padding(4);
				this.groupBoxNote.Size = new System.Drawing.Size(561, 133);
				this.groupBoxNote.TabIndex = 3;
				this.groupBoxNote.TabStop = false;
				this.groupBoxNote.Text = "備考";
				// 
				// textBoxDate
				// 
				this.textBoxDate.Location = new System.Drawing.Point(352, 22);
				this.textBoxDate.Margin = new System.Windows.Forms.Padding(4);
				this.textBoxDate.Name = "textBoxDate";
				this.textBoxDate.Size = new System.Drawing.Size(185, 22);
				this.textBoxDate.TabIndex = 3;
				// 
				// textBoxPrice
				// 
				this.textBoxPrice.Location = new System.Drawing.Point(81, 22);
				this.textBoxPrice.Margin = new System.Windows.Forms.Padding(4);
				this.textBoxPrice.Name = "textBoxPrice";
				this.textBoxPrice.Size = new System.Drawing.Size(185, 22);
				this.textBoxPrice.TabIndex = 1;
				// 
				// labelISBN
				// 
				this.labelISBN.AutoSize = true;
				this.labelISBN.Location = new System.Drawing.Point(15, 73);
				this.labelISBN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
				this.labelISBN.Name = "labelISBN";
				this.labelISBN.Size = new System.Drawing.Size(40, 15);
				this.labelISBN.TabIndex = 4;
				this.labelISBN.Text = "ISBN";
				// 
				// labelDate
				// 
				this.labelDate.AutoSize = true;
				this.labelDate.Location = new System.Drawing.Point(281, 26);
				this.labelDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
				this.labelDate.Name = "labelDate";
				this.labelDate.Size = new System.Drawing.Size(37, 15);
				this.labelDate.TabIndex = 2;
				this.labelDate.Text = "発売";
				// 
				// labelPrice
				// 
				this.labelPrice.AutoSize = true;
				this.labelPrice.Location = new System.Drawing.Point(12, 26);
				this.labelPrice.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
				this.labelPrice.Name = "labelPrice";
				this.labelPrice.Size = new System.Drawing.Size(37, 15);
				this.labelPrice.TabIndex = 0;
				this.labelPrice.Text = "価格";
				// 
				// textBoxSeries
				// 
				this.textBoxSeries.Location = new System.Drawing.Point(81, 66);
				this.textBoxSeries.Margin = new System.Windows.Forms.Padding(4);
				this.textBoxSeries.Name = "textBoxSeries";
				this.textBoxSeries.Size = new System.Drawing.Size(456, 22);
				this.textBoxSeries.TabIndex = 5;
				// 
				// labelSeries
				// 
				this.labelSeries.AutoSize = true;
				this.labelSeries.Location = new System.Drawing.Point(13, 69);
				this.labelSeries.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
				this.labelSeries.Name = "labelSeries";
				this.labelSeries.Size = new System.Drawing.Size(52, 15);
				this.labelSeries.TabIndex = 4;
				this.labelSeries.Text = "シリーズ";
				// 
				// labelPublisher1
				// 
				this.labelPublisher1.AutoSize = true;
				this.labelPublisher1.Location = new System.Drawing.Point(12, 34);
				this.labelPublisher1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
				this.labelPublisher1.Name = "labelPublisher1";
				this.labelPublisher1.Size = new System.Drawing.Size(65, 15);
				this.labelPublisher1.TabIndex = 0;
				this.labelPublisher1.Text = "出版社 1";
				// 
				// buttonCancel
				// 
				this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
				this.buttonCancel.Location = new System.Drawing.Point(478, 516);
				this.buttonCancel.Margin = new System.Windows.Forms.Padding(4);
				this.buttonCancel.Name = "buttonCancel";
				this.buttonCancel.Size = new System.Drawing.Size(100, 29);
				this.buttonCancel.TabIndex = 5;
				this.buttonCancel.Text = "キャンセル";
				this.buttonCancel.UseVisualStyleBackColor = true;
				this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
				// 
				// textBoxPublisher2
				// 
				this.textBoxPublisher2.Location = new System.Drawing.Point(81, 72);
				this.textBoxPublisher2.Margin = new System.Windows.Forms.Padding(4);
				this.textBoxPublisher2.Name = "textBoxPublisher2";
				this.textBoxPublisher2.Size = new System.Drawing.Size(456, 22);
				this.textBoxPublisher2.TabIndex = 3;
				// 
				// groupBoxPublisher
				// 
				this.groupBoxPublisher.Controls.Add(this.textBoxPublisher2);
				this.groupBoxPublisher.Controls.Add(this.textBoxPublisher1);
				this.groupBoxPublisher.Controls.Add(this.labelPublisher2);
				this.groupBoxPublisher.Controls.Add(this.labelPublisher1);
				this.groupBoxPublisher.Location = new System.Drawing.Point(17, 249);
				this.groupBoxPublisher.Margin = new System.Windows.Forms.Padding(4);
				this.groupBoxPublisher.Name = "groupBoxPublisher";
				this.groupBoxPublisher.Padding = new System.Windows.Forms.Padding(4);
				this.groupBoxPublisher.Size = new System.Drawing.Size(561, 118);
				this.groupBoxPublisher.TabIndex = 2;
				this.groupBoxPublisher.TabStop = false;
				this.groupBoxPublisher.Text = "出版社";
				// 
				// textBoxVolume
				// 
				this.textBoxVolume.Location = new System.Drawing.Point(404, 28);
				this.textBoxVolume.Margin = new System.Windows.Forms.Padding(4);
				this.textBoxVolume.Name = "textBoxVolume";
				this.textBoxVolume.Size = new System.Drawing.Size(133, 22);
				this.textBoxVolume.TabIndex = 3;
				// 
				// groupBoxAuthors
				// 
				this.groupBoxAuthors.Controls.Add(this.labelAuthor4);
				this.groupBoxAuthors.Controls.Add(this.labelAuthor3);
				this.groupBoxAuthors.Controls.Add(this.labelAuthor2);
				this.groupBoxAuthors.Controls.Add(this.labelAuthor1);
				this.groupBoxAuthors.Controls.Add(this.textBoxAuthor4);
				this.groupBoxAuthors.Controls.Add(this.textBoxAuthor3);
				this.groupBoxAuthors.Controls.Add(this.textBoxAuthor2);
				this.groupBoxAuthors.Controls.Add(this.textBoxAuthor1);
				this.groupBoxAuthors.Location = new System.Drawing.Point(16, 131);
				this.groupBoxAuthors.Margin = new System.Windows.Forms.Padding(4);
				this.groupBoxAuthors.Name = "groupBoxAuthors";
				this.groupBoxAuthors.Padding = new System.Windows.Forms.Padding(4);
				this.groupBoxAuthors.Size = new System.Drawing.Size(561, 110);
				this.groupBoxAuthors.TabIndex = 1;
				this.groupBoxAuthors.TabStop = false;
				this.groupBoxAuthors.Text = "著者名";
				// 
				// labelAuthor4
				// 
				this.labelAuthor4.AutoSize = true;
				this.labelAuthor4.Location = new System.Drawing.Point(281, 71);
				this.labelAuthor4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
				this.labelAuthor4.Name = "labelAuthor4";
				this.labelAuthor4.Size = new System.Drawing.Size(65, 15);
				this.labelAuthor4.TabIndex = 6;
				this.labelAuthor4.Text = "著者名 4";
				// 
				// labelAuthor3
				// 
				this.labelAuthor3.AutoSize = true;
				this.labelAuthor3.Location = new System.Drawing.Point(12, 70);
				this.labelAuthor3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
				this.labelAuthor3.Name = "labelAuthor3";
				this.labelAuthor3.Size = new System.Drawing.Size(65, 15);
				this.labelAuthor3.TabIndex = 4;
				this.labelAuthor3.Text = "著者名 3";
				// 
				// labelAuthor2
				// 
				this.labelAuthor2.AutoSize = true;
				this.labelAuthor2.Location = new System.Drawing.Point(281, 32);
				this.labelAuthor2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
				this.labelAuthor2.Name = "labelAuthor2";
				this.labelAuthor2.Size = new System.Drawing.Size(65, 15);
				this.labelAuthor2.TabIndex = 2;
				this.labelAuthor2.Text = "著者名 2";
				// 
				// labelAuthor1
				// 
				this.labelAuthor1.AutoSize = true;
				this.labelAuthor1.Location = new System.Drawing.Point(12, 31);
				this.labelAuthor1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
				this.labelAuthor1.Name = "labelAuthor1";
				this.labelAuthor1.Size = new System.Drawing.Size(65, 15);
				this.labelAuthor1.TabIndex = 0;
				this.labelAuthor1.Text = "著者名 1";
				// 
				// textBoxAuthor4
				// 
				this.textBoxAuthor4.Location = new System.Drawing.Point(352, 66);
				this.textBoxAuthor4.Margin = new System.Windows.Forms.Padding(4);
				this.textBoxAuthor4.Name = "textBoxAuthor4";
				this.textBoxAuthor4.Size = new System.Drawing.Size(185, 22);
				this.textBoxAuthor4.TabIndex = 7;
				// 
				// textBoxAuthor3
				// 
				this.textBoxAuthor3.Location = new System.Drawing.Point(81, 66);
				this.textBoxAuthor3.Margin = new System.Windows.Forms.Padding(4);
				this.textBoxAuthor3.Name = "textBoxAuthor3";
				this.textBoxAuthor3.Size = new System.Drawing.Size(185, 22);
				this.textBoxAuthor3.TabIndex = 5;
				// 
				// textBoxAuthor2
				// 
				this.textBoxAuthor2.Location = new System.Drawing.Point(352, 28);
				this.textBoxAuthor2.Margin = new System.Windows.Forms.Padding(4);
				this.textBoxAuthor2.Name = "textBoxAuthor2";
				this.textBoxAuthor2.Size = new System.Drawing.Size(185, 22);
				this.textBoxAuthor2.TabIndex = 3;
				// 
				// textBoxAuthor1
				// 
				this.textBoxAuthor1.Location = new System.Drawing.Point(81, 28);
				this.textBoxAuthor1.Margin = new System.Windows.Forms.Padding(4);
				this.textBoxAuthor1.Name = "textBoxAuthor1";
				this.textBoxAuthor1.Size = new System.Drawing.Size(185, 22);
				this.textBoxAuthor1.TabIndex = 1;
				// 
				// labelVolume
				// 
				this.labelVolume.AutoSize = true;
				this.labelVolume.Location = new System.Drawing.Point(357, 31);
				this.labelVolume.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
				this.labelVolume.Name = "labelVolume";
				this.labelVolume.Size = new System.Drawing.Size(37, 15);
				this.labelVolume.TabIndex = 2;
				this.labelVolume.Text = "巻数";
				// 
				// textBoxTitle
				// 
				this.textBoxTitle.Location = new System.Drawing.Point(81, 26);
				this.textBoxTitle.Margin = new System.Windows.Forms.Padding(4);
				this.textBoxTitle.Name = "textBoxTitle";
				this.textBoxTitle.Size = new System.Drawing.Size(267, 22);
				this.textBoxTitle.TabIndex = 1;
				// 
				// labelTitle
				// 
				this.labelTitle.AutoSize = true;
				this.labelTitle.Location = new System.Drawing.Point(15, 29);
				this.labelTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
				this.labelTitle.Name = "labelTitle";
				this.labelTitle.Size = new System.Drawing.Size(51, 15);
				this.labelTitle.TabIndex = 0;
				this.labelTitle.Text = "タイトル";
				// 
				// groupBoxContents
				// 
				this.groupBoxContents.Controls.Add(this.textBoxVolume);
				this.groupBoxContents.Controls.Add(this.textBoxSeries);
				this.groupBoxContents.Controls.Add(this.labelVolume);
				this.groupBoxContents.Controls.Add(this.textBoxTitle);
				this.groupBoxContents.Controls.Add(this.labelSeries);
				this.groupBoxContents.Controls.Add(this.labelTitle);
				this.groupBoxContents.Location = new System.Drawing.Point(16, 16);
				this.groupBoxContents.Margin = new System.Windows.Forms.Padding(4);
				this.groupBoxContents.Name = "groupBoxContents";
				this.groupBoxContents.Padding = new System.Windows.Forms.Padding(4);
				this.groupBoxContents.Size = new System.Drawing.Size(561, 107);
				this.groupBoxContents.TabIndex = 0;
				this.groupBoxContents.TabStop = false;
				this.groupBoxContents.Text = "項目内容";
				// 
				// checkBoxFictitious
				// 
				this.checkBoxFictitious.AutoSize = true;
				this.checkBoxFictitious.Location = new System.Drawing.Point(81, 100);
				this.checkBoxFictitious.Name = "checkBoxFictitious";
				this.checkBoxFictitious.Size = new System.Drawing.Size(88, 19);
				this.checkBoxFictitious.TabIndex = 6;
				this.checkBoxFictitious.Text = "仮タイトル";
				this.checkBoxFictitious.UseVisualStyleBackColor = true;
				// 
				// checkBoxAdult
				// 
				this.checkBoxAdult.AutoSize = true;
				this.checkBoxAdult.Location = new System.Drawing.Point(190, 100);
				this.checkBoxAdult.Name = "checkBoxAdult";
				this.checkBoxAdult.Size = new System.Drawing.Size(59, 19);
				this.checkBoxAdult.TabIndex = 7;
				this.checkBoxAdult.Text = "成人";
				this.checkBoxAdult.UseVisualStyleBackColor = true;
				// 
				// checkBoxFinal
				// 
				this.checkBoxFinal.AutoSize = true;
				this.checkBoxFinal.Location = new System.Drawing.Point(270, 100);
				this.checkBoxFinal.Name = "checkBoxFinal";
				this.checkBoxFinal.Size = new System.Drawing.Size(59, 19);
				this.checkBoxFinal.TabIndex = 8;
				this.checkBoxFinal.Text = "完結";
				this.checkBoxFinal.UseVisualStyleBackColor = true;
				// 
				// checkBoxBook
				// 
				this.checkBoxBook.AutoSize = true;
				this.checkBoxBook.Location = new System.Drawing.Point(350, 100);
				this.checkBoxBook.Name = "checkBoxBook";
				this.checkBoxBook.Size = new System.Drawing.Size(86, 19);
				this.checkBoxBook.TabIndex = 9;
				this.checkBoxBook.Text = "書籍扱い";
				this.checkBoxBook.UseVisualStyleBackColor = true;
				// 
				// DlgEditSellList
				// 
				this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
				this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
				this.ClientSize = new System.Drawing.Size(595, 560);
				this.Controls.Add(this.buttonOK);
				this.Controls.Add(this.groupBoxNote);
				this.Controls.Add(this.buttonCancel);
				this.Controls.Add(this.groupBoxPublisher);
				this.Controls.Add(this.groupBoxAuthors);
				this.Controls.Add(this.groupBoxContents);
				this.Name = "DlgEditSellList";
				this.ShowIcon = false;
				this.Text = "項目の編集";
				this.Load += new System.EventHandler(this.DlgEditSellList_Load);
				this.groupBoxNote.ResumeLayout(false);
				this.groupBoxNote.PerformLayout();
				this.groupBoxPublisher.ResumeLayout(false);
				this.groupBoxPublisher.PerformLayout();
				this.groupBoxAuthors.ResumeLayout(false);
				this.groupBoxAuthors.PerformLayout();
				this.groupBoxContents.ResumeLayout(false);
				this.groupBoxContents.PerformLayout();
				this.ResumeLayout(false);

			}
			#endregion
			
			/// <summary>
			/// データを受け取る
			/// </summary>
			/// <param name="booklistIn"></param>
			/// <param name="idIn"></param>
			public void SetData(本一覧 booklistIn, string idIn)
			{
				// Must be called before the form is shown, because the Load handler reads adr and
				// booklist.
				booklist = booklistIn;
				id = idIn;
				
				// A null or empty id skips the lookup, so adr stays -1 and the dialog adds a new
				// row.
				if(!string.IsNullOrEmpty(id))
				{
					adr = bcxope.GetAdr(booklist, id);
				}
			}

			
			/// <summary>
			/// 本一覧を渡す
			/// </summary>
			/// <returns></returns>
			public 本一覧 GetData()
			{
				return booklist;
			}
			
			
			/// <summary>
			/// Load
			/// </summary>
			/// <param name="sender"></param>
			/// <param name="e"></param>
			private void DlgEditSellList_Load(object sender, System.EventArgs e)
			{
				// Only an existing row fills the fields; in add mode every box starts empty.
				// Numbers are shown as text, for example a volume of 3 becomes "3".
				if(adr > -1)	//指定は存在したか
				{
					textBoxTitle.Text		= booklist.本情報[adr].タイトル;
					textBoxVolume.Text		= booklist.本情報[adr].巻数.ToString();
					textBoxSeries.Text		= booklist.本情報[adr].シリーズ;
					textBoxAuthor1.Text		= booklist.本情報[adr].著者名1;
					textBoxAuthor2.Text		= booklist.本情報[adr].著者名2;
					textBoxAuthor3.Text		= booklist.本情報[adr].著者名3;
					textBoxAuthor4.Text		= booklist.本情報[adr].著者名4;
					textBoxPublisher1.Text	= booklist.本情報[adr].出版社1;
					textBoxPublisher2.Text	= booklist.本情報[adr].出版社2;
					textBoxPrice.Text		= booklist.本情報[adr].価格.ToString();
					textBoxDate.Text		= booklist.本情報[adr].発売予定日;
					textBoxISBN.Text		= booklist.本情報[adr].ISBN;
					checkBoxFictitious.Checked	= booklist.本情報[adr].仮フラグ;
					checkBoxAdult.Checked		= booklist.本情報[adr].成年フラグ;
					checkBoxFinal.Checked		= booklist.本情報[adr].完フラグ;
					checkBoxBook.Checked		= booklist.本情報[adr].書籍フラグ;
				}
			}


			/// <summary>
			/// buttonOK_Click
			/// </summary>
			/// <param name="sender"></param>
			/// <param name="e"></param>
			private void buttonOK_Click(object sender, System.EventArgs e)
			{
				// Stays null when an existing row is edited. If IsError reports a problem, it has
				// already shown its message and moved focus, and the dialog stays open.
				本一覧 tempbooklist = null;
				//エラーチェック
				if(IsError())
				{
					//なんもしない
				}
				else
				{
					//項目修正の場合
					if(adr > -1)
					{
						booklist.本情報[adr].タイトル		= textBoxTitle.Text;
						// IsError has already parsed this same text, so the parse gives the
						// checked value, for example "12" gives 12.
						booklist.本情報[adr].巻数			= int.Parse(textBoxVolume.Text);
						booklist.本情報[adr].シリーズ		= textBoxSeries.Text;
						booklist.本情報[adr].著者名1		= textBoxAuthor1.Text;
						booklist.本情報[adr].著者名2		= textBoxAuthor2.Text;
						booklist.本情報[adr].著者名3		= textBoxAuthor3.Text;
						booklist.本情報[adr].著者名4		= textBoxAuthor4.Text;
						booklist.本情報[adr].出版社1		= textBoxPublisher1.Text;
						booklist.本情報[adr].出版社2		= textBoxPublisher2.Text;
						booklist.本情報[adr].価格			= int.Parse(textBoxPrice.Text);
						booklist.本情報[adr].発売予定日		= textBoxDate.Text;
						booklist.本情報[adr].ISBN			= textBoxISBN.Text;
						booklist.本情報[adr].仮フラグ		= checkBoxFictitious.Checked;
						booklist.本情報[adr].成年フラグ	= checkBoxAdult.Checked;
						booklist.本情報[adr].完フラグ		= checkBoxFinal.Checked;
						booklist.本情報[adr].書籍フラグ	= checkBoxBook.Checked;
					}
					//項目を新規作成
					else
					{
						// The new row is first built in a separate table and then copied into
						// booklist, so booklist only changes once the whole row is complete.
						tempbooklist = new 本一覧();
						
						//更新日
						System.DateTime koushin = System.DateTime.Now;

						// The new ID comes from booklist before the import, so the row being added
						// is not counted. The four flags come from their checkboxes; the fields
						// passed as "", false, -1 and 0 are not editable here and start blank.
						tempbooklist.本情報.Add本情報Row(bcxope.GetNewID(booklist), 0, textBoxTitle.Text, bcxope.GetTitleSortingName(textBoxTitle.Text), textBoxSeries.Text, int.Parse(textBoxVolume.Text), textBoxAuthor1.Text, textBoxAuthor2.Text, textBoxAuthor3.Text, textBoxAuthor4.Text, 
							textBoxPublisher1.Text, textBoxPublisher2.Text, int.Parse(textBoxPrice.Text), textBoxDate.Text, 		"", 					"", 			textBoxISBN.Text, checkBoxFictitious.Checked, checkBoxAdult.Checked, checkBoxFinal.Checked,				checkBoxBook.Checked, false, -1, -1, "", koushin, 0);

						// ImportRow copies the only row of the temporary table; tempbooklist is
						// not used after this.
						booklist.本情報.ImportRow(tempbooklist.本情報[0]);
					}

					// Set before Close so the caller can tell a saved edit from a cancel before it
					// calls GetData.
					this.DialogResult = DialogResult.OK;

					this.Close();
				}
			}


			/// <summary>
			/// buttonCancel_Click
			/// </summary>
			/// <param name="sender"></param>
			/// <param name="e"></param>
			private void buttonCancel_Click(object sender, System.EventArgs e)
			{
				// Closes without setting DialogResult to OK; booklist is untouched because changes
				// are written only in the OK handler.
				this.Close();
			}
			
			
			/// <summary>
			/// エラーチェック
			/// </summary>
			/// <returns></returns>
			private bool IsError()
			{
				//未入力
				if(string.IsNullOrEmpty(textBoxTitle.Text))
				{
			 		// Focus and selection are set before the message box, so the user returns to
			 		// the field that failed.
			 		textBoxTitle.Focus();
			 		textBoxTitle.SelectAll();
					MessageBox.Show("タイトルは、必ず入力してください。","入力エラー",MessageBoxButtons.OK,MessageBoxIcon.Error);
					return true;
				}
				
				
				//巻数
				try
				{
					// The value is thrown away; only whether int.Parse throws matters. Empty text,
					// "abc" and "3000000000" (too large for int) are all rejected, while " -5" is
					// accepted.
					int.Parse(textBoxVolume.Text);
				}
				catch //数値に変換できない場合
				{
			 		textBoxVolume.Focus();
			 		textBoxVolume.SelectAll();
					MessageBox.Show("巻数には、半角の数字を入力してください。","入力エラー",MessageBoxButtons.OK,MessageBoxIcon.Error);
					return true;
				}
				
				
				//価格
				try
				{
					// The price uses the same rule as the volume.
					int.Parse(textBoxPrice.Text);
				}
				catch //数値に変換できない場合
				{
			 		textBoxPrice.Focus();
			 		textBoxPrice.SelectAll();
					MessageBox.Show("価格には、半角の数字を入力してください。","入力エラー",MessageBoxButtons.OK,MessageBoxIcon.Error);
					return true;
				}
				
				
				//発売予定日が規定の書式でない場合(文字列としての日付が入力されていた場合)
				try
				{
					// Only whether an exception is thrown matters, and any exception rejects the
					// text, whatever its cause.
					strop.GetString2Date(textBoxDate.Text);
				}
				catch //例外が発生した場合
				{
			 		textBoxDate.Focus();
			 		textBoxDate.SelectAll();
					MessageBox.Show("予定日は決められた書式で入力してください。","入力エラー",MessageBoxButtons.OK,MessageBoxIcon.Error);
					return true;
				}


				// Reached only when the title, volume, price and date checks have all passed, so
				// at most one error message is shown per click.
				return false;
			}
		}
	}
}
