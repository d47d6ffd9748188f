/*
 * Runs a dialog that searches for book candidates by keyword on a background worker, shows them in
 * a grid, and adds grid entries to one of three owned-book lists, which is then written out.
 * SetData must be called before the form is shown, because Load reads Category and registration
 * uses the lists, mem, opt and the two flags it stores. Searching goes from the search button to
 * the DoSearch worker, which fills ahc.booklist page by page while ProgressChanged redraws the
 * grid from that list. Registering goes from the register button to the AddItem worker, which
 * hands the grid and the chosen list to bcxope and then writes that list with index 0, 1 or 2.
 * Each worker disables controls while it runs and re-enables them in its completion handler.
 */
namespace BookChecker2.更新メニュー
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using BookChecker2.Net;
    using BookChecker2.汎用;

    public class DlgGetOwnData : Form
    {
        private BackgroundWorker backgroundWorker_AddItem;
        private BackgroundWorker backgroundWorker_DoSearch;
        private BookCheckerXmlOperation bcxope;
        private Button buttonClose;
        private Button buttonRegist;
        private Button buttonStartSearch;
        private Button buttonStopSearch;
        private Analysis_HonyaClub ahc;
        private DataGridViewTextBoxColumn Column出版社2;
        private DataGridViewTextBoxColumn Column出版社1;
        private DataGridViewTextBoxColumn Column出版社;
        private DataGridViewTextBoxColumn Column著者名1;
        private DataGridViewTextBoxColumn Column著者名;
        private DataGridViewTextBoxColumn Column著者名4;
        private DataGridViewTextBoxColumn Column著者名3;
        private DataGridViewTextBoxColumn Column著者名2;
        private DataGridViewTextBoxColumn Column価格;
        private DataGridViewTextBoxColumn Column発売年月;
        private CheckBox checkBoxClearKeyword;
        private CheckBox checkBoxListClear;
        private DataGridViewTextBoxColumn ColumnISBN;
        private DataGridViewTextBoxColumn Columnシリーズ;
        private DataGridViewTextBoxColumn Column巻数;
        private DataGridViewTextBoxColumn Columnタイトル;
        private IContainer components = null;
        /// <summary>
        /// Category chosen by the caller: 0 selects book and 1 paperback on Load, and any other
        /// value selects comic; buttonClose also passes it as the index to WriteOwn.
        /// </summary>
        private int Category;
        private DataLoadSave dls;
        private 旗 FlagAuthor;
        private 旗 FlagTitle;
        private GroupBox groupBoxAddCategory;
        private GroupBox groupBoxSearchKeyword;
        private GridOperation gop;
        private DataGridView dataGridViewBooks;
        /// <summary>
        /// Shared between the workers and the UI: during a search it holds the candidate count from
        /// ahc, and after registration it holds the count returned by AddItem_NetSearch2Own.
        /// </summary>
        private int Num;
        private 設定 opt;
        private メモリ mem;
        private Label labelExplain1;
        private Label labelExplain2;
        private Label labelExplainProgress;
        /// <summary>
        /// Set by the stop button on the UI thread and polled by the search loop after each page
        /// fetch.
        /// </summary>
        private bool bCancel;
        private RadioButton radioButtonBook;
        private RadioButton radioButtonComic;
        private RadioButton radioButtonKeyCategory1;
        private RadioButton radioButtonKeyCategory2;
        private RadioButton radioButtonKeyCategory3;
        private RadioButton radioButtonKeyCategory4;
        private RadioButton radioButtonPaperback;
        private bool UpdateOwnListBook;
        private bool UpdateOwnListComic;
        private bool UpdateOwnListPaperback;
        private 本一覧 OwnListBook;
        private 本一覧 OwnListComic;
        private 本一覧 OwnListPaperback;
        private ProgressBar progressBarSearching;
        private TextBox textBoxKeyword;

        /// <summary>
        /// InitializeComponent must run first so the controls exist before any handler can touch
        /// them; the save flags and stop flag start cleared.
        /// </summary>
        public DlgGetOwnData()
        {
            this.InitializeComponent();
            this.gop = new GridOperation();
            this.bcxope = new BookCheckerXmlOperation();
            this.dls = new DataLoadSave();
            this.ahc = new Analysis_HonyaClub();
            this.UpdateOwnListBook = false;
            this.UpdateOwnListPaperback = false;
            this.UpdateOwnListComic = false;
            this.bCancel = false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Runs on the worker thread. The checked radio button picks both the list and its index
        /// for WriteOwn (book 0, paperback 1, comic 2). If none is checked, nothing is added or
        /// written and Num keeps its previous value.
        /// </summary>
        private void backgroundWorker_AddItem_DoWork(object sender, DoWorkEventArgs e)
        {
            if (this.radioButtonBook.Checked)
            {
                this.Num = this.bcxope.AddItem_NetSearch2Own(this.dataGridViewBooks, this.OwnListBook, this.opt, this.FlagAuthor, this.FlagTitle);
                this.dls.WriteOwn(this.mem, this.OwnListBook, 0);
            }
            else if (this.radioButtonPaperback.Checked)
            {
                this.Num = this.bcxope.AddItem_NetSearch2Own(this.dataGridViewBooks, this.OwnListPaperback, this.opt, this.FlagAuthor, this.FlagTitle);
                this.dls.WriteOwn(this.mem, this.OwnListPaperback, 1);
            }
            else if (this.radioButtonComic.Checked)
            {
                this.Num = this.bcxope.AddItem_NetSearch2Own(this.dataGridViewBooks, this.OwnListComic, this.opt, this.FlagAuthor, this.FlagTitle);
                this.dls.WriteOwn(this.mem, this.OwnListComic, 2);
            }
        }

        private void backgroundWorker_AddItem_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        /// <summary>
        /// Controls are re-enabled before any message box, so the error path also leaves the dialog
        /// usable. An exception from DoWork arrives here as e.Error and is shown instead of the
        /// count.
        /// </summary>
        private void backgroundWorker_AddItem_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.CtrlEnableAdding(false);
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            MessageBox.Show(string.Format("{0} 件 のデータを登録しました。", this.Num));
        }

        /// <summary>
        /// The key category follows the radio buttons: title 0, author 1, publisher 2, ISBN 3, with
        /// 0 as the default when none is checked.
        /// </summary>
        private void backgroundWorker_DoSearch_DoWork(object sender, DoWorkEventArgs e)
        {
            int page;
            int pageCount;
            int keyCategory = 0;
            BackgroundWorker worker = null;
            worker = (BackgroundWorker)sender;
            if (this.radioButtonKeyCategory1.Checked)
            {
                keyCategory = 0;
            }
            else if (this.radioButtonKeyCategory2.Checked)
            {
                keyCategory = 1;
            }
            else if (this.radioButtonKeyCategory3.Checked)
            {
                keyCategory = 2;
            }
            else if (this.radioButtonKeyCategory4.Checked)
            {
                keyCategory = 3;
            }
            // The keyword is handed in by RunWorkerAsync, since the text box belongs to the UI thread.
            this.ahc.SetData((string)e.Argument, keyCategory);
            this.Num = this.ahc.GetNumberCandidate();
            // Ceiling division into pages of 10: Num 23 gives 2, and 2*10 is not 23, so 3 pages;
            // Num 20 gives exactly 2; Num 0 gives 0 pages and the loop is skipped.
            pageCount = this.Num / 10;
            if ((pageCount * 10) != this.Num)
            {
                pageCount++;
            }
            page = 1;
            while (page <= pageCount)
            {
                // Progress is reported before each fetch, so with 3 pages the bar shows 33, 66,
                // then 100, and each report redraws the grid with the rows fetched so far.
                worker.ReportProgress((page * 100) / pageCount);
                this.ahc.GetListCandidate(page, 10);
                // Cancellation is checked only after a fetch, so the page in progress still
                // completes; reporting 0 resets the bar.
                if (this.bCancel)
                {
                    worker.ReportProgress(0);
                    break;
                }
                page++;
            }
        }

        private void backgroundWorker_DoSearch_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Runs on the UI thread. The grid is redrawn from the candidate list on every page, so
            // rows show up while the search goes on; the lock keeps the worker from adding rows
            // while they are read.
            this.labelExplainProgress.Text  = string.Format("登録候補( {0} 件 )を取得しています…", this.Num);
            lock (this.ahc.booklist)
            {
                this.gop.Update所有本登録(this.dataGridViewBooks, this.ahc.booklist);
            }
            // Percentages come from the page loop and stay between 0 and 100.
            this.progressBarSearching.Value = e.ProgressPercentage;
        }

        private void backgroundWorker_DoSearch_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // This last redraw is needed because the final progress report came before the last
            // page was fetched. The worker has finished, so no lock is taken here.
            this.gop.Update所有本登録(this.dataGridViewBooks, this.ahc.booklist);
            this.CtrlEnableSearching(false);
            if (this.checkBoxClearKeyword.Checked)
            {
                this.textBoxKeyword.Text = "";
            }
            this.gop.View最終行(this.dataGridViewBooks);
            // A cancel is reported even if an error also occurred; the count message appears only
            // when neither happened.
            if (this.bCancel)
            {
                this.labelExplainProgress.Text = "検索を中断しました。";
            }
            else if (e.Error != null)
            {
                this.labelExplainProgress.Text = string.Format("検索に失敗しました。({0})", e.Error.Message);
            }
            else
            {
                this.labelExplainProgress.Text = string.Format("{0} 件 のデータを取得しました。", this.Num);
            }
        }

        /// <summary>
        /// Only the first list whose save flag is set is written, checked in the order book,
        /// paperback, comic, using Category as the index.
        /// </summary>
        private void buttonClose_Click(object sender, EventArgs e)
        {
            if (this.UpdateOwnListBook)
            {
                this.dls.WriteOwn(this.mem, this.OwnListBook, this.Category);
            }
            else if (this.UpdateOwnListPaperback)
            {
                this.dls.WriteOwn(this.mem, this.OwnListPaperback, this.Category);
            }
            else if (this.UpdateOwnListComic)
            {
                this.dls.WriteOwn(this.mem, this.OwnListComic, this.Category);
            }
            base.Close();
        }

        /// <summary>
        /// The grid and every button are disabled first, so the rows and the chosen category cannot
        /// change while the worker reads and writes them.
        /// </summary>
        private void buttonRegist_Click(object sender, EventArgs e)
        {
            this.CtrlEnableAdding(true);
            this.backgroundWorker_AddItem.RunWorkerAsync();
        }

        /// <summary>
        /// An empty keyword does nothing. With list clear checked, the stored candidates and the
        /// grid rows are reset before the search, so new results replace old ones instead of adding
        /// to them.
        /// </summary>
        private void buttonStartSearch_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.textBoxKeyword.Text))
            {
            }
            else
            {
                this.CtrlEnableSearching(true);
                if (this.checkBoxListClear.Checked)
                {
                    this.ahc.InitList();
                    this.dataGridViewBooks.RowCount = 0;
                }
                this.backgroundWorker_DoSearch.RunWorkerAsync(this.textBoxKeyword.Text);
                // Clears a stop request left over from an earlier cancelled search.
                this.bCancel = false;
            }
        }

        private void buttonStopSearch_Click(object sender, EventArgs e)
        {
            this.bCancel = true;
        }

        /// <summary>
        /// Unlike CtrlEnableSearching, this also disables the stop button and the grid, because
        /// registration has no cancel. Re-enabling puts focus back on the keyword box.
        /// </summary>
        private void CtrlEnableAdding(bool flag)
        {
            if (flag)
            {
                this.textBoxKeyword.Enabled = false;
                this.buttonStartSearch.Enabled = false;
                this.buttonStopSearch.Enabled = false;
                this.buttonRegist.Enabled = false;
                this.buttonClose.Enabled = false;
                this.checkBoxClearKeyword.Enabled = false;
                this.checkBoxListClear.Enabled = false;
                this.groupBoxAddCategory.Enabled = false;
                this.dataGridViewBooks.Enabled = false;
            }
            else
            {
                this.textBoxKeyword.Enabled = true;
                this.buttonStartSearch.Enabled = true;
                this.buttonStopSearch.Enabled = true;
                this.buttonRegist.Enabled = true;
                this.buttonClose.Enabled = true;
                this.checkBoxClearKeyword.Enabled = true;
                this.checkBoxListClear.Enabled = true;
                this.groupBoxAddCategory.Enabled = true;
                this.dataGridViewBooks.Enabled = true;
                this.buttonStartSearch.Select();
                this.textBoxKeyword.Focus();
            }
        }

        /// <summary>
        /// The stop button and the grid stay enabled, so the user can cancel and watch rows appear
        /// while the search runs.
        /// </summary>
        private void CtrlEnableSearching(bool flag)
        {
            if (flag)
            {
                this.textBoxKeyword.Enabled = false;
                this.buttonStartSearch.Enabled = false;
                this.buttonRegist.Enabled = false;
                this.buttonClose.Enabled = false;
                this.checkBoxClearKeyword.Enabled = false;
                this.checkBoxListClear.Enabled = false;
                this.groupBoxAddCategory.Enabled = false;
            }
            else
            {
                this.textBoxKeyword.Enabled = true;
                this.buttonStartSearch.Enabled = true;
                this.buttonRegist.Enabled = true;
                this.buttonClose.Enabled = true;
                this.checkBoxClearKeyword.Enabled = true;
                this.checkBoxListClear.Enabled = true;
                this.groupBoxAddCategory.Enabled = true;
                this.buttonStartSearch.Select();
                this.textBoxKeyword.Focus();
            }
        }

        private void DlgGetOwnData_Load(object sender, EventArgs e)
        {
            if (this.Category == 0)
            {
                this.radioButtonBook.Checked = true;
            }
            else if (this.Category == 1)
            {
                this.radioButtonPaperback.Checked = true;
            }
            else
            {
                this.radioButtonComic.Checked = true;
            }
            this.textBoxKeyword.Focus();
        }

        /// <summary>
        /// Builds the layout. Enter triggers the search button through AcceptButton. Only the
        /// DoSearch worker reports progress, so the AddItem progress handler is never raised. The
        /// grid is read-only with full-row selection, and several author, publisher, price and ISBN
        /// columns are hidden.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewColumn[] dataGridViewColumns = new DataGridViewColumn[14];
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(DlgGetOwnData));
            this.labelExplain1 = new Label();
            this.groupBoxSearchKeyword = new GroupBox();
            this.labelExplainProgress = new Label();
            this.checkBoxClearKeyword = new CheckBox();
            this.buttonStopSearch = new Button();
            this.buttonStartSearch = new Button();
            this.progressBarSearching = new ProgressBar();
            this.textBoxKeyword = new TextBox();
            this.radioButtonKeyCategory4 = new RadioButton();
            this.radioButtonKeyCategory3 = new RadioButton();
            this.radioButtonKeyCategory2 = new RadioButton();
            this.radioButtonKeyCategory1 = new RadioButton();
            this.labelExplain2 = new Label();
            this.checkBoxListClear = new CheckBox();
            this.dataGridViewBooks = new DataGridView();
            this.Columnタイトル = new DataGridViewTextBoxColumn();
            this.Column巻数 = new DataGridViewTextBoxColumn();
            this.Columnシリーズ = new DataGridViewTextBoxColumn();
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
            this.Column発売年月 = new DataGridViewTextBoxColumn();
            this.buttonClose = new Button();
            this.buttonRegist = new Button();
            this.groupBoxAddCategory = new GroupBox();
            this.radioButtonPaperback = new RadioButton();
            this.radioButtonComic = new RadioButton();
            this.radioButtonBook = new RadioButton();
            this.backgroundWorker_DoSearch = new BackgroundWorker();
            this.backgroundWorker_AddItem = new BackgroundWorker();
            this.groupBoxSearchKeyword.SuspendLayout();
            ((ISupportInitialize)this.dataGridViewBooks).BeginInit();
            this.groupBoxAddCategory.SuspendLayout();
            base.SuspendLayout();
            this.labelExplain1.AutoSize = true;
            this.labelExplain1.Location = new Point(13, 13);
            this.labelExplain1.Name = "labelExplain1";
            this.labelExplain1.Size = new Size(0xc1, 12);
            this.labelExplain1.TabIndex = 0;
            this.labelExplain1.Text = "登録するための条件を入力してください。";
            this.groupBoxSearchKeyword.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBoxSearchKeyword.Controls.Add(this.labelExplainProgress);
            this.groupBoxSearchKeyword.Controls.Add(this.checkBoxClearKeyword);
            this.groupBoxSearchKeyword.Controls.Add(this.buttonStopSearch);
            this.groupBoxSearchKeyword.Controls.Add(this.buttonStartSearch);
            this.groupBoxSearchKeyword.Controls.Add(this.progressBarSearching);
            this.groupBoxSearchKeyword.Controls.Add(this.textBoxKeyword);
            this.groupBoxSearchKeyword.Controls.Add(this.radioButtonKeyCategory4);
            this.groupBoxSearchKeyword.Controls.Add(this.radioButtonKeyCategory3);
            this.groupBoxSearchKeyword.Controls.Add(this.radioButtonKeyCategory2);
            this.groupBoxSearchKeyword.Controls.Add(this.radioButtonKeyCategory1);
            this.groupBoxSearchKeyword.Location = new Point(15, 0x1d);
            this.groupBoxSearchKeyword.Name = "groupBoxSearchKeyword";
            this.groupBoxSearchKeyword.Size = new Size(0x26f, 0x7a);
            this.groupBoxSearchKeyword.TabIndex = 1;
            this.groupBoxSearchKeyword.TabStop = false;
            this.groupBoxSearchKeyword.Text = "検索キーワード";
            this.labelExplainProgress.AutoSize = true;
            this.labelExplainProgress.Location = new Point(0x66, 0x36);
            this.labelExplainProgress.Name = "labelExplainProgress";
            this.labelExplainProgress.Size = new Size(0, 12);
            this.labelExplainProgress.TabIndex = 5;
            this.checkBoxClearKeyword.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.checkBoxClearKeyword.AutoSize = true;
            this.checkBoxClearKeyword.Checked = true;
            this.checkBoxClearKeyword.CheckState = CheckState.Checked;
            this.checkBoxClearKeyword.Location = new Point(0x209, 0x58);
            this.checkBoxClearKeyword.Name = "checkBoxClearKeyword";
            this.checkBoxClearKeyword.Size = new Size(0x60, 0x10);
            this.checkBoxClearKeyword.TabIndex = 9;
            this.checkBoxClearKeyword.Text = "キーワードクリア";
            this.checkBoxClearKeyword.UseVisualStyleBackColor = true;
            this.buttonStopSearch.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.buttonStopSearch.Location = new Point(0x209, 0x2e);
            this.buttonStopSearch.Name = "buttonStopSearch";
            this.buttonStopSearch.Size = new Size(0x5c, 0x17);
            this.buttonStopSearch.TabIndex = 8;
            this.buttonStopSearch.Text = "キャンセル";
            this.buttonStopSearch.UseVisualStyleBackColor = true;
            this.buttonStopSearch.Click += new EventHandler(this.buttonStopSearch_Click);
            this.buttonStartSearch.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.buttonStartSearch.Location = new Point(0x209, 15);
            this.buttonStartSearch.Name = "buttonStartSearch";
            this.buttonStartSearch.Size = new Size(0x5c, 0x17);
            this.buttonStartSearch.TabIndex = 7;
            this.buttonStartSearch.Text = "検索";
            this.buttonStartSearch.UseVisualStyleBackColor = true;
            this.buttonStartSearch.Click += new EventHandler(this.buttonStartSearch_Click);
            this.progressBarSearching.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.progressBarSearching.Location = new Point(0x66, 80);
            this.progressBarSearching.Name = "progressBarSearching";
            this.progressBarSearching.Size = new Size(0x166, 0x17);
            this.progressBarSearching.TabIndex = 6;
            this.textBoxKeyword.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.textBoxKeyword.Location = new Point(0x66, 0x11);
            this.textBoxKeyword.Name = "textBoxKeyword";
            this.textBoxKeyword.Size = new Size(0x166, 0x13);
            this.textBoxKeyword.TabIndex = 4;
            this.textBoxKeyword.Text = "ここに検索キーワードを入力してください";
            this.textBoxKeyword.Enter += new EventHandler(this.textBoxKeyword_Enter);
            this.radioButtonKeyCategory4.AutoSize = true;
            this.radioButtonKeyCategory4.Location = new Point(0x11, 0x57);
            this.radioButtonKeyCategory4.Name = "radioButtonKeyCategory4";
            this.radioButtonKeyCategory4.Size = new Size(0x31, 0x10);
            this.radioButtonKeyCategory4.TabIndex = 3;
            this.radioButtonKeyCategory4.TabStop = true;
            this.radioButtonKeyCategory4.Text = "ISBN";
            this.radioButtonKeyCategory4.UseVisualStyleBackColor = true;
            this.radioButtonKeyCategory3.AutoSize = true;
            this.radioButtonKeyCategory3.Location = new Point(0x11, 0x41);
            this.radioButtonKeyCategory3.Name = "radioButtonKeyCategory3";
            this.radioButtonKeyCategory3.Size = new Size(0x3b, 0x10);
            this.radioButtonKeyCategory3.TabIndex = 2;
            this.radioButtonKeyCategory3.TabStop = true;
            this.radioButtonKeyCategory3.Text = "出版社";
            this.radioButtonKeyCategory3.UseVisualStyleBackColor = true;
            this.radioButtonKeyCategory2.AutoSize = true;
            this.radioButtonKeyCategory2.Location = new Point(0x11, 0x2b);
            this.radioButtonKeyCategory2.Name = "radioButtonKeyCategory2";
            this.radioButtonKeyCategory2.Size = new Size(0x3b, 0x10);
            this.radioButtonKeyCategory2.TabIndex = 1;
            this.radioButtonKeyCategory2.TabStop = true;
            this.radioButtonKeyCategory2.Text = "著者名";
            this.radioButtonKeyCategory2.UseVisualStyleBackColor = true;
            this.radioButtonKeyCategory1.AutoSize = true;
            this.radioButtonKeyCategory1.Location = new Point(0x11, 0x12);
            this.radioButtonKeyCategory1.Name = "radioButtonKeyCategory1";
            this.radioButtonKeyCategory1.Size = new Size(0x3a, 0x10);
            this.radioButtonKeyCategory1.TabIndex = 0;
            this.radioButtonKeyCategory1.TabStop = true;
            this.radioButtonKeyCategory1.Text = "タイトル";
            this.radioButtonKeyCategory1.UseVisualStyleBackColor = true;
            this.labelExplain2.AutoSize = true;
            this.labelExplain2.Location = new Point(15, 0xa9);
            this.labelExplain2.Name = "labelExplain2";
            this.labelExplain2.Size = new Size(0x192, 12);
            this.labelExplain2.TabIndex = 2;
            this.labelExplain2.Text = "登録候補一覧(ShiftやCtrlキーを押しながら選択すると、複数登録が可能となります)";
            this.checkBoxListClear.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.checkBoxListClear.AutoSize = true;
            this.checkBoxListClear.Location = new Point(0x218, 0xa9);
            this.checkBoxListClear.Name = "checkBoxListClear";
            this.checkBoxListClear.Size = new Size(0x48, 0x10);
            this.checkBoxListClear.TabIndex = 3;
            this.checkBoxListClear.Text = "リストクリア";
            this.checkBoxListClear.UseVisualStyleBackColor = true;
            this.dataGridViewBooks.AllowUserToAddRows = false;
            this.dataGridViewBooks.AllowUserToDeleteRows = false;
            this.dataGridViewBooks.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dataGridViewBooks.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewColumns[0] = this.Columnタイトル;
            dataGridViewColumns[1] = this.Column巻数;
            dataGridViewColumns[2] = this.Columnシリーズ;
            dataGridViewColumns[3] = this.Column著者名;
            dataGridViewColumns[4] = this.Column著者名1;
            dataGridViewColumns[5] = this.Column著者名2;
            dataGridViewColumns[6] = this.Column著者名3;
            dataGridViewColumns[7] = this.Column著者名4;
            dataGridViewColumns[8] = this.Column出版社;
            dataGridViewColumns[9] = this.Column出版社1;
            dataGridViewColumns[10] = this.Column出版社2;
            dataGridViewColumns[11] = this.Column価格;
            dataGridViewColumns[12] = this.ColumnISBN;
            dataGridViewColumns[13] = this.Column発売年月;
            this.dataGridViewBooks.Columns.AddRange(dataGridViewColumns);
            this.dataGridViewBooks.Location = new Point(0x11, 0xbf);
            this.dataGridViewBooks.Name = "dataGridViewBooks";
            this.dataGridViewBooks.ReadOnly = true;
            this.dataGridViewBooks.RowHeadersVisible = false;
            this.dataGridViewBooks.RowTemplate.Height = 0x15;
            this.dataGridViewBooks.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewBooks.Size = new Size(0x26d, 0xe0);
            this.dataGridViewBooks.TabIndex = 4;
            this.Columnタイトル.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Columnタイトル.HeaderText = "タイトル";
            this.Columnタイトル.Name = "Columnタイトル";
            this.Columnタイトル.ReadOnly = true;
            style.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.Column巻数.DefaultCellStyle = style;
            this.Column巻数.HeaderText = "巻数";
            this.Column巻数.Name = "Column巻数";
            this.Column巻数.ReadOnly = true;
            this.Column巻数.Width = 0x23;
            this.Columnシリーズ.HeaderText = "シリーズ";
            this.Columnシリーズ.Name = "Columnシリーズ";
            this.Columnシリーズ.ReadOnly = true;
            this.Columnシリーズ.Visible = false;
            this.Column著者名.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Column著者名.HeaderText = "著者名";
            this.Column著者名.Name = "Column著者名";
            this.Column著者名.ReadOnly = true;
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
            this.Column出版社1.HeaderText = "出版社1";
            this.Column出版社1.Name = "Column出版社1";
            this.Column出版社1.ReadOnly = true;
            this.Column出版社1.Visible = false;
            this.Column出版社2.HeaderText = "出版社2";
            this.Column出版社2.Name = "Column出版社2";
            this.Column出版社2.ReadOnly = true;
            this.Column出版社2.Visible = false;
            style2.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.Column価格.DefaultCellStyle = style2;
            this.Column価格.HeaderText = "価格";
            this.Column価格.Name = "Column価格";
            this.Column価格.ReadOnly = true;
            this.Column価格.Visible = false;
            this.ColumnISBN.HeaderText = "ISBN";
            this.ColumnISBN.Name = "ColumnISBN";
            this.ColumnISBN.ReadOnly = true;
            this.ColumnISBN.Visible = false;
            this.Column発売年月.HeaderText = "発売日";
            this.Column発売年月.Name = "Column発売年月";
            this.Column発売年月.ReadOnly = true;
            this.Column発売年月.Width = 80;
            this.buttonClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonClose.Location = new Point(0x222, 0x1b2);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new Size(0x5c, 0x17);
            this.buttonClose.TabIndex = 7;
            this.buttonClose.Text = "閉じる";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new EventHandler(this.buttonClose_Click);
            this.buttonRegist.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonRegist.Location = new Point(0x1c0, 0x1b2);
            this.buttonRegist.Name = "buttonRegist";
            this.buttonRegist.Size = new Size(0x5c, 0x17);
            this.buttonRegist.TabIndex = 6;
            this.buttonRegist.Text = "登録";
            this.buttonRegist.UseVisualStyleBackColor = true;
            this.buttonRegist.Click += new EventHandler(this.buttonRegist_Click);
            this.groupBoxAddCategory.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.groupBoxAddCategory.Controls.Add(this.radioButtonPaperback);
            this.groupBoxAddCategory.Controls.Add(this.radioButtonComic);
            this.groupBoxAddCategory.Controls.Add(this.radioButtonBook);
            this.groupBoxAddCategory.Location = new Point(0x11, 0x1a5);
            this.groupBoxAddCategory.Name = "groupBoxAddCategory";
            this.groupBoxAddCategory.Size = new Size(0xac, 0x26);
            this.groupBoxAddCategory.TabIndex = 5;
            this.groupBoxAddCategory.TabStop = false;
            this.groupBoxAddCategory.Text = "登録種別";
            this.radioButtonPaperback.AutoSize = true;
            this.radioButtonPaperback.Location = new Point(0x3b, 0x10);
            this.radioButtonPaperback.Name = "radioButtonPaperback";
            this.radioButtonPaperback.Size = new Size(0x2f, 0x10);
            this.radioButtonPaperback.TabIndex = 1;
            this.radioButtonPaperback.TabStop = true;
            this.radioButtonPaperback.Text = "文庫";
            this.radioButtonPaperback.UseVisualStyleBackColor = true;
            this.radioButtonComic.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.radioButtonComic.AutoSize = true;
            this.radioButtonComic.Location = new Point(0x70, 0x10);
            this.radioButtonComic.Name = "radioButtonComic";
            this.radioButtonComic.Size = new Size(0x35, 0x10);
            this.radioButtonComic.TabIndex = 2;
            this.radioButtonComic.TabStop = true;
            this.radioButtonComic.Text = "コミック";
            this.radioButtonComic.UseVisualStyleBackColor = true;
            this.radioButtonBook.AutoSize = true;
            this.radioButtonBook.Location = new Point(6, 0x10);
            this.radioButtonBook.Name = "radioButtonBook";
            this.radioButtonBook.Size = new Size(0x2f, 0x10);
            this.radioButtonBook.TabIndex = 0;
            this.radioButtonBook.TabStop = true;
            this.radioButtonBook.Text = "書籍";
            this.radioButtonBook.UseVisualStyleBackColor = true;
            this.backgroundWorker_DoSearch.WorkerReportsProgress = true;
            this.backgroundWorker_DoSearch.DoWork += new DoWorkEventHandler(this.backgroundWorker_DoSearch_DoWork);
            this.backgroundWorker_DoSearch.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.backgroundWorker_DoSearch_RunWorkerCompleted);
            this.backgroundWorker_DoSearch.ProgressChanged += new ProgressChangedEventHandler(this.backgroundWorker_DoSearch_ProgressChanged);
            this.backgroundWorker_AddItem.DoWork += new DoWorkEventHandler(this.backgroundWorker_AddItem_DoWork);
            this.backgroundWorker_AddItem.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.backgroundWorker_AddItem_RunWorkerCompleted);
            this.backgroundWorker_AddItem.ProgressChanged += new ProgressChangedEventHandler(this.backgroundWorker_AddItem_ProgressChanged);
            base.AcceptButton = this.buttonStartSearch;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(650, 0x1d4);
            base.Controls.Add(this.groupBoxAddCategory);
            base.Controls.Add(this.buttonRegist);
            base.Controls.Add(this.buttonClose);
            base.Controls.Add(this.dataGridViewBooks);
            base.Controls.Add(this.checkBoxListClear);
            base.Controls.Add(this.labelExplain2);
            base.Controls.Add(this.groupBoxSearchKeyword);
            base.Controls.Add(this.labelExplain1);
            base.Name = "DlgGetOwnData";
            base.ShowIcon = false;
            this.Text = "所有本登録";
            base.Load += new EventHandler(this.DlgGetOwnData_Load);
            this.groupBoxSearchKeyword.ResumeLayout(false);
            this.groupBoxSearchKeyword.PerformLayout();
            ((ISupportInitialize)this.dataGridViewBooks).EndInit();
            this.groupBoxAddCategory.ResumeLayout(false);
            this.groupBoxAddCategory.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Stores the category, the three owned lists and the settings used later by Load,
        /// registration and close; call it before showing the dialog.
        /// </summary>
        public void SetData(int CategoryIn, 本一覧 OwnListBookIn, 本一覧 OwnListPaperbackIn, 本一覧 OwnListComicIn, メモリ memIn, 設定 optIn, 旗 FlagAuthorIn, 旗 FlagTitleIn)
        {
            this.Category = CategoryIn;
            this.OwnListBook = OwnListBookIn;
            this.OwnListPaperback = OwnListPaperbackIn;
            this.OwnListComic = OwnListComicIn;
            this.mem = memIn;
            this.opt = optIn;
            this.FlagAuthor = FlagAuthorIn;
            this.FlagTitle = FlagTitleIn;
        }

        /// <summary>
        /// Clears the placeholder text from InitializeComponent the first time the box gets focus;
        /// the comparison is exact, so any text the user has typed is kept.
        /// </summary>
        private void textBoxKeyword_Enter(object sender, EventArgs e)
        {
            if (this.textBoxKeyword.Text == "ここに検索キーワードを入力してください")
            {
                this.textBoxKeyword.Text = "";
            }
        }
    }
}
