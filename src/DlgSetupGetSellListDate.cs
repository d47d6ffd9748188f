/*
 * Lets the user choose the first year and month from which sale lists are fetched, and records
 * every older monthly list as already handled. SetData must supply the shared メモリ and ダウンロード
 * objects before OK is pressed, because buttonOK_Click adds rows to DLList and writes it through
 * Memory. On load the standard choice is selected; OK turns the choice into a cutoff month,
 * compares it with the file names returned for the three categories, records the older ones and
 * closes.
 */
using System;
using System.Windows.Forms;
//
using BookChecker2;
using BookChecker2.汎用;

namespace BookChecker2
{
    /// <summary>
    /// 発売一覧を取得する最初の月を選択するダイアログを表示する
    /// </summary>
    public partial class DlgSetupGetSellListDate : Form
    {
        /// <summary>
        /// 初期化
        /// </summary>
        public DlgSetupGetSellListDate()
        {
            InitializeComponent();
            nopbc2 = new NetOperationBC2();
            dls = new DataLoadSave();
        }

        /// <summary>
        /// 渡された値をフィールドに保存する
        /// </summary>
        public void SetData(メモリ MemoryIn,ダウンロード DLListIn)
        {
            // Stored for buttonOK_Click, which adds rows to DLList and passes both objects to
            // WriteDlList.
            Memory = MemoryIn;
            DLList = DLListIn;
        }

        /// <summary>
        /// 標準設定にチェックを入れる
        /// YearをComboBoxに設定し、左はじを選択状態にする、Monthは2番目を選択状態にする
        /// </summary>
        private void DlgSetupGetSellListDate_Load(object sender, EventArgs e)
        {
            //ラジオボタンにチェック
            radioButtonNormal.Checked = true;
            radioButtonspecify.Checked = false;

            //年月のコンボボックスに内容入力
            int i = 2003;
            // Years run from 2003 up to and including the current year, and these replace the four
            // fixed items set in the designer, so the list is never empty.
            DateTime dt = DateTime.Now;
            comboBoxYear.Items.Clear();
            while (i <= dt.Year)
            {
                comboBoxYear.Items.Add(string.Format("{0}", i));
                i = i + 1;
            }
            comboBoxYear.SelectedIndex = 0;                                             //左はじを選択状態にする
            // Year index 0 is 2003 and month index 1 is "2", so the default selection is the
            // earliest month labelExplain3 allows.
            comboBoxMonth.SelectedIndex = 1;

            //ラジオボタン「年月を指定する」が選択されているかどうかで、指定年月に含まれるコントロールを無効・有効を切り替え
            radioButtonspecify_CheckedChanged(sender, e);
        }

        /// <summary>
        /// ラジオボタン「年月を指定する」が選択されているかどうかで、指定年月に含まれるコントロールを無効・有効を切り替え
        /// </summary>
        private void radioButtonspecify_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonspecify.Checked)
            {//選択されたら
                groupBoxYearMonth.Enabled = true;//グループ内のコントロールを有効
                labelExplain3.Enabled = true;
                comboBoxMonth.Enabled = true;
                comboBoxYear.Enabled = true;
                labelYear.Enabled = true;
                labelMonth.Enabled = true;
            }
            else
            {
                groupBoxYearMonth.Enabled = false;//グループ内のコントロールを無効
                labelExplain3.Enabled = false;
                comboBoxMonth.Enabled = false;
                comboBoxYear.Enabled = false;
                labelYear.Enabled = false;
                labelMonth.Enabled = false;
            }
        }

        /// <summary>
        /// 設定の指示より比較する年月を作る
        /// マウスカーソルを待機状態にする
        /// 分類ごとに年月ファイル名一覧を取得し、比較年月より古いものを取得状況に記録する
        /// ダウンロード一覧ファイルを書き込む
        /// マウスカーソルを標準状態にし、ダイアログを閉じる
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            int i, j;
            DateTime usemonth;
            String[] s_fnames = null;

            /* 設定の指示より、比較する年月を作る */
            usemonth = new DateTime();
            if (!radioButtonspecify.Checked)
            {//標準選択時(先月の1日)
                // Standard choice: the first of this month minus one hour lands on the last day of
                // the previous month, and rebuilding it with day 1 gives the first of the previous
                // month. On the 15th of March this gives February 1; in January it gives December
                // 1 of the year before.
                TimeSpan timeSpan = new TimeSpan(1,0,0);
                DateTime dt = DateTime.Now;
                DateTime dtMonth = new DateTime(dt.Year, dt.Month, 1);
                usemonth = dtMonth - timeSpan;
                usemonth = new DateTime(usemonth.Year, usemonth.Month, 1);
            }
            else
            {//年月指定時
                // Both combo boxes are DropDownList and Load always selects an item in each, so
                // both texts are digits and int.Parse succeeds.
                usemonth = new DateTime(int.Parse(comboBoxYear.Text), int.Parse(comboBoxMonth.Text), 1);
            }

            /* 読み込み */
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            // j is the category index from 0 to 2 passed to GetLstFile. Only months strictly
            // earlier than usemonth are recorded, so the cutoff month and later months stay
            // unrecorded.
            for (j = 0; j < 3; j++)
            {
                s_fnames = nopbc2.GetLstFile(j);                                        //年月ファイル名一覧を取得

                for (i = 0; i < s_fnames.Length; i++)
                {//ファイルの年月が対象年月より古い場合
                    if(GetYearMonth(s_fnames[i]) < usemonth)
                    {//取得状況クラスに記録
                        DLList.取得状況.Add取得状況Row(s_fnames[i]);
                    }
                }
            }

            /* ファイル書き込み */
            dls.WriteDlList(Memory, DLList);                                         //ダウンロード一覧情報書き込み

            /* 終了 */
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            Close();
        }

        /// <summary>
        /// ファイル名を年月(DateTime)に変換して返す
        /// </summary>
        /// <param name="filename">年月ファイル名</param>
        /// <returns>変換した年月</returns>
        private DateTime GetYearMonth(String filename)
        {
            String buf = null;
            DateTime ret = new DateTime();


            buf = filename;
            //headをとる
            buf = buf.Replace("/SellList/book/book", "");
            // Whichever of the three category prefixes is present is removed, leaving text that
            // starts with a four-digit year and a two-digit month. Anything after those six
            // characters is ignored; shorter or non-numeric text makes Substring or int.Parse
            // throw.
            buf = buf.Replace("/SellList/paperback/paperback", "");
            buf = buf.Replace("/SellList/comic/comic", "");
            ret = new DateTime(int.Parse(buf.Substring(0, 4)), int.Parse(buf.Substring(4, 2)), 1);
            return ret;

        }
    }
}
