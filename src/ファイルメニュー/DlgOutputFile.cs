/*
 * Shows a dialog where the user picks CSV or HTML output, which titles to export (all, red-flagged
 * or selected), a folder, a file name and whether to open the file afterwards. It then writes the
 * chosen rows to a Shift_JIS file. SetData must be called before the form is shown, because Load
 * fills the controls from option.ファイル出力[0] and OK reads the grid and book list passed in. On OK,
 * GetOptionData first writes the control values back into that same settings entry. GetColumnAdr
 * then builds the column list from the ファイル出力オプション flags, GetFilepath builds the path, grop picks
 * the rows, and OutputCSV or OutputHtml writes them.
 */
namespace BookChecker2.ファイルメニュー
{
    using System.Windows.Forms;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Collections.Generic;
    using System.Text;
    using General;
    using BookChecker2.汎用;

    /// <summary>
    /// ファイルへの保存機能を設定するダイアログ
    /// </summary>
    public class DlgOutputFile : Form
    {
        /// <summary>
        /// Disposed in Dispose only when it is not null.
        /// </summary>
        private IContainer components;
        private Label labelExplain1;
        private Label labelExplain2;
        private GroupBox groupBoxFormat;
        private RadioButton radioButtonHtml;
        private RadioButton radioButtonCSV;
        private GroupBox groupBoxBooks;
        private RadioButton radioButtonSelectedTitle;
        private RadioButton radioButtonRedFlagTitle;
        private RadioButton radioButtonAllTitle;
        private GroupBox groupBoxSave;
        private Button buttonOption;
        private Button buttonSaveDir;
        private TextBox textBoxFileName;
        private Label labelFileName;
        private TextBox textBoxDir;
        private Label labelSavePath;
        private GroupBox groupBoxEtc;
        private Button buttonOK;
        private Button buttonCancel;
        private CheckBox checkBoxExe;
        private メモリ memory;
        /// <summary>
        /// Settings object from SetData; Load reads its ファイル出力[0] entry and GetOptionData
        /// overwrites that entry with the dialog's choices.
        /// </summary>
        private 設定 option;
        private BookChecker2.汎用.DataLoadSave dls;
        /// <summary>
        /// フォームが持つデータ操作用インスタンス
        /// </summary>
        private BookChecker2.汎用.GridOperation grop;
        /// <summary>
        /// Source grid that every pickup method in buttonOK_Click reads rows from.
        /// </summary>
        private DataGridView dgvAll;
        /// <summary>
        /// Passed only to PickupRedFlag, for the red-flag choice.
        /// </summary>
        private 本一覧 booklist;
        /// <summary>
        /// Used only to open HTML output in a browser after saving.
        /// </summary>
        private NetOperation nop;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DlgOutputFile()
        {
            this.InitializeComponent();
            this.grop = new BookChecker2.汎用.GridOperation();
            this.dls = new BookChecker2.汎用.DataLoadSave();
            this.nop = new NetOperation();
        }


        /// <summary>
        /// 呼び出し元で参照しているメモリ、設定、本データ一覧、本一覧をフォームにパススルーする
        /// </summary>
        /// <param name="memory_in">メモリ</param>
        /// <param name="option_in">設定前の値</param>
        /// <param name="dgvAll_in">全タイトルデータ</param>
        /// <param name="booklist_in">赤旗がついている本リスト</param>
        public void SetData(メモリ memory_in, 設定 option_in, DataGridView dgvAll_in, 本一覧 booklist_in)
        {
            // Only stores the references; nothing is read from them until Load and the OK click.
            this.memory = memory_in;
            this.option = option_in;
            this.dgvAll = dgvAll_in;
            this.booklist = booklist_in;
        }


        /// <summary>
        /// ロードイベント時のメソッド
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DlgOutputFile_Load(object sender, EventArgs e)
        {
            // 出力形式を選択する
            if (this.option.ファイル出力[0].出力形式 == 0)
            {
                // Format code 0 is CSV and 1 is HTML. Any other code leaves both buttons
                // unchecked, and GetOptionData then stores 1 because CSV is not checked.
                this.radioButtonCSV.Checked = true;
            }
            else if (this.option.ファイル出力[0].出力形式 == 1)
            {
                this.radioButtonHtml.Checked = true;
            }

            // 出力する本を選択する
            if (this.option.ファイル出力[0].出力する本 == 0)
            {
                // Book codes are 0 all, 1 red-flagged and 2 selected, the same codes GetOptionData
                // stores and buttonOK_Click branches on.
                this.radioButtonAllTitle.Checked = true;
            }
            else if (this.option.ファイル出力[0].出力する本 == 1)
            {
                this.radioButtonRedFlagTitle.Checked = true;
            }
            else if (this.option.ファイル出力[0].出力する本 == 2)
            {
                this.radioButtonSelectedTitle.Checked = true;
            }

            // 保存先、ファイル名、関連起動
            textBoxDir.Text = this.option.ファイル出力[0].保存先フォルダ;
            textBoxFileName.Text = this.option.ファイル出力[0].ファイル名;
            checkBoxExe.Checked = this.option.ファイル出力[0].関連起動;
        }


        /// <summary>
        /// 出力オプションダイアログを呼び出す
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonOption_Click(object sender, EventArgs e)
        {
            DlgOutputFileOption dlg = null;

            // Passes the same settings object; ShowDialog blocks until it closes, and its column
            // flags are read only later by GetColumnAdr on OK.
            dlg = new DlgOutputFileOption();
            dlg.SetData(this.option);
            dlg.ShowDialog();
        }


        /// <summary>
        /// 出力フォルダの参照ボタンをクリックしたイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonSaveDir_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog frmFolder = null;

            frmFolder = new FolderBrowserDialog();
            // The browser opens at the typed folder; if the user cancels, the text box keeps its
            // old value.
            frmFolder.SelectedPath = textBoxDir.Text;
            if (frmFolder.ShowDialog() == DialogResult.OK)
            {
                textBoxDir.Text = frmFolder.SelectedPath.ToString();
            }
        }


        /// <summary>
        /// OKボタンがクリックされた時のイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            DataGridView dgvRetData;
            string strPath;
            List<int> lstColAdr = null;

            strPath = null;
            dgvRetData = null;
            // GetOptionData must run first because the branches below read option.ファイル出力[0], not
            // the controls. It also runs before the folder check, so choices are stored even when
            // the check fails and the dialog stays open.
            lstColAdr = new List<int>();

            // 入力されたデータを取得する
            this.GetOptionData();

            // 列アドレスを取得する
            lstColAdr = this.GetColumnAdr();

            // ファイルパスを作る（フォルダの存在チェック付き）
            strPath = GetFilepath();
            // GetFilepath returns null only when the folder does not exist. Focus goes back to the
            // folder box and the dialog stays open for correction.
            if (string.IsNullOrEmpty(strPath))
            {
                MessageBox.Show("指定された「保存先フォルダ」は存在しません。\n存在するフォルダを指定してください。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.textBoxDir.Focus();
                return;
            }

            // 出力する本の条件から保存するDBを抽出して取得する
            if (this.option.ファイル出力[0].出力する本 == 0)
            {
                // Each pickup method gets the full grid and the column index list from
                // GetColumnAdr; the returned grid is what both writers iterate.
                dgvRetData = this.grop.PickupAll(this.dgvAll, lstColAdr);
            }
            else if (this.option.ファイル出力[0].出力する本 == 1)
            {
                dgvRetData = this.grop.PickupRedFlag(this.dgvAll, lstColAdr, this.booklist);
            }
            else if (this.option.ファイル出力[0].出力する本 == 2)
            {
                dgvRetData = this.grop.PickupSelected(this.dgvAll, lstColAdr);
            }

            // 出力する
            if (this.option.ファイル出力[0].出力形式 == 0)
            {
                // The stored format code comes from radioButtonCSV, the same button GetFilepath
                // uses for the extension, so the extension and the content agree.
                this.OutputCSV(dgvRetData, strPath);
            }
            else if (this.option.ファイル出力[0].出力形式 == 1)
            {
                this.OutputHtml(dgvRetData, strPath);
            }

            // Reports the row count of the picked grid, which is the number of lines written.
            MessageBox.Show(string.Format("{0}件のタイトルを出力しました。", dgvRetData.RowCount));

            // 関連起動する場合、起動する
            if (this.checkBoxExe.Checked)
            {
                if (this.option.ファイル出力[0].出力形式 == 0)
                {
                    // A CSV file is opened through the shell with its associated program. HTML
                    // goes through nop with the browser choice and path from オプション設定[0].
                    System.Diagnostics.Process.Start(strPath);
                }
                else if (this.option.ファイル出力[0].出力形式 == 1)
                {
                    this.nop.ExecuteBrowser(this.option.オプション設定[0].ブラウザ指定, this.option.オプション設定[0].ブラウザパス, strPath);
                }                
            }

            // Reached only after a successful write; the missing-folder branch returns before
            // this.
            this.Close();
        }


        /// <summary>
        /// 取得する項目のアドレスリストを取得する
        /// </summary>
        /// <returns>取得する項目のアドレス</returns>
        private List<int> GetColumnAdr()
        {
            // The order of the Add calls sets the column order in the file. For example, with the
            // title, volume and author flags on, the list is [1, 3, 2], so volume comes before
            // author. If no flag is set, the list is empty.
            List<int> lstRet = new List<int>();

            // タイトルフラグ
            if (this.option.ファイル出力オプション[0].タイトルフラグ)
            {
                lstRet.Add(1);
            }
            // 巻数フラグ
            if (this.option.ファイル出力オプション[0].巻数フラグ)
            {
                lstRet.Add(3);
            }
            // 著者名フラグ
            if (this.option.ファイル出力オプション[0].著者名フラグ)
            {
                lstRet.Add(2);
            }
            // 出版社フラグ
            if (this.option.ファイル出力オプション[0].出版社フラグ)
            {
                lstRet.Add(4);
            }
            // 価格フラグ
            if (this.option.ファイル出力オプション[0].価格フラグ)
            {
                lstRet.Add(5);
            }
            // 発売日フラグ
            if (this.option.ファイル出力オプション[0].発売日フラグ)
            {
                lstRet.Add(6);
            }
            // 備考フラグ
            if (this.option.ファイル出力オプション[0].備考フラグ)
            {
                lstRet.Add(7);
            }
            // ISBNフラグ
            if (this.option.ファイル出力オプション[0].ISBNフラグ)
            {
                lstRet.Add(10);
            }

            return lstRet;
        }


        /// <summary>
        /// ファイルパスを生成する。
        /// </summary>
        /// <returns>生成したファイルパス。フォルダが存在しない場合はnull</returns>
        private string GetFilepath()
        {
            string strRet = null;
            
            // Checks the text box directly; its text was already stored into the settings by
            // GetOptionData.
            if (!Directory.Exists(this.textBoxDir.Text))
            {
                return strRet;
            }

            strRet = this.textBoxDir.Text + @"\" + this.textBoxFileName.Text;
            // Collapses the doubled separator that appears when the folder text already ends with
            // a backslash, e.g. "C:\out\" + "\" + "list" gives "C:\out\\list", which becomes
            // "C:\out\list". The leading "\\" of a network share path (\\server\share) is kept.
            strRet = (strRet.StartsWith(@"\\") ? @"\" : "") + strRet.Replace(@"\\", @"\");

            // 出力形式の拡張子
            if (this.radioButtonCSV.Checked)
            {
                // The extension is always appended. For folder "C:\out" and name "list" with CSV
                // chosen, the result is "C:\out\list.csv"; a name typed as "list.csv" becomes
                // "list.csv.csv".
                strRet = strRet + ".csv";
            }
            else
            {
                strRet = strRet + ".html";
            }

            return strRet;
        }


        /// <summary>
        /// 入力されたデータを取得する
        /// </summary>
        private void GetOptionData()
        {
            // 出力形式を取得する
            if (this.radioButtonCSV.Checked)
            {
                // Unchecked CSV is taken to mean HTML, so exactly one of the two codes is always
                // stored.
                this.option.ファイル出力[0].出力形式 = 0;
            }
            else
            {
                this.option.ファイル出力[0].出力形式 = 1;
            }

            // 出力する本
            if (this.radioButtonAllTitle.Checked)
            {
                // If no book button is checked, the stored code keeps its previous value.
                this.option.ファイル出力[0].出力する本 = 0;
            }
            else if (this.radioButtonRedFlagTitle.Checked)
            {
                this.option.ファイル出力[0].出力する本 = 1;
            }
            else if (this.radioButtonSelectedTitle.Checked)
            {
                this.option.ファイル出力[0].出力する本 = 2;
            }

            // 保存先、ファイル名
            this.option.ファイル出力[0].保存先フォルダ = this.textBoxDir.Text;
            this.option.ファイル出力[0].ファイル名 = this.textBoxFileName.Text;

            // 関連起動
            this.option.ファイル出力[0].関連起動 = this.checkBoxExe.Checked;
        }


        /// <summary>
        /// CSV形式で出力する
        /// </summary>
        /// <param name="retdgv">出力するデータ</param>
        /// <param name="path">出力先</param>
        private void OutputCSV(DataGridView retdgv, string path)
        {
            StreamWriter writer = null;
            int i;
            int j;
            string strLine;

            strLine = null;
            // Passing false overwrites an existing file. Shift_JIS is used for the CSV, and no
            // header row is written, only data rows.
            writer = new StreamWriter(path, false, System.Text.Encoding.GetEncoding("shift_jis"));

            // The DataGridView indexer takes the column first, so retdgv[j,i] is column j of row
            // i.
            for (i = 0; i < retdgv.RowCount; i++)
            {
                strLine = "";
                for (j = 0; j < retdgv.ColumnCount; j++)
                {
                    // Each value is followed by a comma, so every line ends with one, e.g.
                    // "Title,3," for two columns. A value holding a comma, quote or line break is
                    // quoted, with its quotes doubled.
                    string value = string.Format("{0}", retdgv[j,i].Value);
                    if (value.IndexOfAny(new char[] { ',', '"', '\r', '\n' }) >= 0)
                    {
                        value = "\"" + value.Replace("\"", "\"\"") + "\"";
                    }
                    strLine = strLine + value + ",";
                }

                // WriteLine adds the line break after the trailing comma.
                writer.WriteLine(strLine);
            }

            writer.Close();
        }


        /// <summary>
        /// Html形式で出力する
        /// </summary>
        /// <param name="retdgv">出力するデータ</param>
        /// <param name="path">出力先</param>
        private void OutputHtml(DataGridView retdgv, string path)
        {
            string strLine;
            StreamWriter writer = null;
            int i;
            int j;

            strLine = null;
            // Overwrites any existing file and uses Shift_JIS, matching the charset declared in
            // the meta tag written below.
            writer = new System.IO.StreamWriter(path, false, System.Text.Encoding.GetEncoding("shift_jis"));

            strLine = "<html>\n<head>\n";
            strLine = strLine + "\t<meta http-equiv=\"content-type\" content=\"text/html; charset=Shift_JIS\">\n";
            strLine = strLine + "</head>\n";
            strLine = strLine + "<body>\n<table border>\n";
            strLine = strLine + "\t<meta http-equiv=\"content-style-type\" content=\"text/css\">\n";
            strLine = strLine + "<style type=\"text/css\">\n<!--\n";
            if (this.option.ファイル出力オプション[0].フォント指定フラグ)
            {
                // The doubled braces are string.Format escapes. A font size of 10 gives
                // "body,td{font-size:10pt;}".
                strLine = strLine + string.Format("body,td{{font-size:{0}pt;}}\n", this.option.ファイル出力オプション[0].フォントサイズ);
            }
            strLine = strLine + "-->\n</style>\n";

            // The whole header is written in one call, and WriteLine adds one more line break
            // after it.
            writer.WriteLine(strLine);

            for (i = 0; i < retdgv.RowCount; i++)
            {
                // Each grid row becomes one tr, with one td per column in the grid's column order.
                strLine = "\t<tr>\n";
                for (j = 0; j < retdgv.ColumnCount; j++)
                {
                    // "&", "<" and ">" in a cell value are escaped, so markup in a title shows as text.
                    strLine = strLine + string.Format("\t\t<td>{0}</td>\n", string.Format("{0}", retdgv[j,i].Value).Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;"));
                }
                strLine = strLine + "\t</tr>";
                writer.WriteLine(strLine);
            }

            // Closes the table, body and html tags opened in the header.
            strLine = "</table>\n</body>\n</html>";
            writer.WriteLine(strLine);
            writer.Close();
        }

        /// <summary>
        /// キャンセルボタンが押された時のイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        #region Windows フォーム デザイナで生成されたコード
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelExplain1 = new System.Windows.Forms.Label();
            this.labelExplain2 = new System.Windows.Forms.Label();
            this.groupBoxFormat = new System.Windows.Forms.GroupBox();
            this.buttonOption = new System.Windows.Forms.Button();
            this.radioButtonHtml = new System.Windows.Forms.RadioButton();
            this.radioButtonCSV = new System.Windows.Forms.RadioButton();
            this.groupBoxBooks = new System.Windows.Forms.GroupBox();
            this.radioButtonSelectedTitle = new System.Windows.Forms.RadioButton();
            this.radioButtonRedFlagTitle = new System.Windows.Forms.RadioButton();
            this.radioButtonAllTitle = new System.Windows.Forms.RadioButton();
            this.groupBoxSave = new System.Windows.Forms.GroupBox();
            this.textBoxFileName = new System.Windows.Forms.TextBox();
            this.labelFileName = new System.Windows.Forms.Label();
            this.buttonSaveDir = new System.Windows.Forms.Button();
            this.textBoxDir = new System.Windows.Forms.TextBox();
            this.labelSavePath = new System.Windows.Forms.Label();
            this.groupBoxEtc = new System.Windows.Forms.GroupBox();
            this.checkBoxExe = new System.Windows.Forms.CheckBox();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonOK = new System.Windows.Forms.Button();
            this.groupBoxFormat.SuspendLayout();
            this.groupBoxBooks.SuspendLayout();
            this.groupBoxSave.SuspendLayout();
            this.groupBoxEtc.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelExplain1
            // 
            this.labelExplain1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelExplain1.Location = new System.Drawing.Point(13, 13);
            this.labelExplain1.Name = "labelExplain1";
            this.labelExplain1.Size = new System.Drawing.Size(431, 16);
            this.labelExplain1.TabIndex = 0;
            this.labelExplain1.Text = "ファイルの出力条件を選択して下さい。";
            // 
            // labelExplain2
            // 
            this.labelExplain2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelExplain2.AutoEllipsis = true;
            this.labelExplain2.Location = new System.Drawing.Point(15, 29);
            this.labelExplain2.Name = "labelExplain2";
            this.labelExplain2.Size = new System.Drawing.Size(429, 34);
            this.labelExplain2.TabIndex = 1;
            this.labelExplain2.Text = "[OK]ボタンが押されると、ファイルとして保存されます。また、[キャンセル]ボタンが押されるとファイルへの保存をとりやめます。";
            // 
            // groupBoxFormat
            // 
            this.groupBoxFormat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
             | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxFormat.Controls.Add(this.buttonOption);
            this.groupBoxFormat.Controls.Add(this.radioButtonHtml);
            this.groupBoxFormat.Controls.Add(this.radioButtonCSV);
            this.groupBoxFormat.Location = new System.Drawing.Point(12, 66);
            this.groupBoxFormat.Name = "groupBoxFormat";
            this.groupBoxFormat.Size = new System.Drawing.Size(432, 56);
            this.groupBoxFormat.TabIndex = 2;
            this.groupBoxFormat.TabStop = false;
            this.groupBoxFormat.Text = "出力ファイル形式";
            // 
            // buttonOption
            // 
            this.buttonOption.Location = new System.Drawing.Point(351, 19);
            this.buttonOption.Name = "buttonOption";
            this.buttonOption.Size = new System.Drawing.Size(75, 23);
            this.buttonOption.TabIndex = 2;
            this.buttonOption.Text = "オプション";
            this.buttonOption.UseVisualStyleBackColor = true;
            this.buttonOption.Click += new System.EventHandler(this.buttonOption_Click);
            // 
            // radioButtonHtml
            // 
            this.radioButtonHtml.AutoSize = true;
            this.radioButtonHtml.Location = new System.Drawing.Point(115, 22);
            this.radioButtonHtml.Name = "radioButtonHtml";
            this.radioButtonHtml.Size = new System.Drawing.Size(79, 16);
            this.radioButtonHtml.TabIndex = 1;
            this.radioButtonHtml.TabStop = true;
            this.radioButtonHtml.Text = "htmlファイル";
            this.radioButtonHtml.UseVisualStyleBackColor = true;
            // 
            // radioButtonCSV
            // 
            this.radioButtonCSV.AutoSize = true;
            this.radioButtonCSV.Location = new System.Drawing.Point(20, 22);
            this.radioButtonCSV.Name = "radioButtonCSV";
            this.radioButtonCSV.Size = new System.Drawing.Size(80, 16);
            this.radioButtonCSV.TabIndex = 0;
            this.radioButtonCSV.TabStop = true;
            this.radioButtonCSV.Text = "CSVファイル";
            this.radioButtonCSV.UseVisualStyleBackColor = true;
            // 
            // groupBoxBooks
            // 
            this.groupBoxBooks.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxBooks.Controls.Add(this.radioButtonSelectedTitle);
            this.groupBoxBooks.Controls.Add(this.radioButtonRedFlagTitle);
            this.groupBoxBooks.Controls.Add(this.radioButtonAllTitle);
            this.groupBoxBooks.Location = new System.Drawing.Point(12, 128);
            this.groupBoxBooks.Name = "groupBoxBooks";
            this.groupBoxBooks.Size = new System.Drawing.Size(432, 101);
            this.groupBoxBooks.TabIndex = 3;
            this.groupBoxBooks.TabStop = false;
            this.groupBoxBooks.Text = "出力する本";
            // 
            // radioButtonSelectedTitle
            // 
            this.radioButtonSelectedTitle.AutoSize = true;
            this.radioButtonSelectedTitle.Location = new System.Drawing.Point(20, 68);
            this.radioButtonSelectedTitle.Name = "radioButtonSelectedTitle";
            this.radioButtonSelectedTitle.Size = new System.Drawing.Size(177, 16);
            this.radioButtonSelectedTitle.TabIndex = 2;
            this.radioButtonSelectedTitle.TabStop = true;
            this.radioButtonSelectedTitle.Text = "カーソルで選択されているタイトル";
            this.radioButtonSelectedTitle.UseVisualStyleBackColor = true;
            // 
            // radioButtonRedFlagTitle
            // 
            this.radioButtonRedFlagTitle.AutoSize = true;
            this.radioButtonRedFlagTitle.Location = new System.Drawing.Point(20, 45);
            this.radioButtonRedFlagTitle.Name = "radioButtonRedFlagTitle";
            this.radioButtonRedFlagTitle.Size = new System.Drawing.Size(139, 16);
            this.radioButtonRedFlagTitle.TabIndex = 1;
            this.radioButtonRedFlagTitle.TabStop = true;
            this.radioButtonRedFlagTitle.Text = "赤旗のついているタイトル";
            this.radioButtonRedFlagTitle.UseVisualStyleBackColor = true;
            // 
            // radioButtonAllTitle
            // 
            this.radioButtonAllTitle.AutoSize = true;
            this.radioButtonAllTitle.Location = new System.Drawing.Point(20, 22);
            this.radioButtonAllTitle.Name = "radioButtonAllTitle";
            this.radioButtonAllTitle.Size = new System.Drawing.Size(160, 16);
            this.radioButtonAllTitle.TabIndex = 0;
            this.radioButtonAllTitle.TabStop = true;
            this.radioButtonAllTitle.Text = "表示されている全てのタイトル";
            this.radioButtonAllTitle.UseVisualStyleBackColor = true;
            // 
            // groupBoxSave
            // 
            this.groupBoxSave.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxSave.Controls.Add(this.textBoxFileName);
            this.groupBoxSave.Controls.Add(this.labelFileName);
            this.groupBoxSave.Controls.Add(this.buttonSaveDir);
            this.groupBoxSave.Controls.Add(this.textBoxDir);
            this.groupBoxSave.Controls.Add(this.labelSavePath);
            this.groupBoxSave.Location = new System.Drawing.Point(12, 236);
            this.groupBoxSave.Name = "groupBoxSave";
            this.groupBoxSave.Size = new System.Drawing.Size(432, 81);
            this.groupBoxSave.TabIndex = 4;
            this.groupBoxSave.TabStop = false;
            this.groupBoxSave.Text = "保存先・ファイル名";
            // 
            // textBoxFileName
            // 
            this.textBoxFileName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxFileName.Location = new System.Drawing.Point(115, 45);
            this.textBoxFileName.Name = "textBoxFileName";
            this.textBoxFileName.Size = new System.Drawing.Size(230, 19);
            this.textBoxFileName.TabIndex = 6;
            // 
            // labelFileName
            // 
            this.labelFileName.AutoSize = true;
            this.labelFileName.Location = new System.Drawing.Point(20, 48);
            this.labelFileName.Name = "labelFileName";
            this.labelFileName.Size = new System.Drawing.Size(51, 12);
            this.labelFileName.TabIndex = 5;
            this.labelFileName.Text = "ファイル名";
            // 
            // buttonSaveDir
            // 
            this.buttonSaveDir.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSaveDir.Location = new System.Drawing.Point(351, 18);
            this.buttonSaveDir.Name = "buttonSaveDir";
            this.buttonSaveDir.Size = new System.Drawing.Size(75, 23);
            this.buttonSaveDir.TabIndex = 2;
            this.buttonSaveDir.Text = "保存先";
            this.buttonSaveDir.UseVisualStyleBackColor = true;
            this.buttonSaveDir.Click += new System.EventHandler(this.buttonSaveDir_Click);
            // 
            // textBoxDir
            // 
            this.textBoxDir.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxDir.Location = new System.Drawing.Point(115, 20);
            this.textBoxDir.Name = "textBoxDir";
            this.textBoxDir.Size = new System.Drawing.Size(230, 19);
            this.textBoxDir.TabIndex = 1;
            // 
            // labelSavePath
            // 
            this.labelSavePath.AutoSize = true;
            this.labelSavePath.Location = new System.Drawing.Point(20, 23);
            this.labelSavePath.Name = "labelSavePath";
            this.labelSavePath.Size = new System.Drawing.Size(88, 12);
            this.labelSavePath.TabIndex = 0;
            this.labelSavePath.Text = "保存先フォルダ名";
            // 
            // groupBoxEtc
            // 
            this.groupBoxEtc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxEtc.Controls.Add(this.checkBoxExe);
            this.groupBoxEtc.Location = new System.Drawing.Point(12, 324);
            this.groupBoxEtc.Name = "groupBoxEtc";
            this.groupBoxEtc.Size = new System.Drawing.Size(432, 56);
            this.groupBoxEtc.TabIndex = 5;
            this.groupBoxEtc.TabStop = false;
            this.groupBoxEtc.Text = "その他";
            // 
            // checkBoxExe
            // 
            this.checkBoxExe.AutoSize = true;
            this.checkBoxExe.Location = new System.Drawing.Point(20, 23);
            this.checkBoxExe.Name = "checkBoxExe";
            this.checkBoxExe.Size = new System.Drawing.Size(316, 16);
            this.checkBoxExe.TabIndex = 0;
            this.checkBoxExe.Text = "ファイル保存後、ファイルに関連付けされたプログラムを起動する";
            this.checkBoxExe.UseVisualStyleBackColor = true;
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.Location = new System.Drawing.Point(368, 386);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 6;
            this.buttonCancel.Text = "キャンセル";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOK.Location = new System.Drawing.Point(287, 386);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 7;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // DlgOutputFile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(456, 421);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.groupBoxEtc);
            this.Controls.Add(this.groupBoxSave);
            this.Controls.Add(this.groupBoxBooks);
            this.Controls.Add(this.groupBoxFormat);
            this.Controls.Add(this.labelExplain2);
            this.Controls.Add(this.labelExplain1);
            this.Name = "DlgOutputFile";
            this.ShowIcon = false;
            this.Text = "ファイル出力";
            this.Load += new System.EventHandler(this.DlgOutputFile_Load);
            this.groupBoxFormat.ResumeLayout(false);
            this.groupBoxFormat.PerformLayout();
            this.groupBoxBooks.ResumeLayout(false);
            this.groupBoxBooks.PerformLayout();
            this.groupBoxSave.ResumeLayout(false);
            this.groupBoxSave.PerformLayout();
            this.groupBoxEtc.ResumeLayout(false);
            this.groupBoxEtc.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion



        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when disposing is true; the finally block still
            // runs base.Dispose if components.Dispose throws.
            if (disposing)
            {
                try
                {
                    // フォームが持つリソース項目
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                // On the finalizer path, only the base form cleans up.
                base.Dispose(false);
            }
        }

    }
}
