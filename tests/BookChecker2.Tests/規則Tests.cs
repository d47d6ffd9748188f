/*
 * Checks the rules of the book checker's helpers and dialogs with xUnit facts: release-date
 * parsing, per-month file names, sorting with red flags, price display, saving and reloading data,
 * import of old-format data, and CSV output of grid rows. Each fact builds its own data with the
 * 試験用 helpers, usually with a fresh メモリ and folder from Makeメモリ. It then drives a
 * BookCheckerXmlOperation, a DataLoadSave or a dialog, and reads the results back through the same
 * DataLoadSave read methods. Dialog facts show a form, set named controls through 試験用.Get and
 * invoke the private OK handler through 試験用.Call, while 試験用.MessageBoxを閉じる dismisses any message
 * box so nothing blocks.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BookChecker2;
using BookChecker2.オプションメニュー;
using BookChecker2.ファイルメニュー;
using BookChecker2.更新メニュー;
using BookChecker2.汎用;
using General;
using Xunit;

namespace BookChecker2.Tests
{
    /// <summary>
    /// 日付とファイル名、並び替え、赤旗、価格、保存と読み込み、旧データ、出力する行と列の規則
    /// </summary>
    public class 規則Tests
    {
        /// <summary>
        /// Shared helper for file-name, date, sort and flag rules; xUnit creates a new test-class
        /// instance for each fact, so facts never share it.
        /// </summary>
        private readonly BookCheckerXmlOperation bcxo = new BookCheckerXmlOperation();
        /// <summary>
        /// Saves and reads every kind of data file here; the cancellation fact uses a separate
        /// instance, so setting Cancel_LoadOld there leaves this one unaffected.
        /// </summary>
        private readonly DataLoadSave dls = new DataLoadSave();
        /// <summary>
        /// Old-format files are written and the CSV output is read in this encoding, so Japanese
        /// titles and names compare equal after reading back.
        /// </summary>
        private static readonly Encoding sjis = Encoding.GetEncoding("shift_jis");

        /// <summary>
        /// Builds a flag list with one 旗一覧 row per name, in argument order; with no names the list
        /// is empty, like new 旗().
        /// </summary>
        private static 旗 Make旗(params string[] names)
        {
            旗 flag = new 旗();
            foreach (string s in names)
            {
                flag.旗一覧.Add旗一覧Row(s);
            }
            return flag;
        }

        private static string[] Col(System.Data.DataTable table, string column)
        {
            // Reads one column of every row as text, in row order, so assertions can compare whole
            // columns as string arrays.
            return table.Rows.Cast<System.Data.DataRow>().Select(r => r[column].ToString()).ToArray();
        }

        private static string[] Titles(本一覧 bl)
        {
            // Titles in current row order, which is what the sort and read facts compare.
            return Col(bl.本情報, "タイトル");
        }

        /// <summary>
        /// 新しいデータセットに読み込む
        /// </summary>
        private static T Read<T>(Action<T> read) where T : new()
        {
            // The action fills the freshly created data set, so a read can be asserted in a single
            // expression.
            T ds = new T();
            read(ds);
            return ds;
        }

        [Fact]
        public void 発売予定日は日と旬と未定を日付に直し書式違いは拒む()
        {
            StringOperation strop = new StringOperation();
            // Digit days give that day, 上旬 the 10th and 中旬 the 20th, while 下旬 and 未定 give the
            // month's last day: 2006/04/下旬 is April 30, and 2008/02/未定 is February 29 because 2008
            // is a leap year.
            Assert.Equal(new DateTime(2006, 3, 15), strop.GetString2Date("2006/03/15"));
            Assert.Equal(new DateTime(2006, 3, 10), strop.GetString2Date("2006/03/上旬"));
            Assert.Equal(new DateTime(2006, 3, 20), strop.GetString2Date("2006/03/中旬"));
            Assert.Equal(new DateTime(2006, 4, 30), strop.GetString2Date("2006/04/下旬"));
            Assert.Equal(new DateTime(2008, 2, 29), strop.GetString2Date("2008/02/未定"));
            // The bad inputs are an unknown period word, month 13, a day past the month's end,
            // hyphens instead of slashes, and the empty string; each must throw FormatException
            // rather than return a date.
            foreach (string bad in new[] { "2006/03/初旬", "2006/13/01", "2006/02/30", "2006-03-15", "" })
            {
                Assert.Throws<FormatException>(() => strop.GetString2Date(bad));
            }
        }

        [Fact]
        public void 旬の番号から作る発売予定日はその年月の発売一覧ファイルに入る()
        {
            string[] expected = { "2006/03/05", "2006/03/上旬", "2006/03/中旬", "2006/03/下旬", "2006/03/未定" };
            for (int season = 0; season < 5; season++)
            {
                // Index 4 stands for the undated case, which the method takes as code 9; codes 1
                // to 3 ignore the day argument, so the day 5 appears only for code 0, giving
                // 2006/03/05.
                string date = bcxo.GetSellDateStringwithSeason(season == 4 ? 9 : season, 3, 5, 2006);
                Assert.Equal(expected[season], date);
                // Every form of a March 2006 date, dated or not, lands in the same category-0
                // file.
                Assert.Equal("Book200603.xml", bcxo.GetFileNameSellList(date, 0));
            }
            // Category 1 uses the Paperback prefix and category 2 the Comic prefix; the name keeps
            // only year and month, so day 31 or day 0 makes no difference.
            Assert.Equal("Paperback200701.xml", bcxo.GetFileNameSellList(bcxo.GetSellDateStringwithSeason(0, 1, 31, 2007), 1));
            Assert.Equal("Comic200612.xml", bcxo.GetFileNameSellList(bcxo.GetSellDateStringwithSeason(3, 12, 0, 2006), 2));
        }

        [Fact]
        public void 発売一覧のワイルドカードは同じフォルダの発売月一覧と所有一覧に合わない()
        {
            string dir;
            メモリ mem = 試験用.Makeメモリ(out dir);
            string[] folders = { mem.フォルダ[0].書籍, mem.フォルダ[0].文庫, mem.フォルダ[0].コミック };
            for (int cat = 0; cat < 3; cat++)
            {
                string fname = bcxo.GetFileNameSellList("2006/03/15", cat);
                // Each category folder gets a sell list, a release-month file and an owned list,
                // so the wildcard must tell them apart.
                dls.WriteSellList(mem, new 本一覧(), fname, cat);
                dls.WriteDlchk(mem, new 発売月一覧(), cat);
                dls.WriteOwn(mem, new 本一覧(), cat);

                // For category 0 the search must return Book200603.xml alone, not the files
                // written by WriteDlchk or WriteOwn in the same folder.
                string[] found = Directory.GetFiles(folders[cat], bcxo.GetFileNameSellListWildCard(cat));
                Assert.Equal(new[] { fname }, found.Select(Path.GetFileName).ToArray());
            }
        }

        /// <summary>
        /// 項目の編集を開き、タイトル・巻数・価格・発売日を入れて OK を押す
        /// </summary>
        private static DlgEditSellList Edit(本一覧 bl, string id, string title, string volume, string date)
        {
            // A null id makes the dialog add a new row, while an existing row's ID makes it edit
            // that row, as the two facts below assert.
            DlgEditSellList dlg = new DlgEditSellList();
            dlg.SetData(bl, id);
            dlg.Show();
            試験用.Get<TextBox>(dlg, "textBoxTitle").Text = title;
            試験用.Get<TextBox>(dlg, "textBoxVolume").Text = volume;
            試験用.Get<TextBox>(dlg, "textBoxPrice").Text = "500";
            試験用.Get<TextBox>(dlg, "textBoxDate").Text = date;
            // On rejected input the handler leaves the dialog open; on valid input it writes the
            // typed values into bl.
            試験用.Call(dlg, "buttonOK_Click");
            return dlg;
        }

        [Fact]
        public void 項目の編集は書式違いの発売日と数字でない巻数を拒む()
        {
            本一覧 bl = new 本一覧();
            // The first pair has a valid volume but a date in kanji year-month form, the second a
            // valid date but a volume in kanji, so each check is tried on its own.
            foreach (string[] input in new string[][] { new[] { "1", "2006年3月" }, new[] { "一", "2006/03/上旬" } })
            {
                using (試験用.MessageBoxを閉じる())
                {
                    DlgEditSellList dlg = Edit(bl, null, "空の旅人", input[0], input[1]);
                    // Rejected input adds no row and keeps the dialog visible; the closer
                    // dismisses the warning so the test does not hang.
                    Assert.Equal(0, bl.本情報.Count);
                    Assert.True(dlg.Visible);
                    dlg.Close();
                }
            }
        }

        [Fact]
        public void 項目の編集は正しい入力で1行追加しIDがあればその行を直す()
        {
            本一覧 bl = new 本一覧();
            // With a null ID one row is added; the volume text 2 is stored as the number 2.
            Edit(bl, null, "空の旅人", "2", "2006/03/上旬");
            Assert.Equal(new[] { "空の旅人" }, Titles(bl));
            Assert.Equal(2, bl.本情報[0].巻数);
            Assert.Equal("2006/03/上旬", bl.本情報[0].発売予定日);

            試験用.Add本(bl, "海の旅人", "山田太郎", "2006/04/01", "", "", 0);
            // Editing by ID changes only the typed fields: title, volume and date change, author 1
            // keeps 山田太郎, and the row stays in second place.
            Edit(bl, bl.本情報[1].ID, "海の旅人 改", "3", "2006/04/下旬");
            Assert.Equal(new[] { "空の旅人", "海の旅人 改" }, Titles(bl));
            Assert.Equal(3, bl.本情報[1].巻数);
            Assert.Equal("山田太郎", bl.本情報[1].著者名1);
        }

        [Fact]
        public void 旗キーで並べると旗一覧の著者とタイトルと本自身の赤旗の本が先になる()
        {
            本一覧 bl = new 本一覧();
            foreach (string[] b in new[] { new[] { "あ", "佐藤" }, new[] { "い", "山田 太郎" }, new[] { "う", "佐藤" }, new[] { "空の旅 2", "佐藤" }, new[] { "え", "佐藤" } })
            {
                試験用.Add本(bl, b[0], b[1], "2006/03/01", "", "", 0);
            }
            // Only the last book, え, is flagged on the row itself.
            bl.本情報[4].旗フラグ = 1;

            // Key 0 with true puts red-flagged books first: い matches the author list once the
            // space in 山田 太郎 is ignored, 空の旅 2 contains the flagged title, and え has its own flag.
            // Within each group input order is kept, giving い, 空の旅 2, え, then あ, う.
            bcxo.Sort本情報(bl, Make旗("山田太郎"), Make旗("空の旅"), 0, true, 0);
            Assert.Equal(new[] { "い", "空の旅 2", "え", "あ", "う" }, Titles(bl));
        }

        [Fact]
        public void 弱いキーから順に並べると同じ値の中では前の並びが残る()
        {
            // 挿入ソート(安定)で済まない件数
            本一覧 bl = new 本一覧();
            // Twenty-four rows with repeating volumes and flags give many ties under each key, so
            // a sort that reorders equal rows would be caught.
            int[] index = Enumerable.Range(0, 24).ToArray();
            foreach (int i in index)
            {
                本一覧.本情報Row row = 試験用.Add本(bl, "r" + i.ToString("00"), "佐藤", "2006/03/01", "", "", 0);
                // Volumes cycle 1, 2, 3; rows whose index is a multiple of 4 or of 5 are flagged,
                // e.g. 0, 4, 5, 8, 10.
                row.巻数 = i % 3 + 1;
                row.旗フラグ = (i % 4 == 0 || i % 5 == 0) ? 1 : 0;
            }
            // LINQ の並び替えは安定なので期待する順になる
            int[] weak = index.OrderByDescending(i => i % 3).ToArray();
            int[] strong = weak.OrderBy(i => (i % 4 == 0 || i % 5 == 0) ? 0 : 1).ToArray();

            // The flag sort that follows must keep this volume order among rows that tie on the
            // flag.
            bcxo.Sort本情報(bl, new 旗(), new 旗(), 3, false, 0);     // 巻数 降順
            Assert.Equal(weak.Select(i => "r" + i.ToString("00")), Titles(bl));
            bcxo.Sort本情報(bl, new 旗(), new 旗(), 0, true, 0);      // 赤旗が先
            Assert.Equal(strong.Select(i => "r" + i.ToString("00")), Titles(bl));
        }

        [Fact]
        public void 赤旗は空白を除いた著者名かタイトルの一部か本自身の旗で付く()
        {
            // The author flag has an inner space and the book's third author a trailing one;
            // matching ignores spaces on both sides and looks at author 3 as well as author 1.
            旗 fa = Make旗("山田 太郎");
            旗 ft = Make旗("空の旅");
            本一覧 bl = new 本一覧();
            本一覧.本情報Row byAuthor = 試験用.Add本(bl, "海", "佐藤", "", "", "", 0);
            byAuthor.著者名3 = "山田太郎 ";
            // The title flag matches anywhere inside the title, here between a prefix and a
            // trailing volume mark.
            本一覧.本情報Row byTitle = 試験用.Add本(bl, "続・空の旅 上", "佐藤", "", "", "", 0);
            本一覧.本情報Row byOwn = 試験用.Add本(bl, "海", "佐藤", "", "", "", 0);
            byOwn.旗フラグ = 1;
            // none fails on both counts: its title 空の is only part of the flagged word, and 山田次郎
            // differs from the flagged author.
            本一覧.本情報Row none = 試験用.Add本(bl, "空の", "山田次郎", "", "", "", 0);

            Assert.True(bcxo.Is赤旗(byAuthor, fa, ft));
            Assert.True(bcxo.Is赤旗(byTitle, fa, ft));
            Assert.True(bcxo.Is赤旗(byOwn, fa, ft));
            Assert.False(bcxo.Is赤旗(none, fa, ft));
        }

        [Fact]
        public void 価格はオプション画面の例の通りに表示する()
        {
            // Radio button i pairs with labelSample i+1; for each, the sample label must match
            // what GetPrice produces with the saved options.
            string[] radios = { "radioButtonPriceBody", "radioButtonPriceBodyTax", "radioButtonPriceBodyandTax", "radioButtonPriceBodyTaxandBodyandTax" };
            for (int i = 0; i < radios.Length; i++)
            {
                設定 opt = 試験用.Make設定();
                DlgOption dlg = new DlgOption();
                dlg.SetData(opt);
                dlg.Show();
                試験用.Get<RadioButton>(dlg, radios[i]).Checked = true;
                試験用.Get<TextBox>(dlg, "textBoxTaxRate").Text = "5";
                // The sample is read after the tax rate is set to 5 and before OK; the assertion
                // then requires GetPrice(390, opt) to give the same text after the 例： prefix and
                // ideographic space.
                string sample = 試験用.Get<Label>(dlg, "labelSample" + (i + 1)).Text;
                試験用.Call(dlg, "buttonOK_Click");

                Assert.Equal(sample, "例：\u3000" + bcxo.GetPrice(390, opt));
            }
        }

        [Fact]
        public void 環境のデータは書いて読み直すと同じになり設定がなければ初期値になる()
        {
            string dir;
            メモリ mem = 試験用.Makeメモリ(out dir);
            // With no option file in the new folder, ReadOption yields the default tax rate of 5.
            設定 opt = Read<設定>(o => dls.ReadOption(mem, o));
            Assert.Equal("5", opt.オプション設定[0].税率);

            // Each kind of environment data is written once: options with tax rate 8, author and
            // title flag lists, one download entry, and one comic (category 2) release-month row.
            opt.オプション設定[0].税率 = "8";
            dls.WriteOption(mem, opt);
            dls.WriteAuthor(mem, Make旗("山田太郎"));
            dls.WriteTilte(mem, Make旗("空の旅"));
            ダウンロード dl = new ダウンロード();
            dl.取得状況.Add取得状況Row("/SellList/book/book200603.txt");
            dls.WriteDlList(mem, dl);
            発売月一覧 sd = new 発売月一覧();
            sd.発売月.Add発売月Row("Comic200603.xml", new DateTime(2006, 4, 1, 12, 0, 0));
            dls.WriteDlchk(mem, sd, 2);

            設定 opt2 = Read<設定>(o => dls.ReadOption(mem, o));
            Assert.Equal("8", opt2.オプション設定[0].税率);
            Assert.Equal(2, opt2.読込ソート.Count);
            Assert.Equal(new[] { "山田太郎" }, Col(Read<旗>(f => dls.ReadAuthor(mem, f)).旗一覧, "名称"));
            Assert.Equal(new[] { "空の旅" }, Col(Read<旗>(f => dls.ReadTitle(mem, f)).旗一覧, "名称"));
            Assert.Equal(new[] { "/SellList/book/book200603.txt" }, Col(Read<ダウンロード>(d => dls.ReadDlList(mem, d)).取得状況, "ファイル名"));
            発売月一覧 sd2 = Read<発売月一覧>(d => dls.ReadSellDate(mem, d, 2));
            Assert.Equal(new[] { "Comic200603.xml" }, Col(sd2.発売月, "ファイル名"));
            // The update time, including its 12:00, must survive the round trip.
            Assert.Equal(new DateTime(2006, 4, 1, 12, 0, 0), sd2.発売月[0].更新日);
        }

        [Fact]
        public void 本の一覧は読むとファイル名と分類が付き全部読むとファイルごとに追加される()
        {
            string dir;
            メモリ mem = 試験用.Makeメモリ(out dir);
            foreach (string month in new[] { "03", "04" })
            {
                本一覧 sell = new 本一覧();
                試験用.Add本(sell, "文庫" + month, "佐藤", "2006/" + month + "/01", "978-" + month, "", 0);
                // Two paperback sell lists, March and April, plus an owned list, all in category
                // 1.
                dls.WriteSellList(mem, sell, "Paperback2006" + month + ".xml", 1);
            }
            本一覧 own = new 本一覧();
            試験用.Add本(own, "持っている本", "佐藤", "2006/01/01", "", "", 0);
            dls.WriteOwn(mem, own, 1);

            本一覧 bl = new 本一覧();
            // Reading one file fills each row's ファイル名 with that file's name and its カテゴリ with the
            // category passed in.
            dls.ReadSellList(mem, bl, "Paperback200604.xml", 1);
            Assert.Equal(new[] { "文庫04" }, Titles(bl));
            Assert.Equal("Paperback200604.xml", bl.本情報[0].ファイル名);
            Assert.Equal(1, bl.本情報[0].カテゴリ);
            // ReadOwn replaces what bl held: the April row is gone and the owned book is tagged
            // with OwnList.xml.
            dls.ReadOwn(mem, bl, 1);
            Assert.Equal(new[] { "持っている本" }, Titles(bl));
            Assert.Equal("OwnList.xml", bl.本情報[0].ファイル名);

            // ReadSellListAll appends the rows of each sell list in the category after the
            // existing rows, here March before April.
            dls.ReadSellListAll(mem, bl, 1);
            Assert.Equal(new[] { "持っている本", "文庫03", "文庫04" }, Titles(bl));
            Assert.Equal(new[] { "OwnList.xml", "Paperback200603.xml", "Paperback200604.xml" }, Col(bl.本情報, "ファイル名"));
        }

        /// <summary>
        /// ver1.x のデータフォルダを作る(書籍の発売一覧 1 冊、所有一覧 1 冊)
        /// </summary>
        private static string Make旧データ(string dir)
        {
            string old = Path.Combine(dir, "old");
            Directory.CreateDirectory(old);
            // Old-format files are comma-separated Shift_JIS text, one record per line, each line
            // ending with CRLF.
            Action<string, string> write = (name, text) => File.WriteAllText(Path.Combine(old, name), text + "\r\n", sjis);
            write("ENV.FIL", "税率,8\r\n発売日以後フラグ,1");
            write("AUTHOR.FIL", "山田太郎");
            write("TITLE.FIL", "空の旅");
            // DATE_B pairs a year-month with an update date, so the import yields Book200601.xml
            // with update 2006-02-01.
            write("DATE_B.FIL", "200601,2006/02/01");
            write("DLCHECK_B.FIL", "/SellList/book/book200601.txt");
            // Fields by position: 0 title, 1 series, 2 volume, 3 author 1, 7 publisher 1, 9 price,
            // 10 release date, 12 ISBN; the import fact checks each of these.
            write("SELLLIST_B.FIL", "空の旅人,空の旅,2,山田太郎,,,,青空社,,500,2006/03/中旬,,978-4-0000-0001-1");
            write("OWNLIST_B.FIL", "海の旅人,,1,佐藤花子,,,,青空社,,600,2005/12/01,,");
            return old;
        }

        private static DialogResult Import(string old, int mode, メモリ mem, 本一覧 ownBook, ダウンロード dl = null, 発売月一覧 dateBook = null, 発売月一覧 datePaperback = null)
        {
            DlgImportingOldData dlg = new DlgImportingOldData();
            // Optional arguments default to empty data sets; only the download list, the book and
            // paperback release-month lists and the owned list can be supplied, which the
            // overwrite fact uses to put existing data in place.
            dlg.SetData(old, mode, mem, 試験用.Make設定(), new 旗(), new 旗(), dl ?? new ダウンロード(),
                dateBook ?? new 発売月一覧(), datePaperback ?? new 発売月一覧(), new 発売月一覧(), new 本一覧(), new 本一覧(), new 本一覧(),
                ownBook, new 本一覧(), new 本一覧());
            // The import's outcome is read from the dialog result: OK on success, anything else on
            // failure.
            DialogResult ret = dlg.ShowDialog();
            dlg.Dispose();
            return ret;
        }

        [Fact]
        public void 旧データのインポートは各ファイルをUSERDATAの新しい形式に書く()
        {
            string dir;
            メモリ mem = 試験用.Makeメモリ(out dir);
            // Mode 0 with no existing data.
            Assert.Equal(DialogResult.OK, Import(Make旧データ(dir), 0, mem, new 本一覧()));

            設定 opt = Read<設定>(o => dls.ReadOption(mem, o));
            Assert.Equal("8", opt.オプション設定[0].税率);
            Assert.True(opt.オプション設定[0].発売日以後フラグ);
            Assert.Equal(new[] { "山田太郎" }, Col(Read<旗>(f => dls.ReadAuthor(mem, f)).旗一覧, "名称"));
            Assert.Equal(new[] { "空の旅" }, Col(Read<旗>(f => dls.ReadTitle(mem, f)).旗一覧, "名称"));
            Assert.Equal(new[] { "/SellList/book/book200601.txt" }, Col(Read<ダウンロード>(d => dls.ReadDlList(mem, d)).取得状況, "ファイル名"));
            発売月一覧 sd = Read<発売月一覧>(d => dls.ReadSellDate(mem, d, 0));
            // Book200601 comes from DATE_B and Book200603 from the sell list's March date; row
            // order is not checked, so both sides are sorted first.
            Assert.Equal(new[] { "Book200601.xml", "Book200603.xml" }, Col(sd.発売月, "ファイル名").OrderBy(s => s));
            // Looking the row up by name keeps the update-date check independent of row order.
            Assert.Equal(new DateTime(2006, 2, 1), sd.発売月[Array.IndexOf(Col(sd.発売月, "ファイル名"), "Book200601.xml")].更新日);
            本一覧 sell = Read<本一覧>(b => dls.ReadSellList(mem, b, "Book200603.xml", 0));
            // The last row is taken; the count in the same assertion requires it to be the only
            // row.
            本一覧.本情報Row book = sell.本情報[sell.本情報.Count - 1];
            Assert.Equal(new object[] { 1, "空の旅人", "空の旅", 2, "山田太郎", "青空社", 500, "2006/03/中旬", "978-4-0000-0001-1" },
                new object[] { sell.本情報.Count, book.タイトル, book.シリーズ, book.巻数, book.著者名1, book.出版社1, book.価格, book.発売予定日, book.ISBN });
            本一覧 own = Read<本一覧>(b => dls.ReadOwn(mem, b, 0));
            Assert.Equal(new[] { "海の旅人" }, Titles(own));
            Assert.Equal("佐藤花子", own.本情報[0].著者名1);
        }

        [Fact]
        public void 旧データの上書きは既存の発売一覧と所有本を置き換え追加は残す()
        {
            // Per the expected lists below, mode 0 keeps existing data next to the imported data,
            // while mode 1 leaves only the imported data.
            foreach (int mode in new[] { 0, 1 })
            {
                string dir;
                メモリ mem = 試験用.Makeメモリ(out dir);
                foreach (string month in new[] { "03", "04" })
                {
                    本一覧 sell = new 本一覧();
                    試験用.Add本(sell, "既存" + month, "佐藤", "2006/" + month + "/01", "", "", 0);
                    // Before the import, category 0 holds sell lists for March and April 2006.
                    dls.WriteSellList(mem, sell, "Book2006" + month + ".xml", 0);
                }
                本一覧 ownBook = new 本一覧();
                試験用.Add本(ownBook, "既存の所有本", "佐藤", "2005/01/01", "", "OwnList.xml", 0);
                // 取得済みの月とファイル
                ダウンロード dl = new ダウンロード();
                dl.取得状況.Add取得状況Row("/SellList/book/book200604.txt");
                発売月一覧 dateBook = new 発売月一覧(), datePaperback = new 発売月一覧();
                dateBook.発売月.Add発売月Row("Book200604.xml", new DateTime(2006, 4, 1));
                datePaperback.発売月.Add発売月Row("Paperback200604.xml", new DateTime(2006, 4, 1));
                Assert.Equal(DialogResult.OK, Import(Make旧データ(dir), mode, mem, ownBook, dl, dateBook, datePaperback));

                // Mode 0 keeps the April download entry next to the imported January one; mode 1
                // keeps only the imported entry.
                string[] files = mode == 0 ? new[] { "/SellList/book/book200601.txt", "/SellList/book/book200604.txt" } : new[] { "/SellList/book/book200601.txt" };
                Assert.Equal(files, Col(Read<ダウンロード>(d => dls.ReadDlList(mem, d)).取得状況, "ファイル名").OrderBy(s => s));
                files = mode == 0 ? new[] { "Book200601.xml", "Book200603.xml", "Book200604.xml" } : new[] { "Book200601.xml", "Book200603.xml" };
                Assert.Equal(files, Col(Read<発売月一覧>(d => dls.ReadSellDate(mem, d, 0)).発売月, "ファイル名").OrderBy(s => s));
                // The old data has no paperback months, so mode 1 leaves that list empty while
                // mode 0 keeps Paperback200604.xml.
                files = mode == 0 ? new[] { "Paperback200604.xml" } : new string[0];
                Assert.Equal(files, Col(Read<発売月一覧>(d => dls.ReadSellDate(mem, d, 1)).発売月, "ファイル名"));

                本一覧 bl = new 本一覧();
                dls.ReadSellListAll(mem, bl, 0);
                // In mode 0 March holds both the existing and the imported row and April stays; in
                // mode 1 only the imported March row is left; order across files is not checked.
                string[] expected = mode == 0 ? new[] { "既存03", "空の旅人", "既存04" } : new[] { "空の旅人" };
                Assert.Equal(expected.OrderBy(s => s), Titles(bl).OrderBy(s => s));
                dls.ReadOwn(mem, bl, 0);
                // The owned list keeps input order: the existing book, then the imported one.
                expected = mode == 0 ? new[] { "既存の所有本", "海の旅人" } : new[] { "海の旅人" };
                Assert.Equal(expected, Titles(bl));
            }
        }

        [Fact]
        public void 旧データのインポートが途中で失敗すると知らせてOKを返さない()
        {
            string dir;
            メモリ mem = 試験用.Makeメモリ(out dir);
            // 取り込む月のファイル名がフォルダで、書き込めない
            Directory.CreateDirectory(Path.Combine(mem.フォルダ[0].書籍, "Book200603.xml"));
            // The failed write must raise exactly one message box, counted by the closer, and the
            // dialog must not return OK.
            using (MessageBoxを閉じる係 closer = 試験用.MessageBoxを閉じる())
            {
                Assert.NotEqual(DialogResult.OK, Import(Make旧データ(dir), 0, mem, new 本一覧()));
                Assert.Equal(1, closer.Count);
            }
        }

        [Fact]
        public void 旧データの読み込みは中断フラグで止まる()
        {
            string dir;
            メモリ mem = 試験用.Makeメモリ(out dir);
            string old = Make旧データ(dir);
            DataLoadSave cancelled = new DataLoadSave();
            // With the flag set before the calls, neither the author list nor the book folder
            // changes.
            cancelled.Cancel_LoadOld = true;

            旗 fa = new 旗();
            cancelled.Load_OldAuthor(fa, Path.Combine(old, "AUTHOR.FIL"), true);
            cancelled.Load_OldSelllist(mem, Path.Combine(old, "SELLLIST_B.FIL"), 0);
            Assert.Equal(0, fa.旗一覧.Count);
            Assert.Empty(Directory.GetFiles(mem.フォルダ[0].書籍));

            // The shared instance, without the flag, reads the same file into the same list, so
            // the file itself is readable.
            dls.Load_OldAuthor(fa, Path.Combine(old, "AUTHOR.FIL"), true);
            Assert.Equal(1, fa.旗一覧.Count);
        }

        /// <summary>
        /// 本表と同じ 11 列の表(0 列は画像、各行の Tag に本情報)
        /// </summary>
        private static DataGridView Make表(本一覧 bl)
        {
            string[] headers = { "旗", "タイトル", "著者名", "巻数", "出版社", "価格", "発売日", "備考", "書籍ID", "検索元", "ISBN" };
            DataGridView grid = new DataGridView();
            // Turning off the new-row placeholder keeps Rows to exactly the book rows.
            grid.AllowUserToAddRows = false;
            grid.Columns.Add(new DataGridViewImageColumn() { HeaderText = headers[0] });
            for (int j = 1; j < headers.Length; j++)
            {
                grid.Columns.Add("c" + j, headers[j]);
            }
            foreach (本一覧.本情報Row r in bl.本情報.Rows)
            {
                // The image cell starts null and the 備考 and 検索元 cells start empty; one fact later
                // sets the image to mark a row by picture alone.
                int i = grid.Rows.Add(null, r.タイトル, r.著者名1, r.巻数.ToString(), r.出版社1, r.価格.ToString(), r.発売予定日, "", r.ID, "", r.ISBN);
                grid.Rows[i].Tag = r;
            }
            return grid;
        }

        /// <summary>
        /// ファイル出力を CSV で行い、書かれた行を返す(列は巻数・著者名・ISBN)
        /// </summary>
        private static string[] OutputCSV(DataGridView grid, 本一覧 bl, int 出力する本)
        {
            string dir;
            メモリ mem = 試験用.Makeメモリ(out dir);
            設定 opt = 試験用.Make設定();
            // 出力する本 selects rows as the facts use it: 0 all rows, 1 red-flagged rows, 2 selected
            // rows.
            opt.ファイル出力[0].出力する本 = 出力する本;
            opt.ファイル出力[0].保存先フォルダ = dir;
            opt.ファイル出力[0].関連起動 = false;
            設定.ファイル出力オプションRow o = opt.ファイル出力オプション[0];
            // Only volume, author and ISBN are enabled, so each expected line holds these three
            // values in that order, followed by a comma.
            o.タイトルフラグ = o.出版社フラグ = o.価格フラグ = o.発売日フラグ = o.備考フラグ = false;
            o.ISBNフラグ = o.巻数フラグ = o.著者名フラグ = true;
            DlgOutputFile dlg = new DlgOutputFile();
            dlg.SetData(mem, opt, grid, bl);
            dlg.Show();
            using (試験用.MessageBoxを閉じる())
            {
                試験用.Call(dlg, "buttonOK_Click");
            }
            // Reads list.csv from the output folder in Shift_JIS, one string per written line.
            return File.ReadAllLines(Path.Combine(dir, "list.csv"), sjis);
        }

        private static 本一覧 Make本一覧()
        {
            本一覧 bl = new 本一覧();
            // Three March books with volumes 1 to 3 and ISBNs 978-1 to 978-3, so each output line
            // shows which row it came from.
            試験用.Add本(bl, "空の旅人", "佐藤", "2006/03/01", "978-1", "Book200603.xml", 0).巻数 = 1;
            試験用.Add本(bl, "海の旅人", "山田太郎", "2006/03/02", "978-2", "Book200603.xml", 0).巻数 = 2;
            試験用.Add本(bl, "森の旅人", "佐藤", "2006/03/03", "978-3", "Book200603.xml", 0).巻数 = 3;
            return bl;
        }

        [Fact]
        public void 赤旗の本の出力は一覧があれば本の旗で一覧がなければ旗の画像で選ぶ()
        {
            本一覧 bl = Make本一覧();
            // Only 森の旅人 has its own flag; 海の旅人 can be red only through the author list.
            bl.本情報[2].旗フラグ = 1;
            foreach (本一覧.本情報Row r in bl.本情報.Rows)
            {
                // The return values are not used; the next assertion expects the author-list match
                // on 海の旅人 to count as red, just like the own flag on 森の旅人.
                bcxo.Is赤旗(r, Make旗("山田太郎"), new 旗());
            }
            DataGridView grid = Make表(bl);
            // With bl given, the books' flag data decides: 海の旅人 and 森の旅人 are written, 空の旅人 is not.
            Assert.Equal(new[] { "2,山田太郎,978-2,", "3,佐藤,978-3," }, OutputCSV(grid, bl, 1));

            grid.Rows[0].Cells[0].Value = GridOperation.赤旗画像;
            // With no list only the column-0 image decides, so only row 0 is written, even though
            // row 2 is still flagged in its data.
            Assert.Equal(new[] { "1,佐藤,978-1," }, OutputCSV(grid, null, 1));
        }

        [Fact]
        public void 全部と選択した本の出力は選んだ列を決まった順に表の順で書く()
        {
            DataGridView grid = Make表(Make本一覧());
            // Mode 0 writes every row in grid order.
            Assert.Equal(new[] { "1,佐藤,978-1,", "2,山田太郎,978-2,", "3,佐藤,978-3," }, OutputCSV(grid, null, 0));

            grid.ClearSelection();
            grid.Rows[2].Selected = true;
            grid.Rows[0].Selected = true;
            // Rows are selected in reverse order, but output follows the grid, row 0 before row 2.
            Assert.Equal(new[] { "1,佐藤,978-1,", "3,佐藤,978-3," }, OutputCSV(grid, null, 2));

            // カンマや引用符を含む値は引用符で囲み、中の引用符は重ねる
            grid[2, 0].Value = "佐藤, \"花子\"";
            // Cell [2, 0] is the first row's author; that whole field is quoted with each inner
            // quote doubled, while volume and ISBN stay bare.
            Assert.Equal("1,\"佐藤, \"\"花子\"\"\",978-1,", OutputCSV(grid, null, 0)[0]);
        }
    }
}
