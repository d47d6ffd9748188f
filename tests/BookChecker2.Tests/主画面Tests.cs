/*
 * Drives FormMain end to end through its real dialogs and checks both the files on disk and what
 * the grid shows. Each test writes settings and sale lists into a temporary folder with
 * DataLoadSave, opens the form, and queues a handler for the dialog that a menu action will open.
 * It then calls the menu's private click handler and reads the data back from disk. Two nested
 * helpers are for dialogs that the queue does not handle: one answers message boxes through a
 * message filter, and the other watches Application.Idle for a dialog type. A timer closes stray
 * dialogs, and Dispose closes the form and deletes the folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BookChecker2;
using BookChecker2.オプションメニュー;
using BookChecker2.ファイルメニュー;
using BookChecker2.更新メニュー;
using BookChecker2.汎用;
using BookChecker2.編集メニュー;
using BookChecker2.表示メニュー;
using Xunit;

namespace BookChecker2.Tests
{
    /// <summary>
    /// 主画面(FormMain)の試験：画面から始める仕事を本物のダイアログを通して行い、
    /// 画面そのものの決まり(初回起動、状態の復元、表の列と並び)を確かめる
    /// </summary>
    public class 主画面Tests : IDisposable
    {
        /// <summary>
        /// Serves as both the sale-list file name and the key of the month row, which is why the
        /// first month item's Tag equals it.
        /// </summary>
        private const string 三月 = "Book200603.xml";
        /// <summary>
        /// Every read and write in the tests goes through this one instance, and mem tells it which
        /// folders to use.
        /// </summary>
        private readonly DataLoadSave dls = new DataLoadSave();
        private readonly string dir;
        /// <summary>
        /// Makeメモリ also returns the temporary folder through dir, and the settings and download
        /// file paths below are built from this object's first folder entry.
        /// </summary>
        private readonly メモリ mem;
        /// <summary>
        /// This is the Windows Forms timer, so it ticks on the UI thread only while messages are
        /// being pumped, for example inside a modal dialog's loop.
        /// </summary>
        private readonly Timer 安全弁 = new Timer();
        /// <summary>
        /// Holds only the form opened last, so reopening replaces it and Dispose cleans up just
        /// that instance.
        /// </summary>
        private FormMain form;

        public 主画面Tests()
        {
            mem = 試験用.Makeメモリ(out dir);
            // ダイアログが閉じられないまま止まらないよう、30 秒で主画面以外を閉じる
            安全弁.Interval = 30000;
            安全弁.Tick += delegate
            {
                // The timer is stopped first so it fires at most once per test.
                安全弁.Stop();
                // The open-forms collection is copied because closing a form changes it during the
                // loop.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!(f is FormMain))
                    {
                        f.Close();
                    }
                }
            };
            安全弁.Start();
        }

        public void Dispose()
        {
            // The timer is disposed before the form is closed, so it cannot fire during teardown.
            安全弁.Dispose();
            // The form may already be disposed, for example after the first-run cancel test ends
            // the application start.
            if (form != null && !form.IsDisposed)
            {
                form.Close();
                form.Dispose();
            }
            // An IOException leaves the folder behind instead of failing the test.
            try
            {
                Directory.Delete(dir, true);
            }
            catch (IOException)
            {
            }
        }

        #region 手順

        /// <summary>
        /// 初期値の設定(立ち上げ時の未購入本表示なし)と空の取得状況を書き、
        /// 書籍 2006年03月 の発売一覧(赤旗は「森の声」だけ)を用意する
        /// </summary>
        private void 用意(Action<設定> change = null)
        {
            設定 opt = 試験用.Make設定();
            // Turning the startup display off keeps DlgNotBuyYetShow from appearing on open in
            // tests that do not queue a handler for it.
            opt.オプション設定[0].立ち上げ時フラグ = false;
            // The change callback runs after the defaults are set and before the file is written,
            // so a test can override any default value.
            change?.Invoke(opt);
            dls.WriteOption(mem, opt);
            // An empty download list is written so the form starts with existing data; without
            // these files, opening goes through the first-run dialogs, as the first two tests
            // show.
            dls.WriteDlList(mem, new ダウンロード());

            本一覧 sell = new 本一覧();
            // The titles are added out of date order, which lets the sort test show date ordering;
            // the final 0 is the category used for the 書籍 tab.
            試験用.Add本(sell, "空の旅人", "山田太郎", "2006/03/20", "978-4-0000-0001-1", 三月, 0);
            試験用.Add本(sell, "海の詩", "鈴木花子", "2006/03/05", "978-4-0000-0002-8", 三月, 0);
            // Only this book gets a flag, so it sorts first even though 03/05 is earlier: the
            // expected order is 森の声, then 海の詩 (03/05), then 空の旅人 (03/20).
            試験用.Add本(sell, "森の声", "佐藤一郎", "2006/03/10", "978-4-0000-0003-5", 三月, 0).旗フラグ = 1;
            dls.WriteSellList(mem, sell, 三月, 0);
            発売月一覧 month = new 発売月一覧();
            month.発売月.Add発売月Row(三月, new DateTime(2006, 2, 20));
            dls.WriteDlchk(mem, month, 0);
        }

        private FormMain 開く()
        {
            // The form is built on the temporary folder and shown, and DoEvents lets its load and
            // first month selection finish before any assertion runs.
            form = new FormMain(dir);
            form.Show();
            Application.DoEvents();
            return form;
        }

        private void 閉じる()
        {
            // DoEvents after Close lets closing handlers finish saving before the test reads the
            // files back.
            form.Close();
            Application.DoEvents();
        }

        private T 部品<T>(string name)
        {
            // The control is looked up by its field name, so private designer fields can be
            // reached.
            return 試験用.Get<T>(form, name);
        }

        private DataGridView 表
        {
            get { return 部品<DataGridView>("dataGridViewBooks"); }
        }

        private string[] 表の題名()
        {
            // Column 1 is the タイトル column, so this returns the titles in the grid's current order.
            return 表.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[1].Value).ToArray();
        }

        private DataGridViewRow 表の行(string title)
        {
            // Single throws when a title is missing or appears twice, so the test data keeps
            // titles unique.
            return 表.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[1].Value == title);
        }

        /// <summary>
        /// 表でその題名の行を選ぶ
        /// </summary>
        private void 選ぶ(string title)
        {
            // Clearing first leaves only this row selected; the row is looked up again after
            // CurrentCell changes, and both the current cell and the selection are set.
            表.ClearSelection();
            表.CurrentCell = 表.Rows[表の行(title).Index].Cells[1];
            表の行(title).Selected = true;
        }

        private 本一覧.本情報Row ファイルの本(string fname, int cat, string title)
        {
            本一覧 bl = new 本一覧();
            // The list is read fresh from disk, so the assertions check what was saved, not the
            // grid's in-memory copy; SingleOrDefault returns null when the title is absent.
            dls.ReadSellList(mem, bl, fname, cat);
            return bl.本情報.Rows.Cast<本一覧.本情報Row>().SingleOrDefault(r => r.タイトル == title);
        }

        private 設定 ファイルの設定()
        {
            設定 opt = new 設定();
            // Reads a new copy from the file rather than the form's own settings.
            dls.ReadOption(mem, opt);
            return opt;
        }

        private string 設定ファイル
        {
            get { return mem.フォルダ[0].環境 + "\\Option.xml"; }
        }

        private string 取得状況ファイル
        {
            get { return mem.フォルダ[0].環境 + "\\Download.xml"; }
        }

        /// <summary>
        /// 次に出るメッセージボックスに answer で答える
        /// (メッセージフィルタで答えるので、他の試験が残した Idle の処理より先に働く)
        /// </summary>
        private sealed class メッセージに答える : IMessageFilter, IDisposable
        {
            /// <summary>
            /// Every message box that matches gets this same answer.
            /// </summary>
            private readonly DialogResult answer;
            /// <summary>
            /// Counts the boxes answered; because the filter removes itself after the first match,
            /// the tests expect exactly 1.
            /// </summary>
            public int 答えた数;

            public メッセージに答える(DialogResult answer)
            {
                this.answer = answer;
                Application.AddMessageFilter(this);
            }

            public bool PreFilterMessage(ref Message m)
            {
                // FromHandle gives null for windows that are not WinForms controls, and FindForm
                // climbs to the form that owns the control.
                Control c = Control.FromHandle(m.HWnd);
                Form f = c == null ? null : c.FindForm();
                // Matches on the type name, so only WinForms message-box forms are answered; the
                // DialogResult.None check skips a box that is already closing.
                if (f != null && f.GetType().Name.Contains("MessageBox") && f.DialogResult == DialogResult.None)
                {
                    答えた数++;
                    // Setting DialogResult on a modal form closes it; the filter then removes
                    // itself, so only the next box is answered.
                    f.DialogResult = answer;
                    Application.RemoveMessageFilter(this);
                }
                // Returning false lets every message continue to its window unchanged.
                return false;
            }

            public void Dispose()
            {
                // Removes the filter in case no message box ever appeared.
                Application.RemoveMessageFilter(this);
            }
        }

        /// <summary>
        /// 型 T のダイアログが開くたびに act を行う(Dispose で見張りをやめる)
        /// </summary>
        private sealed class 開くたびに<T> : IDisposable where T : Form
        {
            private readonly EventHandler handler;
            private readonly List<T> seen = new List<T>();

            public 開くたびに(Action<T> act)
            {
                handler = delegate
                {
                    // The list is copied because act may close the dialog, which changes OpenForms
                    // while the loop runs.
                    foreach (T f in Application.OpenForms.OfType<T>().ToList())
                    {
                        // The Visible check waits until the dialog is actually shown, and seen
                        // makes act run once per dialog instance rather than once per idle event.
                        if (f.Visible && !seen.Contains(f))
                        {
                            seen.Add(f);
                            act(f);
                        }
                    }
                };
                Application.Idle += handler;
            }

            /// <summary>
            /// Counts the distinct dialog instances handled, which is how a test tells whether a
            /// dialog appeared.
            /// </summary>
            public int 回数
            {
                get { return seen.Count; }
            }

            public void Dispose()
            {
                // Application.Idle is a static event, so without this the handler would keep
                // running in later tests.
                Application.Idle -= handler;
            }
        }

        #endregion

        #region 立ち上げの決まり

        [Fact]
        public void 初回起動でキャンセルすると設定を書かずに終わる()
        {
            // Cancelling the import-setup dialog on first start must leave no settings file and no
            // download file behind.
            試験用.次のダイアログで<DlgImportSetup>(d => 試験用.Call(d, "buttonCancel_Click"));
            開く();

            // Passes if the form is either hidden or already disposed.
            Assert.False(form.Visible && !form.IsDisposed);
            Assert.False(File.Exists(設定ファイル));
            Assert.False(File.Exists(取得状況ファイル));
        }

        [Fact]
        public void 初回起動でいいえを選ぶと取得開始月を選び設定と取得状況を書く()
        {
            using (new 代替サーバ())
            {
                // The two handlers are queued in the order the dialogs appear: first the import
                // question, then the start-month choice.
                試験用.次のダイアログで<DlgImportSetup>(d => 試験用.Call(d, "buttonNo_Click"));
                試験用.次のダイアログで<DlgSetupGetSellListDate>(d => 試験用.Call(d, "buttonOK_Click"));
                開く();
            }

            Assert.True(form.Visible);
            Assert.True(File.Exists(設定ファイル));
            ダウンロード dl = new ダウンロード();
            dls.ReadDlList(mem, dl);
            // 標準(先月から取得)では、それより古い月は取得済みとして記録される
            Assert.Contains(dl.取得状況.Rows.Cast<ダウンロード.取得状況Row>(), r => r.ファイル名 == "/SellList/comic/comic202510.txt");
            // First start creates three category tabs; the other tests refer to 書籍, コミック and 文庫.
            Assert.Equal(3, 部品<TabControl>("tabControlCategory").TabCount);
        }

        [Fact]
        public void 立ち上げ時の未購入本表示は毎回なら出て今日表示済みの1日1回なら出ない()
        {
            用意(opt =>
            {
                opt.オプション設定[0].立ち上げ時フラグ = true;
                opt.オプション設定[0].表示毎回 = true;
                opt.オプション設定[0].表示1日1回 = false;
            });
            // One watcher covers both openings, so 回数 adds up across them.
            using (開くたびに<DlgNotBuyYetShow> shown = new 開くたびに<DlgNotBuyYetShow>(d => 試験用.Call(d, "buttonClose_Click")))
            {
                開く();
                Assert.Equal(1, shown.回数);
                閉じる();
                // 表示した日が前回表示として残っている
                設定 opt = ファイルの設定();
                // The date recorded is today, so the second open in once-a-day mode counts as
                // already shown.
                Assert.Equal(DateTime.Today, opt.オプション設定[0].前回表示);

                opt.オプション設定[0].表示毎回 = false;
                opt.オプション設定[0].表示1日1回 = true;
                // The changed settings are written while the form is closed, so the next open
                // reads them.
                dls.WriteOption(mem, opt);
                開く();
                // The count is still 1, which means the dialog did not appear on the second open.
                Assert.Equal(1, shown.回数);
            }
        }

        [Fact]
        public void 表示の切替と画面の配置は閉じると保存され次の起動で戻る()
        {
            用意();
            開く();
            // Each click toggles a view setting, and the assertions after reopening expect all
            // three to be off.
            部品<ToolStripMenuItem>("toolStripMenuItemToolbar").PerformClick();
            部品<ToolStripMenuItem>("toolStripMenuItemStatusbar").PerformClick();
            部品<ToolStripMenuItem>("toolStripMenuItemViewPaperback").PerformClick();
            // コミックのタブを書籍のタブの上へドラッグする
            TabControl tabs = 部品<TabControl>("tabControlCategory");
            // Tab 1 is コミック and tab 0 is 書籍; the press and release points sit 5 pixels inside each
            // tab, which swaps their order.
            System.Drawing.Rectangle from = tabs.GetTabRect(1), to = tabs.GetTabRect(0);
            試験用.Call(form, "tabControlCategory_MouseDown", tabs, new MouseEventArgs(MouseButtons.Left, 1, from.X + 5, from.Y + 5, 0));
            試験用.Call(form, "tabControlCategory_MouseUp", tabs, new MouseEventArgs(MouseButtons.Left, 1, to.X + 5, to.Y + 5, 0));
            form.Location = new System.Drawing.Point(40, 30);
            form.Size = new System.Drawing.Size(820, 560);
            部品<SplitContainer>("splitContainerMain").SplitterDistance = 250;
            部品<ListView>("listViewMonth").Columns[0].Width = 130;
            表.Columns[1].Width = 260;
            閉じる();

            // A new form instance reads the saved layout, so controls must be fetched again from
            // it.
            開く();
            tabs = 部品<TabControl>("tabControlCategory");
            Assert.Equal(new[] { "コミック", "書籍" }, tabs.TabPages.Cast<TabPage>().Select(p => p.Text).ToArray());
            Assert.False(部品<ToolStripMenuItem>("toolStripMenuItemViewPaperback").Checked);
            Assert.False(部品<ToolStrip>("toolStripMain").Visible);
            Assert.False(部品<StatusStrip>("statusStripMain").Visible);
            Assert.False(部品<ToolStripMenuItem>("toolStripMenuItemToolbar").Checked);
            Assert.Equal(new System.Drawing.Point(40, 30), form.Location);
            Assert.Equal(new System.Drawing.Size(820, 560), form.Size);
            Assert.Equal(250, 部品<SplitContainer>("splitContainerMain").SplitterDistance);
            Assert.Equal(130, 部品<ListView>("listViewMonth").Columns[0].Width);
            Assert.Equal(260, 表.Columns[1].Width);
        }

        #endregion

        #region 発売一覧と表

        [Fact]
        public void 発売一覧は月の一覧から開き赤旗の本を先にした11列の表に出る()
        {
            用意();
            開く();

            ListView months = 部品<ListView>("listViewMonth");
            // The month list holds the month plus a 所有一覧 entry; the first item is selected on
            // open, so the grid shows March.
            Assert.Equal(new[] { "2006年03月", "所有一覧" }, months.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray());
            Assert.Equal(三月, months.Items[0].Tag);
            Assert.True(months.Items[0].Selected);
            // 列は PLAN の順で、書籍ID と(検索以外では)検索元は見せない
            Assert.Equal(new[] { "旗", "タイトル", "著者名", "巻数", "出版社", "価格", "発売日", "備考", "書籍ID", "検索元", "ISBN" },
                表.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText).ToArray());
            Assert.False(表.Columns[8].Visible);
            Assert.False(表.Columns[9].Visible);
            // 既定の並びは赤旗の本が先、次に発売日の順
            Assert.Equal(new[] { "森の声", "海の詩", "空の旅人" }, 表の題名());
            // The flag cell holds the shared image object, checked by reference, while unflagged
            // rows hold null.
            Assert.Same(GridOperation.赤旗画像, 表[0, 0].Value);
            Assert.Null(表[0, 1].Value);
            // Cells hold strings, including volume and price, showing the values Add本 fills in.
            Assert.Equal(new object[] { "佐藤一郎", "1", "出版社", "500", "2006/03/10" },
                new[] { 2, 3, 4, 5, 6 }.Select(c => 表[c, 0].Value).ToArray());
            // Each row's Tag is its data row from the shown list's table, and hidden column 8
            // carries that row's ID.
            本一覧.本情報Row tag = (本一覧.本情報Row)表.Rows[0].Tag;
            Assert.Equal(tag.ID, 表[8, 0].Value);
            Assert.Same(form.ShownList.本情報, tag.Table);
            // The status text is category, month, then the row count.
            Assert.Equal("書籍 2006年03月：3件", 部品<ToolStripStatusLabel>("toolStripStatusLabelList").Text);
        }

        [Fact]
        public void 項目の編集と追加は表示中の月のファイルに書かれる()
        {
            用意();
            開く();
            選ぶ("空の旅人");
            // The handler is queued before the menu call; the edit dialog works on the selected
            // row.
            試験用.次のダイアログで<DlgEditSellList>(d =>
            {
                試験用.Get<TextBox>(d, "textBoxTitle").Text = "空の旅人 新装版";
                試験用.Call(d, "buttonOK_Click");
            });
            試験用.Call(form, "toolStripMenuItemEdit_Click");
            試験用.次のダイアログで<DlgEditSellList>(d =>
            {
                試験用.Get<TextBox>(d, "textBoxTitle").Text = "風の便り";
                試験用.Get<TextBox>(d, "textBoxVolume").Text = "2";
                試験用.Get<TextBox>(d, "textBoxAuthor1").Text = "田中次郎";
                試験用.Get<TextBox>(d, "textBoxPrice").Text = "700";
                試験用.Get<TextBox>(d, "textBoxDate").Text = "2006/03/25";
                試験用.Get<CheckBox>(d, "checkBoxBook").Checked = true;
                試験用.Call(d, "buttonOK_Click");
            });
            // Add opens the same dialog empty, and the book checkbox sets 書籍フラグ.
            試験用.Call(form, "toolStripMenuItemAdd_Click");

            Assert.NotNull(ファイルの本(三月, 0, "空の旅人 新装版"));
            Assert.Null(ファイルの本(三月, 0, "空の旅人"));
            本一覧.本情報Row added = ファイルの本(三月, 0, "風の便り");
            // Volume and price are stored as integers in the data row, unlike the string cells in
            // the grid.
            Assert.Equal(new object[] { 2, "田中次郎", 700, "2006/03/25", true, false }, new object[] { added.巻数, added.著者名1, added.価格, added.発売予定日, added.書籍フラグ, added.完フラグ });
            // The added book goes last because it has no flag and the latest date, 03/25; the
            // edited book keeps its place.
            Assert.Equal(new[] { "森の声", "海の詩", "空の旅人 新装版", "風の便り" }, 表の題名());
        }

        [Fact]
        public void コピーして貼り付けると選んだ項目だけが選択中の本のファイルに入る()
        {
            用意();
            開く();
            選ぶ("森の声");
            // Copies from the flagged book 森の声.
            試験用.Call(form, "toolStripMenuItemCopy_Click");
            選ぶ("空の旅人");
            試験用.次のダイアログで<DlgPaste>(d =>
            {
                // Every private CheckBox is set through reflection: only author and sale date are
                // checked and all others are cleared, so only those two fields are pasted.
                foreach (FieldInfo f in typeof(DlgPaste).GetFields(BindingFlags.Instance | BindingFlags.NonPublic).Where(f => f.FieldType == typeof(CheckBox)))
                {
                    ((CheckBox)f.GetValue(d)).Checked = f.Name == "checkBoxAuthor1" || f.Name == "checkBoxSellDate";
                }
                試験用.Get<Button>(d, "buttonOK").PerformClick();
            });
            試験用.Call(form, "toolStripMenuItemPaste_Click");

            // The title stays 空の旅人 because the title box was cleared; the file and the grid row
            // both take the pasted values.
            本一覧.本情報Row pasted = ファイルの本(三月, 0, "空の旅人");
            Assert.Equal("佐藤一郎", pasted.著者名1);
            Assert.Equal("2006/03/10", pasted.発売予定日);
            Assert.Equal("佐藤一郎", 表の行("空の旅人").Cells[2].Value);
            Assert.Equal("2006/03/10", 表の行("空の旅人").Cells[6].Value);
        }

        [Fact]
        public void ローカル検索は発売一覧と所有一覧の一致を検索元とともに表に出す()
        {
            用意();
            本一覧 own = new 本一覧();
            // The owned-books list uses the name returned by GetFileNameOwn, in category 0.
            試験用.Add本(own, "旅人の地図", "高橋三郎", "2005/10/01", "978-4-0000-0004-2", dls.GetFileNameOwn(), 0);
            dls.WriteOwn(mem, own, 0);
            開く();
            試験用.次のダイアログで<DlgSearchLocal>(d =>
            {
                試験用.Get<TextBox>(d, "textBoxKeyword").Text = "旅人";
                試験用.Get<Button>(d, "buttonSearch").PerformClick();
            });
            試験用.Call(form, "toolStripMenuItemSearchLocal_Click");

            Assert.True(表.Columns[9].Visible);
            // Both titles contain the keyword; column 9 names the source, either the month's sale
            // list or the owned list.
            Assert.Equal(new[] { "空の旅人|書籍 発売一覧 2006年03月", "旅人の地図|書籍 所有一覧" },
                表.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value + "|" + r.Cells[9].Value).ToArray());
            Assert.Equal("ローカル検索「旅人」：2件", 部品<ToolStripStatusLabel>("toolStripStatusLabelList").Text);
            // 月を選び直すと検索元は隠れる
            部品<ListView>("listViewMonth").Items[0].Selected = true;
            Assert.False(表.Columns[9].Visible);
            Assert.Equal(3, 表.RowCount);
        }

        [Fact]
        public void 赤旗を付けるとファイルに記録され旗を出して先に並ぶ()
        {
            用意();
            開く();
            選ぶ("空の旅人");
            試験用.Call(form, "toolStripMenuItemRedFlag_Click");

            Assert.Equal(1, ファイルの本(三月, 0, "空の旅人").旗フラグ);
            // Flagged books sort first by date, 03/10 before 03/20, then the rest follow.
            Assert.Equal(new[] { "森の声", "空の旅人", "海の詩" }, 表の題名());
            Assert.Same(GridOperation.赤旗画像, 表の行("空の旅人").Cells[0].Value);
        }

        #endregion

        #region 画面から開くダイアログ

        [Fact]
        public void 未購入本表示は赤旗の付いた未購入の本を出す()
        {
            用意();
            開く();
            string[] titles = null;
            試験用.次のダイアログで<DlgNotBuyYetShow>(d =>
            {
                DataGridView grid = 試験用.Get<DataGridView>(d, "dataGridViewNotBuy");
                // The column is found by its header text rather than by position.
                int col = grid.Columns.Cast<DataGridViewColumn>().First(c => c.HeaderText == "タイトル").Index;
                titles = grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[col].Value).ToArray();
                試験用.Call(d, "buttonClose_Click");
            });
            試験用.Call(form, "toolStripMenuItemNotBuyYet_Click");

            // Only 森の声, the one flagged book, is listed.
            Assert.Equal(new[] { "森の声" }, titles);
        }

        [Fact]
        public void 所有本の登録は表示中の分類を選んで開く()
        {
            用意();
            開く();
            TabControl tabs = 部品<TabControl>("tabControlCategory");
            tabs.SelectedTab = tabs.TabPages.Cast<TabPage>().Single(p => p.Text == "文庫");
            // Stays null if the handler never runs, which makes Assert.True fail.
            bool? paperback = null;
            試験用.次のダイアログで<DlgGetOwnData>(d =>
            {
                paperback = 試験用.Get<RadioButton>(d, "radioButtonPaperback").Checked;
                試験用.Call(d, "buttonClose_Click");
            });
            試験用.Call(form, "toolStripMenuItemGetOwnData_Click");

            Assert.True(paperback);
        }

        [Fact]
        public void ファイル出力は表示中の表をCSVに書く()
        {
            // The output folder is the temporary folder, so list.csv is written inside it and
            // deleted afterwards.
            用意(opt => opt.ファイル出力[0].保存先フォルダ = dir);
            開く();
            // The filter is installed before the menu call so it answers the message box shown
            // after the file is written.
            メッセージに答える done = new メッセージに答える(DialogResult.OK);
            using (done)
            {
                試験用.次のダイアログで<DlgOutputFile>(d => 試験用.Call(d, "buttonOK_Click"));
                試験用.Call(form, "toolStripMenuItemOutputFile_Click");
            }

            string[] lines = File.ReadAllLines(Path.Combine(dir, "list.csv"), System.Text.Encoding.GetEncoding("shift_jis"));
            // Three lines, one per grid row in grid order, with the flagged book first.
            Assert.Equal(3, lines.Length);
            Assert.StartsWith("森の声,", lines[0]);
            Assert.Contains("佐藤一郎", lines[0]);
            Assert.Equal(1, done.答えた数);
        }

        [Fact]
        public void メール送信は表示中の表の本をクリップボードに送る()
        {
            用意();
            開く();
            試験用.次のダイアログで<DlgSendMail>(d =>
            {
                試験用.Get<CheckBox>(d, "checkBoxClipBoard").Checked = true;
                // Only clipboard output is enabled, so no outside program is started.
                試験用.Get<CheckBox>(d, "checkBoxExeMailSoft").Checked = false;
                試験用.Get<CheckBox>(d, "checkBoxTextEdit").Checked = false;
                試験用.Call(d, "buttonOK_Click");
            });
            試験用.Call(form, "toolStripMenuItemSendMail_Click");

            string text = Clipboard.GetText();
            Assert.Contains("森の声", text);
            Assert.Contains("2006/03/10", text);
            Assert.Contains("空の旅人", text);
        }

        [Fact]
        public void バックアップ後に変えたデータはリストアで戻り表に出る()
        {
            用意();
            // The backup folder sits inside the temporary folder, so Dispose removes it.
            string backup = Path.Combine(dir, "backup");
            Directory.CreateDirectory(backup);
            開く();
            試験用.次のダイアログで<DlgBackupRestore>(d =>
            {
                試験用.Get<TextBox>(d, "textBoxSaveDir").Text = backup;
                試験用.Call(d, "buttonBackup_Click");
                試験用.Call(d, "buttonClose_Click");
            });
            試験用.Call(form, "toolStripMenuItemBackupRestore_Click");
            // The backup copies the data under USERDATA\Book.
            Assert.True(File.Exists(backup + "\\USERDATA\\Book\\" + 三月));

            選ぶ("空の旅人");
            試験用.Call(form, "toolStripMenuItemRedFlag_Click");
            // The flag is changed after the backup, so a restore should undo it.
            Assert.Equal(new[] { "森の声", "空の旅人", "海の詩" }, 表の題名());

            // The restore asks for confirmation through a message box, which is answered OK.
            メッセージに答える ok = new メッセージに答える(DialogResult.OK);
            using (ok)
            {
                試験用.次のダイアログで<DlgBackupRestore>(d =>
                {
                    試験用.Get<TextBox>(d, "textBoxSaveDir").Text = backup;
                    試験用.Call(d, "buttonRestore_Click");
                });
                試験用.Call(form, "toolStripMenuItemBackupRestore_Click");
            }

            Assert.Equal(1, ok.答えた数);
            // The file holds flag 0 again, and the grid is reloaded into the unflagged order.
            Assert.Equal(0, ファイルの本(三月, 0, "空の旅人").旗フラグ);
            Assert.Equal(new[] { "森の声", "海の詩", "空の旅人" }, 表の題名());
            Assert.Null(表の行("空の旅人").Cells[0].Value);
        }

        [Fact]
        public void オプションで税込表示にすると価格列が変わり設定に残る()
        {
            用意();
            開く();
            試験用.次のダイアログで<DlgOption>(d =>
            {
                試験用.Get<RadioButton>(d, "radioButtonPriceBodyTax").Checked = true;
                試験用.Call(d, "buttonOK_Click");
            });
            試験用.Call(form, "toolStripMenuItemOption_Click");

            // 初期値の税率 5% で 500 円は税込 525 円
            Assert.Equal("525", 表の行("海の詩").Cells[5].Value);
            Assert.True(ファイルの設定().オプション設定[0].税込);
        }

        [Fact]
        public void Web検索は選んだ本のタイトルを検索サイトのURLでブラウザに渡す()
        {
            string log = null;
            // ブラウザを設定 returns the log path and changes the settings before they are written.
            用意(opt => log = 試験用.ブラウザを設定(opt));
            開く();
            選ぶ("海の詩");
            試験用.Call(form, "toolStripMenuItemSearchWeb_Click");

            // The title is URL-escaped in the query string.
            Assert.Contains("http://www.google.co.jp/search?q=" + Uri.EscapeDataString("海の詩"), 試験用.ブラウザの記録(log));
        }

        [Fact]
        public void 発売一覧の更新でサーバの新しい月が月の一覧に入る()
        {
            用意();
            開く();
            using (new 代替サーバ())
            {
                // The update runs inside the 代替サーバ scope; it adds new months to the list and
                // writes the 202701 sale list.
                試験用.Call(form, "toolStripMenuItemNetSelllist_Click");
            }

            string[] months = 部品<ListView>("listViewMonth").Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
            Assert.Contains("2027年01月", months);
            Assert.Contains("2025年11月", months);
            Assert.Contains("2006年03月", months);
            Assert.NotNull(ファイルの本("Book202701.xml", 0, "新春の物語"));
        }

        #endregion
    }
}
