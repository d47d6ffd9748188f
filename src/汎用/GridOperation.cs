/*
 * Fills WinForms DataGridView tables from book lists, formats them from the settings, and writes
 * per-row flag changes back to each book's list file. The unbought list keeps only flagged books
 * that are missing from the owned list for their category and, when the setting asks, whose
 * planned date has arrived. Get行ファイル links a row to its file, first through a 本情報Row in the row's
 * Tag and otherwise through columns whose headers are "書籍ID", "ファイル名" and "カテゴリ". Order and flag
 * updates read that file, change the matching entry, write the whole list back and mirror the
 * value into the Tag. The Pickup methods copy chosen columns of chosen rows into a new grid that
 * is never shown.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace BookChecker2.汎用
{
    /// <summary>
    /// 一覧表(DataGridView)に対する共通の操作
    /// </summary>
    public class GridOperation
    {
        /// <summary>
        /// 旗列に表示する赤旗の画像(16x16)
        /// </summary>
        public static Image 赤旗画像 = Make赤旗画像();

        /// <summary>
        /// Used to test the red flag of a book and to find a book's position in a list by its ID.
        /// </summary>
        private BookCheckerXmlOperation bcxo;
        /// <summary>
        /// Reads and writes the list files and the author and title flag lists.
        /// </summary>
        private DataLoadSave dls;
        private General.StringOperation strop;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public GridOperation()
        {
            // The three helpers are created once per instance and shared by every method; they are
            // the only instance state.
            this.bcxo = new BookCheckerXmlOperation();
            this.dls = new DataLoadSave();
            this.strop = new General.StringOperation();
        }

        /// <summary>
        /// 所有本登録の検索結果を表に表示する
        /// 列: 0 タイトル, 1 巻数, 2 シリーズ, 3 著者名, 4～7 著者名1～4, 8 出版社, 9～10 出版社1～2,
        /// 11 価格, 12 ISBN, 13 発売年月
        /// </summary>
        /// <param name="grid">所有本登録の表</param>
        /// <param name="bl">検索結果の本一覧</param>
        public void Update所有本登録(DataGridView grid, 本一覧 bl)
        {
            int i;
            本一覧.本情報Row row = null;
            string date = null;

            // Sizing the grid to the result count first makes every grid[col, i] written in the
            // loop below a valid cell.
            grid.RowCount = bl.本情報.Count;
            for (i = 0; i < bl.本情報.Count; i++)
            {
                row = bl.本情報[i];
                // 発売年月がない場合は発売予定日を使う
                date = row.発売年月;
                // When 発売年月 is null or empty, column 13 shows 発売予定日 instead, so a book not yet
                // released still shows a date.
                if (string.IsNullOrEmpty(date))
                {
                    date = row.発売予定日;
                }
                grid[0, i].Value = row.タイトル;
                grid[1, i].Value = row.巻数;
                grid[2, i].Value = row.シリーズ;
                // Column 3 holds the joined names, and columns 4 to 7 keep each name on its own.
                grid[3, i].Value = this.Join著者名(row);
                grid[4, i].Value = row.著者名1;
                grid[5, i].Value = row.著者名2;
                grid[6, i].Value = row.著者名3;
                grid[7, i].Value = row.著者名4;
                grid[8, i].Value = this.Join出版社(row);
                grid[9, i].Value = row.出版社1;
                grid[10, i].Value = row.出版社2;
                grid[11, i].Value = row.価格;
                grid[12, i].Value = row.ISBN;
                grid[13, i].Value = date;
            }
        }

        /// <summary>
        /// 最終行が見えるように表をスクロールする
        /// </summary>
        /// <param name="grid">表</param>
        public void View最終行(DataGridView grid)
        {
            // GetLastRow gives -1 when no row is visible, and -1 is not a valid scroll position.
            int last = grid.Rows.GetLastRow(DataGridViewElementStates.Visible);

            if (last < 0)
            {
                return;
            }
            grid.FirstDisplayedScrollingRowIndex = last;
        }

        /// <summary>
        /// 未購入本を表に表示する
        /// 赤旗が付いていて、分類の所有一覧になく、(発売日以後フラグの場合)発売予定日が今日以前の本
        /// </summary>
        /// <param name="grid">未購入本の表(27 列)</param>
        /// <param name="sell">発売一覧(各行のファイル名・カテゴリ付き)</param>
        /// <param name="opt">設定</param>
        /// <param name="FA">著者名の旗一覧</param>
        /// <param name="FT">タイトルの旗一覧</param>
        /// <param name="ownBook">書籍の所有一覧</param>
        /// <param name="ownPaperback">文庫の所有一覧</param>
        /// <param name="ownComic">コミックの所有一覧</param>
        public void Update未購入本表示(DataGridView grid, 本一覧 sell, 設定 opt, 旗 FA, 旗 FT, 本一覧 ownBook, 本一覧 ownPaperback, 本一覧 ownComic)
        {
            int i;
            本一覧.本情報Row row = null;
            本一覧 own = null;
            DateTime date;

            // The grid is rebuilt from scratch, so it shows only the rows that pass the filters on
            // this call.
            grid.Rows.Clear();
            for (i = 0; i < sell.本情報.Count; i++)
            {
                row = sell.本情報[i];

                // 赤旗のない本は対象外
                if (!this.bcxo.Is赤旗(row, FA, FT))
                {
                    continue;
                }

                // 分類の所有一覧にある本は対象外
                if (row.カテゴリ == 0)
                {
                    own = ownBook;
                }
                else if (row.カテゴリ == 1)
                {
                    own = ownPaperback;
                }
                else
                {
                    own = ownComic;
                }
                // Is所有 returns false for a null list, so a book whose category list was not given
                // is kept.
                if (this.Is所有(own, row))
                {
                    continue;
                }

                // 発売日以後だけを表示する場合、まだ発売日が来ていない本・日付の読めない本は対象外
                if (opt.オプション設定[0].発売日以後フラグ)
                {
                    try
                    {
                        // A planned date that GetString2Date cannot read throws FormatException,
                        // and that book is skipped.
                        date = this.strop.GetString2Date(row.発売予定日);
                    }
                    catch (FormatException)
                    {
                        continue;
                    }
                    // Only dates after today are skipped, so a book released today is still
                    // listed.
                    if (date > DateTime.Today)
                    {
                        continue;
                    }
                }

                // These 27 values must follow the grid's column order: column 0 holds the image
                // and column 2 a fixed "－". Keeping the ID, ファイル名, カテゴリ and 注文フラグ values in the
                // row lets Get行ファイル and Get注文フラグ find them by header later.
                grid.Rows.Add(new object[]
                {
                    赤旗画像,
                    row.著者フラグアドレス,
                    "－",
                    row.タイトル,
                    row.ソートタイトル,
                    row.シリーズ,
                    row.巻数,
                    this.Join著者名(row),
                    row.著者名1,
                    row.著者名2,
                    row.著者名3,
                    row.著者名4,
                    this.Join出版社(row),
                    row.出版社1,
                    row.出版社2,
                    row.価格,
                    row.ISBN,
                    row.発売予定日,
                    row.備考,
                    row.ID,
                    row.ファイル名,
                    row.カテゴリ,
                    row.仮フラグ,
                    row.成年フラグ,
                    row.完フラグ,
                    row.書籍フラグ,
                    row.注文フラグ
                });
            }
        }

        /// <summary>
        /// 表のフォントと色を設定に合わせる
        /// </summary>
        /// <param name="grid">表</param>
        /// <param name="opt">設定</param>
        public void Change表書式(DataGridView grid, 設定 opt)
        {
            // 見出しのフォントを反映させるため、見出しの視覚スタイルを使わない
            grid.EnableHeadersVisualStyles = false;
            // Table font entry 0 is for headers and entry 1 is for cells.
            grid.ColumnHeadersDefaultCellStyle.Font = this.GetFont(opt, 0);
            grid.DefaultCellStyle.Font = this.GetFont(opt, 1);

            // [0] セルのフォント(未選択)、[1] セルのフォント(選択)、[2] セル(未選択)、[3] セル(選択)、[4] 罫線、[5] 背景
            grid.DefaultCellStyle.ForeColor = this.GetColor(opt, 0);
            grid.DefaultCellStyle.SelectionForeColor = this.GetColor(opt, 1);
            grid.DefaultCellStyle.BackColor = this.GetColor(opt, 2);
            grid.DefaultCellStyle.SelectionBackColor = this.GetColor(opt, 3);
            grid.GridColor = this.GetColor(opt, 4);
            grid.BackgroundColor = this.GetColor(opt, 5);
        }

        /// <summary>
        /// 注文済みの行の背景色を設定する(注文済みでない行は表の既定の色に戻す)
        /// </summary>
        /// <param name="grid">表(見出しが「注文フラグ」の列を持つ)</param>
        /// <param name="opt">設定</param>
        /// <param name="index">行位置(-1: 全行)</param>
        public void Change行色_注文済(DataGridView grid, 設定 opt, int index)
        {
            int i;

            // With index -1 every row is recoloured; any other index touches only that row, and an
            // index outside the rows changes nothing.
            for (i = 0; i < grid.RowCount; i++)
            {
                if (index != -1 && i != index)
                {
                    continue;
                }
                if (this.Get注文フラグ(grid, i))
                {
                    // Colour entry 6 of the settings is the highlight for ordered rows.
                    grid.Rows[i].DefaultCellStyle.BackColor = this.GetColor(opt, 6);
                }
                else
                {
                    // Color.Empty clears the row's own colour, so the row falls back to the grid's
                    // default cell colour.
                    grid.Rows[i].DefaultCellStyle.BackColor = Color.Empty;
                }
            }
        }

        /// <summary>
        /// 行の注文フラグを、その本のファイルに書き込む
        /// </summary>
        /// <param name="grid">表</param>
        /// <param name="mem">メモリ</param>
        /// <param name="index">行位置</param>
        public void Update_FlagOrder(DataGridView grid, メモリ mem, int index)
        {
            // Null means the row has no usable ID or file name, so there is nothing to write.
            行ファイル file = this.Get行ファイル(grid, index);
            本一覧 bl = null;
            int adr;

            if (file == null)
            {
                return;
            }
            // The whole list file is read again on every call.
            bl = this.ReadFile(mem, file);
            // A negative position means the ID is no longer in the file, and the file is then left
            // unwritten.
            adr = this.bcxo.GetAdr(bl, file.ID);
            if (adr < 0)
            {
                return;
            }
            // The grid holds the new value: the flag is read from the row's column, or from its
            // Tag if the column is absent, and copied into the file entry.
            bl.本情報[adr].注文フラグ = this.Get注文フラグ(grid, index);
            // The whole list is written back under the same file name and category it was read
            // from.
            this.dls.WriteSellList(mem, bl, file.ファイル名, file.カテゴリ);

            // 行が本情報を持っている場合はそれも合わせる
            if (grid.Rows[index].Tag is 本一覧.本情報Row)
            {
                ((本一覧.本情報Row)grid.Rows[index].Tag).注文フラグ = bl.本情報[adr].注文フラグ;
            }
        }

        /// <summary>
        /// 選択された行の本の赤旗(旗フラグ)を反転し、その本のファイルに書き込む
        /// 旗列(0 列)の画像は、旗一覧も含めた赤旗の判定で付け直す
        /// </summary>
        /// <param name="grid">表</param>
        /// <param name="mem">メモリ</param>
        public void Reverse_Flag(DataGridView grid, メモリ mem)
        {
            旗 FlagAuthor = new 旗();
            旗 FlagTitle = new 旗();
            Dictionary<string, 本一覧> files = new Dictionary<string, 本一覧>();
            Dictionary<string, 行ファイル> keys = new Dictionary<string, 行ファイル>();
            行ファイル file = null;
            本一覧 bl = null;
            本一覧.本情報Row row = null;
            本一覧.本情報Row tag = null;
            string key = null;
            int adr;

            // The author and title flag lists are read once per call and used for every selected
            // row.
            this.dls.ReadAuthor(mem, FlagAuthor);
            this.dls.ReadTitle(mem, FlagTitle);

            // Selected rows are visited in grid order, whatever order they were selected in.
            foreach (int i in this.GetSelectedRows(grid))
            {
                file = this.Get行ファイル(grid, i);
                if (file == null)
                {
                    continue;
                }

                // 同じファイルの行は 1 度だけ読み、最後にまとめて書き込む
                key = file.カテゴリ.ToString() + "\\" + file.ファイル名;
                if (!files.TryGetValue(key, out bl))
                {
                    bl = this.ReadFile(mem, file);
                    files.Add(key, bl);
                    // keys keeps the file name and category for each key so the write loop can
                    // pass them back.
                    keys.Add(key, file);
                }
                // Rows whose ID is not found in their file are left unchanged.
                adr = this.bcxo.GetAdr(bl, file.ID);
                if (adr < 0)
                {
                    continue;
                }
                row = bl.本情報[adr];
                // 0 becomes 1 and any other value becomes 0; for example a stored 2 turns into 0.
                row.旗フラグ = (row.旗フラグ == 0) ? 1 : 0;
                // The image is set again from the full red-flag check, so a book can keep its flag
                // through the author or title lists even after its own flag is cleared.
                grid[0, i].Value = this.bcxo.Is赤旗(row, FlagAuthor, FlagTitle) ? 赤旗画像 : null;

                // 行が本情報を持っている場合はそれも合わせる
                tag = grid.Rows[i].Tag as 本一覧.本情報Row;
                if (tag != null)
                {
                    tag.旗フラグ = row.旗フラグ;
                    this.bcxo.Is赤旗(tag, FlagAuthor, FlagTitle);
                }
            }

            // Every file that was read is written back once, after all rows are processed, even
            // when none of its rows matched.
            foreach (KeyValuePair<string, 本一覧> pair in files)
            {
                this.dls.WriteSellList(mem, pair.Value, keys[pair.Key].ファイル名, keys[pair.Key].カテゴリ);
            }
        }

        /// <summary>
        /// 列の数値の合計を求める
        /// </summary>
        /// <param name="grid">表</param>
        /// <param name="column">列位置</param>
        /// <returns>合計</returns>
        public int Get合計金額(DataGridView grid, int column)
        {
            int i;
            int sum = 0;

            for (i = 0; i < grid.RowCount; i++)
            {
                // GetCellText turns an empty cell into "" before the number conversion.
                sum += this.strop.GetString2Int32(this.GetCellText(grid, column, i));
            }
            return sum;
        }

        /// <summary>
        /// 全行の指定列を取り出す
        /// </summary>
        /// <param name="grid">表</param>
        /// <param name="cols">取り出す列の位置(この順に並べる)</param>
        /// <returns>取り出した表(表示はしない)</returns>
        public DataGridView PickupAll(DataGridView grid, List<int> cols)
        {
            int i;
            List<int> rows = new List<int>();

            // Every row index, in order, so the copy keeps the grid's row order.
            for (i = 0; i < grid.RowCount; i++)
            {
                rows.Add(i);
            }
            return this.Pickup(grid, cols, rows);
        }

        /// <summary>
        /// 赤旗の付いた行の指定列を取り出す
        /// 本一覧がある場合は、行の本情報(Tag、なければ書籍ID列で探す)に記録済みの旗で判定する
        /// 本一覧がない場合は、0 列に画像がある行を赤旗とする
        /// </summary>
        /// <param name="grid">表</param>
        /// <param name="cols">取り出す列の位置(この順に並べる)</param>
        /// <param name="bl">表に表示している本一覧(null 可)</param>
        /// <returns>取り出した表(表示はしない)</returns>
        public DataGridView PickupRedFlag(DataGridView grid, List<int> cols, 本一覧 bl)
        {
            int i;
            int adr;
            // colID is -1 when no column has the header "書籍ID", and then lookup by ID is skipped.
            int colID = this.GetColumnIndex(grid, "書籍ID");
            List<int> rows = new List<int>();
            本一覧.本情報Row row = null;

            for (i = 0; i < grid.RowCount; i++)
            {
                if (bl == null)
                {
                    // Without a list, any image in column 0 marks the row as flagged.
                    if (grid[0, i].Value is Image)
                    {
                        rows.Add(i);
                    }
                    continue;
                }

                // The row's Tag is tried first; the 書籍ID cell is only looked up in bl when the Tag
                // holds no book.
                row = grid.Rows[i].Tag as 本一覧.本情報Row;
                if (row == null && colID > -1)
                {
                    adr = this.bcxo.GetAdr(bl, this.GetCellText(grid, colID, i));
                    if (adr > -1)
                    {
                        row = bl.本情報[adr];
                    }
                }
                // Passing null flag lists judges the book without the author and title lists; rows
                // with no book found are left out.
                if (row != null && this.bcxo.Is赤旗(row, null, null))
                {
                    rows.Add(i);
                }
            }
            return this.Pickup(grid, cols, rows);
        }

        /// <summary>
        /// 選択された行の指定列を取り出す(表の並び順)
        /// </summary>
        /// <param name="grid">表</param>
        /// <param name="cols">取り出す列の位置(この順に並べる)</param>
        /// <returns>取り出した表(表示はしない)</returns>
        public DataGridView PickupSelected(DataGridView grid, List<int> cols)
        {
            // Selected rows in grid order, as returned by GetSelectedRows.
            return this.Pickup(grid, cols, this.GetSelectedRows(grid));
        }

        /// <summary>
        /// 赤旗の画像を描く
        /// </summary>
        private static Image Make赤旗画像()
        {
            // This runs once, when the static field 赤旗画像 is initialised, and every flagged cell
            // shares the resulting bitmap.
            Bitmap bmp = new Bitmap(16, 16);

            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.Clear(Color.Transparent);
                // The .5 coordinates put lines on pixel centres, which keeps the anti-aliased
                // edges sharp.
                g.SmoothingMode = SmoothingMode.AntiAlias;

                // 旗竿
                using (Pen pole = new Pen(Color.FromArgb(255, 64, 64, 64), 1.5f))
                {
                    g.DrawLine(pole, 3.5f, 1f, 3.5f, 15f);
                }

                // 旗(右向きの三角形)
                using (SolidBrush red = new SolidBrush(Color.Red))
                {
                    // The triangle (4.5,1.5), (14.5,5.5), (4.5,9.5) points right from the pole; it
                    // is filled first and then outlined with the same points.
                    g.FillPolygon(red, new PointF[]
                    {
                        new PointF(4.5f, 1.5f),
                        new PointF(14.5f, 5.5f),
                        new PointF(4.5f, 9.5f)
                    });
                }
                using (Pen edge = new Pen(Color.DarkRed, 1f))
                {
                    g.DrawPolygon(edge, new PointF[]
                    {
                        new PointF(4.5f, 1.5f),
                        new PointF(14.5f, 5.5f),
                        new PointF(4.5f, 9.5f)
                    });
                }
            }
            // Only the Graphics is disposed; the bitmap is returned and kept for the life of the
            // program.
            return bmp;
        }

        /// <summary>
        /// 行の本が入っているファイル
        /// </summary>
        private class 行ファイル
        {
            /// <summary>書籍ID</summary>
            public string ID;
            /// <summary>ファイル名</summary>
            public string ファイル名;
            /// <summary>分類(0 書籍, 1 文庫, 2 コミック)</summary>
            public int カテゴリ;
        }

        /// <summary>
        /// 行の本の書籍ID・ファイル名・分類を取得する
        /// 行の Tag に本情報があればそれから、なければ「書籍ID」「ファイル名」「カテゴリ」列から読む
        /// </summary>
        /// <returns>取得できない場合は null</returns>
        private 行ファイル Get行ファイル(DataGridView grid, int index)
        {
            行ファイル file = new 行ファイル();
            本一覧.本情報Row row = grid.Rows[index].Tag as 本一覧.本情報Row;
            int colID, colFile, colCat;

            // A book in the Tag takes priority over the cell values.
            if (row != null)
            {
                file.ID = row.ID;
                file.ファイル名 = row.ファイル名;
                file.カテゴリ = row.カテゴリ;
            }
            else
            {
                colID = this.GetColumnIndex(grid, "書籍ID");
                colFile = this.GetColumnIndex(grid, "ファイル名");
                colCat = this.GetColumnIndex(grid, "カテゴリ");
                // If any of the three columns is missing, the row cannot be linked to a file.
                if (colID < 0 || colFile < 0 || colCat < 0)
                {
                    return null;
                }
                file.ID = this.GetCellText(grid, colID, index);
                file.ファイル名 = this.GetCellText(grid, colFile, index);
                // カテゴリ is stored as text in the grid and converted back to a number here.
                file.カテゴリ = this.strop.GetString2Int32(this.GetCellText(grid, colCat, index));
            }

            // An empty ID or file name returns null, and callers then skip the row.
            if (string.IsNullOrEmpty(file.ID) || string.IsNullOrEmpty(file.ファイル名))
            {
                return null;
            }
            return file;
        }

        /// <summary>
        /// 行の本が入っているファイル(発売一覧または所有一覧。どちらもファイル名と分類で読める)を読む
        /// </summary>
        private 本一覧 ReadFile(メモリ mem, 行ファイル file)
        {
            本一覧 bl = new 本一覧();

            // Sell lists and owned lists are both read through ReadSellList using the name and
            // category.
            this.dls.ReadSellList(mem, bl, file.ファイル名, file.カテゴリ);
            return bl;
        }

        /// <summary>
        /// 本が所有一覧にあるかどうか
        /// ISBN(ハイフンを除く)が空でなく等しい、またはタイトルと巻数が等しい本があれば所有とする
        /// </summary>
        private bool Is所有(本一覧 own, 本一覧.本情報Row row)
        {
            int i;
            // Removing hyphens lets "4-12-345678-9" match "412345678"-style ISBNs of the same
            // digits, and a null ISBN is treated as empty.
            string isbn = (row.ISBN ?? "").Replace("-", "");
            本一覧.本情報Row ownrow = null;

            if (own == null)
            {
                return false;
            }
            for (i = 0; i < own.本情報.Count; i++)
            {
                ownrow = own.本情報[i];
                // An empty ISBN never matches by ISBN, so books without one are matched only by
                // title and volume.
                if (isbn.Length > 0 && (ownrow.ISBN ?? "").Replace("-", "") == isbn)
                {
                    return true;
                }
                // Title and volume must both be equal; either one alone does not count as owned.
                if (ownrow.タイトル == row.タイトル && ownrow.巻数 == row.巻数)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 行の注文フラグを取得する(「注文フラグ」列、なければ行の本情報)
        /// </summary>
        private bool Get注文フラグ(DataGridView grid, int index)
        {
            int col = this.GetColumnIndex(grid, "注文フラグ");
            object value = null;
            本一覧.本情報Row row = null;
            bool ret;

            // When the column exists, its value wins over the Tag.
            if (col > -1)
            {
                value = grid[col, index].Value;
                // A check-box cell holds a bool and is used directly.
                if (value is bool)
                {
                    return (bool)value;
                }
                // Other values count as ordered only if their text parses as true, such as "True";
                // null or any other text gives false.
                return value != null && bool.TryParse(value.ToString(), out ret) && ret;
            }
            row = grid.Rows[index].Tag as 本一覧.本情報Row;
            return row != null && row.注文フラグ;
        }

        /// <summary>
        /// 指定列だけを持つ表を作り、指定行の値を写す(Pickup～ の共通処理)
        /// </summary>
        private DataGridView Pickup(DataGridView grid, List<int> cols, List<int> rows)
        {
            DataGridView ret = new DataGridView();
            DataGridViewTextBoxColumn column = null;
            object[] values = null;
            int i, j;

            // Without the extra new-row line, the result's Rows hold only the copied rows.
            ret.AllowUserToAddRows = false;
            for (j = 0; j < cols.Count; j++)
            {
                column = new DataGridViewTextBoxColumn();
                // Header text and name are copied so GetColumnIndex still finds columns by header
                // in the result.
                column.HeaderText = grid.Columns[cols[j]].HeaderText;
                column.Name = grid.Columns[cols[j]].Name;
                ret.Columns.Add(column);
            }

            // 列がない場合は行も追加できない
            if (cols.Count == 0)
            {
                return ret;
            }
            for (i = 0; i < rows.Count; i++)
            {
                values = new object[cols.Count];
                for (j = 0; j < cols.Count; j++)
                {
                    // Cell values are copied as the same objects, so the image in column 0 stays
                    // an Image in the copy.
                    values[j] = grid[cols[j], rows[i]].Value;
                }
                ret.Rows.Add(values);
            }
            return ret;
        }

        /// <summary>
        /// 選択された行の位置を表の並び順で取得する
        /// </summary>
        private List<int> GetSelectedRows(DataGridView grid)
        {
            List<int> rows = new List<int>();
            int i;

            for (i = 0; i < grid.RowCount; i++)
            {
                // The Selected bit of the row state is checked, so rows count even when only some
                // of their cells are selected.
                if ((grid.Rows.GetRowState(i) & DataGridViewElementStates.Selected) != 0)
                {
                    rows.Add(i);
                }
            }
            return rows;
        }

        /// <summary>
        /// 見出しの文字列から列位置を探す(なければ -1)
        /// </summary>
        private int GetColumnIndex(DataGridView grid, string header)
        {
            int i;

            for (i = 0; i < grid.ColumnCount; i++)
            {
                // Matching is on HeaderText, not the column Name, and the first match wins.
                if (grid.Columns[i].HeaderText == header)
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// セルの値を文字列で取り出す(null は空文字)
        /// </summary>
        private string GetCellText(DataGridView grid, int column, int row)
        {
            object value = grid[column, row].Value;

            if (value == null)
            {
                return "";
            }
            return value.ToString();
        }

        /// <summary>
        /// 著者名1～4 のうち空でないものを "/" でつなぐ
        /// </summary>
        public string Join著者名(本一覧.本情報Row row)
        {
            List<string> names = new List<string>();

            // Null and empty names are skipped; for example "A", "", "B", null gives "A/B".
            foreach (string name in new string[] { row.著者名1, row.著者名2, row.著者名3, row.著者名4 })
            {
                if (!string.IsNullOrEmpty(name))
                {
                    names.Add(name);
                }
            }
            // If all four names are empty the result is "".
            return string.Join("/", names.ToArray());
        }

        /// <summary>
        /// 出版社1[/出版社2] を作る
        /// </summary>
        public string Join出版社(本一覧.本情報Row row)
        {
            // For example "X" and "" give "X", "" and "Y" give "Y", and "X" and "Y" give "X/Y"; if
            // both are empty, 出版社1 is returned as it is.
            if (string.IsNullOrEmpty(row.出版社2))
            {
                return row.出版社1;
            }
            if (string.IsNullOrEmpty(row.出版社1))
            {
                return row.出版社2;
            }
            return row.出版社1 + "/" + row.出版社2;
        }

        /// <summary>
        /// 表フォントの行からフォントを作る(0 見出し, 1 セル)
        /// </summary>
        private Font GetFont(設定 opt, int index)
        {
            FontStyle FS = FontStyle.Regular;

            // Each set style flag is combined into the style, so bold and italic together give
            // Bold | Italic.
            if (opt.表フォント[index].太字) { FS = FS | FontStyle.Bold; }
            if (opt.表フォント[index].斜体) { FS = FS | FontStyle.Italic; }
            if (opt.表フォント[index].下線) { FS = FS | FontStyle.Underline; }
            if (opt.表フォント[index].取消線) { FS = FS | FontStyle.Strikeout; }
            // The font name and size come from the same settings row as the style flags.
            return new Font(opt.表フォント[index].フォント名, opt.表フォント[index].サイズ, FS);
        }

        /// <summary>
        /// 表色の行から色を作る(表は透明色を受け付けないので不透明にする)
        /// </summary>
        private Color GetColor(設定 opt, int index)
        {
            // The alpha is forced to 255 and the RGB is kept, so a stored colour with alpha 0
            // shows as the same colour fully opaque.
            return Color.FromArgb(255, Color.FromArgb(opt.表色[index].ARGB));
        }
    }
}
