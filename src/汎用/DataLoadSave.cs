/*
 * Loads and saves the application's typed datasets as XML files with embedded schema, in folders
 * taken from mem.フォルダ[0], and imports the old comma-separated text files. Settings, flags and
 * download status live in the 環境 folder. The month list, own list and monthly sell lists live in a
 * per-category folder chosen by GetCategoryFolder. Readers clear the dataset before loading, so a
 * missing file leaves it empty, except ReadOption, which applies defaults. Old-format imports read
 * lines through ReadOldLines, check Cancel_LoadOld between lines, and rely on
 * BookCheckerXmlOperation for IDs, file names and month-list updates. Load_OldSelllist groups
 * books by release month, merges each group into the matching monthly file and writes that file
 * together with the month list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Text;
//
using BookChecker2;
using General;

namespace BookChecker2.汎用
{
    /// <summary>
    /// データセットの読み込み・書き込みを行う
    /// 各データセットはXML(スキーマ付き)でメモリ.フォルダ[0]の各フォルダに保存する
    ///   環境フォルダ : Option.xml(設定) / Author.xml(著者名の旗) / Title.xml(タイトルの旗) / Download.xml(取得状況)
    ///   分類フォルダ : SellDate.xml(発売月一覧) / OwnList.xml(所有一覧) / 月ごとの発売一覧(Book200603.xml など)
    /// 旧バージョン(ver1.x)のテキストファイル(Shift_JIS、1行1件、カンマ区切り)の読み込みも行う
    /// </summary>
    public class DataLoadSave
    {
        /// <summary>
        /// 旧データ読み込みの中断フラグ(trueにすると、読み込み中のループを抜ける)
        /// </summary>
        public bool Cancel_LoadOld;

        /// <summary>
        /// 初期化
        /// </summary>
        public DataLoadSave()
        {
            // Reset only here; no Load_Old method clears it, so once set to true, every later
            // import on the same instance stops before its first line.
            Cancel_LoadOld = false;
            // Helpers used for IDs, file names, month-list updates and string conversions.
            bcxo = new BookCheckerXmlOperation();
            strop = new StringOperation();
        }

        #region 設定

        /// <summary>
        /// 設定を読み込む(ファイルがなければ初期値を設定する)
        /// </summary>
        /// <param name="mem">フォルダ情報</param>
        /// <param name="opt">読み込み先の設定</param>
        public void ReadOption(メモリ mem, 設定 opt)
        {
            // The path is joined with a backslash rather than Path.Combine.
            string path = mem.フォルダ[0].環境 + "\\Option.xml";

            // Cleared first so rows from an earlier load do not remain.
            opt.Clear();
            if (File.Exists(path))
            {//ファイルあり
                opt.ReadXml(path);
            }
            else
            {//ファイルなし＝初期値
                // Defaults are applied only when the file is missing, not when it exists but is
                // empty.
                opt.Set初期値();
            }
        }

        /// <summary>
        /// 設定を書き込む
        /// </summary>
        /// <param name="mem">フォルダ情報</param>
        /// <param name="opt">書き込む設定</param>
        public void WriteOption(メモリ mem, 設定 opt)
        {
            // WriteDataSet creates the 環境 folder if it is missing.
            WriteDataSet(opt, mem.フォルダ[0].環境, "Option.xml");
        }

        #endregion

        #region 旗

        /// <summary>
        /// 旗(著者名)を読み込む
        /// </summary>
        /// <param name="mem">フォルダ情報</param>
        /// <param name="flag">読み込み先の旗</param>
        public void ReadAuthor(メモリ mem, 旗 flag)
        {
            // ReadDataSet clears the dataset first, so a missing Author.xml yields an empty flag
            // list.
            ReadDataSet(flag, mem.フォルダ[0].環境 + "\\Author.xml");
        }

        /// <summary>
        /// 旗(著者名)を書き込む
        /// </summary>
        /// <param name="mem">フォルダ情報</param>
        /// <param name="flag">書き込む旗</param>
        public void WriteAuthor(メモリ mem, 旗 flag)
        {
            WriteDataSet(flag, mem.フォルダ[0].環境, "Author.xml");
        }

        /// <summary>
        /// 旗(タイトル)を読み込む
        /// </summary>
        /// <param name="mem">フォルダ情報</param>
        /// <param name="flag">読み込み先の旗</param>
        public void ReadTitle(メモリ mem, 旗 flag)
        {
            ReadDataSet(flag, mem.フォルダ[0].環境 + "\\Title.xml");
        }

        /// <summary>
        /// 旗(タイトル)を書き込む
        /// </summary>
        /// <param name="mem">フォルダ情報</param>
        /// <param name="flag">書き込む旗</param>
        public void WriteTilte(メモリ mem, 旗 flag)
        {
            WriteDataSet(flag, mem.フォルダ[0].環境, "Title.xml");
        }

        #endregion

        #region 取得状況・発売月一覧

        /// <summary>
        /// 取得状況(取得済みのサーバーのファイル名一覧)を読み込む
        /// </summary>
        /// <param name="mem">フォルダ情報</param>
        /// <param name="dl">読み込み先の取得状況</param>
        public void ReadDlList(メモリ mem, ダウンロード dl)
        {
            // A missing Download.xml yields an empty download status.
            ReadDataSet(dl, mem.フォルダ[0].環境 + "\\Download.xml");
        }

        /// <summary>
        /// 取得状況を書き込む
        /// </summary>
        /// <param name="mem">フォルダ情報</param>
        /// <param name="dl">書き込む取得状況</param>
        public void WriteDlList(メモリ mem, ダウンロード dl)
        {
            WriteDataSet(dl, mem.フォルダ[0].環境, "Download.xml");
        }

        /// <summary>
        /// 分類の発売月一覧を読み込む
        /// </summary>
        /// <param name="mem">フォルダ情報</param>
        /// <param name="list">読み込み先の発売月一覧</param>
        /// <param name="cat">分類(0:書籍 1:文庫 2:コミック)</param>
        public void ReadSellDate(メモリ mem, 発売月一覧 list, int cat)
        {
            // An invalid category throws ArgumentOutOfRangeException from GetCategoryFolder before
            // any file is touched.
            ReadDataSet(list, GetCategoryFolder(mem, cat) + "\\SellDate.xml");
        }

        /// <summary>
        /// 分類の発売月一覧を書き込む
        /// </summary>
        /// <param name="mem">フォルダ情報</param>
        /// <param name="list">書き込む発売月一覧</param>
        /// <param name="cat">分類(0:書籍 1:文庫 2:コミック)</param>
        public void WriteDlchk(メモリ mem, 発売月一覧 list, int cat)
        {
            // Writes the month list to SellDate.xml in the category folder.
            WriteDataSet(list, GetCategoryFolder(mem, cat), "SellDate.xml");
        }

        #endregion

        #region 発売一覧・所有一覧

        /// <summary>
        /// 月ごとの発売一覧を読み込む(一覧を空にしてから読み込み、各行にファイル名と分類を設定する)
        /// </summary>
        /// <param name="mem">フォルダ情報</param>
        /// <param name="list">読み込み先の本一覧</param>
        /// <param name="fname">ファイル名(フォルダなし)</param>
        /// <param name="cat">分類(0:書籍 1:文庫 2:コミック)</param>
        public void ReadSellList(メモリ mem, 本一覧 list, string fname, int cat)
        {
            // The file name is resolved inside the category folder.
            ReadDataSet(list, GetCategoryFolder(mem, cat) + "\\" + fname);
            // Every loaded row is stamped with the file name and category it was read from,
            // overriding whatever the XML held.
            for (int i = 0; i < list.本情報.Count; i++)
            {//読み込んだファイルを記録
                list.本情報[i].ファイル名 = fname;
                list.本情報[i].カテゴリ = cat;
            }
        }

        /// <summary>
        /// 月ごとの発売一覧を書き込む
        /// </summary>
        /// <param name="mem">フォルダ情報</param>
        /// <param name="list">書き込む本一覧</param>
        /// <param name="fname">ファイル名(フォルダなし)</param>
        /// <param name="cat">分類(0:書籍 1:文庫 2:コミック)</param>
        public void WriteSellList(メモリ mem, 本一覧 list, string fname, int cat)
        {
            // The rows are written as they stand, including the file-name and category columns.
            WriteDataSet(list, GetCategoryFolder(mem, cat), fname);
        }

        /// <summary>
        /// 分類の発売一覧を全部読み込み、本一覧に追加する(本一覧は空にしない)
        /// 各行には読み込んだファイル名と分類が設定される
        /// </summary>
        /// <param name="mem">フォルダ情報</param>
        /// <param name="list">追加先の本一覧</param>
        /// <param name="cat">分類(0:書籍 1:文庫 2:コミック)</param>
        public void ReadSellListAll(メモリ mem, 本一覧 list, int cat)
        {
            string folder = GetCategoryFolder(mem, cat);
            string[] fnames = null;
            本一覧 work = null;

            // A missing folder leaves the list unchanged.
            if (!Directory.Exists(folder)) return;                                      //フォルダなし＝発売一覧なし

            //ファイル名を取得(指定ディレクトリ名内の指定ワイルドカードの全ファイル名)
            fnames = Directory.GetFiles(folder, bcxo.GetFileNameSellListWildCard(cat));
            // Names are prefix plus yyyyMM, so ordinal order is chronological: Book200512.xml
            // comes before Book200603.xml.
            Array.Sort(fnames, StringComparer.Ordinal);                                 //年月順

            // One work list is reused; ReadSellList clears it for each file.
            work = new 本一覧();
            for (int i = 0; i < fnames.Length; i++)
            {//ファイルごとに読み込み、追加
                // Only the file name is passed because ReadSellList prepends the category folder
                // itself.
                ReadSellList(mem, work, Path.GetFileName(fnames[i]), cat);
                for (int j = 0; j < work.本情報.Count; j++)
                {
                    // ImportRow copies the row, so the list keeps its copies after work is cleared
                    // for the next file.
                    list.本情報.ImportRow(work.本情報[j]);
                }
            }
        }

        /// <summary>
        /// 分類の所有一覧を読み込む(一覧を空にしてから読み込み、各行にファイル名と分類を設定する)
        /// </summary>
        /// <param name="mem">フォルダ情報</param>
        /// <param name="list">読み込み先の本一覧</param>
        /// <param name="cat">分類(0:書籍 1:文庫 2:コミック)</param>
        public void ReadOwn(メモリ mem, 本一覧 list, int cat)
        {
            // OwnList.xml sits in the same folder as the monthly files, but the "Book*.xml"-style
            // wildcard does not match it.
            ReadSellList(mem, list, GetFileNameOwn(), cat);
        }

        /// <summary>
        /// 分類の所有一覧を書き込む
        /// </summary>
        /// <param name="mem">フォルダ情報</param>
        /// <param name="list">書き込む本一覧</param>
        /// <param name="cat">分類(0:書籍 1:文庫 2:コミック)</param>
        public void WriteOwn(メモリ mem, 本一覧 list, int cat)
        {
            WriteSellList(mem, list, GetFileNameOwn(), cat);
        }

        /// <summary>
        /// 所有一覧のファイル名を返す
        /// </summary>
        /// <returns>ファイル名(フォルダなし)</returns>
        public string GetFileNameOwn()
        {
            // Also used by AddItem_NetSearch2Own and Load_OldOwnlist to fill the file-name column.
            return "OwnList.xml";
        }

        #endregion

        #region 旧データ(ver1.x)の読み込み

        /// <summary>
        /// 旧設定(ENV.FIL)を読み込む
        /// 1行が「列名,値」で、オプション設定にその列があれば値を設定する(変換できない値は無視)
        /// </summary>
        /// <param name="opt">読み込み先の設定</param>
        /// <param name="path">ファイルのパス</param>
        public void Load_OldEnv(設定 opt, string path)
        {
            // A missing file gives an empty array.
            string[] lines = ReadOldLines(path);
            DataTable table = opt.オプション設定;
            DataRow row = null;
            int pos;
            string name, text;
            object value;

            if (lines.Length == 0) return;                                              //インポートするものなし

            // Makes sure row 0 exists; every value below is written into it.
            if (table.Rows.Count == 0)
            {//行がない場合は作る
                // A new row starts with the column defaults.
                table.Rows.Add(table.NewRow());
            }
            row = table.Rows[0];

            for (int i = 0; i < lines.Length; i++)
            {
                // Checked between lines; values already set before a cancel are kept.
                if (Cancel_LoadOld) break;                                              //中断

                // Only the first comma splits the line, so the value may itself contain commas.
                pos = lines[i].IndexOf(',');
                // -1 (no comma) and 0 (empty column name) are both skipped. "税率,5" gives name "税率"
                // and text "5".
                if (pos <= 0) continue;                                                 //「列名,値」でない
                name = lines[i].Substring(0, pos).Trim();
                text = lines[i].Substring(pos + 1);
                // Names that are not columns of the settings table are ignored.
                if (!table.Columns.Contains(name)) continue;                            //該当する列なし

                // A value that cannot be converted leaves the column unchanged.
                if (ConvertOldValue(text, table.Columns[name].DataType, out value))
                {
                    row[name] = value;
                }
            }
        }

        /// <summary>
        /// 旧旗ファイル(AUTHOR.FIL / TITLE.FIL)を読み込む
        /// 1行が1つの名称で、既に登録されている名称は追加しない
        /// </summary>
        /// <param name="flag">読み込み先の旗</param>
        /// <param name="path">ファイルのパス</param>
        /// <param name="add">true:追加 false:上書き</param>
        public void Load_OldAuthor(旗 flag, string path, bool add)
        {
            string[] lines = ReadOldLines(path);
            string name;
            bool found;

            // Overwrite mode clears the whole flag dataset before importing.
            if (!add) flag.Clear();                                                     //上書き

            for (int i = 0; i < lines.Length; i++)
            {
                if (Cancel_LoadOld) break;                                              //中断

                // Lines are trimmed at both ends only; inner spaces stay.
                name = lines[i].Trim();
                if (name.Length == 0) continue;                                         //空行

                found = false;
                for (int j = 0; j < flag.旗一覧.Count; j++)
                {//登録済みか調べる
                    // Exact comparison, unlike Add旗, which ignores whitespace inside names.
                    if (flag.旗一覧[j].名称 == name)
                    {
                        found = true;
                        break;
                    }
                }
                if (!found)
                {
                    flag.旗一覧.Add旗一覧Row(name);
                }
            }
        }

        /// <summary>
        /// 旧発売月ファイル(DATE_?.FIL)を読み込む
        /// 1行が「yyyyMM,yyyy/MM/dd」(発売月,更新日)
        /// </summary>
        /// <param name="list">読み込み先の発売月一覧</param>
        /// <param name="path">ファイルのパス</param>
        /// <param name="cat">分類(0:書籍 1:文庫 2:コミック)</param>
        /// <param name="add">true:追加 false:上書き</param>
        public void Load_OldDlchk(発売月一覧 list, string path, int cat, bool add)
        {
            string[] lines = ReadOldLines(path);
            string[] divide = null;
            string ym, fname;
            int year, month;
            DateTime date;
            // Only these exact layouts are accepted for the update date.
            string[] formats = { "yyyy/MM/dd", "yyyy/M/d", "yyyy/MM/dd HH:mm:ss", "yyyy/M/d H:mm:ss", "yyyyMMdd" };

            if (!add) list.Clear();                                                     //上書き

            for (int i = 0; i < lines.Length; i++)
            {
                if (Cancel_LoadOld) break;                                              //中断

                // Exactly two fields are needed; a trailing comma gives three and the line is
                // skipped.
                divide = lines[i].Split(',');
                if (divide.Length != 2) continue;                                       //形式が違う

                //発売月(yyyyMM)
                ym = divide[0].Trim();
                // "200603" gives year 2006 and month 3.
                if (ym.Length != 6) continue;
                // NumberStyles.None rejects signs and surrounding whitespace in the digits.
                if (!int.TryParse(ym.Substring(0, 4), NumberStyles.None, CultureInfo.InvariantCulture, out year)) continue;
                if (!int.TryParse(ym.Substring(4, 2), NumberStyles.None, CultureInfo.InvariantCulture, out month)) continue;
                // Rejects month 0, month 13 and year 0.
                if (year < 1 || month < 1 || month > 12) continue;

                //更新日
                if (!DateTime.TryParseExact(divide[1].Trim(), formats, CultureInfo.InvariantCulture, DateTimeStyles.None, out date)) continue;

                // The first day of the month is used so that GetFileNameSellList gives, for
                // example, "Book200603.xml" for category 0.
                fname = bcxo.GetFileNameSellList(string.Format("{0:0000}/{1:00}/01", year, month), cat);
                // Update発売月一覧 rewrites the date for a month already listed, so a later line for
                // the same month wins.
                bcxo.Update発売月一覧(list, fname, date);                                //同じ月は更新日を書き換え、なければ追加
            }
        }

        /// <summary>
        /// 旧取得状況ファイル(DLCHECK_?.FIL)を読み込む
        /// 1行が取得済みのサーバーのファイル名(「/SellList/book/book200603.txt」)
        /// </summary>
        /// <param name="dl">読み込み先の取得状況</param>
        /// <param name="path">ファイルのパス</param>
        /// <param name="add">true:追加 false:上書き</param>
        public void Load_OldDownload(ダウンロード dl, string path, bool add)
        {
            string[] lines = ReadOldLines(path);
            string fname;

            // Overwrite mode clears the status before importing.
            if (!add) dl.Clear();                                                       //上書き

            for (int i = 0; i < lines.Length; i++)
            {
                if (Cancel_LoadOld) break;                                              //中断

                fname = lines[i].Trim();
                if (fname.Length == 0) continue;                                        //空行
                // Names already present, including those added from earlier lines of this file,
                // are skipped.
                if (bcxo.GetAdrFileName(dl, fname) != -1) continue;                     //登録済み

                dl.取得状況.Add取得状況Row(fname);
            }
        }

        /// <summary>
        /// 旧発売一覧ファイル(SELLLIST_?.FIL)を読み込み、発売予定日の年月の発売一覧ファイルに追加する
        /// 1行が1冊(「タイトル,シリーズ,巻数,著者名1,著者名2,著者名3,著者名4,出版社1,出版社2,価格,発売予定日,備考,ISBN」)
        /// 追加したファイルの月は発売月一覧に記録する
        /// </summary>
        /// <param name="mem">フォルダ情報</param>
        /// <param name="path">ファイルのパス</param>
        /// <param name="cat">分類(0:書籍 1:文庫 2:コミック)</param>
        public void Load_OldSelllist(メモリ mem, string path, int cat)
        {
            string[] lines = ReadOldLines(path);
            本一覧 work = null;
            本一覧 target = null;
            発売月一覧 selldate = null;
            本一覧.本情報Row row = null;
            string fname;
            // Keeps the order in which files first appear, since the loop below goes through this
            // list rather than the dictionary.
            List<string> fnames = new List<string>();                                  //ファイル名(出てきた順)
            Dictionary<string, List<本一覧.本情報Row>> groups = new Dictionary<string, List<本一覧.本情報Row>>();

            if (lines.Length == 0) return;                                              //インポートするものなし

            /* 全行を読み込み、ファイルごとにまとめる */
            work = new 本一覧();
            for (int i = 0; i < lines.Length; i++)
            {
                // A cancel during grouping returns before anything is written.
                if (Cancel_LoadOld) return;                                             //中断

                // AddOldBookRow already checked that the date parses, so the file-name lookup
                // below gets a readable date.
                row = AddOldBookRow(work, lines[i], cat);
                if (row == null) continue;                                              //読めない行

                // For example, "2006/03/15" in category 0 gives "Book200603.xml".
                fname = bcxo.GetFileNameSellList(row.発売予定日, cat);
                if (!groups.ContainsKey(fname))
                {
                    groups.Add(fname, new List<本一覧.本情報Row>());
                    fnames.Add(fname);
                }
                groups[fname].Add(row);
            }

            /* ファイルごとに読み込み、追加、書き込み */
            target = new 本一覧();
            selldate = new 発売月一覧();
            for (int i = 0; i < fnames.Count; i++)
            {
                // A cancel here stops between files; files already written stay written.
                if (Cancel_LoadOld) break;                                              //中断

                fname = fnames[i];
                // The existing monthly file is loaded first, so imported books are appended to it
                // rather than replacing it.
                ReadSellList(mem, target, fname, cat);
                foreach (本一覧.本情報Row r in groups[fname])
                {
                    // The ID made in work is replaced with one that is unique within the target
                    // list, which already holds the file's existing rows.
                    r.ID = bcxo.GetNewID(target);                                       //追加先で重ならないIDにする
                    r.ファイル名 = fname;
                    target.本情報.ImportRow(r);
                }
                // The whole merged list is written back to the monthly file.
                WriteSellList(mem, target, fname, cat);

                //発売月一覧に記録
                ReadSellDate(mem, selldate, cat);
                // The current time is recorded as the update date for the month.
                bcxo.Update発売月一覧(selldate, fname, DateTime.Now);
                WriteDlchk(mem, selldate, cat);
            }
        }

        /// <summary>
        /// 旧所有一覧ファイル(OWNLIST_?.FIL)を読み込む
        /// 1行が1冊(発売一覧と同じ形式)
        /// </summary>
        /// <param name="own">読み込み先の所有一覧</param>
        /// <param name="path">ファイルのパス</param>
        /// <param name="cat">分類(0:書籍 1:文庫 2:コミック)</param>
        /// <param name="add">true:追加 false:上書き</param>
        public void Load_OldOwnlist(本一覧 own, string path, int cat, bool add)
        {
            string[] lines = ReadOldLines(path);
            本一覧.本情報Row row = null;

            // Overwrite mode clears the own list before importing.
            if (!add) own.Clear();                                                      //上書き

            for (int i = 0; i < lines.Length; i++)
            {
                if (Cancel_LoadOld) break;                                              //中断

                // Rows go straight into the own list without any duplicate check; their IDs are
                // unique within it.
                row = AddOldBookRow(own, lines[i], cat);
                if (row != null)
                {
                    // Set after adding because AddOldBookRow leaves the file name empty.
                    row.ファイル名 = GetFileNameOwn();
                }
            }
        }

        #endregion

        #region 内部処理

        /// <summary>
        /// 旧データの1冊分の行を本情報として本一覧に追加する
        /// 行は「タイトル,シリーズ,巻数,著者名1,著者名2,著者名3,著者名4,出版社1,出版社2,価格,発売予定日,備考,ISBN」
        /// </summary>
        /// <param name="list">追加先の本一覧</param>
        /// <param name="line">旧データの1行</param>
        /// <param name="cat">分類(0:書籍 1:文庫 2:コミック)</param>
        /// <returns>追加した行(読めない行の場合はnull)</returns>
        private 本一覧.本情報Row AddOldBookRow(本一覧 list, string line, int cat)
        {
            string[] divide = null;
            string title, date;

            // Null and blank lines are skipped.
            if (line == null || line.Trim().Length == 0) return null;                  //空行
            // A plain split: a comma inside a field changes the field count and the line is
            // rejected.
            divide = line.Split(',');
            // Exactly 13 fields are needed.
            if (divide.Length != 13) return null;                                       //項目数が違う

            title = divide[0].Trim();
            date = divide[10].Trim();
            if (title.Length == 0) return null;                                         //タイトルなし
            // Parsed only to validate the date; the result is discarded and the text is stored.
            try
            {//発売予定日の形式を確認
                strop.GetString2Date(date);
            }
            catch (FormatException)
            {
                return null;
            }
            catch (ArgumentException)
            {
                return null;
            }

            // The ID is unique within the list at the time of the call. Volume and price go
            // through strop's integer conversion.
            return list.本情報.Add本情報Row(bcxo.GetNewID(list), 0, title, bcxo.GetTitleSortingName(title),
                divide[1].Trim(), strop.GetString2Int32(divide[2].Trim()),
                divide[3].Trim(), divide[4].Trim(), divide[5].Trim(), divide[6].Trim(),
                divide[7].Trim(), divide[8].Trim(), strop.GetString2Int32(divide[9].Trim()),
                date, "", divide[11].Trim(), divide[12].Trim(),
                false, false, false, false, false, -1, -1, "", DateTime.Now, cat);
        }

        /// <summary>
        /// 旧データのテキストを列の型に変換する
        /// </summary>
        /// <param name="text">テキスト</param>
        /// <param name="type">列の型</param>
        /// <param name="value">変換した値</param>
        /// <returns>変換できたらtrue</returns>
        private bool ConvertOldValue(string text, Type type, out object value)
        {
            // Non-string values are trimmed before conversion, but strings keep their original
            // spacing.
            string s = text.Trim();

            value = null;
            if (type == typeof(string))
            {
                value = text;
                return true;
            }
            if (type == typeof(bool))
            {//1/0 か True/False
                // "1" and "0" are accepted besides bool.TryParse, which handles "True" and "false"
                // in any case.
                if (s == "1") { value = true; return true; }
                if (s == "0") { value = false; return true; }
                bool b;
                if (bool.TryParse(s, out b)) { value = b; return true; }
                return false;
            }
            if (type == typeof(DateTime))
            {
                DateTime d;
                // The invariant culture is tried first, then the current culture.
                if (DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.None, out d)
                    || DateTime.TryParse(s, out d))
                {
                    value = d;
                    return true;
                }
                return false;
            }
            try
            {//数値など
                // "5" becomes Int32 5; "5.5" for an Int32 column throws FormatException and the
                // conversion fails.
                value = Convert.ChangeType(s, type, CultureInfo.InvariantCulture);
                return true;
            }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException)
            {
                // Conversion failure is reported as false, and the caller leaves the column as it
                // was.
                value = null;
                return false;
            }
        }

        /// <summary>
        /// 旧データのファイルを行ごとに読み込む(Shift_JIS、ファイルがなければ空)
        /// </summary>
        /// <param name="path">ファイルのパス</param>
        /// <returns>各行</returns>
        private string[] ReadOldLines(string path)
        {
            Encoding enc = null;

            // A missing file gives an empty array, which callers treat as nothing to import.
            if (string.IsNullOrEmpty(path) || !File.Exists(path)) return new string[0];

            try
            {
                enc = Encoding.GetEncoding("shift_jis");
            }
            catch (Exception ex) when (ex is ArgumentException || ex is NotSupportedException)
            {//Shift_JISが使えない環境
                // Where the Shift_JIS code page is not available, GetEncoding throws and the
                // system default encoding is used instead.
                enc = Encoding.Default;
            }
            // The whole file is read at once.
            return File.ReadAllLines(path, enc);
        }

        /// <summary>
        /// データセットを空にしてから、ファイルがあれば読み込む
        /// </summary>
        /// <param name="ds">読み込み先のデータセット</param>
        /// <param name="path">ファイルのパス</param>
        private void ReadDataSet(DataSet ds, string path)
        {
            // Cleared first, so a missing file leaves the dataset empty.
            ds.Clear();
            if (File.Exists(path))
            {
                ds.ReadXml(path);
            }
        }

        /// <summary>
        /// データセットをスキーマ付きXMLで書き込む(フォルダがなければ作る)
        /// </summary>
        /// <param name="ds">書き込むデータセット</param>
        /// <param name="folder">フォルダ</param>
        /// <param name="fname">ファイル名</param>
        private void WriteDataSet(DataSet ds, string folder, string fname)
        {
            // CreateDirectory also creates any missing parent folders.
            if (!Directory.Exists(folder))
            {
                Directory.CreateDirectory(folder);
            }
            // The embedded schema lets ReadXml restore the column types; an existing file is
            // overwritten.
            ds.WriteXml(folder + "\\" + fname, XmlWriteMode.WriteSchema);
        }

        /// <summary>
        /// 分類のフォルダを返す
        /// </summary>
        /// <param name="mem">フォルダ情報</param>
        /// <param name="cat">分類(0:書籍 1:文庫 2:コミック)</param>
        /// <returns>フォルダ</returns>
        private string GetCategoryFolder(メモリ mem, int cat)
        {
            // Maps each category to its folder; 0, 1 and 2 are the only accepted values.
            switch (cat)
            {
                case 0:
                    return mem.フォルダ[0].書籍;
                case 1:
                    return mem.フォルダ[0].文庫;
                case 2:
                    return mem.フォルダ[0].コミック;
                default:
                    // Unlike GetFileNameSellListHead, which falls back to "Book", an unknown
                    // category throws here, so callers fail before any file access.
                    throw new ArgumentOutOfRangeException("cat", cat, "分類は0～2です");
            }
        }

        #endregion

        /// <summary>
        /// Created in the constructor and shared by all calls on this instance.
        /// </summary>
        private BookCheckerXmlOperation bcxo;
        private StringOperation strop;
    }
}
