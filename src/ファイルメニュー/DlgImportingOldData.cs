/*
 * Imports data files in an older format from a chosen folder into the current stores, doing the
 * work on a BackgroundWorker while the dialog shows a message and a progress bar. SetData must be
 * called before the form loads, because Load starts the worker at once and every step uses the
 * stored objects and DataDirectory. DoWork runs five imports in a fixed order, each reading .FIL
 * files through DataLoadSave and writing the results through Memory. Before each ReportProgress
 * the worker sets the shared Msg, which the UI-thread handler copies into the label. The
 * completion handler turns an error, a cancel or success into the DialogResult.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
//
using BookChecker2;
using BookChecker2.汎用;

namespace BookChecker2.ファイルメニュー
{
    public partial class DlgImportingOldData : Form
    {
        public DlgImportingOldData()
        {
            InitializeComponent();
            dls = new DataLoadSave();
            bcxo = new BookCheckerXmlOperation();
            Canceled = false;
        }

        public void SetData(string DataDirectoryIn, int FlagAddStatus, メモリ MemoryIn, 設定 OptionIn, 旗 FlagAuthorIn, 旗 FlagTitleIn, ダウンロード DLListIn, 発売月一覧 DLCheckBookIn, 発売月一覧 DLCheckPaperbackIn, 発売月一覧 DLCheckComicIn, 本一覧 SellListBookIn, 本一覧 SellListPaperbackIn, 本一覧 SellListComicIn, 本一覧 OwnListBookIn, 本一覧 OwnListPaperbackIn, 本一覧 OwnListComicIn)
        {
            String s = null;

            /* 値を保存 */
            Memory = MemoryIn;
            Option = OptionIn;
            FlagAuthor = FlagAuthorIn;
            FlagTitle = FlagTitleIn;
            DLList = DLListIn;
            DLCheckBook = DLCheckBookIn;
            DLCheckPaperback = DLCheckPaperbackIn;
            DLCheckComic = DLCheckComicIn;
            SellListBook = SellListBookIn;
            SellListPaperback = SellListPaperbackIn;
            SellListComic = SellListComicIn;
            OwnListBook = OwnListBookIn;
            OwnListPaperback = OwnListPaperbackIn;
            OwnListComic = OwnListComicIn;

            /* インポートするデータの追加／上書きを保存 */
            if (FlagAddStatus == 0)
            {//追加
                FlagAdd = true;
            }
            else
            {//上書き
                FlagAdd = false;
            }

            /* データフォルダの位置を判定 */
            s = DataDirectoryIn + "\\ENV.FIL";
            if (System.IO.File.Exists(s))
            {//ENV.FILが発見された＝データフォルダがそこ
                DataDirectory = DataDirectoryIn;
            }
            else
            {//ENV.FILがみつからない場合
                s = DataDirectoryIn + "\\USERDATA\\ENV.FIL";
                if (System.IO.File.Exists(s))
                {//ENV.FILが発見された＝データフォルダがそこ
                    DataDirectory = DataDirectoryIn + "\\USERDATA";
                }
            }
        }

        private void DlgImportingOldData_Load(object sender, EventArgs e)
        {
            Msg = "初期化…";
            // RunWorkerAsync returns at once, so the import starts as soon as the dialog loads,
            // while the form stays responsive for the Cancel button.
            backgroundWorker.RunWorkerAsync();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // The completion handler reads this flag on dls to report Cancel. The button is
            // disabled so that it can be pressed only once, and CancelAsync sets the worker's
            // CancellationPending.
            dls.Cancel_LoadOld = true;
            buttonCancel.Enabled = false;
            backgroundWorker.CancelAsync();
        }

        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = null;

            worker = (BackgroundWorker)sender;                                          //このメソッドを実行したスレッドを取得

            // The order matters: ImportFlag fills FlagAuthor and FlagTitle before ImportSellList
            // sorts with them. An exception in any step skips the remaining steps and reaches
            // RunWorkerCompleted as e.Error.
            ImportEnv(worker);                                                          //環境データをインポート
            ImportFlag(worker);                                                         //旗データをインポート
            ImportDownload(worker);                                                     //発売取得データをインポート
            ImportSellList(worker);                                                     //発売一覧データをインポート
            ImportOwnList(worker);                                                      //所有一覧データをインポート
        }

        private void backgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Runs on the UI thread and shows whatever Msg holds when the event is handled; the
            // worker set it just before it reported.
            labelExplain.Text = Msg.ToString();
            progressBarImporting.Value = e.ProgressPercentage;
        }

        private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The two-second pause blocks the UI thread while the final message and bar stay on
            // screen. Assigning DialogResult afterwards closes the modal dialog.
            System.Threading.Thread.Sleep(2000);
            if (e.Error != null)
            {
                // 途中で失敗したインポートは成功として返さない
                MessageBox.Show(e.Error.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                DialogResult = DialogResult.Abort;
            }
            else if (dls.Cancel_LoadOld)
            {
                // Cancel is reported only when no error occurred, so an error takes precedence
                // even after the user pressed Cancel.
                DialogResult = DialogResult.Cancel;
            }
            else
            {
                DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// 設定データ(環境データ全部)をインポートする
        /// </summary>
        /// <param name="worker">所属するスレッド</param>
        private void ImportEnv(BackgroundWorker worker)
        {
            Msg = "環境データのインポート中…";
            // The twelve progress reports run 8, 16, 25, 33, 41, 50, 58, 66, 75, 83, 91 and 100,
            // about one twelfth each. Load_OldEnv takes no add flag, so the settings are read the
            // same way in both modes.
            worker.ReportProgress(8);
            dls.Load_OldEnv(Option, DataDirectory + "\\ENV.FIL");                //ENV.FILファイルから設定を読み込む
            dls.WriteOption(Memory, Option);                                            //書き込み
        }

        /// <summary>
        /// 旗データ(著者名全部とタイトル全部)をインポートする
        /// </summary>
        /// <param name="worker">所属するスレッド</param>
        private void ImportFlag(BackgroundWorker worker)
        {
            Msg = "旗データ(著者名)のインポート中…";
            worker.ReportProgress(16);
            // Load_OldAuthor reads both the author file and the title file, each into its own 旗
            // object, and each result is written right after it is loaded.
            dls.Load_OldAuthor(FlagAuthor, DataDirectory + "\\AUTHOR.FIL", FlagAdd);   //Author.FILファイルから旗を読み込む
            dls.WriteAuthor(Memory, FlagAuthor);                                        //書き込み

            Msg = "旗データ(タイトル)のインポート中…";
            worker.ReportProgress(25);
            dls.Load_OldAuthor(FlagTitle, DataDirectory + "\\TITLE.FIL", FlagAdd);   //TITLE.FILファイルから旗を読み込む
            dls.WriteTilte(Memory, FlagTitle);                                          //書き込み
        }

        /// <summary>
        /// 発売取得データ全部をインポートする
        /// </summary>
        /// <param name="worker">所属するスレッド</param>
        private void ImportDownload(BackgroundWorker worker)
        {
            Msg = "発売取得データ(書籍)のインポート中…";
            worker.ReportProgress(33);
            // The third argument is the category index used throughout: 0 for books, 1 for
            // paperbacks, 2 for comics. The first Load_OldDownload and the three Load_OldDlchk get
            // FlagAdd, so 上書き clears them and 追加 keeps what is listed; the later two
            // Load_OldDownload get true and add to DLList.
            dls.Load_OldDlchk(DLCheckBook, DataDirectory + "\\DATE_B.FIL", 0, FlagAdd);
            dls.Load_OldDownload(DLList, DataDirectory + "\\DLCHECK_B.FIL", FlagAdd);
            Msg = "発売取得データ(文庫)のインポート中…";
            worker.ReportProgress(41);
            dls.Load_OldDlchk(DLCheckPaperback, DataDirectory + "\\DATE_P.FIL", 1, FlagAdd);
            dls.Load_OldDownload(DLList, DataDirectory + "\\DLCHECK_P.FIL", true);
            Msg = "発売取得データ(コミック)のインポート中…";
            worker.ReportProgress(50);
            dls.Load_OldDlchk(DLCheckComic, DataDirectory + "\\DATE_C.FIL", 2, FlagAdd);
            dls.Load_OldDownload(DLList, DataDirectory + "\\DLCHECK_C.FIL", true);

            // The four writes come only after all six loads, so none of this step's data is stored
            // unless every load completes.
            dls.WriteDlchk(Memory, DLCheckBook, 0);
            dls.WriteDlchk(Memory, DLCheckPaperback, 1);
            dls.WriteDlchk(Memory, DLCheckComic, 2);
            dls.WriteDlList(Memory, DLList);
        }

        /// <summary>
        /// 発売一覧取得データ全部をインポートする
        /// </summary>
        /// <param name="worker">所属するスレッド</param>
        private void ImportSellList(BackgroundWorker worker)
        {
            if (!FlagAdd)
            {//発売一覧を初期化して新規読み込み
                // In overwrite mode the existing sell list files are deleted before loading; in
                // add mode they stay.
                DeleteSellList();
            }

            Msg = "発売一覧データ(書籍)のインポート中…";
            worker.ReportProgress(58);
            dls.Load_OldSelllist(Memory, DataDirectory + "\\SELLLIST_B.FIL", 0);
            Msg = "発売一覧データ(文庫)のインポート中…";
            worker.ReportProgress(66);
            dls.Load_OldSelllist(Memory, DataDirectory + "\\SELLLIST_P.FIL", 1);
            Msg = "発売一覧データ(コミック)のインポート中…";
            worker.ReportProgress(75);
            dls.Load_OldSelllist(Memory, DataDirectory + "\\SELLLIST_C.FIL", 2);

            Msg = "発売一覧データの並び替え中…";
            // Sorting reads back every sell list file in each category that matches the wildcard,
            // including files that already existed in add mode.
            for(int category=0; category < 3; category++)
            {
                SortSellList(category);
            }
        }
        
        /// <summary>
        /// 発売一覧を削除する
        /// </summary>
        private void DeleteSellList()
        {
            int i;
            String[] fname = null;

            // Each pass lists the files that match the category's sell list wildcard in that
            // category's folder from the first フォルダ row and deletes them. An empty folder gives an
            // empty array, and nothing is deleted.
            for (i = 0; i < 3; i++)
            {
                if (i == 0)
                {//0:書籍
                    fname = System.IO.Directory.GetFiles(Memory.フォルダ[0].書籍, bcxo.GetFileNameSellListWildCard(i));
                }
                else if (i == 1)
                {//1:文庫
                    fname = System.IO.Directory.GetFiles(Memory.フォルダ[0].文庫, bcxo.GetFileNameSellListWildCard(i));
                }
                else if (i == 2)
                {//2:コミック
                    fname = System.IO.Directory.GetFiles(Memory.フォルダ[0].コミック, bcxo.GetFileNameSellListWildCard(i));
                }

                //ファイルを削除
                for (int j = 0; j < fname.Length; j++)
                {
                    System.IO.File.Delete(fname[j]);
                }
            }
        }
        
        /// <summary>
        /// 発売一覧を並び替える
        /// </summary>
        /// <param name="category">分類</param>
        private void SortSellList(int category)
        {
            String[] fnames;
            本一覧 sl = null;
            String fname;

            // One 本一覧 is reused for every file and cleared before each read, so no rows carry over
            // from one file to the next.
            sl = new 本一覧();
            fnames = null;

            //ファイル名を取得(指定ディレクトリ名内の指定ワイルドカードの全ファイル名)
            if (category == 0)
            {//0:書籍
                fnames = System.IO.Directory.GetFiles(Memory.フォルダ[0].書籍, bcxo.GetFileNameSellListWildCard(category));
            }
            else if (category == 1)
            {//1:文庫
                fnames = System.IO.Directory.GetFiles(Memory.フォルダ[0].文庫, bcxo.GetFileNameSellListWildCard(category));
            }
            else if (category == 2)
            {//2:コミック
                fnames = System.IO.Directory.GetFiles(Memory.フォルダ[0].コミック, bcxo.GetFileNameSellListWildCard(category));
            }


            //ファイルごとに読み込み、並び替え、書き込み
            for (int i = 0; i < fnames.Length; i++)
            {
                sl.Clear();
                // Each file is read by its bare name with Memory and the category, sorted using
                // the imported author and title flags, and written back under the same name.
                fname = System.IO.Path.GetFileName(fnames[i]);
                dls.ReadSellList(Memory, sl, fname, category);
                bcxo.Sort本情報(sl, FlagAuthor, FlagTitle, 99, true, 0);
                dls.WriteSellList(Memory, sl, fname, category);
            }
        }

        /// <summary>
        /// 所有一覧をインポートする
        /// </summary>
        /// <param name="worker">所属するスレッド</param>
        private void ImportOwnList(BackgroundWorker worker)
        {
            Msg = "所有一覧データ(書籍)のインポート中…";
            worker.ReportProgress(83);
            // Each category's own list is loaded with FlagAdd and written at once, so a failure in
            // a later category leaves the earlier categories already saved.
            dls.Load_OldOwnlist(OwnListBook, DataDirectory + "\\OWNLIST_B.FIL", 0, FlagAdd);
            dls.WriteOwn(Memory, OwnListBook, 0);

            Msg = "所有一覧データ(文庫)のインポート中…";
            worker.ReportProgress(91);
            dls.Load_OldOwnlist(OwnListPaperback, DataDirectory + "\\OWNLIST_P.FIL", 1, FlagAdd);
            dls.WriteOwn(Memory, OwnListPaperback, 1);

            Msg = "所有一覧データ(コミック)のインポート中…";
            worker.ReportProgress(100);
            dls.Load_OldOwnlist(OwnListComic, DataDirectory + "\\OWNLIST_C.FIL", 2, FlagAdd);
            dls.WriteOwn(Memory, OwnListComic, 2);
        }
    }
}
