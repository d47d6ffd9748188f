/*
 * Dialog that gathers book rows from a grid into text parts and hands them to a mail program, a
 * text file opened by its associated program, or the clipboard, then saves the dialog's choices
 * back to the settings. SetData must run before the form is shown: it supplies the grid, book
 * list, settings and memory, and it chooses four grid column indices from the grid's column count.
 * On load the controls are filled from option.メール送信[0]. OK picks rows through grop according to
 * the chosen radio button, and MakeMailBody splits the entries into length-limited parts. Each
 * output then runs if its checkbox is on, the settings are written through dls, and the form
 * closes.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using System.Drawing;

namespace BookChecker2.ファイルメニュー
{
    public class DlgSendMail : Form
	{
		private GroupBox groupBoxTitle;
		private GroupBox groupBoxFormat;
		private GroupBox groupBoxEtc;
		private Label labelMail;
		private Label labelMaxExe;
		private Label labelMaxExeRange;
		private Label labelMaxChar;
		private Label labelMaxCharRange;
		private Label labelCaution1;
		private Label labelCaution2;
		private CheckBox checkBoxSortByDate;
		private CheckBox checkBoxTextEdit;
		private CheckBox checkBoxExeMailSoft;
		private CheckBox checkBoxMailEmpty;
		private CheckBox checkBoxClipBoard;
		private RadioButton radioButtonTitleAll;
		private RadioButton radioButtonTitleSelected;
		private RadioButton radioButtonTitleRedFlag;
		private TextBox textBoxMail;
		private TextBox textBoxMaxExe;
		private TextBox textBoxMaxChar;
		private Button buttonOK;
		private Button buttonCancel;
		private BookChecker2.汎用.DataLoadSave dls;
		private General.StringOperation strop;
		private BookChecker2.汎用.GridOperation grop;

		DataGridView dgv;
		本一覧 booklist;
		List<string> Titles;
		List<DateTime> Dates;
		List<string> Authors;
		/// <summary>
		/// Last date heading written by MakeTitles; MakeMailBody sets it to null when a new part
		/// starts, so that part repeats its date heading.
		/// </summary>
		string oldselldate;

		List<int> ColumnAdr;        //検索する列のDataGridView上での先頭からのアドレス

		設定 option;
		メモリ memory;

		private System.ComponentModel.Container components = null;

		//コンストラクタ
        public DlgSendMail()
		{
            // Controls must exist before the handlers or SetData touch them.
            InitializeComponent();

			dls = new BookChecker2.汎用.DataLoadSave ();
			strop = new General.StringOperation ();
			grop = new BookChecker2.汎用.GridOperation ();

			// These objects only keep the fields non-null until SetData replaces them with the
			// caller's instances.
			option = new 設定 ();
			dgv = new DataGridView ();
			booklist = new 本一覧 ();

			Titles = new List<string> ();
			Dates = new List<DateTime> ();
			Authors = new List<string> ();

			ColumnAdr = new List<int> ();
		}

		//後始末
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

		//データセット
		public void SetData ( DataGridView dgvIn, 本一覧 booklistIn, 設定 optionIn, メモリ memoryIn )
		{
			dgv = dgvIn;
			booklist = booklistIn;
			option = optionIn;
			memory = memoryIn;

			// Clearing keeps repeated SetData calls from stacking indices. For an 11-column grid
			// the list becomes 1, 3, 2, 6. A column count other than 11, 15 or 27 leaves the list
			// empty.
			ColumnAdr.Clear ();
			if ( dgv.ColumnCount == 11 )
			{
                ColumnAdr.Add(1);
                ColumnAdr.Add(3);
                ColumnAdr.Add(2);
                ColumnAdr.Add(6);
            }
            else if (dgv.ColumnCount == 15)
            {
                ColumnAdr.Add(1);
                ColumnAdr.Add(2);
                ColumnAdr.Add(3);
                ColumnAdr.Add(6);
            }
            else if (dgv.ColumnCount == 27)
            {
                ColumnAdr.Add(3);
                ColumnAdr.Add(6);
                ColumnAdr.Add(7);
                ColumnAdr.Add(17);
            }
        }

		//フォームロード時
		private void DlgSendMail_Load(object sender, EventArgs e)
		{
			// Only slot 0 of メール送信 is used. An 出力する本 value other than 0, 1 or 2 leaves the
			// designer default, the All button, checked.
			textBoxMail.Text = option.メール送信 [ 0 ].メールアドレス;

			if ( option.メール送信 [ 0 ].出力する本 == 0 )
			{
				radioButtonTitleAll.Checked = true;
			}
			else if ( option.メール送信 [ 0 ].出力する本 == 1 )
			{
				radioButtonTitleRedFlag.Checked = true;
			}
			else if ( option.メール送信 [ 0 ].出力する本 == 2 )
			{
				radioButtonTitleSelected.Checked = true;
			}
			checkBoxSortByDate.Checked = option.メール送信 [ 0 ].日付順フラグ;
			textBoxMaxChar.Text = option.メール送信 [ 0 ].最大文字数;
			textBoxMaxExe.Text = option.メール送信 [ 0 ].最大立ち上げ数;

			checkBoxTextEdit.Checked = option.メール送信 [ 0 ].エディタフラグ;
			checkBoxExeMailSoft.Checked = option.メール送信 [ 0 ].メール起動フラグ;
			checkBoxMailEmpty.Checked = option.メール送信 [ 0 ].本文空フラグ;
			checkBoxClipBoard.Checked = option.メール送信 [ 0 ].クリップボードフラグ;

			// Runs after the mailer checkbox is restored so the empty-body option's enabled state
			// matches it.
			EnableCtrl ();
        }

		private void checkBoxExeMailSoft_CheckedChanged(object sender, System.EventArgs e)
		{
			EnableCtrl ();
		}

		private void buttonOK_Click(object sender, System.EventArgs e)
		{
			DataGridView dgvpicup = null;
			List<string> body = new List<string> ();

			if ( radioButtonTitleAll.Checked )
			{
				dgvpicup = grop.PickupAll( dgv, ColumnAdr );
			}
			else if ( radioButtonTitleRedFlag.Checked )
			{
				dgvpicup = grop.PickupRedFlag ( dgv, ColumnAdr, booklist );
			}
			else if ( radioButtonTitleSelected.Checked )
			{
				dgvpicup = grop.PickupSelected ( dgv, ColumnAdr );
			}
			
			// All three outputs get the same part list, in the order mailer, editor, clipboard;
			// with no picked rows none of them runs.
			if ( dgvpicup.RowCount > 0 )
			{
				body = MakeMailBody ( dgvpicup );

				ExecuteMailer ( body );
				ExecuteTextEditor ( body );
				Copy2Clipboard ( body );			
			}

			// Settings are saved even when no rows were picked. Any state other than All or
			// RedFlag is stored as 2.
			option.メール送信 [ 0 ].メールアドレス = textBoxMail.Text;

			if ( radioButtonTitleAll.Checked )
			{
				option.メール送信 [ 0 ].出力する本 = 0;
			}
			else if ( radioButtonTitleRedFlag.Checked )
			{
				option.メール送信 [ 0 ].出力する本 = 1;
			}
			else
			{
				option.メール送信 [ 0 ].出力する本 = 2;
			}
			option.メール送信 [ 0 ].日付順フラグ = checkBoxSortByDate.Checked;
			option.メール送信 [ 0 ].最大文字数 = textBoxMaxChar.Text;
			option.メール送信 [ 0 ].最大立ち上げ数 = textBoxMaxExe.Text;
			option.メール送信 [ 0 ].エディタフラグ = checkBoxTextEdit.Checked;
			option.メール送信 [ 0 ].メール起動フラグ = checkBoxExeMailSoft.Checked;
			option.メール送信 [ 0 ].本文空フラグ = checkBoxMailEmpty.Checked;
			option.メール送信 [ 0 ].クリップボードフラグ = checkBoxClipBoard.Checked;

			dls.WriteOption ( memory, option );

			Close ();
		}

		private void buttonCancel_Click(object sender, System.EventArgs e)
		{
			Close ();
		}

		private void ExecuteMailer ( List<string> body )
		{
			string subject, mailto;
			Exception err = null;

			if ( checkBoxExeMailSoft.Checked == false ) return;

			for ( int i=0; i< body.Count; i++)
			{
				// i counts parts, so the limit caps how many mailer windows open. Example: a limit
				// of 3 with 5 parts launches parts 1 to 3 only.
				if ( i >= strop.GetString2Int32 ( textBoxMaxExe.Text ) ) break;

				subject = string.Format ( "購入予定タイトル({0:0000}/{1:00}/{2:00})", DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day );
				// The " No.n" suffix, 1-based, is added only when the text was split into more
				// than one part.
				if ( body.Count > 1 ) subject = subject + string.Format ( " No.{0}", i + 1 );
				try 
				{
					if ( checkBoxMailEmpty.Checked )
					{
						mailto = string.Format ( "mailto:{0}?subject={1}", textBoxMail.Text, subject );
					}
					else
					{
						// The body is URL-encoded, so "&", "#" or "?" in a title does not cut it
						// short; a body too long to encode is refused like one too long to start.
						mailto = string.Format ( "mailto:{0}?subject={1}&body={2}", textBoxMail.Text, subject, Uri.EscapeDataString ( body [ i ].Replace ( "%0D%0A", "\r\n" ) ) );
					}

					System.Diagnostics.Process.Start ( mailto );
					// With an empty body every launch would be identical, so only one is made.
					if ( checkBoxMailEmpty.Checked ) break;
				} 
				catch ( Exception ex ) 
				{
					// Any failure to start a launch shows the message and ends the loop; launches
					// already made stay open.
					err = ex;
					MessageBox.Show ( "1通の最大文字数が大きすぎます。\nより小さい値を設定して下さい。\n\n処理を中断します。");
					break;
				}
			}
		}

		private void ExecuteTextEditor ( List<string> body )
		{
			string FileName;
			System.IO.StreamWriter sw = null;

			if ( checkBoxTextEdit.Checked == false ) return;

			// list.txt in memory.フォルダ[0].データ is overwritten each time (append is false) and
			// written as Shift_JIS.
			FileName = string.Format ( @"{0}\list.txt", memory.フォルダ [ 0 ].データ );
			sw = new System.IO.StreamWriter ( FileName, false, System.Text.Encoding.GetEncoding ( "Shift_JIS" ) );
			for ( int i=0; i < body.Count; i ++)
			{
				sw.WriteLine ( body [ i ].Replace ( "%0D%0A", "\r\n" ) );
			}
			sw.Close ();

			System.Diagnostics.Process.Start ( FileName );
		}

		private void Copy2Clipboard ( List<string> body )
		{
			// Concatenating onto null yields a string. Parts are joined with no separator because
			// each entry already ends with a blank line.
			string clip = null;

			if ( checkBoxClipBoard.Checked == false ) return;

			for ( int i = 0; i < body.Count; i++ )
			{
				clip = clip + body [ i ].Replace ( "%0D%0A", "\r\n" );
			}
			strop.CopyClipboard ( clip );
		}

		private List<string> MakeMailBody ( DataGridView dgvpicup )
		{
			List<string> body = new List<string> ();
			string sum = null, add = null;

			sum = "";
			add = "";

			if ( checkBoxSortByDate.Checked )
			{
				// Sorts the picked grid by column 3, the column MakeTitles receives as the date,
				// so equal dates sit together.
				dgvpicup.Sort ( dgvpicup.Columns [ 3 ], System.ComponentModel.ListSortDirection.Ascending );
				
			}

			for (int i = 0; i < dgvpicup.RowCount; i ++ )
			{
				// This call also updates oldselldate, which is why the else branch clears it and
				// builds the entry again to restore the heading.
				add = MakeTitles ( dgvpicup [ 0, i ].Value.ToString (), dgvpicup [ 1, i ].Value.ToString (), dgvpicup [ 2, i ].Value.ToString (), dgvpicup [ 3, i ].Value.ToString () );
				// The strict less-than keeps each part under the limit, but a single entry longer
				// than the limit still becomes a part on its own. Example: with a limit of 100,
				// entries of 60 and 50 give two parts, 60 and 50, because 60+50 is 110. A new part
				// starts with its entry's date heading again.
				if ((sum.Length + add.Length) < strop.GetString2Int32 ( textBoxMaxChar.Text )) 
				{
					sum = sum + add;
				}
				else
				{
					// sum is empty only when the first entry alone reaches the limit; the check
					// keeps an empty part out of the list.
					if ( sum.Length > 0 ) body.Add ( sum );
					oldselldate = null;
					sum = MakeTitles ( dgvpicup [ 0, i ].Value.ToString (), dgvpicup [ 1, i ].Value.ToString (), dgvpicup [ 2, i ].Value.ToString (), dgvpicup [ 3, i ].Value.ToString () );
				}

				// The last row flushes whatever part is still open. The caller only calls this
				// when the grid has at least one row.
				if ((i + 1) == dgvpicup.RowCount ) body.Add ( sum );
			}

			return ( body );
		}

		private string MakeTitles ( string title, string volume, string author, string selldate )
		{
			string buf = null;

			// oldselldate is a field, reset only when a new part starts, so a date heading is written
			// only when it differs from the previous entry.
			// Sorting by date first groups entries under one heading each.
			if ( selldate != oldselldate )
			{
				// "%0D%0A" marks a line break; the mailer, file and clipboard paths turn it back
				// into "\r\n".
				buf = buf + selldate + "%0D%0A";
				oldselldate = selldate;
			}
			buf = buf + title;
			// A volume of "--" means none is shown. Example: title A, volume 3, author B and a new
			// date X give "X", "A (3)", "B" and a blank line, each line ending in the break
			// marker.
			if ( volume != "--" ) buf = buf + string.Format ( " ({0})", volume );
			buf = buf + "%0D%0A";
			buf = buf + author + "%0D%0A%0D%0A";
			return ( buf );
		}

		private void EnableCtrl ()
		{
			// The empty-body option only matters while the mailer is launched, so it is disabled
			// otherwise.
			if ( checkBoxExeMailSoft.Checked )
			{
				checkBoxMailEmpty.Enabled = true;
			}
			else
			{
				checkBoxMailEmpty.Enabled = false;
			}
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Besides layout, this wires the Load, CheckedChanged and Click handlers, checks the All
		/// button by default and gives OK a DialogResult of OK; renamed handlers must be updated
		/// here.
		/// </summary>
		private void InitializeComponent()
		{
            this.labelMail = new System.Windows.Forms.Label();
            this.textBoxMail = new System.Windows.Forms.TextBox();
            this.groupBoxTitle = new System.Windows.Forms.GroupBox();
            this.radioButtonTitleSelected = new System.Windows.Forms.RadioButton();
            this.radioButtonTitleRedFlag = new System.Windows.Forms.RadioButton();
            this.radioButtonTitleAll = new System.Windows.Forms.RadioButton();
            this.groupBoxFormat = new System.Windows.Forms.GroupBox();
            this.labelCaution1 = new System.Windows.Forms.Label();
            this.labelMaxCharRange = new System.Windows.Forms.Label();
            this.textBoxMaxExe = new System.Windows.Forms.TextBox();
            this.textBoxMaxChar = new System.Windows.Forms.TextBox();
            this.labelMaxExe = new System.Windows.Forms.Label();
            this.labelMaxChar = new System.Windows.Forms.Label();
            this.checkBoxSortByDate = new System.Windows.Forms.CheckBox();
            this.labelMaxExeRange = new System.Windows.Forms.Label();
            this.labelCaution2 = new System.Windows.Forms.Label();
            this.groupBoxEtc = new System.Windows.Forms.GroupBox();
            this.checkBoxExeMailSoft = new System.Windows.Forms.CheckBox();
            this.checkBoxMailEmpty = new System.Windows.Forms.CheckBox();
            this.checkBoxTextEdit = new System.Windows.Forms.CheckBox();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonOK = new System.Windows.Forms.Button();
            this.checkBoxClipBoard = new System.Windows.Forms.CheckBox();
            this.groupBoxTitle.SuspendLayout();
            this.groupBoxFormat.SuspendLayout();
            this.groupBoxEtc.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelMail
            // 
            this.labelMail.AutoSize = true;
            this.labelMail.Location = new System.Drawing.Point(13, 13);
            this.labelMail.Name = "labelMail";
            this.labelMail.Size = new System.Drawing.Size(111, 12);
            this.labelMail.TabIndex = 0;
            this.labelMail.Text = "送信先メールアドレス：";
            // 
            // textBoxMail
            // 
            this.textBoxMail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.textBoxMail.Location = new System.Drawing.Point(130, 10);
            this.textBoxMail.Name = "textBoxMail";
            this.textBoxMail.Size = new System.Drawing.Size(219, 19);
            this.textBoxMail.TabIndex = 1;
            // 
            // groupBoxTitle
            // 
            this.groupBoxTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.groupBoxTitle.Controls.Add(this.radioButtonTitleSelected);
            this.groupBoxTitle.Controls.Add(this.radioButtonTitleRedFlag);
            this.groupBoxTitle.Controls.Add(this.radioButtonTitleAll);
            this.groupBoxTitle.Location = new System.Drawing.Point(15, 38);
            this.groupBoxTitle.Name = "groupBoxTitle";
            this.groupBoxTitle.Size = new System.Drawing.Size(334, 92);
            this.groupBoxTitle.TabIndex = 2;
            this.groupBoxTitle.TabStop = false;
            this.groupBoxTitle.Text = "出力するタイトル";
            // 
            // radioButtonTitleSelected
            // 
            this.radioButtonTitleSelected.AutoSize = true;
            this.radioButtonTitleSelected.Location = new System.Drawing.Point(21, 62);
            this.radioButtonTitleSelected.Name = "radioButtonTitleSelected";
            this.radioButtonTitleSelected.Size = new System.Drawing.Size(177, 16);
            this.radioButtonTitleSelected.TabIndex = 2;
            this.radioButtonTitleSelected.Text = "カーソルで選択されているタイトル";
            this.radioButtonTitleSelected.UseVisualStyleBackColor = true;
            // 
            // radioButtonTitleRedFlag
            // 
            this.radioButtonTitleRedFlag.AutoSize = true;
            this.radioButtonTitleRedFlag.Location = new System.Drawing.Point(21, 40);
            this.radioButtonTitleRedFlag.Name = "radioButtonTitleRedFlag";
            this.radioButtonTitleRedFlag.Size = new System.Drawing.Size(139, 16);
            this.radioButtonTitleRedFlag.TabIndex = 1;
            this.radioButtonTitleRedFlag.Text = "赤旗のついているタイトル";
            this.radioButtonTitleRedFlag.UseVisualStyleBackColor = true;
            // 
            // radioButtonTitleAll
            // 
            this.radioButtonTitleAll.AutoSize = true;
            this.radioButtonTitleAll.Checked = true;
            this.radioButtonTitleAll.Location = new System.Drawing.Point(21, 18);
            this.radioButtonTitleAll.Name = "radioButtonTitleAll";
            this.radioButtonTitleAll.Size = new System.Drawing.Size(160, 16);
            this.radioButtonTitleAll.TabIndex = 0;
            this.radioButtonTitleAll.TabStop = true;
            this.radioButtonTitleAll.Text = "表示されている全てのタイトル";
            this.radioButtonTitleAll.UseVisualStyleBackColor = true;
            // 
            // groupBoxFormat
            // 
            this.groupBoxFormat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.groupBoxFormat.Controls.Add(this.labelCaution1);
            this.groupBoxFormat.Controls.Add(this.labelMaxCharRange);
            this.groupBoxFormat.Controls.Add(this.textBoxMaxExe);
            this.groupBoxFormat.Controls.Add(this.textBoxMaxChar);
            this.groupBoxFormat.Controls.Add(this.labelMaxExe);
            this.groupBoxFormat.Controls.Add(this.labelMaxChar);
            this.groupBoxFormat.Controls.Add(this.checkBoxSortByDate);
            this.groupBoxFormat.Location = new System.Drawing.Point(15, 137);
            this.groupBoxFormat.Name = "groupBoxFormat";
            this.groupBoxFormat.Size = new System.Drawing.Size(334, 134);
            this.groupBoxFormat.TabIndex = 3;
            this.groupBoxFormat.TabStop = false;
            this.groupBoxFormat.Text = "出力形式";
            // 
            // labelCaution1
            // 
            this.labelCaution1.AutoSize = true;
            this.labelCaution1.Location = new System.Drawing.Point(23, 89);
            this.labelCaution1.Name = "labelCaution1";
            this.labelCaution1.Size = new System.Drawing.Size(268, 12);
            this.labelCaution1.TabIndex = 6;
            this.labelCaution1.Text = "※最大文字数の変更に際しては、マニュアルの注意点を";
            // 
            // labelMaxCharRange
            // 
            this.labelMaxCharRange.AutoSize = true;
            this.labelMaxCharRange.Location = new System.Drawing.Point(194, 44);
            this.labelMaxCharRange.Name = "labelMaxCharRange";
            this.labelMaxCharRange.Size = new System.Drawing.Size(69, 12);
            this.labelMaxCharRange.TabIndex = 5;
            this.labelMaxCharRange.Text = "(1～100,000)";
            // 
            // textBoxMaxExe
            // 
            this.textBoxMaxExe.Location = new System.Drawing.Point(268, 62);
            this.textBoxMaxExe.Name = "textBoxMaxExe";
            this.textBoxMaxExe.Size = new System.Drawing.Size(60, 19);
            this.textBoxMaxExe.TabIndex = 4;
            // 
            // textBoxMaxChar
            // 
            this.textBoxMaxChar.Location = new System.Drawing.Point(268, 40);
            this.textBoxMaxChar.Name = "textBoxMaxChar";
            this.textBoxMaxChar.Size = new System.Drawing.Size(60, 19);
            this.textBoxMaxChar.TabIndex = 3;
            // 
            // labelMaxExe
            // 
            this.labelMaxExe.AutoSize = true;
            this.labelMaxExe.Location = new System.Drawing.Point(22, 67);
            this.labelMaxExe.Name = "labelMaxExe";
            this.labelMaxExe.Size = new System.Drawing.Size(137, 12);
            this.labelMaxExe.TabIndex = 2;
            this.labelMaxExe.Text = "メールソフト最大立ち上げ数";
            // 
            // labelMaxChar
            // 
            this.labelMaxChar.AutoSize = true;
            this.labelMaxChar.Location = new System.Drawing.Point(21, 44);
            this.labelMaxChar.Name = "labelMaxChar";
            this.labelMaxChar.Size = new System.Drawing.Size(125, 12);
            this.labelMaxChar.TabIndex = 1;
            this.labelMaxChar.Text = "1通の最大文字数(半角)";
            // 
            // checkBoxSortByDate
            // 
            this.checkBoxSortByDate.AutoSize = true;
            this.checkBoxSortByDate.Location = new System.Drawing.Point(21, 19);
            this.checkBoxSortByDate.Name = "checkBoxSortByDate";
            this.checkBoxSortByDate.Size = new System.Drawing.Size(93, 16);
            this.checkBoxSortByDate.TabIndex = 0;
            this.checkBoxSortByDate.Text = "日付順に出力";
            this.checkBoxSortByDate.UseVisualStyleBackColor = true;
            // 
            // labelMaxExeRange
            // 
            this.labelMaxExeRange.AutoSize = true;
            this.labelMaxExeRange.Location = new System.Drawing.Point(209, 204);
            this.labelMaxExeRange.Name = "labelMaxExeRange";
            this.labelMaxExeRange.Size = new System.Drawing.Size(43, 12);
            this.labelMaxExeRange.TabIndex = 6;
            this.labelMaxExeRange.Text = "(1～20)";
            // 
            // labelCaution2
            // 
            this.labelCaution2.AutoSize = true;
            this.labelCaution2.Location = new System.Drawing.Point(41, 241);
            this.labelCaution2.Name = "labelCaution2";
            this.labelCaution2.Size = new System.Drawing.Size(105, 12);
            this.labelCaution2.TabIndex = 7;
            this.labelCaution2.Text = "　良くお読みください。";
            // 
            // groupBoxEtc
            // 
            this.groupBoxEtc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.groupBoxEtc.Controls.Add(this.checkBoxExeMailSoft);
            this.groupBoxEtc.Controls.Add(this.checkBoxMailEmpty);
            this.groupBoxEtc.Controls.Add(this.checkBoxTextEdit);
            this.groupBoxEtc.Location = new System.Drawing.Point(15, 277);
            this.groupBoxEtc.Name = "groupBoxEtc";
            this.groupBoxEtc.Size = new System.Drawing.Size(334, 114);
            this.groupBoxEtc.TabIndex = 8;
            this.groupBoxEtc.TabStop = false;
            this.groupBoxEtc.Text = "その他";
            // 
            // checkBoxExeMailSoft
            // 
            this.checkBoxExeMailSoft.AutoSize = true;
            this.checkBoxExeMailSoft.Location = new System.Drawing.Point(21, 18);
            this.checkBoxExeMailSoft.Name = "checkBoxExeMailSoft";
            this.checkBoxExeMailSoft.Size = new System.Drawing.Size(138, 16);
            this.checkBoxExeMailSoft.TabIndex = 2;
            this.checkBoxExeMailSoft.Text = "メールソフトを立ち上げる";
            this.checkBoxExeMailSoft.UseVisualStyleBackColor = true;
            this.checkBoxExeMailSoft.CheckedChanged += new System.EventHandler(this.checkBoxExeMailSoft_CheckedChanged);
            // 
            // checkBoxMailEmpty
            // 
            this.checkBoxMailEmpty.AutoSize = true;
            this.checkBoxMailEmpty.Location = new System.Drawing.Point(38, 39);
            this.checkBoxMailEmpty.Name = "checkBoxMailEmpty";
            this.checkBoxMailEmpty.Size = new System.Drawing.Size(161, 16);
            this.checkBoxMailEmpty.TabIndex = 1;
            this.checkBoxMailEmpty.Text = "メールソフトの本分は空にする";
            this.checkBoxMailEmpty.UseVisualStyleBackColor = true;
            // 
            // checkBoxTextEdit
            // 
            this.checkBoxTextEdit.AutoSize = true;
            this.checkBoxTextEdit.Location = new System.Drawing.Point(21, 63);
            this.checkBoxTextEdit.Name = "checkBoxTextEdit";
            this.checkBoxTextEdit.Size = new System.Drawing.Size(155, 16);
            this.checkBoxTextEdit.TabIndex = 0;
            this.checkBoxTextEdit.Text = "本文をテキストエディタで開く";
            this.checkBoxTextEdit.UseVisualStyleBackColor = true;
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.Location = new System.Drawing.Point(273, 398);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 9;
            this.buttonCancel.Text = "キャンセル";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(192, 397);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 10;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // checkBoxClipBoard
            // 
            this.checkBoxClipBoard.AutoSize = true;
            this.checkBoxClipBoard.Location = new System.Drawing.Point(36, 364);
            this.checkBoxClipBoard.Name = "checkBoxClipBoard";
            this.checkBoxClipBoard.Size = new System.Drawing.Size(140, 16);
            this.checkBoxClipBoard.TabIndex = 11;
            this.checkBoxClipBoard.Text = "クリップボードへコピーする";
            this.checkBoxClipBoard.UseVisualStyleBackColor = true;
            // 
            // DlgSendMail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(361, 433);
            this.Controls.Add(this.checkBoxClipBoard);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.groupBoxEtc);
            this.Controls.Add(this.labelCaution2);
            this.Controls.Add(this.labelMaxExeRange);
            this.Controls.Add(this.groupBoxFormat);
            this.Controls.Add(this.groupBoxTitle);
            this.Controls.Add(this.textBoxMail);
            this.Controls.Add(this.labelMail);
            this.Name = "DlgSendMail";
            this.ShowIcon = false;
            this.Text = "メール送信";
            this.Load += new System.EventHandler(this.DlgSendMail_Load);
            this.groupBoxTitle.ResumeLayout(false);
            this.groupBoxTitle.PerformLayout();
            this.groupBoxFormat.ResumeLayout(false);
            this.groupBoxFormat.PerformLayout();
            this.groupBoxEtc.ResumeLayout(false);
            this.groupBoxEtc.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
    }
}
