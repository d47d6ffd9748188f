/*
 * Provides the shared operations on the book datasets: it makes unique book IDs, finds rows by ID
 * or file name, builds title sort strings, and formats release dates and prices. It also maps
 * categories to monthly list file names, decides tab visibility and detects red flags. Sorting
 * builds one key per row from the start position, sorts the keys with the original index as a
 * tiebreak, then rebuilds the whole table from copied ItemArray values. Is赤旗 writes matched flag
 * positions back into the row, so a flag-column sort given flag lists updates those positions as a
 * side effect. GetNewID serializes through a static lock and tick counter shared by every instance
 * in the process. AddItem_NetSearch2Own copies the selected grid rows into an own list and can
 * register their author and title as flags.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Windows.Forms;

namespace BookChecker2.汎用
{
    /// <summary>
    /// 本一覧などのデータセットに対する共通の操作(ID・ファイル名・赤旗・並び替え・価格表示)
    /// </summary>
    public class BookCheckerXmlOperation
    {
        /// <summary>
        /// 最後に ID に使った時刻(同じ時刻から ID を作らないようにする)
        /// </summary>
        private static long LastTicks = 0;

        /// <summary>
        /// LastTicks を複数のスレッドから同時に更新しないための鍵
        /// </summary>
        private static readonly object LockTicks = new object();

        /// <summary>
        /// Used for the string-to-integer and string-to-date conversions; Make並替キー relies on its
        /// date parse throwing FormatException for unreadable text.
        /// </summary>
        private General.StringOperation strop;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BookCheckerXmlOperation()
        {
            // Created once per instance; no method here replaces it.
            this.strop = new General.StringOperation();
        }

        /// <summary>
        /// 新しい書籍IDを作る
        /// 時刻(16進) + "-" + 件数 の形で、一覧の中にまだない ID を返す
        /// 時刻は呼ぶたびに必ず進めるので、別の一覧で作った ID とも重ならない
        /// </summary>
        /// <param name="bl">ID を付ける本一覧</param>
        /// <returns>新しい ID</returns>
        public string GetNewID(本一覧 bl)
        {
            long ticks;
            int number;
            string id = null;

            // 前回と同じ時刻なら 1 だけ進める
            lock (LockTicks)
            {
                // Max makes every returned tick value strictly larger than the last one. If two
                // calls read the same clock value T, the first gets T and the second T+1; if the
                // clock moves backward, LastTicks+1 is still used.
                ticks = Math.Max(DateTime.Now.Ticks, LastTicks + 1);
                // Reading and storing LastTicks inside the same lock makes the read-modify-write
                // atomic across threads.
                LastTicks = ticks;
            }

            // 一覧の中に同じ ID があれば、後ろの番号を増やす
            number = bl.本情報.Count;
            // With 3 rows already in the list and a tick value whose hex form is H, the first
            // candidate is "H-3".
            id = ticks.ToString("X") + "-" + number.ToString();
            // GetAdr is a linear scan, so each retry costs one pass over the list; the loop ends
            // because only a finite number of rows can match.
            while (this.GetAdr(bl, id) > -1)
            {
                number++;
                id = ticks.ToString("X") + "-" + number.ToString();
            }
            return id;
        }

        /// <summary>
        /// 書籍IDの行位置を取得する
        /// </summary>
        /// <param name="bl">探す本一覧</param>
        /// <param name="id">書籍ID</param>
        /// <returns>行位置(見つからない場合は -1)</returns>
        public int GetAdr(本一覧 bl, string id)
        {
            int i;

            // A null list or an empty ID returns -1 instead of throwing, so an empty ID never
            // matches, even a row whose ID is empty.
            if (bl == null || string.IsNullOrEmpty(id))
            {
                return -1;
            }
            for (i = 0; i < bl.本情報.Count; i++)
            {
                // Plain string equality, so the comparison is ordinal and case-sensitive.
                if (bl.本情報[i].ID == id)
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// 取得済みファイル名の位置を取得する
        /// </summary>
        /// <param name="dl">取得状況の一覧</param>
        /// <param name="fname">ファイル名("/SellList/book/book200603.txt" など)</param>
        /// <returns>位置(見つからない場合は -1)</returns>
        public int GetAdrFileName(ダウンロード dl, string fname)
        {
            int i;

            // The match is exact and case-sensitive, and the first matching entry wins.
            for (i = 0; i < dl.取得状況.Count; i++)
            {
                if (dl.取得状況[i].ファイル名 == fname)
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// タイトルの並び替え用の文字列を作る
        /// 互換文字を正規化(NFKC)し、カタカナをひらがなに、英字を小文字にして、空白を取り除く
        /// </summary>
        /// <param name="title">タイトル</param>
        /// <returns>並び替え用の文字列</returns>
        public string GetTitleSortingName(string title)
        {
            StringBuilder sb = new StringBuilder();
            string s = null;

            // Null and empty titles give "", which sorts before every other value in the ordinal
            // comparison used for the title column.
            if (string.IsNullOrEmpty(title))
            {
                return "";
            }

            // 半角カナ・全角英数などをそろえる
            s = title.Normalize(NormalizationForm.FormKC).ToLowerInvariant();
            // After NFKC and lower-casing, half-width katakana is already full-width and
            // full-width Latin is ASCII, so "ＡＢＣ" has become "abc" here.
            foreach (char c in s)
            {
                // Every Unicode whitespace character is dropped: "ワン ピース" becomes "わんぴーす". The
                // long-vowel mark ー is outside the katakana range and is kept.
                if (char.IsWhiteSpace(c))
                {
                    continue;
                }
                // ァ(U+30A1)～ヶ(U+30F6)、ヽヾ はひらがなの同じ位置へ移す
                if ((c >= '\u30A1' && c <= '\u30F6') || c == '\u30FD' || c == '\u30FE')
                {
                    // Each katakana sits 0x60 above its hiragana, so ア (U+30A2) becomes あ (U+3042)
                    // and ヽ (U+30FD) becomes ゝ (U+309D).
                    sb.Append((char)(c - 0x60));
                }
                else
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// 発売予定日の文字列を作る
        /// 例: "2006/03/15"、"2006/03/上旬"、"2006/03/中旬"、"2006/03/下旬"、"2006/03/未定"
        /// </summary>
        /// <param name="season">旬(0 日付, 1 上旬, 2 中旬, 3 下旬, その他 未定)</param>
        /// <param name="month">月</param>
        /// <param name="day">日(旬が 0 の時だけ使う)</param>
        /// <param name="year">年(西暦)</param>
        /// <returns>発売予定日の文字列</returns>
        public string GetSellDateStringwithSeason(int season, int month, int day, int year)
        {
            // Year and month are zero-padded but not checked: (2006, 3) gives "2006/03/", and
            // month 13 gives "2006/13/".
            string ym = string.Format("{0:0000}/{1:00}/", year, month);

            if (season == 0)
            {
                // The day is padded to two digits, so 5 gives "2006/03/05".
                return ym + string.Format("{0:00}", day);
            }
            else if (season == 1)
            {
                return ym + "上旬";
            }
            else if (season == 2)
            {
                return ym + "中旬";
            }
            else if (season == 3)
            {
                return ym + "下旬";
            }
            // Any other season value, negative ones included, gives 未定, and the day is ignored.
            return ym + "未定";
        }

        /// <summary>
        /// 発売予定日から発売一覧のファイル名を作る
        /// 例: "2006/03/15" → 書籍 "Book200603.xml"、文庫 "Paperback200603.xml"、コミック "Comic200603.xml"
        /// </summary>
        /// <param name="発売予定日">発売予定日の文字列</param>
        /// <param name="cat">分類(0 書籍, 1 文庫, 2 コミック)</param>
        /// <returns>ファイル名</returns>
        /// <exception cref="FormatException">発売予定日が日付として読めない場合</exception>
        public string GetFileNameSellList(string 発売予定日, int cat)
        {
            // Only the year and month of the parsed date are used, so every day in a month maps to
            // the same file.
            DateTime date = this.strop.GetString2Date(発売予定日);

            // The invariant culture keeps the digits ASCII and Gregorian whatever the UI culture
            // is. A category outside 1 and 2, such as 5, falls back to the "Book" prefix.
            return this.GetFileNameSellListHead(cat) + date.ToString("yyyyMM", CultureInfo.InvariantCulture) + ".xml";
        }

        /// <summary>
        /// 発売一覧のファイル名のワイルドカードを作る
        /// 例: "Book*.xml"(同じフォルダの SellDate.xml・OwnList.xml には合わない)
        /// </summary>
        /// <param name="cat">分類(0 書籍, 1 文庫, 2 コミック)</param>
        /// <returns>ワイルドカード</returns>
        public string GetFileNameSellListWildCard(int cat)
        {
            // ReadSellListAll passes this to Directory.GetFiles to gather every monthly file of a
            // category.
            return this.GetFileNameSellListHead(cat) + "*.xml";
        }

        /// <summary>
        /// タブ・フォルダが表示対象かどうか
        /// </summary>
        /// <param name="mode">0: i は分類(0 書籍, 1 文庫, 2 コミック)、1: i はフォルダ(0 設定, 1 書籍, 2 文庫, 3 コミック)</param>
        /// <param name="i">分類またはフォルダの番号</param>
        /// <param name="opt">設定</param>
        /// <returns>表示する場合 true</returns>
        public bool IsTabVisible(int mode, int i, 設定 opt)
        {
            設定.タブRow tab = null;

            // フォルダの場合、設定フォルダは常に対象、その他は分類に直す
            if (mode == 1)
            {
                // Folder 0 (the settings folder) is visible whatever the settings hold.
                if (i == 0)
                {
                    return true;
                }
                // Shifts a folder number down to its category: folder 2 (文庫) becomes category 1.
                i = i - 1;
            }

            // 保存されていない場合は表示とする
            if (opt == null || opt.タブ.Count < 1)
            {
                // Unlike GetPrice, a null setting is accepted here; missing settings mean every
                // category tab is shown.
                return true;
            }
            // Only the first tab row is consulted.
            tab = opt.タブ[0];
            if (i == 0)
            {
                // A null column counts as visible, so a tab is hidden only when its flag is
                // explicitly false.
                return tab.Is書籍タブ表示Null() || tab.書籍タブ表示;
            }
            else if (i == 1)
            {
                return tab.Is文庫タブ表示Null() || tab.文庫タブ表示;
            }
            else if (i == 2)
            {
                return tab.Isコミックタブ表示Null() || tab.コミックタブ表示;
            }
            // Out-of-range numbers give false: mode 1 with i=4 becomes 3, and mode 1 with i=-1
            // becomes -2.
            return false;
        }

        /// <summary>
        /// 発売月一覧のファイルの更新日を設定する(ない場合は行を追加する)
        /// </summary>
        /// <param name="list">発売月一覧</param>
        /// <param name="fname">発売一覧のファイル名</param>
        /// <param name="date">更新日</param>
        public void Update発売月一覧(発売月一覧 list, string fname, DateTime date)
        {
            int i;

            // A linear search with exact name matching; only the first matching row is updated.
            for (i = 0; i < list.発売月.Count; i++)
            {
                if (list.発売月[i].ファイル名 == fname)
                {
                    list.発売月[i].更新日 = date;
                    return;
                }
            }
            // A new month gets a row with the given file name and date.
            list.発売月.Add発売月Row(fname, date);
        }

        /// <summary>
        /// 赤旗が付いているかどうか(赤旗の判定はここだけで行う)
        /// 旗一覧が渡された場合は、まず一致した旗の位置を行に記録する
        ///   著者フラグアドレス: 著者名1～4 のうち最初に著者の旗(空白を除いて比較)と一致したものの旗の位置
        ///   タイトルフラグアドレス: タイトルが含む、またはシリーズが等しい最初のタイトルの旗の位置
        /// 旗一覧が null の場合は、記録済みの位置を使う
        /// </summary>
        /// <param name="row">本情報の行</param>
        /// <param name="FlagAuthor">著者名の旗一覧(null: 記録済みの位置を使う)</param>
        /// <param name="FlagTitle">タイトルの旗一覧(null: 記録済みの位置を使う)</param>
        /// <returns>本自身の旗・著者の旗・タイトルの旗のどれかがある場合 true</returns>
        public bool Is赤旗(本一覧.本情報Row row, 旗 FlagAuthor, 旗 FlagTitle)
        {
            if (FlagAuthor != null)
            {
                // The stored positions are overwritten on every call that passes flag lists, so
                // later calls with null see the newest match.
                row.著者フラグアドレス = this.GetAdrFlagAuthor(row, FlagAuthor);
            }
            if (FlagTitle != null)
            {
                row.タイトルフラグアドレス = this.GetAdrFlagTitle(row, FlagTitle);
            }
            // For example, with 旗フラグ 0, author position 2 and title position -1, the result is
            // true.
            return row.旗フラグ != 0 || row.著者フラグアドレス > -1 || row.タイトルフラグアドレス > -1;
        }

        /// <summary>
        /// 本情報を並び替える(安定な並び替え。同じ値の行は元の順のまま)
        /// 複数の列で並べる場合は、弱い列から順に呼ぶ
        /// </summary>
        /// <param name="bl">本一覧</param>
        /// <param name="FlagAuthor">著者名の旗一覧(旗フラグで並べる時に使う。null: 記録済みの位置)</param>
        /// <param name="FlagTitle">タイトルの旗一覧(旗フラグで並べる時に使う。null: 記録済みの位置)</param>
        /// <param name="column">列(0 旗フラグ, 1 タイトル, 2 著者名, 3 巻数, 4 出版社, 5 価格, 6 発売日, 7 備考, その他 ソートタイトル・巻数)</param>
        /// <param name="ascending">昇順の場合 true</param>
        /// <param name="start">並び替える最初の行(それより前の行は動かさない)</param>
        public void Sort本情報(本一覧 bl, 旗 FlagAuthor, 旗 FlagTitle, int column, bool ascending, int start)
        {
            int i;
            List<object[]> items = new List<object[]>();
            List<並替キー> keys = new List<並替キー>();

            // A negative start is treated as 0.
            if (start < 0)
            {
                start = 0;
            }
            // With fewer than two rows from start there is nothing to reorder. This includes a
            // start beyond the end, where the difference is negative, and 10 rows with start 9.
            if (bl.本情報.Count - start < 2)
            {
                return;
            }

            // 並べる行のキーを先に作る(赤旗の判定で旗の位置も行に記録される)
            for (i = start; i < bl.本情報.Count; i++)
            {
                // Index is relative to start. For column 0 this calls Is赤旗, so flag positions are
                // written into the rows before their values are copied below.
                keys.Add(this.Make並替キー(bl.本情報[i], FlagAuthor, FlagTitle, column, i - start));
            }

            // キーが同じ場合は元の位置で比べるので、安定な並び替えになる
            keys.Sort(delegate (並替キー a, 並替キー b)
            {
                int ret = this.Compare並替キー(a, b, column);
                if (!ascending)
                {
                    ret = -ret;
                }
                if (ret == 0)
                {
                    ret = a.Index.CompareTo(b.Index);
                }
                return ret;
            });

            // 全行の値を並べ替えた順に取り出し、表を作り直す
            for (i = 0; i < start; i++)
            {
                // Rows before start are copied in their current order.
                items.Add(bl.本情報[i].ItemArray);
            }
            for (i = 0; i < keys.Count; i++)
            {
                // Maps each sorted key back to its row through start plus the relative index.
                items.Add(bl.本情報[start + keys[i].Index].ItemArray);
            }
            // Values are copied before Clear because Clear removes the rows. Every row is re-added
            // as a new DataRow, so row objects held elsewhere no longer belong to the table.
            bl.本情報.Rows.Clear();
            for (i = 0; i < items.Count; i++)
            {
                bl.本情報.Rows.Add(items[i]);
            }
        }

        /// <summary>
        /// 価格の表示文字列を作る(オプションの消費税表示に従う)
        /// 例(税率 5%、390円): 本体 "390"、税込 "410"、本体＋税 "390+20"、税込(本体＋税) "410(390+20)"
        /// </summary>
        /// <param name="price">本体価格</param>
        /// <param name="opt">設定</param>
        /// <returns>価格の表示文字列</returns>
        public string GetPrice(int price, 設定 opt)
        {
            // Stays 0 when the rate text is empty, so the tax is 0.
            double rate = 0;
            int tax;
            string text = opt.オプション設定[0].税率;

            // 税率(%)を読む。読めない場合は 0 とする
            if (!string.IsNullOrEmpty(text))
            {
                // NFKC turns full-width digits such as "５" into "5" before parsing.
                text = text.Normalize(NormalizationForm.FormKC).Trim();
                // The invariant culture is tried first for text like "8.5", then the current
                // culture for formats such as a comma decimal separator.
                if (!double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out rate)
                    && !double.TryParse(text, NumberStyles.Float, CultureInfo.CurrentCulture, out rate))
                {
                    rate = 0;
                }
            }
            // Rounded half away from zero: 390 at 5% is 19.5, giving 20. At 8% it is 31.2, giving
            // 31.
            tax = (int)Math.Round(price * rate / 100, MidpointRounding.AwayFromZero);

            // The first true display flag wins in this order, and the plain price is returned when
            // none is set.
            if (opt.オプション設定[0].本体)
            {
                return price.ToString();
            }
            else if (opt.オプション設定[0].税込)
            {
                return (price + tax).ToString();
            }
            else if (opt.オプション設定[0].本体_税)
            {
                return string.Format("{0}+{1}", price, tax);
            }
            else if (opt.オプション設定[0].税込_本体_税)
            {
                return string.Format("{0}({1}+{2})", price + tax, price, tax);
            }
            return price.ToString();
        }

        /// <summary>
        /// 所有本登録の検索結果のうち、選択された行を所有一覧に追加する
        /// 検索結果の列: 0 タイトル, 1 巻数, 2 シリーズ, 3 著者名, 4～7 著者名1～4, 8 出版社, 9～10 出版社1～2,
        /// 11 価格, 12 ISBN, 13 発売年月
        /// オプションに従い、著者名1・タイトルを旗一覧にも登録する
        /// </summary>
        /// <param name="grid">検索結果の表</param>
        /// <param name="own">追加先の所有一覧</param>
        /// <param name="opt">設定</param>
        /// <param name="FlagAuthor">著者名の旗一覧</param>
        /// <param name="FlagTitle">タイトルの旗一覧</param>
        /// <returns>追加した件数</returns>
        public int AddItem_NetSearch2Own(DataGridView grid, 本一覧 own, 設定 opt, 旗 FlagAuthor, 旗 FlagTitle)
        {
            int i;
            int num = 0;
            // An empty own list gives category 0.
            int category = 0;
            // Resolves to "OwnList.xml", which is stored in each new row's file-name column.
            string fname = new DataLoadSave().GetFileNameOwn();
            // One timestamp is shared by all rows added in this call.
            DateTime now = DateTime.Now;
            string title, series, author1, author2, author3, author4, publisher1, publisher2, isbn, date;
            int volume, price;

            // 所有一覧の分類は既存の行から引き継ぐ(空の一覧では 0)
            if (own.本情報.Count > 0)
            {
                // The category comes from the first row only.
                category = own.本情報[0].カテゴリ;
            }

            // 表の並び順に、選択された行を追加する
            for (i = 0; i < grid.RowCount; i++)
            {
                // Reads the selected state through GetRowState without indexing Rows[i], which in
                // DataGridView would unshare the row. Only whole-row selection counts, not
                // selected cells.
                if ((grid.Rows.GetRowState(i) & DataGridViewElementStates.Selected) == 0)
                {
                    continue;
                }
                // Columns 3 (著者名) and 8 (出版社) are not read; only the split author and publisher
                // fields are stored.
                title = this.GetCellText(grid, 0, i);
                // Volume and price go through strop's integer conversion.
                volume = this.strop.GetString2Int32(this.GetCellText(grid, 1, i));
                series = this.GetCellText(grid, 2, i);
                author1 = this.GetCellText(grid, 4, i);
                author2 = this.GetCellText(grid, 5, i);
                author3 = this.GetCellText(grid, 6, i);
                author4 = this.GetCellText(grid, 7, i);
                publisher1 = this.GetCellText(grid, 9, i);
                publisher2 = this.GetCellText(grid, 10, i);
                price = this.strop.GetString2Int32(this.GetCellText(grid, 11, i));
                isbn = this.GetCellText(grid, 12, i);
                date = this.GetCellText(grid, 13, i);

                // Rows are added one at a time, so each GetNewID call also sees the rows added
                // earlier in this loop. The release-date text fills two columns.
                own.本情報.Add本情報Row(this.GetNewID(own), 0, title, this.GetTitleSortingName(title), series, volume,
                    author1, author2, author3, author4, publisher1, publisher2, price, date, date, "", isbn,
                    false, false, false, false, false, -1, -1, fname, now, category);
                // The count equals the number of selected rows, because every selected row is
                // added.
                num++;

                // 旗一覧への自動登録
                if (opt.オプション設定[0].著者名自動登録フラグ)
                {
                    this.Add旗(FlagAuthor, author1);
                }
                if (opt.オプション設定[0].タイトル自動登録フラグ)
                {
                    this.Add旗(FlagTitle, title);
                }
            }
            return num;
        }

        /// <summary>
        /// 分類からファイル名の先頭部分を決める
        /// </summary>
        private string GetFileNameSellListHead(int cat)
        {
            // Any value other than 1 or 2, negative ones included, gives "Book".
            if (cat == 1)
            {
                return "Paperback";
            }
            else if (cat == 2)
            {
                return "Comic";
            }
            return "Book";
        }

        /// <summary>
        /// 空白をすべて取り除く(旗の比較用)
        /// </summary>
        private string RemoveWhiteSpace(string s)
        {
            StringBuilder sb = new StringBuilder();

            // Null becomes "", so callers can compare without null checks.
            if (s == null)
            {
                return "";
            }
            // Drops every Unicode whitespace character, including the ideographic space, so "山田
            // 太郎" and "山田太郎" compare equal.
            foreach (char c in s)
            {
                if (!char.IsWhiteSpace(c))
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// 著者名1～4 のうち最初に旗と一致したものの旗の位置(なければ -1)
        /// </summary>
        private int GetAdrFlagAuthor(本一覧.本情報Row row, 旗 FlagAuthor)
        {
            int i, j;
            string name = null;
            string[] authors = new string[] { row.著者名1, row.著者名2, row.著者名3, row.著者名4 };

            // Author order decides before flag order. If 著者名1 matches nothing and 著者名2 matches
            // flag 3, the result is 3, even when 著者名3 would match flag 0.
            for (i = 0; i < authors.Length; i++)
            {
                name = this.RemoveWhiteSpace(authors[i]);
                // Empty authors are skipped, so a flag that is blank after stripping can never
                // match.
                if (name.Length == 0)
                {
                    continue;
                }
                for (j = 0; j < FlagAuthor.旗一覧.Count; j++)
                {
                    // Flag names are stripped of whitespace in the same way before the comparison.
                    if (this.RemoveWhiteSpace(FlagAuthor.旗一覧[j].名称) == name)
                    {
                        return j;
                    }
                }
            }
            return -1;
        }

        /// <summary>
        /// タイトルが含む、またはシリーズが等しい最初の旗の位置(なければ -1)
        /// </summary>
        private int GetAdrFlagTitle(本一覧.本情報Row row, 旗 FlagTitle)
        {
            int j;
            string flag = null;
            // Null title or series becomes "" so that Contains and equality work.
            string title = row.タイトル ?? "";
            string series = row.シリーズ ?? "";

            for (j = 0; j < FlagTitle.旗一覧.Count; j++)
            {
                flag = FlagTitle.旗一覧[j].名称;
                // Empty flags are skipped because Contains("") is always true and would flag every
                // book.
                if (string.IsNullOrEmpty(flag))
                {
                    continue;
                }
                // The title test is a case-sensitive substring test and the series test is exact;
                // neither strips whitespace. Flag "ワンピース" matches the title "ワンピース 1".
                if (title.Contains(flag) || series == flag)
                {
                    return j;
                }
            }
            return -1;
        }

        /// <summary>
        /// 旗一覧に名前を追加する(空の名前・登録済みの名前は追加しない)
        /// </summary>
        private void Add旗(旗 flag, string name)
        {
            int i;
            // RemoveWhiteSpace turns null into "", so a null name is ignored by the check below.
            string key = this.RemoveWhiteSpace(name);

            if (flag == null || key.Length == 0)
            {
                return;
            }
            for (i = 0; i < flag.旗一覧.Count; i++)
            {
                // Duplicates are detected ignoring whitespace, but the name is stored as given,
                // spaces included.
                if (this.RemoveWhiteSpace(flag.旗一覧[i].名称) == key)
                {
                    return;
                }
            }
            flag.旗一覧.Add旗一覧Row(name);
        }

        /// <summary>
        /// セルの値を文字列で取り出す(null は空文字)
        /// </summary>
        private string GetCellText(DataGridView grid, int column, int row)
        {
            object value = grid[column, row].Value;

            if (value == null)
            {
                // DBNull values also end up as "" through ToString.
                return "";
            }
            return value.ToString();
        }

        /// <summary>
        /// 並び替えのキー(1 行分)
        /// </summary>
        private class 並替キー
        {
            /// <summary>並べる範囲の中での元の位置</summary>
            public int Index;
            /// <summary>赤旗があるか</summary>
            public bool Flag;
            /// <summary>文字列のキー</summary>
            public string Text;
            /// <summary>数値のキー</summary>
            public int Number;
            /// <summary>発売日が日付として読めたか</summary>
            public bool HasDate;
            /// <summary>発売日</summary>
            public DateTime Date;
        }

        /// <summary>
        /// 1 行分の並び替えのキーを作る
        /// </summary>
        private 並替キー Make並替キー(本一覧.本情報Row row, 旗 FlagAuthor, 旗 FlagTitle, int column, int index)
        {
            並替キー key = new 並替キー();

            // The index is relative to the sort start and serves as the stable tiebreak.
            key.Index = index;
            // Only the fields for the chosen column are filled; the others keep their defaults and
            // are ignored by Compare並替キー.
            switch (column)
            {
                case 0:
                    // Is赤旗 writes the matched flag positions into the row as it computes the key.
                    key.Flag = this.Is赤旗(row, FlagAuthor, FlagTitle);
                    break;
                case 1:
                    key.Text = row.ソートタイトル;
                    break;
                case 2:
                    key.Text = row.著者名1;
                    break;
                case 3:
                    key.Number = row.巻数;
                    break;
                case 4:
                    key.Text = row.出版社1;
                    break;
                case 5:
                    key.Number = row.価格;
                    break;
                case 6:
                    // The raw text is kept for ordering rows whose date cannot be parsed.
                    key.Text = row.発売予定日;
                    try
                    {
                        // Only FormatException is caught here; other exceptions from the parse
                        // propagate out of the sort.
                        key.Date = this.strop.GetString2Date(row.発売予定日);
                        key.HasDate = true;
                    }
                    catch (FormatException)
                    {
                        key.HasDate = false;
                    }
                    break;
                case 7:
                    key.Text = row.備考;
                    break;
                default:
                    // Unknown columns sort by sort title, then by volume.
                    key.Text = row.ソートタイトル;
                    key.Number = row.巻数;
                    break;
            }
            return key;
        }

        /// <summary>
        /// 並び替えのキーを比べる(昇順として)
        /// </summary>
        private int Compare並替キー(並替キー a, 並替キー b, int column)
        {
            int ret;

            switch (column)
            {
                // Flagged rows map to 0 and others to 1, so ascending order puts flagged rows
                // first.
                case 0:
                    // 赤旗のある行が先
                    return (a.Flag ? 0 : 1).CompareTo(b.Flag ? 0 : 1);
                case 1:
                case 2:
                case 4:
                case 7:
                    // Ordinal comparison orders by UTF-16 code unit and is case-sensitive; null is
                    // treated as "".
                    return string.CompareOrdinal(a.Text ?? "", b.Text ?? "");
                case 3:
                case 5:
                    // Numeric comparison, so volume 10 comes after 9.
                    return a.Number.CompareTo(b.Number);
                case 6:
                    // 日付として読めるものが先、読めないものは文字列で比べる
                    if (a.HasDate && b.HasDate)
                    {
                        // Both dates parsed: chronological order.
                        return a.Date.CompareTo(b.Date);
                    }
                    if (a.HasDate != b.HasDate)
                    {
                        // A parsed date comes before an unparsed one in ascending order;
                        // descending flips this, so unreadable dates come first.
                        return a.HasDate ? -1 : 1;
                    }
                    // Neither parsed: falls back to the raw text.
                    return string.CompareOrdinal(a.Text ?? "", b.Text ?? "");
                default:
                    ret = string.CompareOrdinal(a.Text ?? "", b.Text ?? "");
                    if (ret == 0)
                    {
                        // Equal sort titles are ordered by volume, so "x" volume 2 comes before
                        // "x" volume 10.
                        ret = a.Number.CompareTo(b.Number);
                    }
                    return ret;
            }
        }
    }
}
