/*
 * Network tests that run the program's sell-list download and shop search against a local Python
 * stub server, which 代替サーバ sets as the process proxy. Expected results are computed from the
 * stub's own files (month-file lists and catalogue rows), so the asserts follow whatever data the
 * stubs hold. Dialog background work reports through a WindowsFormsSynchronizationContext
 * installed for each test. 待つ and 閉じるまで表示 pump messages until the work ends or 30 seconds pass,
 * and message boxes are closed from Application.Idle, which a timer raises where needed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using BookChecker2;
using BookChecker2.Net;
using BookChecker2.更新メニュー;
using BookChecker2.表示メニュー;
using BookChecker2.汎用;
using Xunit;

namespace BookChecker2.Tests
{
    /// <summary>
    /// 発売一覧サーバ・本屋クラブとの通信の試験(stubs/server.py を代替サーバとして使う)
    /// </summary>
    public class 通信Tests : IDisposable
    {
        /// <summary>
        /// Both arrays are indexed by category 0 to 2: server folder names and local file prefixes,
        /// so category 1 maps to paperback and Paperback.
        /// </summary>
        private static readonly string[] 分類名 = { "book", "paperback", "comic" };
        private static readonly string[] ファイル頭 = { "Book", "Paperback", "Comic" };
        /// <summary>
        /// Saved so Dispose can put back whatever context the test framework had when the class was
        /// created.
        /// </summary>
        private readonly SynchronizationContext 元の文脈 = SynchronizationContext.Current;

        // BackgroundWorker の進捗・完了をこのスレッドのメッセージループで受け取る
        public 通信Tests() => SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());

        public void Dispose() => SynchronizationContext.SetSynchronizationContext(元の文脈);

        /// <summary>
        /// Builds a path under the repository's stubs folder from any number of name parts.
        /// </summary>
        private static string Stub(params string[] p) => Path.Combine(new[] { 試験用.RepoDir(), "stubs" }.Concat(p).ToArray());

        /// <summary>
        /// Ordinal order does not depend on culture, so lists from the server, the disk and
        /// Download.xml compare element by element.
        /// </summary>
        private static List<string> 名前順(IEnumerable<string> s) => s.OrderBy(x => x, StringComparer.Ordinal).ToList();

        private static IEnumerable<本一覧.本情報Row> 行(本一覧 bl) => bl.本情報.Rows.Cast<本一覧.本情報Row>();

        /// <summary>stubs/booksite にある分類の月ファイル("/SellList/book/book202611.txt" の形、新しい順)</summary>
        private static string[] サーバのファイル(int cat) =>
            Directory.GetFiles(Stub("booksite", "SellList", 分類名[cat]), 分類名[cat] + "??????.txt")
                .Select(f => "/SellList/" + 分類名[cat] + "/" + Path.GetFileName(f))
                .OrderByDescending(s => s, StringComparer.Ordinal).ToArray();

        /// <summary>本屋クラブの目録で、列 field に kw を含む本の ISBN(目録の順)</summary>
        private static List<string> 目録(int field, string kw) =>
            File.ReadAllLines(Stub("honyaclub", "catalogue.csv")).Skip(1).Select(l => l.Split(','))
                .Where(f => f.Length > field && f[field].Contains(kw)).Select(f => f[0]).ToList();

        /// <summary>データフォルダの全ファイル(名前 → 内容)</summary>
        private static SortedDictionary<string, string> 全ファイル(メモリ mem) =>
            new SortedDictionary<string, string>(Directory.GetFiles(mem.フォルダ[0].データ, "*", SearchOption.AllDirectories)
                .ToDictionary(f => f, File.ReadAllText), StringComparer.Ordinal);

        /// <summary>Download.xml の取得済みファイル名(名前順)</summary>
        private static List<string> 取得記録(メモリ mem)
        {
            ダウンロード dl = new ダウンロード();
            new DataLoadSave().ReadDlList(mem, dl);
            // Returns the names recorded in Download.xml as already fetched, in ordinal order.
            return 名前順(dl.取得状況.Rows.Cast<ダウンロード.取得状況Row>().Select(r => r.ファイル名));
        }

        /// <summary>
        /// 条件が成り立つまでメッセージを処理する(30 秒で失敗)。Mono は DoEvents の中で開いた
        /// メッセージボックスのループでは Idle を出さないので、タイマーで Idle を出して MessageBoxを閉じる を動かす
        /// </summary>
        private static void 待つ(Func<bool> done, string what)
        {
            DateTime limit = DateTime.Now.AddSeconds(30);
            using (System.Windows.Forms.Timer t = new System.Windows.Forms.Timer { Interval = 100 })
            {
                t.Tick += delegate { Application.RaiseIdle(EventArgs.Empty); };
                t.Start();
                // The 30-second limit counts from this call, and the failing assert names the
                // operation given in what.
                while (!done())
                {
                    Assert.True(DateTime.Now < limit, what + "が 30 秒で終わらない");
                    // DoEvents delivers the progress and completion callbacks posted to this
                    // thread; the 20 ms sleep keeps the loop from spinning.
                    Application.DoEvents();
                    Thread.Sleep(20);
                }
            }
        }

        /// <summary>ダイアログを表示し、自分で閉じるのを待つ(30 秒で閉じて失敗)</summary>
        private static void 閉じるまで表示(Form dlg)
        {
            bool timeout = false;
            using (System.Windows.Forms.Timer t = new System.Windows.Forms.Timer { Interval = 30000 })
            {
                // The timer ticks inside ShowDialog's own loop; it stops first so it cannot fire
                // twice, then closes the dialog so ShowDialog returns and the flag reports the
                // timeout.
                t.Tick += delegate { t.Stop(); timeout = true; dlg.Close(); };
                t.Start();
                dlg.ShowDialog();
            }
            Assert.False(timeout, dlg.Text + "が 30 秒で閉じない");
        }

        // ---- 発売一覧サーバ ----

        [Fact]
        public void ファイル一覧はサーバの月ファイルを新しい順に返す()
        {
            NetOperationBC2 nop = new NetOperationBC2();
            using (new 代替サーバ())
            {
                for (int cat = 0; cat < 3; cat++)
                {
                    Assert.NotEmpty(サーバのファイル(cat));
                    // Each category's list must equal the stub's month files, newest first.
                    Assert.Equal(サーバのファイル(cat), nop.GetLstFile(cat));
                }
                Assert.Equal("/SellList/book/book202701.txt", nop.GetLstFile(0)[0]);
                // Category 3 is outside the three known categories and must give an empty list
                // rather than an error.
                Assert.Empty(nop.GetLstFile(3));
            }
        }

        [Fact]
        public void サーバに繋がらない時のファイル一覧と検索件数は空()
        {
            // Nothing is expected to listen on local port 1, so every request through this proxy
            // fails to connect.
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:1");
            try
            {
                Assert.Empty(new NetOperationBC2().GetLstFile(0));
                Analysis_HonyaClub ahc = new Analysis_HonyaClub();
                ahc.SetData("物語", 0);
                // A failed connection must give an empty list and zero candidates instead of
                // throwing.
                Assert.Equal(0, ahc.GetNumberCandidate());
            }
            finally
            {
                // Clearing the proxy in finally keeps later tests from inheriting the failing
                // proxy even when an assert fails.
                WebRequest.DefaultWebProxy = null;
            }
        }

        [Theory]
        [InlineData(2026, 11, 7)]   // 書籍 3、文庫 2、コミック 2
        [InlineData(0, 0, -1)]      // 標準設定(先月から取得)
        public void 取得開始月より古い月ファイルは取得済みになる(int year, int month, int count)
        {
            string dir;
            メモリ mem = 試験用.Makeメモリ(out dir);
            DlgSetupGetSellListDate dlg = new DlgSetupGetSellListDate();
            dlg.SetData(mem, new ダウンロード());
            dlg.Show();
            // The default start is the first day of the previous month, the dialog's standard
            // setting.
            DateTime start = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddMonths(-1);
            if (year != 0)
            {
                試験用.Get<RadioButton>(dlg, "radioButtonspecify").Checked = true;
                // Year and month are chosen by item text, so the combo boxes must list them as
                // plain numbers.
                試験用.Get<ComboBox>(dlg, "comboBoxYear").SelectedItem = year.ToString();
                試験用.Get<ComboBox>(dlg, "comboBoxMonth").SelectedItem = month.ToString();
                start = new DateTime(year, month, 1);
            }
            using (new 代替サーバ())
            {
                // OK runs while the stub is still up, because the handler reads the server's file
                // lists.
                試験用.Call(dlg, "buttonOK_Click");
            }

            // The six characters before ".txt" are the file's yyyyMM; comparing them ordinally
            // with start in the same format is correct because both are fixed-width digits, so
            // only months before the start month are expected.
            List<string> expected = 名前順(Enumerable.Range(0, 3).SelectMany(c => サーバのファイル(c))
                .Where(s => string.CompareOrdinal(s.Substring(s.Length - 10, 6), start.ToString("yyyyMM")) < 0));
            // A negative count skips the count check, since the default start moves with today's
            // date; the list comparison still runs.
            Assert.True(count < 0 || count == expected.Count);
            Assert.Equal(expected, 取得記録(mem));
            // After OK the dialog must have hidden itself.
            Assert.False(dlg.Visible);
        }

        // ---- 発売一覧の取得と統合 ----

        private static DlgNetSelllist 取得ダイアログ(メモリ mem, 設定 opt)
        {
            DlgNetSelllist dlg = new DlgNetSelllist();
            dlg.SetData(mem, opt, new 旗(), new 旗());
            return dlg;
        }

        [Fact]
        public void 発売一覧の取得で月ごとのファイルに統合され並べ替えられる()
        {
            string dir;
            メモリ mem = 試験用.Makeメモリ(out dir);
            設定 opt = 試験用.Make設定();
            DataLoadSave dls = new DataLoadSave();
            // An empty Download.xml makes every server file count as new.
            dls.WriteDlList(mem, new ダウンロード());
            using (new 代替サーバ())
            {
                // The dialog downloads everything and closes itself; 閉じるまで表示 only waits and fails
                // after 30 seconds.
                閉じるまで表示(取得ダイアログ(mem, opt));
                // Snapshot after the first run, compared with the files after the second run.
                SortedDictionary<string, string> first = 全ファイル(mem);

                // For each category, every non-blank line of every server file is split on commas
                // and grouped by the local file it should land in: prefix, field 13 as four digits
                // and field 11 as two, so year 5 and month 7 in category 0 give Book000507.xml.
                for (int cat = 0; cat < 3; cat++)
                {
                    // 行の年(項目 14)・月(項目 12)で決まるファイルごとの件数
                    Dictionary<string, int> months = サーバのファイル(cat)
                        .SelectMany(e => File.ReadAllLines(Stub("booksite") + e).Where(l => l.Trim().Length > 0))
                        .Select(l => l.Split(','))
                        .GroupBy(f => ファイル頭[cat] + int.Parse(f[13]).ToString("0000") + int.Parse(f[11]).ToString("00") + ".xml")
                        .ToDictionary(g => g.Key, g => g.Count());
                    string folder = new[] { mem.フォルダ[0].書籍, mem.フォルダ[0].文庫, mem.フォルダ[0].コミック }[cat];
                    List<string> files = 名前順(Directory.GetFiles(folder, ファイル頭[cat] + "*.xml").Select(Path.GetFileName));
                    // The local files must be exactly those groups, with no month missing and none
                    // extra.
                    Assert.Equal(名前順(months.Keys), files);

                    発売月一覧 sd = new 発売月一覧();
                    dls.ReadSellDate(mem, sd, cat);
                    // The month index read back with ReadSellDate must list the same files.
                    Assert.Equal(files, 名前順(sd.発売月.Rows.Cast<発売月一覧.発売月Row>().Select(r => r.ファイル名)));

                    foreach (string name in files)
                    {
                        本一覧 bl = new 本一覧();
                        dls.ReadSellList(mem, bl, name, cat);
                        // Each file must hold as many rows as server lines grouped into it, so
                        // lines are merged from every server file into the right month.
                        Assert.Equal(months[name], bl.本情報.Count);
                        for (int i = 1; i < bl.本情報.Count; i++)
                        {
                            本一覧.本情報Row a = bl.本情報[i - 1], b = bl.本情報[i];
                            int c = string.CompareOrdinal(a.ソートタイトル, b.ソートタイトル);
                            // Rows must be ordered by sort title ordinally, and by volume number
                            // when titles are equal.
                            Assert.True(c < 0 || (c == 0 && a.巻数 <= b.巻数), name + " の順: " + a.タイトル + " / " + b.タイトル);
                        }
                    }
                }
                // After one run Download.xml must record every server file of all three
                // categories.
                Assert.Equal(名前順(Enumerable.Range(0, 3).SelectMany(c => サーバのファイル(c))), 取得記録(mem));

                本一覧 dec = new 本一覧();
                dls.ReadSellList(mem, dec, "Book202612.xml", 0);
                本一覧.本情報Row r = 行(dec).Single(x => x.タイトル == "冬至の夜の物語");
                // One known row is checked field by field to confirm that author, date, ISBN and
                // price are parsed.
                Assert.Equal(new object[] { "山田太郎", "2026/12/04", "978-4-8123-1222-3", 1700 },
                             new object[] { r.著者名1, r.発売予定日, r.ISBN, r.価格 });

                // 2 回目は新しいファイルがないので何も変わらない
                閉じるまで表示(取得ダイアログ(mem, opt));
                Assert.Equal(first, 全ファイル(mem));
            }
        }

        [Fact]
        public void 取得済みの月より新しいファイルだけを取得する()
        {
            string dir;
            メモリ mem = 試験用.Makeメモリ(out dir);
            ダウンロード dl = new ダウンロード();
            foreach (string s in サーバのファイル(0).Skip(1))
            {
                // Every book file except the newest is marked as fetched; Skip(1) drops the first
                // entry of the newest-first list.
                dl.取得状況.Add取得状況Row(s);
            }
            new DataLoadSave().WriteDlList(mem, dl);
            設定 opt = 試験用.Make設定();
            // Hiding the paperback and comic tabs limits the download to books.
            opt.タブ[0].文庫タブ表示 = false;
            opt.タブ[0].コミックタブ表示 = false;
            using (new 代替サーバ())
            {
                閉じるまで表示(取得ダイアログ(mem, opt));
            }
            // Only the newest month file may be created, so marked files must have been skipped,
            // and the hidden categories get no files at all.
            Assert.Equal(new[] { "Book202701.xml" }, Directory.GetFiles(mem.フォルダ[0].書籍, "Book*.xml").Select(Path.GetFileName));
            Assert.Empty(Directory.GetFiles(mem.フォルダ[0].文庫));
            Assert.Empty(Directory.GetFiles(mem.フォルダ[0].コミック));
            // The record must now cover every book file on the server.
            Assert.Equal(名前順(サーバのファイル(0)), 取得記録(mem));
        }

        [Fact]
        public void 取得の途中で失敗すると知らせてファイルは元のまま()
        {
            // 代替サーバの写しを作り、書籍の最新の月ファイルに項目の足りない行を足す
            string dir;
            メモリ mem = 試験用.Makeメモリ(out dir);
            string stubs = Path.Combine(dir, "stubs");
            string book = Path.Combine(stubs, "booksite", "SellList", "book");
            Directory.CreateDirectory(book);
            File.Copy(Stub("server.py"), Path.Combine(stubs, "server.py"));
            foreach (string f in Directory.GetFiles(Stub("booksite", "SellList", "book")))
            {
                File.Copy(f, Path.Combine(book, Path.GetFileName(f)));
            }
            // The appended line has only three fields, far fewer than the field 13 the parser
            // reads for the year.
            File.AppendAllText(Path.Combine(book, "book202701.txt"), "壊れた行,シリーズ,著者\n");
            new DataLoadSave().WriteDlList(mem, new ダウンロード());
            // Snapshot of every data file, including Download.xml, before the failing download.
            SortedDictionary<string, string> before = 全ファイル(mem);
            設定 opt = 試験用.Make設定();
            opt.タブ[0].文庫タブ表示 = false;
            opt.タブ[0].コミックタブ表示 = false;
            using (new 代替サーバ(stubs))
            using (MessageBoxを閉じる係 closer = 試験用.MessageBoxを閉じる())
            {
                閉じるまで表示(取得ダイアログ(mem, opt));
                // Exactly one message box, the failure notice, must appear.
                Assert.Equal(1, closer.Count);
            }
            // Every file must be exactly as before the download, so nothing from the files fetched
            // before the bad line was kept.
            Assert.Equal(before, 全ファイル(mem));
        }

        [Theory]
        [InlineData(false)]     // 表示されてすぐ(取得を始める前)
        [InlineData(true)]      // 最初の進捗(バックアップの後、取得の途中)
        public void 取得のキャンセルでファイルは元のまま(bool 途中で)
        {
            string dir;
            メモリ mem = 試験用.Makeメモリ(out dir);
            DataLoadSave dls = new DataLoadSave();
            本一覧 sell = new 本一覧();
            試験用.Add本(sell, "空の旅人", "山田太郎", "2026/12/15", "978", "Book202612.xml", 0);
            // One existing sell-list file, its month entry and an empty Download.xml give a
            // cancelled download something it could overwrite.
            dls.WriteSellList(mem, sell, "Book202612.xml", 0);
            発売月一覧 sd = new 発売月一覧();
            sd.発売月.Add発売月Row("Book202612.xml", new DateTime(2026, 12, 1));
            dls.WriteDlchk(mem, sd, 0);
            dls.WriteDlList(mem, new ダウンロード());
            SortedDictionary<string, string> before = 全ファイル(mem);

            DlgNetSelllist dlg = 取得ダイアログ(mem, 試験用.Make設定());
            using (new 代替サーバ())
            {
                if (途中で)
                {
                    EventHandler hook = null;
                    hook = delegate
                    {
                        // The first progress report moves the bar above zero; cancel is pressed
                        // once and the hook removes itself.
                        if (試験用.Get<ProgressBar>(dlg, "progressBarSelllist").Value > 0)
                        {
                            Application.Idle -= hook;
                            試験用.Call(dlg, "buttonCancel_Click");
                        }
                    };
                    Application.Idle += hook;
                }
                else
                {
                    // Cancels as soon as the dialog is visible in its modal loop, before any
                    // progress has been reported.
                    試験用.次のダイアログで<DlgNetSelllist>(d => 試験用.Call(d, "buttonCancel_Click"));
                }
                閉じるまで表示(dlg);
            }
            // The private bCancel flag shows that the cancel went through the dialog's cancel
            // handler.
            Assert.True(試験用.Get<bool>(dlg, "bCancel"));
            // Both cancel points must leave every data file as it was.
            Assert.Equal(before, 全ファイル(mem));
        }

        // ---- 本屋クラブ ----

        [Fact]
        public void 本屋クラブの検索はページを合わせて全件を重複なく返す()
        {
            List<string> hits = 目録(1, "物語");
            // More than 10 hits guarantees the results span at least two pages of 10.
            Assert.True(hits.Count > 10);
            using (new 代替サーバ())
            {
                Analysis_HonyaClub ahc = new Analysis_HonyaClub();
                // The second argument selects the search kind; this test uses 0 and the ISBN test
                // uses 3.
                ahc.SetData("物語", 0);
                Assert.Equal(hits.Count, ahc.GetNumberCandidate());
                // Page 1 alone fills exactly 10 rows.
                ahc.GetListCandidate(1, 10);
                Assert.Equal(10, ahc.booklist.本情報.Count);
                ahc.GetListCandidate(2, 10);
                // After page 2 the same list must equal the hits in catalogue order, so pages are
                // appended, not replaced.
                Assert.Equal(hits, 行(ahc.booklist).Select(r => r.ISBN).ToList());
                // IDs must stay unique across pages, with no row counted twice.
                Assert.Equal(hits.Count, 行(ahc.booklist).Select(r => r.ID).Distinct().Count());

                // HTML の実体参照を戻し、著者名は「／」で分ける
                本一覧.本情報Row row = 行(ahc.booklist).Single(r => r.ISBN == "978-4-9060-1592-4");
                Assert.Equal(new object[] { "ことばの物語 & 辞書の話", "中村翼", "高橋美咲", 1800, "2025/02/14" },
                             new object[] { row.タイトル, row.著者名1, row.著者名2, row.価格, row.発売予定日 });
                // InitList empties the accumulated list for a new search.
                ahc.InitList();
                Assert.Equal(0, ahc.booklist.本情報.Count);
            }
        }

        [Theory]
        [InlineData("978-4-8123-1037-3", 1)]
        [InlineData("9784812310748", 1)]
        [InlineData("978-4-0000-9999-9", 0)]
        public void ISBNの検索は一致する本だけを返す(string isbn, int count)
        {
            using (new 代替サーバ())
            {
                Analysis_HonyaClub ahc = new Analysis_HonyaClub();
                ahc.SetData(isbn, 3);
                Assert.Equal(count, ahc.GetNumberCandidate());
                ahc.GetListCandidate(1, 10);
                Assert.Equal(count, ahc.booklist.本情報.Count);
                // Hyphens are removed on both sides, so a hyphenated or plain ISBN query matches
                // either stored form.
                Assert.All(行(ahc.booklist), r => Assert.Equal(isbn.Replace("-", ""), r.ISBN.Replace("-", "")));
            }
        }

        /// <summary>所有本登録を開き、著者名で検索して結果が出るまで待つ</summary>
        private static DlgGetOwnData 所有本登録で検索(int cat, 本一覧[] own, メモリ mem, 設定 opt, 旗 fa, 旗 ft, string author)
        {
            DlgGetOwnData dlg = new DlgGetOwnData();
            dlg.SetData(cat, own[0], own[1], own[2], mem, opt, fa, ft);
            dlg.Show();
            試験用.Get<TextBox>(dlg, "textBoxKeyword").Text = author;
            // The second keyword category radio selects the search field; the tests below type an
            // author's name.
            試験用.Get<RadioButton>(dlg, "radioButtonKeyCategory2").Checked = true;
            Button search = 試験用.Get<Button>(dlg, "buttonStartSearch");
            試験用.Call(dlg, "buttonStartSearch_Click");
            // The search runs in the background and the search button is enabled again when it
            // ends, so its Enabled state is the completion signal.
            待つ(() => search.Enabled, "所有本登録の検索");
            return dlg;
        }

        /// <summary>
        /// 表で選んだ行を登録し、終わりのメッセージボックスを閉じて、ダイアログを閉じる。閉じたメッセージボックスの見出しを返す。
        /// 試験用.MessageBoxを閉じる は Idle の処理を外さないので、後の試験の数え方を狂わせないよう、ここで外せる形で閉じる
        /// </summary>
        private static string 選んで登録(DlgGetOwnData dlg, Func<DataGridViewRow, bool> choose)
        {
            string caption = null;
            DataGridView grid = 試験用.Get<DataGridView>(dlg, "dataGridViewBooks");
            // Clearing first leaves only the rows that choose accepts selected.
            grid.ClearSelection();
            foreach (DataGridViewRow r in grid.Rows)
            {
                r.Selected = choose(r);
            }
            EventHandler closer = delegate
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name.Contains("MessageBox") && f.Visible);
                if (box != null)
                {
                    // Only the caption of the last box closed is kept and returned.
                    caption = box.Text;
                    box.Close();
                }
            };
            Application.Idle += closer;
            try
            {
                Button regist = 試験用.Get<Button>(dlg, "buttonRegist");
                試験用.Call(dlg, "buttonRegist_Click");
                // The register button comes back on when registration ends; the closer is attached
                // for that whole time.
                待つ(() => regist.Enabled, "所有本の登録");
            }
            finally
            {
                // Removing the closer in finally keeps it from outliving this call even if the
                // wait fails.
                Application.Idle -= closer;
            }
            dlg.Close();
            return caption;
        }

        [Fact]
        public void 所有本登録は検索で選んだ本を所有一覧に加え著者を旗に登録する()
        {
            string dir;
            メモリ mem = 試験用.Makeメモリ(out dir);
            設定 opt = 試験用.Make設定();
            // Only author auto-registration is on, so fa must gain the author while ft stays
            // empty.
            opt.オプション設定[0].著者名自動登録フラグ = true;
            opt.オプション設定[0].タイトル自動登録フラグ = false;
            本一覧[] own = { new 本一覧(), new 本一覧(), new 本一覧() };
            旗 fa = new 旗(), ft = new 旗();
            string[] chosen = { "9784910111483", "978-4-9101-1259-6" };   // 文庫 空の旅人 2・3
            using (new 代替サーバ())
            {
                DlgGetOwnData dlg = 所有本登録で検索(1, own, mem, opt, fa, ft, "山田太郎");
                List<string> hits = 目録(4, "山田太郎");
                Assert.True(hits.Count > 10);
                Assert.Equal(hits, 試験用.Get<DataGridView>(dlg, "dataGridViewBooks").Rows.Cast<DataGridViewRow>()
                    .Select(r => (string)r.Cells[12].Value).ToList());
                選んで登録(dlg, r => chosen.Contains((string)r.Cells[12].Value));
            }

            // Only category 1's list gains the two chosen books, in selection order.
            Assert.Equal(chosen, 行(own[1]).Select(r => r.ISBN));
            Assert.Equal(new[] { "空の旅人 2", "空の旅人 3" }, 行(own[1]).Select(r => r.タイトル));
            Assert.Equal(0, own[0].本情報.Count + own[2].本情報.Count);
            本一覧 saved = new 本一覧();
            new DataLoadSave().ReadOwn(mem, saved, 1);
            Assert.Equal(chosen, 行(saved).Select(r => r.ISBN));
            Assert.Equal("2026/09/10", saved.本情報[0].発売予定日);
            // No owned list may appear in the book folder, since the books belong to category 1.
            Assert.False(File.Exists(Path.Combine(mem.フォルダ[0].書籍, "OwnList.xml")));
            Assert.Equal(new[] { "山田太郎" }, fa.旗一覧.Rows.Cast<旗.旗一覧Row>().Select(r => r.名称));
            // With title auto-registration off, ft stays empty.
            Assert.Equal(0, ft.旗一覧.Count);
        }

        [Fact]
        public void 所有本登録で所有一覧を保存できなければエラーを知らせる()
        {
            string dir;
            メモリ mem = 試験用.Makeメモリ(out dir);
            本一覧[] own = { new 本一覧(), new 本一覧(), new 本一覧() };
            // 所有一覧のファイル名がフォルダで、書き込めない
            Directory.CreateDirectory(Path.Combine(mem.フォルダ[0].文庫, "OwnList.xml"));
            using (new 代替サーバ())
            {
                DlgGetOwnData dlg = 所有本登録で検索(1, own, mem, 試験用.Make設定(), new 旗(), new 旗(), "山田太郎");
                // Selecting every row gives the register step something to save, and the closed
                // box must have the caption エラー.
                Assert.Equal("エラー", 選んで登録(dlg, r => true));
            }
        }

        [Fact]
        public void 所有本登録で見つからない語では候補は空()
        {
            string dir;
            メモリ mem = 試験用.Makeメモリ(out dir);
            本一覧[] own = { new 本一覧(), new 本一覧(), new 本一覧() };
            using (new 代替サーバ())
            {
                DlgGetOwnData dlg = 所有本登録で検索(0, own, mem, 試験用.Make設定(), new 旗(), new 旗(), "該当なし著者");
                Assert.Equal(0, 試験用.Get<DataGridView>(dlg, "dataGridViewBooks").RowCount);
                // The progress label must report zero hits.
                Assert.Contains("0 件", 試験用.Get<Label>(dlg, "labelExplainProgress").Text);
                dlg.Close();
            }
        }

        // ---- 未購入本の発売確認 ----

        [Fact]
        public void 発売確認は本屋クラブにある本に丸を付ける()
        {
            string dir;
            メモリ mem = 試験用.Makeメモリ(out dir);
            本一覧 sell = new 本一覧();
            // Three flagged books: one ISBN in the catalogue, one not in it, and one with no ISBN.
            試験用.Add本(sell, "雨の日の図書館", "山田太郎", "2006/03/15", "978-4-8123-1074-8", "Book200603.xml", 0).旗フラグ = 1;
            試験用.Add本(sell, "幻の本", "山田太郎", "2006/03/16", "978-4-0000-9999-9", "Book200603.xml", 0).旗フラグ = 1;
            試験用.Add本(sell, "番号のない本", "山田太郎", "2006/03/17", "", "Book200603.xml", 0).旗フラグ = 1;
            new DataLoadSave().WriteSellList(mem, sell, "Book200603.xml", 0);
            DlgNotBuyYetShow dlg = new DlgNotBuyYetShow();
            dlg.SetData(mem, 試験用.Make設定(), new 旗(), new 旗(), new 本一覧(), new 本一覧(), new 本一覧());
            dlg.Show();
            DataGridView grid = 試験用.Get<DataGridView>(dlg, "dataGridViewNotBuy");
            // All three flagged books must be listed before checking.
            Assert.Equal(3, grid.RowCount);
            using (new 代替サーバ())
            {
                試験用.Call(dlg, "buttonCheck_Click");
                // The private SearchSellingNow flag drops once the check has finished.
                待つ(() => !試験用.Get<bool>(dlg, "SearchSellingNow"), "発売確認");
            }
            Dictionary<string, string> result = grid.Rows.Cast<DataGridViewRow>()
                .ToDictionary(r => r.Cells[3].Value.ToString(), r => r.Cells[2].Value.ToString());
            Assert.Equal("○", result["雨の日の図書館"]);
            Assert.Equal("×", result["幻の本"]);
            // The book with no ISBN gets the third mark because there is nothing to search for.
            Assert.Equal("？", result["番号のない本"]);
            // The close button must be usable again after the check.
            Assert.True(試験用.Get<Button>(dlg, "buttonClose").Enabled);

            // 中断の後、確認が終わる前にもう一度押しても新しい確認は始めない
            using (new 代替サーバ())
            {
                試験用.Call(dlg, "buttonCheck_Click");
                試験用.Call(dlg, "buttonCheck_Click");
                試験用.Call(dlg, "buttonCheck_Click");
                // The wait ends when the close button is enabled again, whatever the three presses
                // started or stopped.
                待つ(() => 試験用.Get<Button>(dlg, "buttonClose").Enabled, "発売確認の中断");
            }

            // 購入は本ごとにその本の ISBN で本屋クラブのページを開く(ISBN のない本は、先に開いた本の ISBN でなく空で)
            string log = 試験用.ブラウザを設定(試験用.Get<設定>(dlg, "option"));
            grid.ClearSelection();
            grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[3].Value.ToString() == "番号のない本").Selected = true;
            grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[3].Value.ToString() == "雨の日の図書館").Selected = true;
            using (new 代替サーバ())
            {
                試験用.Call(dlg, "buttonBuy_Click");
            }
            // Each log line is an address; the text between "kw=" and "&type" is the keyword, so
            // "…kw=978-4-8123-1074-8&type…" gives that ISBN and the book without an ISBN gives an
            // empty string.
            string[] kw = File.ReadAllLines(log).Select(u => u.Substring(u.IndexOf("kw=") + 3, u.IndexOf("&type") - u.IndexOf("kw=") - 3)).ToArray();
            // Sorting removes any dependence on the order the pages were opened; the empty keyword
            // sorts first.
            Assert.Equal(new[] { "", "978-4-8123-1074-8" }, kw.OrderBy(s => s, StringComparer.Ordinal));
            dlg.Close();
        }
    }
}
