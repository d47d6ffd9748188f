/*
 * Runs a one-shot download of release lists and merges them into per-month XML files, with a
 * backup and rollback around it. On load a timer fires once and starts a background worker, which
 * backs up the visible data folders, fetches new list pages for each visible category, writes
 * their rows into month files, and then either deletes the backups or, on cancel, restores them.
 * The worker and the UI thread share bCancel and Msg: the cancel button sets the first, and a
 * second timer copies the second into the label. SetData must supply the memory, options and sort
 * flags before the form is shown.
 */
#region

using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using BookChecker2.汎用;
using General;

#endregion

namespace BookChecker2.更新メニュー
{
    public class DlgNetSelllist : Form
    {
        #region Private Methods (1)

        /// <summary>
        /// Disposes the container that owns both timers, since they were created with it in
        /// InitializeComponent.
        /// </summary>
        private void DisposeComponents()
        {
            if (components != null)
            {
                components.Dispose();
            }
        }

        #endregion Private Methods

        #region Public Methods (1)

        /// <summary>
        /// Must be called before the form loads, because the worker reads mem and opt and
        /// SortWriteFile reads both flags.
        /// </summary>
        public void SetData(メモリ memIn, 設定 optIn, 旗 FlagAuthorIn, 旗 FlagTitleIn)
        {
            mem = memIn;
            opt = optIn;
            FlagAuthor = FlagAuthorIn;
            FlagTitle = FlagTitleIn;
        }

        #endregion Public Methods

        #region Constructors (1)

        /// <summary>
        /// If InitializeComponent or any helper construction throws, initialized stays false and
        /// the finally block releases the form before the exception leaves the constructor.
        /// </summary>
        public DlgNetSelllist()
        {
            var initialized = false;
            try
            {
                InitializeComponent();
                strop = new StringOperation();
                nop = new NetOperation();
                nopbc2 = new NetOperationBC2();
                bcxope = new BookCheckerXmlOperation();
                dls = new DataLoadSave();
                TxtFiles = new System.Collections.Generic.List<string>();
                XmlWriteFiles = new System.Collections.Generic.List<string>();
                bCancel = false;
                Msg = "";
                timenow = DateTime.Now;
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

        #endregion Constructors

        #region Protected Methods (1)

        #region Form のオーバーライド

        /// <summary>
        /// On an explicit dispose the components are released first, and base.Dispose still runs if
        /// that throws; a finalizer call skips the managed components.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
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

        #endregion Form のオーバーライド

        #endregion Protected Methods

        #region Private Methods (25)

        /// <summary>
        /// Does not start the work itself; timerDo waits one interval (1000 ms) so the dialog can
        /// appear before the worker begins.
        /// </summary>
        private void DlgNetSelllist_Load(object sender, EventArgs e)
        {
            Msg = "初期化中…";
            timerDo.Start();
        }

        /// <summary>
        /// Only sets a flag; the worker polls bCancel between steps, so the stop takes effect at
        /// the next check rather than at once.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            Msg = "中断処理中です。今しばらく、お待ちください…。";
            bCancel = true;
        }

        /// <summary>
        /// The timer is stopped first so it fires only once; a second tick would call
        /// RunWorkerAsync while the worker is busy, which throws.
        /// </summary>
        private void timerDo_Tick(object sender, EventArgs e)
        {
            timerDo.Stop();
            backgroundWorkerDo.RunWorkerAsync();
        }

        /// <summary>
        /// Runs every 200 ms on the UI thread, so messages set by the worker show up even when no
        /// progress is reported.
        /// </summary>
        private void timerView_Tick(object sender, EventArgs e)
        {
            labelExplain.Text = Msg;
        }

        /// <summary>
        /// Order matters: stale .BAK files are cleared, fresh backups made, lists fetched, and only
        /// then are the backups either restored (cancel) or deleted (success).
        /// </summary>
        private void backgroundWorkerDo_DoWork(object sender,
                                               System.ComponentModel.
                                                   DoWorkEventArgs e)
        {
            System.ComponentModel.BackgroundWorker worker;
            worker = (System.ComponentModel.BackgroundWorker) sender;
            // Leftover backups from an earlier run are removed so the copies made next hold only
            // the current state.
            DeleteTemporaryFiles(mem, "*.xml" + ".BAK");
            if (MakeBackupFiles(mem) == false)
            {
                return;
            }
            GetSelllist(worker);
            if (bCancel)
            {
                // On cancel the current XML files are replaced with the backups taken at the start
                // of this run.
                ValidBackupFiles(mem);
                return;
            }
            DeleteTemporaryFiles(mem, "*.xml" + ".BAK");
        }

        /// <summary>
        /// Raised on the UI thread, so the label and progress bar can be set here directly.
        /// </summary>
        private void backgroundWorkerDo_ProgressChanged(object sender,
                                                        System.ComponentModel.
                                                            ProgressChangedEventArgs
                                                            e)
        {
            labelExplain.Text = Msg;
            progressBarSelllist.Value = e.ProgressPercentage;
        }

        private void backgroundWorkerDo_RunWorkerCompleted(object sender,
                                                           System.ComponentModel
                                                               .
                                                               RunWorkerCompletedEventArgs
                                                               e)
        {
            // A failure in the worker is shown and rolled back like a cancel.
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                ValidBackupFiles(mem);
            }
            // UpdateXML writes 更新日 into opt during the run, so after a cancel or failure the
            // options are read back through dls.ReadOption.
            if (bCancel || e.Error != null) dls.ReadOption(mem, opt);
            Close();
        }

        /// <summary>
        /// Handles up to three categories (0, 1, 2) in turn; each gets a third of the progress bar
        /// and its own status text for Msg.
        /// </summary>
        private void GetSelllist(System.ComponentModel.BackgroundWorker worker)
        {
            int i, j;
            string status = null;
            for (i = 0; i < 3; i++)
            {
                // A category whose tab is hidden is skipped completely, with no fetch and no
                // progress report.
                if (bcxope.IsTabVisible(0, i, opt) == false) continue;
                if (i == 0)
                {
                    status = "書籍発売一覧　更新中";
                }
                else if (i == 1)
                {
                    status = "文庫発売一覧　更新中";
                }
                else if (i == 2)
                {
                    status = "コミック発売一覧　更新中";
                }
                // Each category owns a third of the bar. This marks the start of its third: for
                // i = 1 it reports 33.
                worker.ReportProgress(i*100/3);
                LstFiles = nopbc2.GetLstFile(i);
                if (bCancel) break;
                // Keeps the list entries not yet recorded as downloaded; see GetTxtFile.
                TxtFiles = GetTxtFile(LstFiles);
                if (bCancel) break;
                for (j = 0; j < TxtFiles.Count; j++)
                {
                    // Progress within a category's third: with 4 files and i = 1, file j = 0 gives
                    // 100/4/3 = 8 plus 33 = 41, and j = 3 gives 33 + 33 = 66; integer division
                    // means the bar can end at 99.
                    worker.ReportProgress((j + 1)*100/TxtFiles.Count/3 + i*100/3);
                    Msg = string.Format("{0}({1}/{2})…", status, j + 1,
                                        TxtFiles.Count);
                    sellinfo = GetSellInfo(TxtFiles[j]);
                    if (bCancel) return;
                    // A false result means cancel during parsing; the method stops and DoWork sees
                    // bCancel.
                    if (UpdateXML(sellinfo, i) == false) return;
                }
            }
        }

        /// <summary>
        /// Two passes: every line is first parsed into rows of booklist1, then the rows are merged
        /// month file by month file into the stored lists and the release-month list is updated.
        /// Returns false only if cancelled during parsing; an empty lines array writes nothing and
        /// returns true.
        /// </summary>
        private bool UpdateXML(string[] lines, int category)
        {
            string[] divide = null;
            string series, fnametemp = null;
            int i;
            var booklist1 = new 本一覧();
            var booklist2 = new 本一覧();
            発売月一覧 selldatelist = null;
            string pname = null;
            bool isAdult;
            bool isFictitious;
            bool isFinal;
            bool isBook;
            int volume = 0;
            string title = null;
            string author1 = null;
            string author3 = null;
            string author4 = null;
            string publisher1 = null;
            string publisher2 = null;
            string author2 = null;
            string isbn = null;
            string sellingdate = null;
            selldatelist = new 発売月一覧();
            booklist1 = new 本一覧();
            booklist2 = new 本一覧();
            // XmlWriteFiles collects the files touched by this call only, so SortWriteFile
            // re-sorts just those.
            XmlWriteFiles.Clear();
            for (i = 0; i < lines.Length; i++)
            {
                // Each line must give at least 19 comma fields in the order read below; a shorter
                // line throws on indexing, which ends the worker and reaches RunWorkerCompleted as
                // an error.
                divide = strop.DivideString(lines[i], ",", StringSplitOptions.None);
                title = divide[0];
                series = divide[1];
                author1 = divide[2];
                author2 = divide[3];
                author3 = divide[4];
                author4 = divide[5];
                volume = strop.GetString2Int32(divide[6]);
                publisher1 = divide[7];
                publisher2 = divide[8];
                isbn = divide[9];
                int season = strop.GetString2Int32(divide[10]);
                int month = strop.GetString2Int32(divide[11]);
                int day = strop.GetString2Int32(divide[12]);
                int year = strop.GetString2Int32(divide[13]);
                int price = strop.GetString2Int32(divide[14]);
                // The release date string is built from four numeric fields: season, month, day
                // and year.
                sellingdate = bcxope.GetSellDateStringwithSeason(
                    season, month, day, year);
                int answer = strop.GetString2Int32(divide[15]);
                // Each of the four flags is true only for the value 1; any other number, such as 0
                // or 2, gives false.
                if (answer == 1)
                {
                    isAdult = true;
                }
                else
                {
                    isAdult = false;
                }
                answer = strop.GetString2Int32(divide[16]);
                if (answer == 1)
                {
                    isFictitious = true;
                }
                else
                {
                    isFictitious = false;
                }
                answer = strop.GetString2Int32(divide[17]);
                if (answer == 1)
                {
                    isFinal = true;
                }
                else
                {
                    isFinal = false;
                }
                answer = strop.GetString2Int32(divide[18]);
                if (answer == 1)
                {
                    isBook = true;
                }
                else
                {
                    isBook = false;
                }
                // IDs come from booklist1, so they are unique only within this batch; the title
                // sort name is derived from the title.
                booklist1.本情報.Add本情報Row(bcxope.GetNewID(booklist1),
                                          0, title, bcxope.
                                                        GetTitleSortingName(
                                                            title),
                                          series, volume, author1,
                                          author2, author3,
                                          author4, publisher1, publisher2, price,
                                          sellingdate, "",
                                          "", isbn, isFictitious,
                                          isAdult, isFinal, isBook,
                                          false, -1, -1, "", timenow, 0);
                if (bCancel)
                {
                    return false;
                }
            }
            // Rows are merged in their given order. A run of consecutive rows with the same target
            // file is loaded once and written once; if a file name comes back after a different
            // one, that file is read and written again.
            for (i = 0; i < booklist1.本情報.Count; i++)
            {
                // The target file depends on each row's release date and the category.
                fnametemp = bcxope.GetFileNameSellList(
                    booklist1.本情報[i].発売予定日, category);
                AddWriteFile(fnametemp);
                // The first row has no previous file, so its target file is loaded into booklist2
                // before the first import.
                if (i == 0)
                {
                    pname = fnametemp;
                    dls.ReadSellList(mem, booklist2, fnametemp,
                                        category);
                }
                // When the target file changes, the collected list is written to the previous file
                // and the release-month list is updated for it before the next file is loaded.
                if (fnametemp != pname)
                {
                    dls.WriteSellList(mem, booklist2, pname, category);
                    dls.ReadSellDate(mem, selldatelist, category);
                    bcxope.Update発売月一覧(selldatelist, pname, timenow);
                    dls.WriteDlchk(mem, selldatelist, category);
                    dls.ReadSellList(mem, booklist2, fnametemp,
                                        category);
                }
                booklist2.本情報.ImportRow(booklist1.本情報[i]);
                pname = fnametemp;
                // The last row has no later change to trigger the flush, so the current file is
                // written and the month list updated here.
                if (i + 1 == booklist1.本情報.Count)
                {
                    dls.WriteSellList(mem, booklist2, fnametemp, category);
                    dls.ReadSellDate(mem, selldatelist, category);
                    bcxope.Update発売月一覧(selldatelist, pname, timenow);
                    dls.WriteDlchk(mem, selldatelist, category);
                }
                // Stamped on every row with the same timenow, so the value is the run's start
                // time.
                opt.内部[0].更新日 = timenow;
            }
            // Rows were only appended; sorting happens once per touched file after all writes.
            SortWriteFile(category);
            return true;
        }

        /// <summary>
        /// Takes list entries in order and stops at the first one GetAdrFileName finds in the
        /// stored download list (result not -1); later entries are never checked. For entries A, B,
        /// C where only B is found, the result is [A].
        /// </summary>
        private System.Collections.Generic.List<string> GetTxtFile(string[] lst)
        {
            int i;
            ダウンロード dllist;
            var dllist2 = new System.Collections.Generic.List<string>();
            dllist = null;
            dllist2 = new System.Collections.Generic.List<string>();
            dllist = new ダウンロード();
            dls.ReadDlList(mem, dllist);
            for (i = 0; i < lst.Length; i++)
            {
                if (bcxope.GetAdrFileName(dllist, lst[i]) == -1)
                {
                    dllist2.Add(lst[i]);
                }
                else break;
            }
            return dllist2;
        }

        /// <summary>
        /// Fetches one page by appending the entry to the fixed host, splits it into non-empty
        /// lines, and records the entry in the download list so later GetTxtFile calls stop at it.
        /// </summary>
        private string[] GetSellInfo(string str)
        {
            var dllist = new ダウンロード();
            string strUrl, strResult = null;
            string[] divide = null;
            strUrl = "http://www.booksite.example" + str;
            strResult = nop.GetWebPage(strUrl, "BookChecker/ver2.3b");
            divide = strop.DivideStringBySplit(strResult, "\r", "\r", "\n",
                                               StringSplitOptions.
                                                   RemoveEmptyEntries);
            // The list is re-read and written back on every call, so each fetched entry is saved
            // at once; this happens before UpdateXML handles the lines.
            dls.ReadDlList(mem, dllist);
            dllist.取得状況.Add取得状況Row(str);
            dls.WriteDlList(mem, dllist);
            return divide;
        }

        /// <summary>
        /// Copies every *.xml file in each visible folder (settings, book, paperback, comic) to the
        /// same name plus .BAK. Returns false on cancel or on any exception, and DoWork then stops
        /// before fetching.
        /// </summary>
        private bool MakeBackupFiles(メモリ memory)
        {
            int i;
            string str = null;
            string[] s = null;
            System.Collections.IEnumerator myEnumerator = null;
            for (i = 0; i < 4; i++)
            {
                // Here the visibility check uses group 1 and four folders, unlike the three
                // category tabs in GetSelllist.
                if (bcxope.IsTabVisible(1, i, opt) == false) continue;
                if (i == 0)
                {
                    str = memory.フォルダ[0].環境;
                    Msg = "設定データをバックアップしています。";
                }
                else if (i == 1)
                {
                    str = memory.フォルダ[0].書籍;
                    Msg = "書籍データをバックアップしています。";
                }
                else if (i == 2)
                {
                    str = memory.フォルダ[0].文庫;
                    Msg = "文庫データをバックアップしています。";
                }
                else if (i == 3)
                {
                    str = memory.フォルダ[0].コミック;
                    Msg = "コミックデータをバックアップしています。";
                }
                try
                {
                    s = Directory.GetFiles(str, "*.xml");
                    myEnumerator = s.GetEnumerator();
                    myEnumerator.Reset();
                    while (myEnumerator.MoveNext() != false)
                    {
                        if (bCancel)
                        {
                            return false;
                        }
                        // Overwrite is allowed, so a backup left from an earlier run does not stop
                        // the copy.
                        System.IO.File.Copy(myEnumerator.Current.ToString(),
                                            myEnumerator.Current.ToString() +
                                            ".BAK", true);
                    }
                }
                catch (Exception e)
                {
                    MessageBox.Show(e.ToString());
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Deletes the files matching the pattern in each visible folder, checking the same four
        /// folders and rules as MakeBackupFiles; on an exception it shows the text and stops at
        /// that folder.
        /// </summary>
        private bool DeleteTemporaryFiles(メモリ memory, string ext)
        {
            int i;
            string str = null;
            System.Collections.IEnumerator myEnumerator = null;
            string[] s = null;
            for (i = 0; i < 4; i++)
            {
                if (bcxope.IsTabVisible(1, i, opt) == false)
                {
                    continue;
                }
                if (i == 0)
                {
                    str = memory.フォルダ[0].環境;
                    Msg = "設定データの一時ファイルを削除しています。";
                }
                else if (i == 1)
                {
                    str = memory.フォルダ[0].書籍;
                    Msg = "書籍データの一時ファイルを削除しています。";
                }
                else if (i == 2)
                {
                    str = memory.フォルダ[0].文庫;
                    Msg = "文庫データの一時ファイルを削除しています。";
                }
                else if (i == 3)
                {
                    str = memory.フォルダ[0].コミック;
                    Msg = "コミックデータの一時ファイルを削除しています。";
                }
                try
                {
                    s = Directory.GetFiles(str, ext);
                    myEnumerator = s.GetEnumerator();
                    myEnumerator.Reset();
                    while (myEnumerator.MoveNext() != false)
                    {
                        System.IO.File.Delete(myEnumerator.Current.ToString());
                    }
                }
                catch (Exception e)
                {
                    MessageBox.Show(e.ToString());
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Rolls the visible folders back to their backups: the current XML files are deleted, then
        /// each backup is renamed over the original name.
        /// </summary>
        private bool ValidBackupFiles(メモリ memory)
        {
            int i;
            string str = null;
            System.Collections.IEnumerator myEnumerator = null;
            string[] s = null;
            Msg = "後処理中…。";
            // The current files have to go first, because File.Move throws when the target name
            // already exists.
            DeleteTemporaryFiles(mem, "*.xml");
            for (i = 0; i < 4; i++)
            {
                if (bcxope.IsTabVisible(1, i, opt) == false) continue;
                if (i == 0)
                {
                    str = memory.フォルダ[0].環境;
                }
                else if (i == 1)
                {
                    str = memory.フォルダ[0].書籍;
                }
                else if (i == 2)
                {
                    str = memory.フォルダ[0].文庫;
                }
                else if (i == 3)
                {
                    str = memory.フォルダ[0].コミック;
                }
                try
                {
                    s = Directory.GetFiles(str, "*.xml" + ".BAK");
                    myEnumerator = s.GetEnumerator();
                    myEnumerator.Reset();
                    while (myEnumerator.MoveNext() != false)
                    {
                        // Removing ".BAK" turns a backup such as list.xml.BAK back into list.xml.
                        System.IO.File.Move(myEnumerator.Current.ToString(),
                                            myEnumerator.Current.ToString().
                                                Replace(".BAK", ""));
                    }
                }
                catch (Exception e)
                {
                    MessageBox.Show(e.ToString());
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Re-reads each file touched by UpdateXML, sorts it by the author and title flags from
        /// SetData, and writes it back.
        /// </summary>
        private void SortWriteFile(int category)
        {
            int i;
            本一覧 testbooklist;
            testbooklist = new 本一覧();
            for (i = 0; i < XmlWriteFiles.Count; i++)
            {
                // Cleared before each read so rows from the previous file do not carry over into
                // the next.
                testbooklist.Clear();
                dls.ReadSellList(mem, testbooklist,
                                 XmlWriteFiles[i], category);
                bcxope.Sort本情報(testbooklist, FlagAuthor, FlagTitle, 99,
                                  true, 0);
                dls.WriteSellList(mem, testbooklist,
                                  XmlWriteFiles[i], category);
            }
        }

        /// <summary>
        /// Adds a file name only if it is not already present, keeping first-seen order; the search
        /// is linear.
        /// </summary>
        private void AddWriteFile(string filename)
        {
            int i;
            for (i = 0; i < XmlWriteFiles.Count; i++)
            {
                if (XmlWriteFiles[i] == filename)
                {
                    return;
                }
            }
            XmlWriteFiles.Add(filename);
        }

        /// <summary>
        /// Sets up the controls; timerDo (1000 ms) starts only from Load, while timerView (200 ms)
        /// runs from creation, and the worker must report progress for ProgressChanged to fire.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            buttonCancel = new Button();
            labelExplain = new Label();
            progressBarSelllist = new ProgressBar();
            timerDo = new Timer(components);
            backgroundWorkerDo =
                new System.ComponentModel.BackgroundWorker();
            timerView = new Timer(components);
            SuspendLayout();
            //
            // buttonCancel
            //
            buttonCancel.Anchor = ((AnchorStyles) (AnchorStyles.Bottom | AnchorStyles.Right));
            buttonCancel.Location = new Point(290, 107);
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Size = new Size(75, 23);
            buttonCancel.TabIndex = 0;
            buttonCancel.Text = "キャンセル";
            buttonCancel.UseVisualStyleBackColor = true;
            buttonCancel.Click += buttonCancel_Click;
            //
            // labelExplain
            //
            labelExplain.AutoSize = true;
            labelExplain.Location = new Point(13, 13);
            labelExplain.Name = "labelExplain";
            labelExplain.Size = new Size(65, 12);
            labelExplain.TabIndex = 1;
            labelExplain.Text = "初期化中…";
            //
            // progressBarSelllist
            //
            progressBarSelllist.Anchor = ((AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Left)
                                                            | AnchorStyles.
                                                                    Right)));
            progressBarSelllist.Location = new Point(15, 68);
            progressBarSelllist.Name = "progressBarSelllist";
            progressBarSelllist.Size = new Size(350, 23);
            progressBarSelllist.TabIndex = 2;
            //
            // timerDo
            //
            timerDo.Interval = 1000;
            timerDo.Tick += timerDo_Tick;
            //
            // backgroundWorkerDo
            //
            backgroundWorkerDo.WorkerReportsProgress = true;
            backgroundWorkerDo.DoWork +=
                backgroundWorkerDo_DoWork;
            backgroundWorkerDo.RunWorkerCompleted +=
                backgroundWorkerDo_RunWorkerCompleted;
            backgroundWorkerDo.ProgressChanged +=
                backgroundWorkerDo_ProgressChanged;
            //
            // timerView
            //
            timerView.Enabled = true;
            timerView.Interval = 200;
            timerView.Tick += timerView_Tick;
            //
            // DlgNetSelllist
            //
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(377, 142);
            Controls.Add(progressBarSelllist);
            Controls.Add(labelExplain);
            Controls.Add(buttonCancel);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "DlgNetSelllist";
            ShowIcon = false;
            Text = "発売一覧の取得";
            Load += DlgNetSelllist_Load;
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion Private Methods

        #region Fields (1)

        private System.ComponentModel.IContainer components;

        #endregion Fields

        #region Others

        private Label labelExplain;
        private ProgressBar progressBarSelllist;
        private Button buttonCancel;
        private General.StringOperation strop;
        private General.NetOperation nop;
        private NetOperationBC2 nopbc2;
        private BookCheckerXmlOperation bcxope;
        private DataLoadSave dls;
        private Timer timerDo;
        private System.ComponentModel.BackgroundWorker backgroundWorkerDo;
        private Timer timerView;
        /// <summary>
        /// Taken once at construction and used as the timestamp for every row, month-list update
        /// and 更新日 in the run.
        /// </summary>
        private DateTime timenow;
        /// <summary>
        /// Written by the UI thread and read by the worker between steps; once set it is never
        /// reset on this form.
        /// </summary>
        private bool bCancel;
        /// <summary>
        /// Written from both threads and shown by timerView and ProgressChanged.
        /// </summary>
        private string Msg;
        private string[] LstFiles;
        private System.Collections.Generic.List<string> TxtFiles;
        private string[] sellinfo;
        private メモリ mem;
        private 設定 opt;
        /// <summary>
        /// Rebuilt on each UpdateXML call from the target files of that batch.
        /// </summary>
        private System.Collections.Generic.List<string> XmlWriteFiles;
        private ダウンロード dllist;
        private 発売月一覧 selldatelist;
        private 本一覧 booklist;
        private 旗 FlagAuthor;
        private 旗 FlagTitle;

        #endregion
    }
}
