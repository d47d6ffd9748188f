/*
 * Tests that drive single dialogs directly. Each builds settings and, where needed, a temporary
 * data folder with 試験用, shows the dialog without a modal loop, and changes controls or calls
 * private handlers by reflection. It then checks what came back in the settings, the data folder,
 * the clipboard or the stub browser's log. Where a handler opens a second dialog or a message box,
 * the matching Idle helper is registered before the handler is called.
 */
using System;
using System.IO;
using System.Windows.Forms;
using BookChecker2;
using BookChecker2.オプションメニュー;
using BookChecker2.ファイルメニュー;
using BookChecker2.表示メニュー;
using BookChecker2.汎用;
using Xunit;

namespace BookChecker2.Tests
{
    /// <summary>
    /// ダイアログの中で誤った結果を出していた箇所の試験
    /// </summary>
    public class 誤り修正Tests
    {
        [Fact]
        public void 並び替えキーは名前と昇降順の組のまま保存される()
        {
            設定 opt = 試験用.Make設定();
            // Clearing first makes the two rows added below the only sort keys, so the saved table
            // can be checked row by row.
            opt.読込ソート.Clear();
            opt.読込ソート.Add読込ソートRow(1, true);   // タイトル 昇順
            opt.読込ソート.Add読込ソートRow(2, false);  // 著者名 降順
            DlgOption dlg = new DlgOption();
            dlg.SetData(opt);
            // Show instead of ShowDialog keeps control on the test, which then calls the handlers
            // directly.
            dlg.Show();
            // 画面の各行は、同じキーの名前と昇降順を並べて見せる
            DataGridView grid = 試験用.Get<DataGridView>(dlg, "dataGridViewSort");
            for (int i = 0; i < grid.RowCount; i++)
            {
                // Only the title key was added ascending, so every other key name must show
                // descending in the same row.
                Assert.Equal((string)grid[0, i].Value == "タイトル" ? "昇順" : "降順", grid[1, i].Value);
            }
            試験用.Call(dlg, "buttonOK_Click");

            // OK must write back exactly the two keys in their original order, each with its own
            // direction.
            Assert.Equal(2, opt.読込ソート.Count);
            Assert.Equal(1, opt.読込ソート[0].列位置);
            Assert.True(opt.読込ソート[0].昇降順);
            Assert.Equal(2, opt.読込ソート[1].列位置);
            Assert.False(opt.読込ソート[1].昇降順);
        }

        [Fact]
        public void 購入サイトの表は見出しを押しても並ばず選んだサイトが保存される()
        {
            設定 opt = 試験用.Make設定();
            DlgOption dlg = new DlgOption();
            dlg.SetData(opt);
            dlg.Show();
            DataGridView shop = 試験用.Get<DataGridView>(dlg, "dataGridViewShop");
            // A left click on the header of column 0 is sent through the grid's protected
            // OnColumnHeaderMouseClick (row -1 means the header); the first row must keep its
            // original shop afterwards.
            試験用.Call(shop, "OnColumnHeaderMouseClick", new DataGridViewCellMouseEventArgs(0, -1, 5, 5, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0)));
            Assert.Equal("本屋クラブ", shop[1, 0].Value);
            試験用.Call(dlg, "buttonOK_Click");

            Assert.Equal(1, opt.未購入本表示.Count);
            // The single saved row holds index 0, the shop that stayed selected.
            Assert.Equal(0, opt.未購入本表示[0].購入ショップ);
        }

        [Fact]
        public void バックアップに失敗すると知らせて最終更新日を変えない()
        {
            string dir;
            メモリ mem = 試験用.Makeメモリ(out dir);
            設定 opt = 試験用.Make設定();
            // Taken before the dialog runs, so the final assert proves the failed backup left the
            // date unchanged.
            DateTime before = opt.バックアップリストア[0].最終更新日;
            // 保存先の USERDATA の中に Book という名のファイルがあり、フォルダを作れない
            string backup = Path.Combine(dir, "backup");
            Directory.CreateDirectory(Path.Combine(backup, "USERDATA"));
            File.WriteAllText(Path.Combine(backup, "USERDATA", "Book"), "");
            DlgBackupRestore dlg = new DlgBackupRestore();
            dlg.SetData(mem, opt);
            dlg.Show();
            試験用.Get<TextBox>(dlg, "textBoxSaveDir").Text = backup;
            using (MessageBoxを閉じる係 closer = 試験用.MessageBoxを閉じる())
            {
                試験用.Call(dlg, "buttonBackup_Click");
                // Exactly one message box, the failure notice, must be shown and closed.
                Assert.Equal(1, closer.Count);
            }
            Assert.Equal(before, opt.バックアップリストア[0].最終更新日);
            // No modal loop ends this dialog, so it is closed explicitly.
            dlg.Close();
        }

        /// <summary>
        /// 赤旗の付いた未購入本が1冊ある状態で未購入本表示を開く
        /// </summary>
        private static DlgNotBuyYetShow Open未購入本(設定 opt, out メモリ mem)
        {
            string dir;
            mem = 試験用.Makeメモリ(out dir);
            DataLoadSave dls = new DataLoadSave();
            本一覧 sell = new 本一覧();
            本一覧.本情報Row row = 試験用.Add本(sell, "空の旅人", "山田太郎", "2006/03/15", "978-4-0000-0001-1", "Book200603.xml", 0);
            // A flag value of 1 is what makes this book appear in the not-bought list.
            row.旗フラグ = 1;
            // The book goes to the data folder only; the lists passed to SetData are empty, so the
            // dialog's row comes from the saved month file.
            dls.WriteSellList(mem, sell, "Book200603.xml", 0);
            DlgNotBuyYetShow dlg = new DlgNotBuyYetShow();
            dlg.SetData(mem, opt, new 旗(), new 旗(), new 本一覧(), new 本一覧(), new 本一覧());
            dlg.Show();
            // The menu and buy handlers act on the selected row, so row 0 is selected for every
            // test that uses this helper.
            Get表(dlg).Rows[0].Selected = true;
            return dlg;
        }

        private static DataGridView Get表(DlgNotBuyYetShow dlg)
        {
            return 試験用.Get<DataGridView>(dlg, "dataGridViewNotBuy");
        }

        [Fact]
        public void 未購入本表示からのメール送信は題名と日付を本文にする()
        {
            設定 opt = 試験用.Make設定();
            メモリ mem;
            DlgNotBuyYetShow dlg = Open未購入本(opt, out mem);
            // Inside the mail dialog's own modal loop only the clipboard output stays checked, so
            // after OK the text can be read back with Clipboard.GetText.
            試験用.次のダイアログで<DlgSendMail>(delegate (DlgSendMail mail)
            {
                試験用.Get<CheckBox>(mail, "checkBoxClipBoard").Checked = true;
                試験用.Get<CheckBox>(mail, "checkBoxExeMailSoft").Checked = false;
                試験用.Get<CheckBox>(mail, "checkBoxTextEdit").Checked = false;
                試験用.Call(mail, "buttonOK_Click");
            });
            // This handler blocks in the mail dialog's ShowDialog until the scheduled action
            // presses OK, which is why the action was registered first.
            試験用.Call(dlg, "toolStripMenuItemSendMail_Click");

            string text = Clipboard.GetText();
            Assert.Contains("2006/03/15", text);
            Assert.Contains("空の旅人", text);
            Assert.Contains("山田太郎", text);
            dlg.Close();
        }

        [Fact]
        public void 購入はISBNからショップのページを作る()
        {
            設定 opt = 試験用.Make設定();
            opt.未購入本表示.Clear();
            opt.未購入本表示.Add未購入本表示Row(1);   // Amazon.co.jp
            string log = 試験用.ブラウザを設定(opt);
            メモリ mem;
            DlgNotBuyYetShow dlg = Open未購入本(opt, out mem);
            // The buy handler opens the chosen shop's page through the stub browser, which records
            // the address.
            試験用.Call(dlg, "buttonBuy_Click");

            // The address must carry the ISBN without hyphens, so 978-4-0000-0001-1 appears as
            // 9784000000011.
            Assert.Contains("9784000000011", 試験用.ブラウザの記録(log));
            // Column 26 of the bought row must read true once the page has been opened.
            Assert.True((bool)Get表(dlg)[26, 0].Value);
            dlg.Close();
        }

        [Fact]
        public void 未購入本を所有本へ登録するとその分類の所有一覧に保存される()
        {
            設定 opt = 試験用.Make設定();
            メモリ mem;
            DlgNotBuyYetShow dlg = Open未購入本(opt, out mem);
            試験用.Call(dlg, "toolStripMenuItemAddOwn_Click");
            // Reading category 0 back from disk after closing proves the book was written to the
            // owned list, not just held in memory.
            試験用.Call(dlg, "buttonClose_Click");

            本一覧 own = new 本一覧();
            new DataLoadSave().ReadOwn(mem, own, 0);
            Assert.Equal(1, own.本情報.Count);
            Assert.Equal("空の旅人", own.本情報[0].タイトル);
            Assert.Equal("978-4-0000-0001-1", own.本情報[0].ISBN);
            Assert.Equal(DialogResult.OK, dlg.DialogResult);
        }

        [Fact]
        public void ファイル出力のhtmlは指定のブラウザで開く()
        {
            string dir;
            メモリ mem = 試験用.Makeメモリ(out dir);
            設定 opt = 試験用.Make設定();
            string log = 試験用.ブラウザを設定(opt);
            // With format 1 the output is expected as list.html in the temporary folder, and 関連起動
            // opens it with the browser set above.
            opt.ファイル出力[0].出力形式 = 1;
            opt.ファイル出力[0].保存先フォルダ = dir;
            opt.ファイル出力[0].関連起動 = true;
            DataGridView grid = new DataGridView();
            grid.ColumnCount = 11;
            // The plain 11-column grid supplies the rows to export: column 1 is the title, and the
            // second title contains HTML tags to check escaping.
            grid.Rows.Add(null, "空の旅人", "山田太郎", "1", "出版社", "500", "2006/03/15", "", "1", "", "978");
            grid.Rows.Add(null, "<b>雪</b>の日", "山田太郎", "1", "出版社", "500", "2006/03/15", "", "2", "", "979");
            DlgOutputFile dlg = new DlgOutputFile();
            dlg.SetData(mem, opt, grid, new 本一覧());
            dlg.Show();
            using (MessageBoxを閉じる係 closer = 試験用.MessageBoxを閉じる())
            {
                試験用.Call(dlg, "buttonOK_Click");
                // One message box is expected after the file has been written.
                Assert.Equal(1, closer.Count);
            }

            string html = Path.Combine(dir, "list.html");
            // The file is read as Shift_JIS, so the Japanese text matches only if the export uses
            // that encoding.
            string text = File.ReadAllText(html, System.Text.Encoding.GetEncoding("shift_jis"));
            Assert.Contains("<td>空の旅人</td>", text);
            // 題名の中のタグは文字として出す
            Assert.Contains("<td>&lt;b&gt;雪&lt;/b&gt;の日</td>", text);
            Assert.Contains("list.html", 試験用.ブラウザの記録(log));
        }
    }
}
