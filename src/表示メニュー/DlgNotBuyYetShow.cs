/*
 * A Windows Forms dialog that lists books from the sell lists that have not been bought yet. From
 * here the user can open shop pages for the selected books, mark orders, toggle flags, register
 * books as owned, and run a background check of whether each book is on sale. SetData must be
 * called before the form is shown, because Load reads option and memory right away. The worker and
 * the UI thread share SearchSellingNow, ResultString and UpdatedIndex. FlagUpdateList decides
 * whether closing reports DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BookChecker2.汎用;
using BookChecker2.Net;

namespace BookChecker2.表示メニュー
{
	
	public partial class DlgNotBuyYetShow : Form
	{
		
		/// <summary>
		/// If any step throws, initialized stays false and the finally block disposes the
		/// half-built form before the exception leaves the constructor.
		/// </summary>
		public DlgNotBuyYetShow()
		{
			bool initialized = false;
			try
			{
				this.InitializeComponent();
				this.dls = new DataLoadSave();
				this.bcxo = new BookCheckerXmlOperation();
				this.gope = new GridOperation();
				this.nop = new General.NetOperation();
				this.ahc = new Analysis_HonyaClub();
				this.af = new Affiliate();
				this.SearchSellingNow = false;
				this.ResultString = new List<string>();
				this.TotalPrice = 0;
				this.FlagUpdateList = false;
				initialized = true;
			}
			finally
			{
				if (!initialized)
				{
					base.Dispose(true);
				}
			}
		}

		
		/// <summary>
		/// The finally block makes sure base.Dispose still runs even if disposing the designer
		/// components throws.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				try
				{
					if (this.components != null)
					{
						this.components.Dispose();
					}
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

		
		/// <summary>
		/// Stores the caller's objects for later handlers, then writes the current date at midnight
		/// into 前回表示, dropping the time of day.
		/// </summary>
		public void SetData(メモリ memoryIn, 設定 optionIn, 旗 FlagAuthorIn, 旗 FlagTitleIn, 本一覧 OwnListBookIn, 本一覧 OwnListPaperbackIn, 本一覧 OwnListComicIn)
		{
			this.memory = memoryIn;
			this.option = optionIn;
			this.FlagAuthor = FlagAuthorIn;
			this.FlagTitle = FlagTitleIn;
			this.OwnListBook = OwnListBookIn;
			this.OwnListPaperback = OwnListPaperbackIn;
			this.OwnListComic = OwnListComicIn;
			DateTime now = DateTime.Now;
			DateTime dateTime = DateTime.Now;
			dateTime = DateTime.Now;
			this.option.オプション設定[0].前回表示 = new DateTime(dateTime.Year, now.Month, dateTime.Day, 0, 0, 0);
		}

		/// <summary>
		/// Row 0 of 未購入本表示 is created if missing, so the [0] reads here and in FormClosing have a
		/// row to use.
		/// </summary>
		private void DlgNotBuyYetShow_Load(object sender, EventArgs e)
		{
			string shopName = null;
			if (this.option.未購入本表示.Count < 1)
			{
				this.option.未購入本表示.Add未購入本表示Row(0);
			}
			// Shop names come from the affiliate list until the first empty name. The loop stops
			// after 1000 names at most, and the combo index matches the site index passed to
			// GetURI_Site.
			for (int i = 0; i < 1000; i++)
			{
				shopName = this.af.GetName_Site(i);
				if (string.IsNullOrEmpty(shopName))
				{
					break;
				}
				this.comboBoxShop.Items.Add(shopName);
			}
			this.comboBoxShop.SelectedIndex = this.option.未購入本表示[0].購入ショップ;
			this.GetSellListNotBuy();
			// GetSellListNotBuy must run first, because it fills the grid and sets TotalPrice,
			// which the label then shows. Row formatting and order colouring come after the rows
			// exist; here colouring gets -1, while the per-row callers pass a row index.
			this.labelNumber.Text = string.Format("冊数：{0}冊  金額：{1}円", this.dataGridViewNotBuy.RowCount, this.bcxo.GetPrice(this.TotalPrice, this.option));
			this.gope.Change表書式(this.dataGridViewNotBuy, this.option);
			this.gope.Change行色_注文済(this.dataGridViewNotBuy, this.option, -1);
		}

		/// <summary>
		/// Opens one browser page per selected book for every shop row in 未購入本表示, pausing one
		/// second between launches. When shop index 0 is selected, the HonyaClub top page is
		/// fetched once first.
		/// </summary>
		private void buttonBuy_Click(object sender, EventArgs e)
		{
			string url = null;
			string honyaclubid = null;
			if (this.comboBoxShop.SelectedIndex == 0)
			{
				this.nop.GetWebPage("http://www.honyaclub.com/", "BookChecker/ver2.3b");
				System.Threading.Thread.Sleep(1000);
			}
			for (int i = 0; i < this.dataGridViewNotBuy.SelectedRows.Count; i++)
			{
				int index = this.dataGridViewNotBuy.SelectedRows[i].Index;
				// Column 16 holds the ISBN. It is used both as the ISBN and, when not empty, as
				// the HonyaClub id; when empty, honyaclubid stays null.
				string isbn = this.dataGridViewNotBuy[16, index].Value.ToString();
				honyaclubid = null;
				if (!string.IsNullOrEmpty(this.dataGridViewNotBuy[16, index].Value.ToString()))
				{
					honyaclubid = this.dataGridViewNotBuy[16, index].Value.ToString();
				}
				for (int j = 0; j < this.option.未購入本表示.Count; j++)
				{
					url = this.af.GetURI_Site(honyaclubid, isbn, this.option.未購入本表示[j].購入ショップ);
					this.nop.ExecuteBrowser(this.option.オプション設定[0].ブラウザ指定, this.option.オプション設定[0].ブラウザパス, url);
					System.Threading.Thread.Sleep(1000);
				}
				// Column 26 is the order flag. Setting it to true recolours the row and writes the
				// flag back into memory.
				this.dataGridViewNotBuy[26, index].Value = true;
				this.gope.Change行色_注文済(this.dataGridViewNotBuy, this.option, index);
				this.gope.Update_FlagOrder(this.dataGridViewNotBuy, this.memory, index);
			}
		}

		/// <summary>
		/// While a check is running, this button reads 確認中断. A second press only clears
		/// SearchSellingNow. The worker stops before its next row, and RunWorkerCompleted
		/// re-enables the controls; until then a press starts no new check.
		/// </summary>
		private void buttonCheck_Click(object sender, EventArgs e)
		{
			if (!this.SearchSellingNow && !this.backgroundWorkerSelling.IsBusy)
			{
				this.SearchSellingNow = true;
				this.CtrlEnable(false);
				this.backgroundWorkerSelling.RunWorkerAsync();
				return;
			}
			this.SearchSellingNow = false;
		}

		/// <summary>
		/// OK tells the caller that flags or owned lists changed. Otherwise Close leaves the dialog
		/// result as it is.
		/// </summary>
		private void buttonClose_Click(object sender, EventArgs e)
		{
			if (this.FlagUpdateList)
			{
				base.DialogResult = DialogResult.OK;
			}
			base.Close();
		}

		private void DlgNotBuyYetShow_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Saves the chosen shop so the next Load restores it.
			this.option.未購入本表示[0].購入ショップ = this.comboBoxShop.SelectedIndex;
		}

		private void dataGridViewNotBuy_KeyUp(object sender, KeyEventArgs e)
		{
			// The Space key toggles the flag on the selected rows, the same as the menu item and a
			// left click on the flag column.
			if (e.KeyCode == Keys.Space)
			{
				this.gope.Reverse_Flag(this.dataGridViewNotBuy, this.memory);
				this.FlagUpdateList = true;
			}
		}

		private void dataGridViewNotBuy_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			// A right click opens the context menu at the cursor on any column. A left click
			// toggles the flag only on column 0, the flag image column.
			if (e.Button == MouseButtons.Right)
			{
				this.contextMenuStrip未購入本表示.Show(Control.MousePosition.X, Control.MousePosition.Y);
			}
			if (e.Button == MouseButtons.Left && e.ColumnIndex == 0)
			{
				this.gope.Reverse_Flag(this.dataGridViewNotBuy, this.memory);
				this.FlagUpdateList = true;
			}
		}

		private void toolStripMenuItemRedFlag_Click(object sender, EventArgs e)
		{
			this.gope.Reverse_Flag(this.dataGridViewNotBuy, this.memory);
			this.FlagUpdateList = true;
		}

		/// <summary>
		/// 選択された本を、その本のカテゴリ(列21)の所有一覧へ登録して保存する。
		/// </summary>
		private void toolStripMenuItemAddOwn_Click(object sender, EventArgs e)
		{
			General.StringOperation strop = new General.StringOperation();
			本一覧[] ownLists = new 本一覧[] { this.OwnListBook, this.OwnListPaperback, this.OwnListComic };
			bool[] updated = new bool[3];
			for (int i = 0; i < this.dataGridViewNotBuy.SelectedRows.Count; i++)
			{
				DataGridViewRow row = this.dataGridViewNotBuy.SelectedRows[i];
				// Column 21 gives the category, used as an index into ownLists: 0 book, 1
				// paperback, 2 comic. It must be 0, 1 or 2.
				int category = strop.GetString2Int32(row.Cells[21].Value.ToString());
				本一覧 own = ownLists[category];
				// Only the split author columns (8–11) and publisher columns (13–14) are copied;
				// the combined columns 7 and 12 are skipped. A new id, the own-list file name and
				// the current time complete the row.
				own.本情報.Add本情報Row(this.bcxo.GetNewID(own), 0, row.Cells[3].Value.ToString(), row.Cells[4].Value.ToString(), row.Cells[5].Value.ToString(), strop.GetString2Int32(row.Cells[6].Value.ToString()),
					row.Cells[8].Value.ToString(), row.Cells[9].Value.ToString(), row.Cells[10].Value.ToString(), row.Cells[11].Value.ToString(), row.Cells[13].Value.ToString(), row.Cells[14].Value.ToString(),
					strop.GetString2Int32(row.Cells[15].Value.ToString()), row.Cells[17].Value.ToString(), "", row.Cells[18].Value.ToString(), row.Cells[16].Value.ToString(),
					Convert.ToBoolean(row.Cells[22].Value), Convert.ToBoolean(row.Cells[23].Value), Convert.ToBoolean(row.Cells[24].Value), Convert.ToBoolean(row.Cells[25].Value), false, -1, -1, this.dls.GetFileNameOwn(), DateTime.Now, category);
				updated[category] = true;
			}
			// Each touched list is written once after the loop, so selecting many books still
			// means at most three writes.
			for (int category = 0; category < 3; category++)
			{
				if (updated[category])
				{
					this.dls.WriteOwn(this.memory, ownLists[category], category);
				}
			}
			// 所有本になった本は未購入本ではなくなるため、呼び出し元に一覧の再読込を知らせる
			this.FlagUpdateList = true;
		}

		private void 注文フラグの取消しToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Clears the order flag on each selected row and saves it, the reverse of what
			// buttonBuy does.
			for (int i = 0; i < this.dataGridViewNotBuy.SelectedRows.Count; i++)
			{
				int index = this.dataGridViewNotBuy.SelectedRows[i].Index;
				this.dataGridViewNotBuy[26, index].Value = false;
				this.gope.Change行色_注文済(this.dataGridViewNotBuy, this.option, index);
				this.gope.Update_FlagOrder(this.dataGridViewNotBuy, this.memory, index);
			}
		}

		private void toolStripMenuItemSendMail_Click(object sender, EventArgs e)
		{
			BookChecker2.ファイルメニュー.DlgSendMail dlgSendMail = null;
			dlgSendMail = new BookChecker2.ファイルメニュー.DlgSendMail();
			// The mail dialog gets the whole grid, not just the selected rows, and is shown
			// modally.
			dlgSendMail.SetData(this.dataGridViewNotBuy, null, this.option, this.memory);
			dlgSendMail.ShowDialog();
		}

		/// <summary>
		/// Runs on the worker thread. Before each row it checks SearchSellingNow, so a stop request
		/// takes effect between rows. A row with no ISBN gets ？; otherwise ○ if the HonyaClub
		/// analysis finds any candidate, and × if not, matching the legend in labelExplain2.
		/// </summary>
		private void backgroundWorkerSelling_DoWork(object sender, DoWorkEventArgs e)
		{
			BackgroundWorker backgroundWorker = null;
			backgroundWorker = (BackgroundWorker)sender;
			this.ResultString.Clear();
			this.UpdatedIndex = 0;
			for (int i = 0; i < this.dataGridViewNotBuy.RowCount; i++)
			{
				if (!this.SearchSellingNow)
				{
					break;
				}
				if (string.IsNullOrEmpty(this.dataGridViewNotBuy[16, i].Value.ToString()))
				{
					this.ResultString.Add("？");
				}
				else
				{
					this.ahc.SetData(this.dataGridViewNotBuy[16, i].Value.ToString(), 3);
					if (this.ahc.GetNumberCandidate() > 0)
					{
						this.ResultString.Add("○");
					}
					else
					{
						this.ResultString.Add("×");
					}
				}
				// The progress value is the row index. ProgressChanged ignores it and reads
				// ResultString instead.
				backgroundWorker.ReportProgress(i);
			}
		}


		/// <summary>
		/// Runs on the UI thread and writes pending results into column 2, starting at
		/// UpdatedIndex. UpdatedIndex keeps the last index written, so one entry is written twice.
		/// For example, after results 0–2 it is 2, and the next call with four results writes 2 and
		/// 3.
		/// </summary>
		private void backgroundWorkerSelling_ProgressChanged(object sender, ProgressChangedEventArgs e)
		{
			for (int i = this.UpdatedIndex; i < this.ResultString.Count; i++)
			{
				this.dataGridViewNotBuy[2, i].Value = this.ResultString[i];
				this.UpdatedIndex = i;
			}
		}

		private void backgroundWorkerSelling_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// Clears the flag for a run that reached the last row, then restores the controls.
			this.SearchSellingNow = false;
			this.CtrlEnable(true);
		}

		/// <summary>
		/// While a check runs, the shop, buy and close controls are disabled. Only the check button
		/// stays active, relabelled as the stop button.
		/// </summary>
		private void CtrlEnable(bool flag)
		{
			if (flag)
			{
				this.comboBoxShop.Enabled = true;
				this.buttonBuy.Enabled = true;
				this.buttonClose.Enabled = true;
				this.buttonCheck.Text = "発売確認";
			}
			else
			{
				this.comboBoxShop.Enabled = false;
				this.buttonBuy.Enabled = false;
				this.buttonClose.Enabled = false;
				this.buttonCheck.Text = "確認中断";
			}
		}

		/// <summary>
		/// Merges the sell lists of each category whose tab is visible into one list. The grid
		/// keeps only books that are not owned, judged against the three own lists and the flags.
		/// The total comes from column 15, the price column.
		/// </summary>
		private int GetSellListNotBuy()
		{
			本一覧 selllist = null;
			selllist = new 本一覧();
			for (int i = 0; i < 3; i++)
			{
				if (this.bcxo.IsTabVisible(0, i, this.option))
				{
					this.dls.ReadSellListAll(this.memory, selllist, i);
				}
			}
			this.gope.Update未購入本表示(this.dataGridViewNotBuy, selllist, this.option, this.FlagAuthor, this.FlagTitle, this.OwnListBook, this.OwnListPaperback, this.OwnListComic);
			this.TotalPrice = this.gope.Get合計金額(this.dataGridViewNotBuy, 15);
			return this.dataGridViewNotBuy.RowCount;
		}

		/// <summary>
		/// The order of the 27 grid columns added here fixes the indexes the handlers use: 2 check
		/// result, 15 price, 16 ISBN, 21 category, 26 order flag.
		/// </summary>
		private void InitializeComponent()
		{
			DataGridViewCellStyle columnHeadersDefaultCellStyle;
			DataGridViewCellStyle defaultCellStyle;
			DataGridViewCellStyle rowHeadersDefaultCellStyle;
			DataGridViewCellStyle defaultCellStyle2;
			DataGridViewCellStyle defaultCellStyle3;
			DataGridViewCellStyle defaultCellStyle4;
			this.components = new System.ComponentModel.Container();
			columnHeadersDefaultCellStyle = new DataGridViewCellStyle();
			defaultCellStyle = new DataGridViewCellStyle();
			rowHeadersDefaultCellStyle = new DataGridViewCellStyle();
			defaultCellStyle2 = new DataGridViewCellStyle();
			defaultCellStyle3 = new DataGridViewCellStyle();
			defaultCellStyle4 = new DataGridViewCellStyle();
			this.buttonClose = new Button();
			this.buttonBuy = new Button();
			this.buttonCheck = new Button();
			this.comboBoxShop = new ComboBox();
			this.labelExplain = new Label();
			this.dataGridViewNotBuy = new DataGridView();
			this.labelExplain2 = new Label();
			this.labelExplain3 = new Label();
			this.backgroundWorkerSelling = new BackgroundWorker();
			this.labelNumber = new Label();
			this.contextMenuStrip未購入本表示 = new ContextMenuStrip(this.components);
			this.toolStripMenuItemRedFlag = new ToolStripMenuItem();
			this.toolStripMenuItemAddOwn = new ToolStripMenuItem();
			this.toolStripSeparator2 = new ToolStripSeparator();
			this.注文フラグの取消しToolStripMenuItem = new ToolStripMenuItem();
			this.toolStripSeparator1 = new ToolStripSeparator();
			this.toolStripMenuItemSendMail = new ToolStripMenuItem();
			this.Columnフラグ = new DataGridViewImageColumn();
			this.Columnフラグアドレス = new DataGridViewTextBoxColumn();
			this.Column確認 = new DataGridViewTextBoxColumn();
			this.Columnタイトル = new DataGridViewTextBoxColumn();
			this.Columnソートタイトル = new DataGridViewTextBoxColumn();
			this.Columnシリーズ = new DataGridViewTextBoxColumn();
			this.Column巻数 = new DataGridViewTextBoxColumn();
			this.Column著者名 = new DataGridViewTextBoxColumn();
			this.Column著者名1 = new DataGridViewTextBoxColumn();
			this.Column著者名2 = new DataGridViewTextBoxColumn();
			this.Column著者名3 = new DataGridViewTextBoxColumn();
			this.Column著者名4 = new DataGridViewTextBoxColumn();
			this.Column出版社 = new DataGridViewTextBoxColumn();
			this.Column出版社1 = new DataGridViewTextBoxColumn();
			this.Column出版社2 = new DataGridViewTextBoxColumn();
			this.Column価格 = new DataGridViewTextBoxColumn();
			this.ColumnISBN = new DataGridViewTextBoxColumn();
			this.Column発売日 = new DataGridViewTextBoxColumn();
			this.Column備考 = new DataGridViewTextBoxColumn();
			this.Column書籍ID = new DataGridViewTextBoxColumn();
			this.Columnファイル名 = new DataGridViewTextBoxColumn();
			this.Columnカテゴリ = new DataGridViewTextBoxColumn();
			this.Column仮フラグ = new DataGridViewTextBoxColumn();
			this.Column成年フラグ = new DataGridViewTextBoxColumn();
			this.Column完フラグ = new DataGridViewTextBoxColumn();
			this.Column書籍フラグ = new DataGridViewTextBoxColumn();
			this.Column注文フラグ = new DataGridViewTextBoxColumn();
			((ISupportInitialize)this.dataGridViewNotBuy).BeginInit();
			this.contextMenuStrip未購入本表示.SuspendLayout();
			base.SuspendLayout();
			this.buttonClose.Anchor = ((AnchorStyles.Bottom | AnchorStyles.Right));
			this.buttonClose.Location = new System.Drawing.Point(771, 494);
			this.buttonClose.Margin = new Padding(4);
			this.buttonClose.Name = "buttonClose";
			this.buttonClose.Size = new System.Drawing.Size(100, 29);
			this.buttonClose.TabIndex = 0;
			this.buttonClose.Text = "閉じる";
			this.buttonClose.UseVisualStyleBackColor = true;
			this.buttonClose.Click += new EventHandler(this.buttonClose_Click);
			this.buttonBuy.Anchor = ((AnchorStyles.Top | AnchorStyles.Right));
			this.buttonBuy.Location = new System.Drawing.Point(771, 16);
			this.buttonBuy.Margin = new Padding(4);
			this.buttonBuy.Name = "buttonBuy";
			this.buttonBuy.Size = new System.Drawing.Size(100, 29);
			this.buttonBuy.TabIndex = 1;
			this.buttonBuy.Text = "購入";
			this.buttonBuy.UseVisualStyleBackColor = true;
			this.buttonBuy.Click += new EventHandler(this.buttonBuy_Click);
			this.buttonCheck.Anchor = ((AnchorStyles.Top | AnchorStyles.Right));
			this.buttonCheck.Location = new System.Drawing.Point(771, 52);
			this.buttonCheck.Margin = new Padding(4);
			this.buttonCheck.Name = "buttonCheck";
			this.buttonCheck.Size = new System.Drawing.Size(100, 29);
			this.buttonCheck.TabIndex = 2;
			this.buttonCheck.Text = "発売確認";
			this.buttonCheck.UseVisualStyleBackColor = true;
			this.buttonCheck.Click += new EventHandler(this.buttonCheck_Click);
			this.comboBoxShop.Anchor = ((AnchorStyles.Top | AnchorStyles.Right));
			this.comboBoxShop.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxShop.Font = new System.Drawing.Font("MS UI Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.comboBoxShop.FormattingEnabled = true;
			this.comboBoxShop.Location = new System.Drawing.Point(621, 19);
			this.comboBoxShop.Margin = new Padding(4);
			this.comboBoxShop.Name = "comboBoxShop";
			this.comboBoxShop.Size = new System.Drawing.Size(140, 23);
			this.comboBoxShop.TabIndex = 3;
			this.comboBoxShop.Visible = false;
			this.labelExplain.AutoSize = true;
			this.labelExplain.Location = new System.Drawing.Point(17, 16);
			this.labelExplain.Margin = new Padding(4, 0, 4, 0);
			this.labelExplain.Name = "labelExplain";
			this.labelExplain.Size = new System.Drawing.Size(271, 15);
			this.labelExplain.TabIndex = 4;
			this.labelExplain.Text = "まだ、購入されていない本は以下の通りです。";
			this.dataGridViewNotBuy.AllowUserToAddRows = false;
			this.dataGridViewNotBuy.AllowUserToDeleteRows = false;
			this.dataGridViewNotBuy.Anchor = ((AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right));

			columnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			columnHeadersDefaultCellStyle.BackColor = SystemColors.Control;
			columnHeadersDefaultCellStyle.Font = new System.Drawing.Font("MS UI Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
			columnHeadersDefaultCellStyle.ForeColor = SystemColors.WindowText;
			columnHeadersDefaultCellStyle.SelectionBackColor = SystemColors.Highlight;
			columnHeadersDefaultCellStyle.SelectionForeColor = SystemColors.HighlightText;
			columnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;
			this.dataGridViewNotBuy.ColumnHeadersDefaultCellStyle = columnHeadersDefaultCellStyle;
			this.dataGridViewNotBuy.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			DataGridViewColumn[] columns = new DataGridViewColumn[]
			{
				this.Columnフラグ,
				this.Columnフラグアドレス,
				this.Column確認,
				this.Columnタイトル,
				this.Columnソートタイトル,
				this.Columnシリーズ,
				this.Column巻数,
				this.Column著者名,
				this.Column著者名1,
				this.Column著者名2,
				this.Column著者名3,
				this.Column著者名4,
				this.Column出版社,
				this.Column出版社1,
				this.Column出版社2,
				this.Column価格,
				this.ColumnISBN,
				this.Column発売日,
				this.Column備考,
				this.Column書籍ID,
				this.Columnファイル名,
				this.Columnカテゴリ,
				this.Column仮フラグ,
				this.Column成年フラグ,
				this.Column完フラグ,
				this.Column書籍フラグ,
				this.Column注文フラグ
			};
			this.dataGridViewNotBuy.Columns.AddRange(columns);

			defaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			defaultCellStyle.BackColor = SystemColors.Window;
			defaultCellStyle.Font = new System.Drawing.Font("MS UI Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
			defaultCellStyle.ForeColor = SystemColors.ControlText;
			defaultCellStyle.SelectionBackColor = SystemColors.Highlight;
			defaultCellStyle.SelectionForeColor = SystemColors.HighlightText;
			defaultCellStyle.WrapMode = DataGridViewTriState.False;
			this.dataGridViewNotBuy.DefaultCellStyle = defaultCellStyle;
			this.dataGridViewNotBuy.Location = new System.Drawing.Point(20, 89);
			this.dataGridViewNotBuy.Margin = new Padding(4);
			this.dataGridViewNotBuy.Name = "dataGridViewNotBuy";
			this.dataGridViewNotBuy.ReadOnly = true;

			rowHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			rowHeadersDefaultCellStyle.BackColor = SystemColors.Control;
			rowHeadersDefaultCellStyle.Font = new System.Drawing.Font("MS UI Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
			rowHeadersDefaultCellStyle.ForeColor = SystemColors.WindowText;
			rowHeadersDefaultCellStyle.SelectionBackColor = SystemColors.Highlight;
			rowHeadersDefaultCellStyle.SelectionForeColor = SystemColors.HighlightText;
			rowHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;
			this.dataGridViewNotBuy.RowHeadersDefaultCellStyle = rowHeadersDefaultCellStyle;
			this.dataGridViewNotBuy.RowHeadersVisible = false;
			this.dataGridViewNotBuy.RowTemplate.Height = 21;
			this.dataGridViewNotBuy.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.dataGridViewNotBuy.Size = new System.Drawing.Size(851, 389);
			this.dataGridViewNotBuy.TabIndex = 5;
			this.dataGridViewNotBuy.CellMouseClick += new DataGridViewCellMouseEventHandler(this.dataGridViewNotBuy_CellMouseClick);
			this.dataGridViewNotBuy.KeyUp += new KeyEventHandler(this.dataGridViewNotBuy_KeyUp);
			this.labelExplain2.Anchor = ((AnchorStyles.Bottom | AnchorStyles.Left));
			this.labelExplain2.AutoSize = true;
			this.labelExplain2.Location = new System.Drawing.Point(17, 481);
			this.labelExplain2.Margin = new Padding(4, 0, 4, 0);
			this.labelExplain2.Name = "labelExplain2";
			this.labelExplain2.Size = new System.Drawing.Size(279, 15);
			this.labelExplain2.TabIndex = 6;
			this.labelExplain2.Text = "－：確認前 ○：発売済 ×：未発売 ？：不明";
			this.labelExplain3.Anchor = ((AnchorStyles.Bottom | AnchorStyles.Left));
			this.labelExplain3.AutoSize = true;
			this.labelExplain3.Location = new System.Drawing.Point(17, 508);
			this.labelExplain3.Margin = new Padding(4, 0, 4, 0);
			this.labelExplain3.Name = "labelExplain3";
			this.labelExplain3.Size = new System.Drawing.Size(319, 15);
			this.labelExplain3.TabIndex = 7;
			this.labelExplain3.Text = "[購入]を押すと、指定サイトの商品ページが開きます。";
			this.backgroundWorkerSelling.WorkerReportsProgress = true;
			this.backgroundWorkerSelling.DoWork += new DoWorkEventHandler(this.backgroundWorkerSelling_DoWork);
			this.backgroundWorkerSelling.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.backgroundWorkerSelling_RunWorkerCompleted);
			this.backgroundWorkerSelling.ProgressChanged += new ProgressChangedEventHandler(this.backgroundWorkerSelling_ProgressChanged);
			this.labelNumber.AutoSize = true;
			this.labelNumber.Location = new System.Drawing.Point(17, 70);
			this.labelNumber.Margin = new Padding(4, 0, 4, 0);
			this.labelNumber.Name = "labelNumber";
			this.labelNumber.Size = new System.Drawing.Size(53, 15);
			this.labelNumber.TabIndex = 8;
			this.labelNumber.Text = "冊数：0";
			this.contextMenuStrip未購入本表示.Items.AddRange(new ToolStripItem[]
			{
				this.toolStripMenuItemRedFlag,
				this.toolStripMenuItemAddOwn,
				this.toolStripSeparator2,
				this.注文フラグの取消しToolStripMenuItem,
				this.toolStripSeparator1,
				this.toolStripMenuItemSendMail
			});
			this.contextMenuStrip未購入本表示.Name = "contextMenuStrip未購入本表示";
			this.contextMenuStrip未購入本表示.Size = new System.Drawing.Size(194, 112);
			this.toolStripMenuItemRedFlag.Name = "toolStripMenuItemRedFlag";
			this.toolStripMenuItemRedFlag.Size = new System.Drawing.Size(193, 24);
			this.toolStripMenuItemRedFlag.Text = "赤旗フラグの変更";
			this.toolStripMenuItemRedFlag.Click += new EventHandler(this.toolStripMenuItemRedFlag_Click);
			this.toolStripMenuItemAddOwn.Name = "toolStripMenuItemAddOwn";
			this.toolStripMenuItemAddOwn.Size = new System.Drawing.Size(193, 24);
			this.toolStripMenuItemAddOwn.Text = "所有本への登録";
			this.toolStripMenuItemAddOwn.Click += new EventHandler(this.toolStripMenuItemAddOwn_Click);
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(190, 6);
			this.注文フラグの取消しToolStripMenuItem.Name = "注文フラグの取消しToolStripMenuItem";
			this.注文フラグの取消しToolStripMenuItem.Size = new System.Drawing.Size(193, 24);
			this.注文フラグの取消しToolStripMenuItem.Text = "注文フラグの取消し";
			this.注文フラグの取消しToolStripMenuItem.Click += new EventHandler(this.注文フラグの取消しToolStripMenuItem_Click);
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(190, 6);
			this.toolStripMenuItemSendMail.Name = "toolStripMenuItemSendMail";
			this.toolStripMenuItemSendMail.Size = new System.Drawing.Size(193, 24);
			this.toolStripMenuItemSendMail.Text = "メール送信";
			this.toolStripMenuItemSendMail.Click += new EventHandler(this.toolStripMenuItemSendMail_Click);
			this.Columnフラグ.HeaderText = "";
			this.Columnフラグ.Name = "Columnフラグ";
			this.Columnフラグ.ReadOnly = true;
			this.Columnフラグ.Resizable = DataGridViewTriState.True;
			this.Columnフラグ.SortMode = DataGridViewColumnSortMode.Automatic;
			this.Columnフラグ.Width = 25;
			this.Columnフラグアドレス.HeaderText = "フラグアドレス";
			this.Columnフラグアドレス.Name = "Columnフラグアドレス";
			this.Columnフラグアドレス.ReadOnly = true;
			this.Columnフラグアドレス.Visible = false;

			defaultCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
			this.Column確認.DefaultCellStyle = defaultCellStyle2;
			this.Column確認.HeaderText = "確";
			this.Column確認.Name = "Column確認";
			this.Column確認.ReadOnly = true;
			this.Column確認.Width = 22;
			this.Columnタイトル.HeaderText = "タイトル";
			this.Columnタイトル.Name = "Columnタイトル";
			this.Columnタイトル.ReadOnly = true;
			this.Columnタイトル.Width = 170;
			this.Columnソートタイトル.HeaderText = "ソートタイトル";
			this.Columnソートタイトル.Name = "Columnソートタイトル";
			this.Columnソートタイトル.ReadOnly = true;
			this.Columnソートタイトル.Visible = false;
			this.Columnシリーズ.HeaderText = "シリーズ";
			this.Columnシリーズ.Name = "Columnシリーズ";
			this.Columnシリーズ.ReadOnly = true;
			this.Columnシリーズ.Visible = false;

			defaultCellStyle3.Alignment = DataGridViewContentAlignment.MiddleRight;
			this.Column巻数.DefaultCellStyle = defaultCellStyle3;
			this.Column巻数.HeaderText = "巻";
			this.Column巻数.Name = "Column巻数";
			this.Column巻数.ReadOnly = true;
			this.Column巻数.Width = 20;
			this.Column著者名.HeaderText = "著者名";
			this.Column著者名.Name = "Column著者名";
			this.Column著者名.ReadOnly = true;
			this.Column著者名.Width = 120;
			this.Column著者名1.HeaderText = "著者名1";
			this.Column著者名1.Name = "Column著者名1";
			this.Column著者名1.ReadOnly = true;
			this.Column著者名1.Visible = false;
			this.Column著者名2.HeaderText = "著者名2";
			this.Column著者名2.Name = "Column著者名2";
			this.Column著者名2.ReadOnly = true;
			this.Column著者名2.Visible = false;
			this.Column著者名3.HeaderText = "著者名3";
			this.Column著者名3.Name = "Column著者名3";
			this.Column著者名3.ReadOnly = true;
			this.Column著者名3.Visible = false;
			this.Column著者名4.HeaderText = "著者名4";
			this.Column著者名4.Name = "Column著者名4";
			this.Column著者名4.ReadOnly = true;
			this.Column著者名4.Visible = false;
			this.Column出版社.HeaderText = "出版社";
			this.Column出版社.Name = "Column出版社";
			this.Column出版社.ReadOnly = true;
			this.Column出版社.Width = 80;
			this.Column出版社1.HeaderText = "出版社1";
			this.Column出版社1.Name = "Column出版社1";
			this.Column出版社1.ReadOnly = true;
			this.Column出版社1.Visible = false;
			this.Column出版社2.HeaderText = "出版社2";
			this.Column出版社2.Name = "Column出版社2";
			this.Column出版社2.ReadOnly = true;
			this.Column出版社2.Visible = false;
			this.Column価格.HeaderText = "価格";
			this.Column価格.Name = "Column価格";
			this.Column価格.ReadOnly = true;
			this.Column価格.Visible = false;
			this.ColumnISBN.HeaderText = "ISBN";
			this.ColumnISBN.Name = "ColumnISBN";
			this.ColumnISBN.ReadOnly = true;
			this.ColumnISBN.Visible = false;

			defaultCellStyle4.Alignment = DataGridViewContentAlignment.BottomRight;
			this.Column発売日.DefaultCellStyle = defaultCellStyle4;
			this.Column発売日.HeaderText = "発売日";
			this.Column発売日.Name = "Column発売日";
			this.Column発売日.ReadOnly = true;
			this.Column備考.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.Column備考.HeaderText = "備考";
			this.Column備考.Name = "Column備考";
			this.Column備考.ReadOnly = true;
			this.Column書籍ID.HeaderText = "書籍ID";
			this.Column書籍ID.Name = "Column書籍ID";
			this.Column書籍ID.ReadOnly = true;
			this.Column書籍ID.Visible = false;
			this.Columnファイル名.HeaderText = "ファイル名";
			this.Columnファイル名.Name = "Columnファイル名";
			this.Columnファイル名.ReadOnly = true;
			this.Columnファイル名.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Columnファイル名.Visible = false;
			this.Columnカテゴリ.HeaderText = "カテゴリ";
			this.Columnカテゴリ.Name = "Columnカテゴリ";
			this.Columnカテゴリ.ReadOnly = true;
			this.Columnカテゴリ.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Columnカテゴリ.Visible = false;
			this.Column仮フラグ.HeaderText = "仮フラグ";
			this.Column仮フラグ.Name = "Column仮フラグ";
			this.Column仮フラグ.ReadOnly = true;
			this.Column仮フラグ.Visible = false;
			this.Column成年フラグ.HeaderText = "成年フラグ";
			this.Column成年フラグ.Name = "Column成年フラグ";
			this.Column成年フラグ.ReadOnly = true;
			this.Column成年フラグ.Visible = false;
			this.Column完フラグ.HeaderText = "完フラグ";
			this.Column完フラグ.Name = "Column完フラグ";
			this.Column完フラグ.ReadOnly = true;
			this.Column完フラグ.Visible = false;
			this.Column書籍フラグ.HeaderText = "書籍フラグ";
			this.Column書籍フラグ.Name = "Column書籍フラグ";
			this.Column書籍フラグ.ReadOnly = true;
			this.Column書籍フラグ.Visible = false;
			this.Column注文フラグ.HeaderText = "注文フラグ";
			this.Column注文フラグ.Name = "Column注文フラグ";
			this.Column注文フラグ.ReadOnly = true;
			this.Column注文フラグ.Visible = false;
			this.AutoScaleDimensions = new System.Drawing.SizeF(8f, 15f);
			this.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(887, 538);
			base.Controls.Add(this.labelNumber);
			base.Controls.Add(this.labelExplain3);
			base.Controls.Add(this.labelExplain2);
			base.Controls.Add(this.dataGridViewNotBuy);
			base.Controls.Add(this.labelExplain);
			base.Controls.Add(this.comboBoxShop);
			base.Controls.Add(this.buttonCheck);
			base.Controls.Add(this.buttonBuy);
			base.Controls.Add(this.buttonClose);
			this.Margin = new Padding(4);
			base.Name = "DlgNotBuyYetShow";
			this.ShowIcon = false;
			this.Text = "未購入本表示";
			base.Load += new EventHandler(this.DlgNotBuyYetShow_Load);
			base.FormClosing += new FormClosingEventHandler(this.DlgNotBuyYetShow_FormClosing);
			((ISupportInitialize)this.dataGridViewNotBuy).EndInit();
			this.contextMenuStrip未購入本表示.ResumeLayout(false);
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		private Button buttonClose;

		private Button buttonBuy;

		private Button buttonCheck;

		private Label labelExplain;

		private Label labelExplain2;

		private Label labelExplain3;

		private Label labelNumber;

		private DataGridView dataGridViewNotBuy;

		private ComboBox comboBoxShop;

		private BackgroundWorker backgroundWorkerSelling;

		private ContextMenuStrip contextMenuStrip未購入本表示;

		private ToolStripSeparator toolStripSeparator1;

		private ToolStripMenuItem toolStripMenuItemRedFlag;

		private ToolStripMenuItem toolStripMenuItemAddOwn;

		private ToolStripMenuItem toolStripMenuItemSendMail;

		private DataLoadSave dls;

		private BookCheckerXmlOperation bcxo;

		private GridOperation gope;

		private General.NetOperation nop;

		private Analysis_HonyaClub ahc;

		private Affiliate af;

		private メモリ memory;

		private 設定 option;

		private 旗 FlagAuthor;

		private 旗 FlagTitle;

		private 本一覧 OwnListBook;

		private 本一覧 OwnListPaperback;

		private 本一覧 OwnListComic;

		/// <summary>
		/// Set by buttonCheck on the UI thread and read by the worker before each row. Setting it
		/// to false asks the worker to stop.
		/// </summary>
		private bool SearchSellingNow;

		/// <summary>
		/// Index of the last result copied into the grid. DoWork resets it to 0 at the start of
		/// each run.
		/// </summary>
		private int UpdatedIndex;

		/// <summary>
		/// The worker appends one mark per checked row, in grid order, and ProgressChanged copies
		/// the marks into column 2.
		/// </summary>
		private List<string> ResultString;

		/// <summary>
		/// Sum of column 15 for the listed books, shown in the count label after formatting by
		/// GetPrice.
		/// </summary>
		private int TotalPrice;

		private ToolStripSeparator toolStripSeparator2;

		private ToolStripMenuItem 注文フラグの取消しToolStripMenuItem;

		private DataGridViewImageColumn Columnフラグ;

		private DataGridViewTextBoxColumn Columnフラグアドレス;

		private DataGridViewTextBoxColumn Column確認;

		private DataGridViewTextBoxColumn Columnタイトル;

		private DataGridViewTextBoxColumn Columnソートタイトル;

		private DataGridViewTextBoxColumn Columnシリーズ;

		private DataGridViewTextBoxColumn Column巻数;

		private DataGridViewTextBoxColumn Column著者名;

		private DataGridViewTextBoxColumn Column著者名1;

		private DataGridViewTextBoxColumn Column著者名2;

		private DataGridViewTextBoxColumn Column著者名3;

		private DataGridViewTextBoxColumn Column著者名4;

		private DataGridViewTextBoxColumn Column出版社;

		private DataGridViewTextBoxColumn Column出版社1;

		private DataGridViewTextBoxColumn Column出版社2;

		private DataGridViewTextBoxColumn Column価格;

		private DataGridViewTextBoxColumn ColumnISBN;

		private DataGridViewTextBoxColumn Column発売日;

		private DataGridViewTextBoxColumn Column備考;

		private DataGridViewTextBoxColumn Column書籍ID;

		private DataGridViewTextBoxColumn Columnファイル名;

		private DataGridViewTextBoxColumn Columnカテゴリ;

		private DataGridViewTextBoxColumn Column仮フラグ;

		private DataGridViewTextBoxColumn Column成年フラグ;

		private DataGridViewTextBoxColumn Column完フラグ;

		private DataGridViewTextBoxColumn Column書籍フラグ;

		private DataGridViewTextBoxColumn Column注文フラグ;

		/// <summary>
		/// Set by flag toggles and by owned-book registration, and read on close to choose
		/// DialogResult.OK.
		/// </summary>
		private bool FlagUpdateList;

		private IContainer components;
	}
}
