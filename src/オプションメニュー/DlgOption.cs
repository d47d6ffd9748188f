/*
 * Edits the application's option record through a modal tabbed dialog. The caller passes a 設定
 * object to SetData, which also builds the two working Font objects. The Load handler copies the
 * record's option row, shop selections, colours and sort list into controls, and closes at once if
 * no record was given. Edits stay in the controls and in FontColumn/FontCell until OK, which runs
 * IsError and then writes everything back into the same 設定 object before setting DialogResult to
 * OK. Cancel only closes, so the record is not written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BookChecker2.Net;

namespace BookChecker2.オプションメニュー
{
    /// <summary>
    /// Form whose controls mirror fields of the caller's 設定 object; every read and write of the
    /// option row goes through オプション設定[0].
    /// </summary>
    public class DlgOption : Form
    {
        private TabControl tabControlOption;
        private TabPage tabPageOption1;
        private TabPage tabPageOptionGrid;
        private TabPage tabPageSearchSite;
        private TabPage tabPageSort;
        private GroupBox groupBoxTaxView;
        private GroupBox groupBoxAuthorDB;
        private GroupBox groupBoxNotBuyYet;
        private GroupBox groupBoxBrowser;
        private GroupBox groupBoxSearchEngine;
        private GroupBox groupBoxFont;
        private GroupBox groupBoxGrid;
        private GroupBox groupBoxShop;
        private GroupBox groupBoxPriority;
        private CheckBox checkBoxExcuteView;
        private CheckBox checkBoxOnylAfterDate;
        private CheckBox checkBoxAddAutoTitle;
        private CheckBox checkBoxAddAutoAuthor;
        private RadioButton radioButtonHowView1;
        private RadioButton radioButtonHowView2;
        private RadioButton radioButtonPriceBody;
        private RadioButton radioButtonPriceBodyTax;
        private RadioButton radioButtonPriceBodyandTax;
        private RadioButton radioButtonPriceBodyTaxandBodyandTax;
        private TextBox textBoxTaxRate;
        private TextBox textBoxBrowserPath;
        private DataGridViewCheckBoxColumn ColumnValid;
        private DataGridViewTextBoxColumn ColumnShop;
        private DataGridViewTextBoxColumn ColumnTitle;
        private DataGridViewComboBoxColumn ColumnAscDesc;
        private Label labelSample1;
        private Label labelSample2;
        private Label labelSample3;
        private Label labelSample4;
        private Label labelTax;
        private Label labelSearchSite;
        private Label labelFontColumn;
        private Label labelFontNotSelected;
        private Label labelColorFontNotSelectedCell;
        private Label labelColorFontSelectedCell;
        private Label labelColorNotSelectedCell;
        private Label labelColorSelectedCell;
        private Label labelColorGrid;
        private Label labelColorBack;
        private Button buttonPath;
        private Button buttonFontColumn;
        private Button buttonFontCell;
        private Button buttonColorFontNotSelectedCell;
        private Button buttonColorFontSelectedCell;
        private Button buttonColorNotSelectedCell;
        private Button buttonColorSelectedCell;
        private Button buttonColorGrid;
        private Button buttonColorBack;
        private Button buttonDefaultColor;
        private Button buttonAdd;
        private Button buttonUp;
        private Button buttonDown;
        private Button buttonDel;
        private Button buttonOK;
        private Button buttonCancel;
        private ComboBox comboBoxEngine;
        private CheckBox checkBoxBrowser;
        private CheckBox checkBoxSortOwnList;
        private CheckBox checkBoxSortSellList;
        private DataGridView dataGridViewShop;
        private DataGridView dataGridViewSort;
        private FontDialog fontDialog;
        private ColorDialog colorDialog;
        private Button buttonColorAlreadyOrder;
        private Label labelAlreadyOrder;
        private Container components;

        /// <summary>
        /// Header font built from 表フォント[0] in SetData, replaced through the font dialog and written
        /// back to 表フォント[0] on OK.
        /// </summary>
        private Font FontColumn;
        /// <summary>
        /// Cell font, handled like FontColumn but tied to 表フォント[1].
        /// </summary>
        private Font FontCell;
        /// <summary>
        /// Display names of the sortable columns; a name's position is the 列位置 value stored in
        /// 読込ソート, so reordering or inserting names changes what saved sort rows mean. Example: 価格
        /// is index 5.
        /// </summary>
        private List<string> ColumnName;
        /// <summary>
        /// Caller's record, held by reference; OK writes into it directly, and Load closes the
        /// dialog if it is still null.
        /// </summary>
        private 設定 opt;
        /// <summary>
        /// Source of the search-site names listed in comboBoxEngine.
        /// </summary>
        private SearchEngine se;
        /// <summary>
        /// Source of the shop names listed in dataGridViewShop.
        /// </summary>
        private Affiliate af;

        // コンストラクタ
        public DlgOption()
        {
            InitializeComponent();
            se = new SearchEngine();
            af = new Affiliate();
            ColumnName = new List<string>();
            ColumnName.Add("旗フラグ");
            ColumnName.Add("タイトル");
            ColumnName.Add("著者名");
            ColumnName.Add("巻数");
            ColumnName.Add("出版社");
            ColumnName.Add("価格");
            ColumnName.Add("発売日");
            ColumnName.Add("備考");
        }

        // データセット
        public void SetData(設定 optIn)
        {
            // このクラスで使用する呼び出し元データを受け取る
            opt = optIn;
            // Flags are folded into a FontStyle bit set; for example 太字 and 下線 both true give
            // Bold|Underline. Assigning Bold instead of OR-ing it gives the same result because FS
            // starts as Regular, which is zero.
            FontStyle FS = FontStyle.Regular;
            if ( opt.表フォント[0].太字 ) { FS = FontStyle.Bold; }
            if ( opt.表フォント[0].斜体 ) { FS = FS | FontStyle.Italic; }
            if ( opt.表フォント[0].下線 ) { FS = FS | FontStyle.Underline; }
            if ( opt.表フォント[0].取消線 ) { FS = FS | FontStyle.Strikeout; }
            // SetData must be called before ShowDialog: Load closes the dialog when opt is null,
            // and buttonOK_Click reads these fonts.
            FontColumn = new Font(
                opt.表フォント[0].フォント名, opt.表フォント[0].サイズ, FS );
            // FS is reset so the header's styles do not carry over into the cell font from
            // 表フォント[1].
            FS = FontStyle.Regular;
            if ( opt.表フォント[1].太字 ) { FS = FontStyle.Bold; }
            if ( opt.表フォント[1].斜体 ) { FS = FS | FontStyle.Italic; }
            if ( opt.表フォント[1].下線 ) { FS = FS | FontStyle.Underline; }
            if ( opt.表フォント[1].取消線 ) { FS = FS | FontStyle.Strikeout; }
            FontCell = new Font(
                opt.表フォント[1].フォント名, opt.表フォント[1].サイズ, FS );
        }

        // ロード処理
        private void DlgOption_Load(object sender, EventArgs e)
        {
            // 呼び出し元オブジェクトの存在チェック
            if ( opt == null )
            {
                // Closing inside Load ends the modal dialog before it appears; DialogResult is
                // never set to OK on this path.
                Close();
                return;
            }

            // 検索エンジンコンボボックスの登録
            int i = 0;
            // GetName_Site is polled with increasing indexes until it yields null or empty, so
            // combo item i is search site i; the stored 検索サイト index relies on that match.
            while ( !String.IsNullOrEmpty(se.GetName_Site(i)) )
            {
                comboBoxEngine.Items.Add(se.GetName_Site(i));
                i = i + 1;
            }

            // [基本] データセット
            checkBoxExcuteView.Checked = opt.オプション設定[0].立ち上げ時フラグ;
            // Each radio button is set from its own flag; radio buttons in one group box uncheck
            // each other when one is set true, so the four price buttons and these two behave as
            // single choices.
            radioButtonHowView1.Checked = opt.オプション設定[0].表示毎回;
            radioButtonHowView2.Checked = opt.オプション設定[0].表示1日1回;
            checkBoxOnylAfterDate.Checked = opt.オプション設定[0].発売日以後フラグ;
            checkBoxAddAutoAuthor.Checked = opt.オプション設定[0].著者名自動登録フラグ;
            checkBoxAddAutoTitle.Checked = opt.オプション設定[0].タイトル自動登録フラグ;
            radioButtonPriceBody.Checked = opt.オプション設定[0].本体;
            radioButtonPriceBodyTax.Checked = opt.オプション設定[0].税込;
            radioButtonPriceBodyandTax.Checked = opt.オプション設定[0].本体_税;
            radioButtonPriceBodyTaxandBodyandTax.Checked = opt.オプション設定[0].税込_本体_税;
            // The tax rate travels as text in both directions and is stored exactly as typed.
            textBoxTaxRate.Text = opt.オプション設定[0].税率;
            checkBoxBrowser.Checked = opt.オプション設定[0].ブラウザ指定;
            textBoxBrowserPath.Text = opt.オプション設定[0].ブラウザパス;

            // 検索エンジンの表示
            comboBoxEngine.SelectedIndex = opt.オプション設定[0].検索サイト;

            // [検索サイト] データセット
            int j;
            string s;
            // One grid row is added per shop name until the first empty name, with a cap of 1000.
            // Each row index is the same as the Affiliate site index; no column of the grid sorts,
            // so it stays so.
            for ( i = 0 ; i < 1000 ; i++ )
            {
                s = af.GetName_Site(i);
                if ( String.IsNullOrEmpty(s) )
                {
                    break;
                }
                // Raising RowCount by one appends a blank row, and its checkbox is set false so
                // the later bool.Parse calls always find a value.
                dataGridViewShop.RowCount = i + 1;
                dataGridViewShop[0, i].Value = false;
                dataGridViewShop[1, i].Value = s;
            }
            // Each 未購入本表示 entry holds a shop index (購入ショップ) that is used directly as a grid row
            // index to tick that shop.
            for ( j = 0 ; j < opt.未購入本表示.Count ; j++ )
            {
                dataGridViewShop[0, opt.未購入本表示[j].購入ショップ].Value = true;
            }

            // [色合い] データセット
            buttonColorFontNotSelectedCell.BackColor = Color.FromArgb(opt.表色[0].ARGB);
            buttonColorFontSelectedCell.BackColor = Color.FromArgb(opt.表色[1].ARGB);
            buttonColorNotSelectedCell.BackColor = Color.FromArgb(opt.表色[2].ARGB);
            buttonColorSelectedCell.BackColor = Color.FromArgb(opt.表色[3].ARGB);
            buttonColorGrid.BackColor = Color.FromArgb(opt.表色[4].ARGB);
            buttonColorBack.BackColor = Color.FromArgb(opt.表色[5].ARGB);
            buttonColorAlreadyOrder.BackColor = Color.FromArgb(opt.表色[6].ARGB);

            // [表ソート] データセット
            checkBoxSortSellList.Checked = opt.オプション設定[0].発売一覧ソート;
            checkBoxSortOwnList.Checked = opt.オプション設定[0].所有一覧ソート;
            // The sort list is shown in reverse, with entry i in row RowCount-1-i. With entries A,
            // B, C the grid reads C, B, A from top to bottom, and buttonOK_Click reverses it again
            // when saving.
            dataGridViewSort.RowCount = opt.読込ソート.Count;
            for ( i = 0 ; i < dataGridViewSort.RowCount ; i++ )
            {
                if ( opt.読込ソート[i].昇降順 )
                {
                    s = "昇順";
                }
                else
                {
                    s = "降順";
                }
                // 列位置 indexes ColumnName, so a stored 5 is shown as 価格.
                dataGridViewSort[0, dataGridViewSort.RowCount - 1 - i].Value =
                    ColumnName[opt.読込ソート[i].列位置];
                dataGridViewSort[1, dataGridViewSort.RowCount - 1 - i].Value = s;
            }

            // 項目の処理変更
            EnableChange();
        }

        // [OK] ボタン：クリックイベント
        private void buttonOK_Click(object sender, EventArgs e)
        {
            // 入力チェック
            if ( IsError() ) { return; }

            // [基本]
            opt.オプション設定[0].立ち上げ時フラグ = checkBoxExcuteView.Checked;
            opt.オプション設定[0].表示毎回 = radioButtonHowView1.Checked;
            opt.オプション設定[0].表示1日1回 = radioButtonHowView2.Checked;
            opt.オプション設定[0].発売日以後フラグ = checkBoxOnylAfterDate.Checked;
            opt.オプション設定[0].著者名自動登録フラグ = checkBoxAddAutoAuthor.Checked;
            opt.オプション設定[0].タイトル自動登録フラグ = checkBoxAddAutoTitle.Checked;
            opt.オプション設定[0].本体 = radioButtonPriceBody.Checked;
            opt.オプション設定[0].税込 = radioButtonPriceBodyTax.Checked;
            opt.オプション設定[0].本体_税 = radioButtonPriceBodyandTax.Checked;
            opt.オプション設定[0].税込_本体_税 = radioButtonPriceBodyTaxandBodyandTax.Checked;
            opt.オプション設定[0].税率 = textBoxTaxRate.Text;
            opt.オプション設定[0].ブラウザ指定 = checkBoxBrowser.Checked;
            opt.オプション設定[0].ブラウザパス = textBoxBrowserPath.Text;

            // 検索エンジン
            opt.オプション設定[0].検索サイト = comboBoxEngine.SelectedIndex;

            // [検索サイト]
            opt.未購入本表示.Clear();
            int i;
            for ( i = 0 ; i < dataGridViewShop.RowCount ; i++ )
            {
                // Cells hold bool values whose ToString gives True or False, both of which
                // bool.Parse accepts.
                if ( dataGridViewShop[0, i].Value != null &&
                    bool.Parse(dataGridViewShop[0, i].Value.ToString()) )
                {
                    opt.未購入本表示.Add未購入本表示Row(i);
                }
            }

            // [表フォント]
            opt.表フォント[0].フォント名 = FontColumn.Name;
            opt.表フォント[0].サイズ = FontColumn.Size;
            opt.表フォント[0].太字 = FontColumn.Bold;
            opt.表フォント[0].斜体 = FontColumn.Italic;
            opt.表フォント[0].取消線 = FontColumn.Strikeout;
            opt.表フォント[0].下線 = FontColumn.Underline;
            opt.表フォント[1].フォント名 = FontCell.Name;
            opt.表フォント[1].サイズ = FontCell.Size;
            opt.表フォント[1].太字 = FontCell.Bold;
            opt.表フォント[1].斜体 = FontCell.Italic;
            opt.表フォント[1].取消線 = FontCell.Strikeout;
            opt.表フォント[1].下線 = FontCell.Underline;

            // [表色]
            opt.表色[0].ARGB = buttonColorFontNotSelectedCell.BackColor.ToArgb();
            opt.表色[1].ARGB = buttonColorFontSelectedCell.BackColor.ToArgb();
            opt.表色[2].ARGB = buttonColorNotSelectedCell.BackColor.ToArgb();
            opt.表色[3].ARGB = buttonColorSelectedCell.BackColor.ToArgb();
            opt.表色[4].ARGB = buttonColorGrid.BackColor.ToArgb();
            opt.表色[5].ARGB = buttonColorBack.BackColor.ToArgb();
            opt.表色[6].ARGB = buttonColorAlreadyOrder.BackColor.ToArgb();

            // [表ソート]
            opt.オプション設定[0].発売一覧ソート = checkBoxSortSellList.Checked;
            opt.オプション設定[0].所有一覧ソート = checkBoxSortOwnList.Checked;
            // The old sort rows are cleared and rebuilt in stored order by reading the grid from
            // the bottom up.
            opt.読込ソート.Clear();
            int sortCol = 0;
            for ( i = 0 ; i < dataGridViewSort.RowCount ; i++ )
            {
                int j;
                // Maps the displayed title back to its ColumnName index by exact text; for example
                // 著者名 becomes 2.
                for ( j = 0 ; j < ColumnName.Count ; j++ )
                {
                    if ( ColumnName[j] ==
                        dataGridViewSort[0, dataGridViewSort.RowCount - 1 - i].Value.ToString() )
                    {
                        sortCol = j;
                        break;
                    }
                }
                bool ascDesc;
                // Any text other than 昇順 is saved as descending.
                if ( dataGridViewSort[1, dataGridViewSort.RowCount - 1 - i].Value.ToString() == "昇順" )
                {
                    ascDesc = true;
                }
                else
                {
                    ascDesc = false;
                }
                opt.読込ソート.Add読込ソートRow(sortCol, ascDesc);
            }

            // ダイアログ終了
            this.DialogResult = DialogResult.OK;
            Close();
        }

        // [キャンセル] ボタン：クリックイベント
        private void buttonClose_Click(object sender, EventArgs e)
        {
            // ダイアログ終了
            Close();
        }

        // エラー（入力チェック）
        private bool IsError()
        {
            // Returns true, which blocks saving, when no shop row is ticked.
            int i;

            // 購入ショップが1つもチェックされていない
            i = 0;
            for ( int j = 0 ; j < dataGridViewShop.RowCount ; j++ )
            {
                if ( dataGridViewShop[0, j].Value != null &&
                    bool.Parse(dataGridViewShop[0, j].Value.ToString()) )
                {
                    i = i + 1;
                }
            }
            if ( i == 0 )
            {
                // Tab index 1 is the 検索サイト page, the second page added to tabControlOption, so the
                // user is taken to the grid that needs a tick.
                tabControlOption.SelectedIndex = 1;
                MessageBox.Show("購入サイトが指定されていません。\n"
                    + "最低でも1つは指定する必要があります。", "入力エラー");
                return true;
            }

            return false;
        }

        // [立ち上げに未購入本を表示する] チェックボックス：クリックイベント
        private void checkBoxExcuteView_CheckedChanged(object sender, EventArgs e)
        {
            // Both checkboxes share EnableChange, which recomputes every dependent control from
            // the current state.
            EnableChange();
        }

        // [任意のWEBブラウザを指定する] チェックボックス：クリックイベント
        private void checkBoxBrowser_CheckedChanged(object sender, EventArgs e)
        {
            EnableChange();
        }

        // [参照] ボタン：クリックイベント
        private void buttonPath_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = null;
            openFileDialog = new OpenFileDialog();
            // The dialog opens at the current path text, and RestoreDirectory puts the process
            // working directory back after it closes.
            openFileDialog.InitialDirectory = textBoxBrowserPath.Text;
            openFileDialog.Filter = "実行ファイル (*.exe)|*.exe|全てのファイル (*.*)|*.*";
            openFileDialog.FilterIndex = 0;
            openFileDialog.RestoreDirectory = true;
            if ( openFileDialog.ShowDialog() == DialogResult.OK )
            {
                textBoxBrowserPath.Text = openFileDialog.FileName;
            }
            // The file dialog is created for each click and disposed here instead of being kept as
            // a field.
            openFileDialog.Dispose();
        }

        // 項目の処理変更
        private void EnableChange()
        {
            // 未購入本表示
            if ( checkBoxExcuteView.Checked )
            {
                // The frequency radio buttons are enabled only while the startup display is
                // ticked; disabled buttons keep their Checked state, and OK still saves it.
                radioButtonHowView1.Enabled = true;
                radioButtonHowView2.Enabled = true;
            }
            else
            {
                radioButtonHowView1.Enabled = false;
                radioButtonHowView2.Enabled = false;
            }

            // WEBブラウザ指定
            if ( checkBoxBrowser.Checked )
            {
                // The path box and the 参照 button follow checkBoxBrowser in the same way, and the
                // path text is saved even while disabled.
                textBoxBrowserPath.Enabled = true;
                buttonPath.Enabled = true;
            }
            else
            {
                textBoxBrowserPath.Enabled = false;
                buttonPath.Enabled = false;
            }
        }

        // [変更(項目のフォント)] ボタン：クリックイベント
        private void buttonFontColumn_Click(object sender, EventArgs e)
        {
            // Seeding the shared FontDialog with the current font makes it open on that font;
            // Cancel leaves FontColumn as it was.
            fontDialog.Font = FontColumn;
            if ( fontDialog.ShowDialog() == DialogResult.OK )
            {
                FontColumn = fontDialog.Font;
            }
        }

        // [変更(セルのフォント)] ボタン：クリックイベント
        private void buttonFontCell_Click(object sender, EventArgs e)
        {
            fontDialog.Font = FontCell;
            if ( fontDialog.ShowDialog() == DialogResult.OK )
            {
                FontCell = fontDialog.Font;
            }
        }

        // [セルのフォント（未選択）] ボタン：クリックイベント
        private void buttonColorFontNotSelectedCell_Click(object sender, EventArgs e)
        {
            // The colour buttons share one pattern: the dialog starts on the button's current
            // BackColor and only OK replaces it, so the button itself holds the pending colour.
            colorDialog.Color = buttonColorFontNotSelectedCell.BackColor;
            if ( colorDialog.ShowDialog() == DialogResult.OK )
            {
                buttonColorFontNotSelectedCell.BackColor = colorDialog.Color;
            }
        }

        // [セルのフォント（選択）] ボタン：クリックイベント
        private void buttonColorFontSelectedCell_Click(object sender, EventArgs e)
        {
            colorDialog.Color = buttonColorFontSelectedCell.BackColor;
            if ( colorDialog.ShowDialog() == DialogResult.OK )
            {
                buttonColorFontSelectedCell.BackColor = colorDialog.Color;
            }
        }

        // [セル（未選択）] ボタン：クリックイベント
        private void buttonColorNotSelectedCell_Click(object sender, EventArgs e)
        {
            colorDialog.Color = buttonColorNotSelectedCell.BackColor;
            if ( colorDialog.ShowDialog() == DialogResult.OK )
            {
                buttonColorNotSelectedCell.BackColor = colorDialog.Color;
            }
        }

        // [セル（選択）] ボタン：クリックイベント
        private void buttonColorSelectedCell_Click(object sender, EventArgs e)
        {
            colorDialog.Color = buttonColorSelectedCell.BackColor;
            if ( colorDialog.ShowDialog() == DialogResult.OK )
            {
                buttonColorSelectedCell.BackColor = colorDialog.Color;
            }
        }

        // [セル（注文済）] ボタン：クリックイベント
        private void buttonColorAlreadyOrder_Click(object sender, EventArgs e)
        {
            colorDialog.Color = buttonColorAlreadyOrder.BackColor;
            if ( colorDialog.ShowDialog() == DialogResult.OK )
            {
                buttonColorAlreadyOrder.BackColor = colorDialog.Color;
            }
        }

        // [罫線] ボタン：クリックイベント
        private void buttonColorGrid_Click(object sender, EventArgs e)
        {
            colorDialog.Color = buttonColorGrid.BackColor;
            if ( colorDialog.ShowDialog() == DialogResult.OK )
            {
                buttonColorGrid.BackColor = colorDialog.Color;
            }
        }

        // [背景] ボタン：クリックイベント
        private void buttonColorBack_Click(object sender, EventArgs e)
        {
            colorDialog.Color = buttonColorBack.BackColor;
            if ( colorDialog.ShowDialog() == DialogResult.OK )
            {
                buttonColorBack.BackColor = colorDialog.Color;
            }
        }

        // [標準] ボタン：クリックイベント
        private void buttonDefaultColor_Click(object sender, EventArgs e)
        {
            // Resets the seven swatches to system colours without touching opt; they are saved
            // only if OK follows.
            buttonColorFontNotSelectedCell.BackColor = SystemColors.ControlText;
            buttonColorFontSelectedCell.BackColor = SystemColors.HighlightText;
            buttonColorNotSelectedCell.BackColor = SystemColors.Window;
            buttonColorSelectedCell.BackColor = SystemColors.Highlight;
            buttonColorAlreadyOrder.BackColor = SystemColors.Info;
            buttonColorGrid.BackColor = SystemColors.ControlDark;
            buttonColorBack.BackColor = SystemColors.AppWorkspace;
        }

        // [追加] ボタン：クリックイベント
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            DlgSortTitle dlgSortTitle = null;
            // The picker is given ColumnName and returns a title string; the exact text matters
            // because buttonOK_Click maps titles back to indexes by string comparison.
            dlgSortTitle = new DlgSortTitle();
            dlgSortTitle.SetData(ColumnName);
            if ( dlgSortTitle.ShowDialog() == DialogResult.OK )
            {
                // The new row goes to the bottom of the grid, which the reversed save order stores
                // as entry 0 of 読込ソート.
                dataGridViewSort.RowCount = dataGridViewSort.RowCount + 1;
                dataGridViewSort[0, dataGridViewSort.RowCount - 1].Value =
                    dlgSortTitle.GetResult();
                // New sort rows default to 昇順, one of the two items ColumnAscDesc offers.
                dataGridViewSort[1, dataGridViewSort.RowCount - 1].Value = "昇順";
            }
            dlgSortTitle.Dispose();
        }

        // [↑] ボタン：クリックイベント
        private void buttonUp_Click(object sender, EventArgs e)
        {
            int selIndex;
            string s1 = null;
            string s2 = null;
            int i;
            // MultiSelect is off, so at most one cell is selected and the loop makes at most one
            // move.
            for ( i = 0 ; i < dataGridViewSort.SelectedCells.Count ; i++ )
            {
                int selCol = dataGridViewSort.SelectedCells[i].ColumnIndex;
                selIndex = dataGridViewSort.SelectedCells[i].RowIndex;
                // The top row has nothing above it, so the click does nothing there. Example: with
                // row 2 selected, rows 1 and 2 swap contents and the selection moves to row 1 in
                // the same column.
                if ( selIndex > 0 )
                {
                    s1 = dataGridViewSort[0, selIndex - 1].Value.ToString();
                    s2 = dataGridViewSort[1, selIndex - 1].Value.ToString();
                    dataGridViewSort[0, selIndex - 1].Value =
                        dataGridViewSort[0, selIndex].Value.ToString();
                    dataGridViewSort[1, selIndex - 1].Value =
                        dataGridViewSort[1, selIndex].Value.ToString();
                    dataGridViewSort[0, selIndex].Value = s1;
                    dataGridViewSort[1, selIndex].Value = s2;
                    // Moving the selection with the entry lets repeated clicks keep moving the
                    // same sort key.
                    dataGridViewSort[selCol, selIndex - 1].Selected = true;
                    break;
                }
            }
        }

        // [↓] ボタン：クリックイベント
        private void buttonDown_Click(object sender, EventArgs e)
        {
            int selIndex;
            string s1 = null;
            string s2 = null;
            int i;
            for ( i = 0 ; i < dataGridViewSort.SelectedCells.Count ; i++ )
            {
                int selCol = dataGridViewSort.SelectedCells[i].ColumnIndex;
                selIndex = dataGridViewSort.SelectedCells[i].RowIndex;
                // The bottom row cannot move down; for any other row, its contents swap with the
                // row below and the selection follows.
                if ( selIndex < dataGridViewSort.RowCount - 1 )
                {
                    s1 = dataGridViewSort[0, selIndex + 1].Value.ToString();
                    s2 = dataGridViewSort[1, selIndex + 1].Value.ToString();
                    dataGridViewSort[0, selIndex + 1].Value =
                        dataGridViewSort[0, selIndex].Value.ToString();
                    dataGridViewSort[1, selIndex + 1].Value =
                        dataGridViewSort[1, selIndex].Value.ToString();
                    dataGridViewSort[0, selIndex].Value = s1;
                    dataGridViewSort[1, selIndex].Value = s2;
                    dataGridViewSort[selCol, selIndex + 1].Selected = true;
                    break;
                }
            }
        }

        // [削除] ボタン：クリックイベント
        private void buttonDel_Click(object sender, EventArgs e)
        {
            int i = 0;
            // Removes only the row of the first selected cell; with nothing selected the click has
            // no effect.
            if ( i < dataGridViewSort.SelectedCells.Count )
            {
                int selIndex = dataGridViewSort.SelectedCells[i].RowIndex;
                dataGridViewSort.Rows.RemoveAt(selIndex);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on the Dispose path (disposing true), not from a
            // finalizer.
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the tabs in the order 基本, 検索サイト, 表形式, 並び替え and wires the Load, OK, Cancel and
        /// other handlers above. Both grids set AllowUserToAddRows false, so RowCount counts only
        /// data rows, which the row loops rely on. The sort grid is cell-select with MultiSelect
        /// off and a read-only title column.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            this.tabControlOption = new TabControl();
            this.tabPageOption1 = new TabPage();
            this.groupBoxBrowser = new GroupBox();
            this.buttonPath = new Button();
            this.textBoxBrowserPath = new TextBox();
            this.checkBoxBrowser = new CheckBox();
            this.groupBoxTaxView = new GroupBox();
            this.textBoxTaxRate = new TextBox();
            this.labelTax = new Label();
            this.labelSample4 = new Label();
            this.labelSample3 = new Label();
            this.labelSample2 = new Label();
            this.labelSample1 = new Label();
            this.radioButtonPriceBodyTaxandBodyandTax = new RadioButton();
            this.radioButtonPriceBodyandTax = new RadioButton();
            this.radioButtonPriceBodyTax = new RadioButton();
            this.radioButtonPriceBody = new RadioButton();
            this.groupBoxAuthorDB = new GroupBox();
            this.checkBoxAddAutoTitle = new CheckBox();
            this.checkBoxAddAutoAuthor = new CheckBox();
            this.groupBoxNotBuyYet = new GroupBox();
            this.checkBoxOnylAfterDate = new CheckBox();
            this.radioButtonHowView2 = new RadioButton();
            this.radioButtonHowView1 = new RadioButton();
            this.checkBoxExcuteView = new CheckBox();
            this.tabPageSearchSite = new TabPage();
            this.groupBoxShop = new GroupBox();
            this.dataGridViewShop = new DataGridView();
            this.ColumnValid = new DataGridViewCheckBoxColumn();
            this.ColumnShop = new DataGridViewTextBoxColumn();
            this.groupBoxSearchEngine = new GroupBox();
            this.comboBoxEngine = new ComboBox();
            this.labelSearchSite = new Label();
            this.tabPageOptionGrid = new TabPage();
            this.groupBoxGrid = new GroupBox();
            this.buttonColorAlreadyOrder = new Button();
            this.labelAlreadyOrder = new Label();
            this.buttonDefaultColor = new Button();
            this.labelColorBack = new Label();
            this.labelColorGrid = new Label();
            this.labelColorSelectedCell = new Label();
            this.labelColorNotSelectedCell = new Label();
            this.labelColorFontSelectedCell = new Label();
            this.labelColorFontNotSelectedCell = new Label();
            this.buttonColorBack = new Button();
            this.buttonColorGrid = new Button();
            this.buttonColorSelectedCell = new Button();
            this.buttonColorNotSelectedCell = new Button();
            this.buttonColorFontSelectedCell = new Button();
            this.buttonColorFontNotSelectedCell = new Button();
            this.groupBoxFont = new GroupBox();
            this.buttonFontCell = new Button();
            this.buttonFontColumn = new Button();
            this.labelFontColumn = new Label();
            this.labelFontNotSelected = new Label();
            this.tabPageSort = new TabPage();
            this.groupBoxPriority = new GroupBox();
            this.buttonDel = new Button();
            this.buttonDown = new Button();
            this.buttonUp = new Button();
            this.buttonAdd = new Button();
            this.dataGridViewSort = new DataGridView();
            this.ColumnTitle = new DataGridViewTextBoxColumn();
            this.ColumnAscDesc = new DataGridViewComboBoxColumn();
            this.checkBoxSortOwnList = new CheckBox();
            this.checkBoxSortSellList = new CheckBox();
            this.buttonCancel = new Button();
            this.buttonOK = new Button();
            this.fontDialog = new FontDialog();
            this.colorDialog = new ColorDialog();
            this.tabControlOption.SuspendLayout();
            this.tabPageOption1.SuspendLayout();
            this.groupBoxBrowser.SuspendLayout();
            this.groupBoxTaxView.SuspendLayout();
            this.groupBoxAuthorDB.SuspendLayout();
            this.groupBoxNotBuyYet.SuspendLayout();
            this.tabPageSearchSite.SuspendLayout();
            this.groupBoxShop.SuspendLayout();
            ((ISupportInitialize)(this.dataGridViewShop)).BeginInit();
            this.groupBoxSearchEngine.SuspendLayout();
            this.tabPageOptionGrid.SuspendLayout();
            this.groupBoxGrid.SuspendLayout();
            this.groupBoxFont.SuspendLayout();
            this.tabPageSort.SuspendLayout();
            this.groupBoxPriority.SuspendLayout();
            ((ISupportInitialize)(this.dataGridViewSort)).BeginInit();
            this.SuspendLayout();
            //
            // tabControlOption
            //
            this.tabControlOption.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.tabControlOption.Controls.Add(this.tabPageOption1);
            this.tabControlOption.Controls.Add(this.tabPageSearchSite);
            this.tabControlOption.Controls.Add(this.tabPageOptionGrid);
            this.tabControlOption.Controls.Add(this.tabPageSort);
            this.tabControlOption.Location = new Point(17, 16);
            this.tabControlOption.Margin = new Padding(4);
            this.tabControlOption.Name = "tabControlOption";
            this.tabControlOption.SelectedIndex = 0;
            this.tabControlOption.Size = new Size(656, 428);
            this.tabControlOption.TabIndex = 0;
            //
            // tabPageOption1
            //
            this.tabPageOption1.Controls.Add(this.groupBoxBrowser);
            this.tabPageOption1.Controls.Add(this.groupBoxTaxView);
            this.tabPageOption1.Controls.Add(this.groupBoxAuthorDB);
            this.tabPageOption1.Controls.Add(this.groupBoxNotBuyYet);
            this.tabPageOption1.Location = new Point(4, 25);
            this.tabPageOption1.Margin = new Padding(4);
            this.tabPageOption1.Name = "tabPageOption1";
            this.tabPageOption1.Padding = new Padding(4);
            this.tabPageOption1.Size = new Size(648, 399);
            this.tabPageOption1.TabIndex = 1;
            this.tabPageOption1.Text = "基本";
            this.tabPageOption1.UseVisualStyleBackColor = true;
            //
            // groupBoxBrowser
            //
            this.groupBoxBrowser.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBoxBrowser.Controls.Add(this.buttonPath);
            this.groupBoxBrowser.Controls.Add(this.textBoxBrowserPath);
            this.groupBoxBrowser.Controls.Add(this.checkBoxBrowser);
            this.groupBoxBrowser.Location = new Point(9, 289);
            this.groupBoxBrowser.Margin = new Padding(4);
            this.groupBoxBrowser.Name = "groupBoxBrowser";
            this.groupBoxBrowser.Padding = new Padding(4);
            this.groupBoxBrowser.Size = new Size(628, 99);
            this.groupBoxBrowser.TabIndex = 4;
            this.groupBoxBrowser.TabStop = false;
            this.groupBoxBrowser.Text = "Webブラウザ";
            //
            // buttonPath
            //
            this.buttonPath.Location = new Point(499, 44);
            this.buttonPath.Margin = new Padding(4);
            this.buttonPath.Name = "buttonPath";
            this.buttonPath.Size = new Size(100, 29);
            this.buttonPath.TabIndex = 2;
            this.buttonPath.Text = "参照";
            this.buttonPath.UseVisualStyleBackColor = true;
            this.buttonPath.Click += new EventHandler(this.buttonPath_Click);
            //
            // textBoxBrowserPath
            //
            this.textBoxBrowserPath.Location = new Point(32, 49);
            this.textBoxBrowserPath.Margin = new Padding(4);
            this.textBoxBrowserPath.Name = "textBoxBrowserPath";
            this.textBoxBrowserPath.Size = new Size(457, 22);
            this.textBoxBrowserPath.TabIndex = 1;
            //
            // checkBoxBrowser
            //
            this.checkBoxBrowser.AutoSize = true;
            this.checkBoxBrowser.Location = new Point(9, 24);
            this.checkBoxBrowser.Margin = new Padding(4);
            this.checkBoxBrowser.Name = "checkBoxBrowser";
            this.checkBoxBrowser.Size = new Size(206, 19);
            this.checkBoxBrowser.TabIndex = 0;
            this.checkBoxBrowser.Text = "任意のWebブラウザを指定する";
            this.checkBoxBrowser.UseVisualStyleBackColor = true;
            this.checkBoxBrowser.CheckedChanged += new EventHandler(this.checkBoxBrowser_CheckedChanged);
            //
            // groupBoxTaxView
            //
            this.groupBoxTaxView.Controls.Add(this.textBoxTaxRate);
            this.groupBoxTaxView.Controls.Add(this.labelTax);
            this.groupBoxTaxView.Controls.Add(this.labelSample4);
            this.groupBoxTaxView.Controls.Add(this.labelSample3);
            this.groupBoxTaxView.Controls.Add(this.labelSample2);
            this.groupBoxTaxView.Controls.Add(this.labelSample1);
            this.groupBoxTaxView.Controls.Add(this.radioButtonPriceBodyTaxandBodyandTax);
            this.groupBoxTaxView.Controls.Add(this.radioButtonPriceBodyandTax);
            this.groupBoxTaxView.Controls.Add(this.radioButtonPriceBodyTax);
            this.groupBoxTaxView.Controls.Add(this.radioButtonPriceBody);
            this.groupBoxTaxView.Location = new Point(308, 8);
            this.groupBoxTaxView.Margin = new Padding(4);
            this.groupBoxTaxView.Name = "groupBoxTaxView";
            this.groupBoxTaxView.Padding = new Padding(4);
            this.groupBoxTaxView.Size = new Size(329, 272);
            this.groupBoxTaxView.TabIndex = 3;
            this.groupBoxTaxView.TabStop = false;
            this.groupBoxTaxView.Text = "消費税表示";
            //
            // textBoxTaxRate
            //
            this.textBoxTaxRate.Location = new Point(179, 144);
            this.textBoxTaxRate.Margin = new Padding(4);
            this.textBoxTaxRate.Name = "textBoxTaxRate";
            this.textBoxTaxRate.Size = new Size(120, 22);
            this.textBoxTaxRate.TabIndex = 9;
            this.textBoxTaxRate.TextAlign = HorizontalAlignment.Right;
            //
            // labelTax
            //
            this.labelTax.AutoSize = true;
            this.labelTax.Location = new Point(8, 148);
            this.labelTax.Margin = new Padding(4, 0, 4, 0);
            this.labelTax.Name = "labelTax";
            this.labelTax.Size = new Size(63, 15);
            this.labelTax.TabIndex = 8;
            this.labelTax.Text = "税率(%)：";
            //
            // labelSample4
            //
            this.labelSample4.AutoSize = true;
            this.labelSample4.Location = new Point(176, 112);
            this.labelSample4.Margin = new Padding(4, 0, 4, 0);
            this.labelSample4.Name = "labelSample4";
            this.labelSample4.Size = new Size(122, 15);
            this.labelSample4.TabIndex = 7;
            this.labelSample4.Text = "例：\u3000410(390+20)";
            //
            // labelSample3
            //
            this.labelSample3.AutoSize = true;
            this.labelSample3.Location = new Point(176, 84);
            this.labelSample3.Margin = new Padding(4, 0, 4, 0);
            this.labelSample3.Name = "labelSample3";
            this.labelSample3.Size = new Size(88, 15);
            this.labelSample3.TabIndex = 5;
            this.labelSample3.Text = "例：\u3000390+20";
            //
            // labelSample2
            //
            this.labelSample2.AutoSize = true;
            this.labelSample2.Location = new Point(176, 55);
            this.labelSample2.Margin = new Padding(4, 0, 4, 0);
            this.labelSample2.Name = "labelSample2";
            this.labelSample2.Size = new Size(64, 15);
            this.labelSample2.TabIndex = 3;
            this.labelSample2.Text = "例：\u3000410";
            //
            // labelSample1
            //
            this.labelSample1.AutoSize = true;
            this.labelSample1.Location = new Point(176, 26);
            this.labelSample1.Margin = new Padding(4, 0, 4, 0);
            this.labelSample1.Name = "labelSample1";
            this.labelSample1.Size = new Size(64, 15);
            this.labelSample1.TabIndex = 1;
            this.labelSample1.Text = "例：\u3000390";
            //
            // radioButtonPriceBodyTaxandBodyandTax
            //
            this.radioButtonPriceBodyTaxandBodyandTax.AutoSize = true;
            this.radioButtonPriceBodyTaxandBodyandTax.Location = new Point(9, 110);
            this.radioButtonPriceBodyTaxandBodyandTax.Margin = new Padding(4);
            this.radioButtonPriceBodyTaxandBodyandTax.Name = "radioButtonPriceBodyTaxandBodyandTax";
            this.radioButtonPriceBodyTaxandBodyandTax.Size = new Size(128, 19);
            this.radioButtonPriceBodyTaxandBodyandTax.TabIndex = 6;
            this.radioButtonPriceBodyTaxandBodyandTax.TabStop = true;
            this.radioButtonPriceBodyTaxandBodyandTax.Text = "税込(本体＋税)";
            this.radioButtonPriceBodyTaxandBodyandTax.UseVisualStyleBackColor = true;
            //
            // radioButtonPriceBodyandTax
            //
            this.radioButtonPriceBodyandTax.AutoSize = true;
            this.radioButtonPriceBodyandTax.Location = new Point(9, 81);
            this.radioButtonPriceBodyandTax.Margin = new Padding(4);
            this.radioButtonPriceBodyandTax.Name = "radioButtonPriceBodyandTax";
            this.radioButtonPriceBodyandTax.Size = new Size(88, 19);
            this.radioButtonPriceBodyandTax.TabIndex = 4;
            this.radioButtonPriceBodyandTax.TabStop = true;
            this.radioButtonPriceBodyandTax.Text = "本体＋税";
            this.radioButtonPriceBodyandTax.UseVisualStyleBackColor = true;
            //
            // radioButtonPriceBodyTax
            //
            this.radioButtonPriceBodyTax.AutoSize = true;
            this.radioButtonPriceBodyTax.Location = new Point(9, 52);
            this.radioButtonPriceBodyTax.Margin = new Padding(4);
            this.radioButtonPriceBodyTax.Name = "radioButtonPriceBodyTax";
            this.radioButtonPriceBodyTax.Size = new Size(88, 19);
            this.radioButtonPriceBodyTax.TabIndex = 2;
            this.radioButtonPriceBodyTax.TabStop = true;
            this.radioButtonPriceBodyTax.Text = "税込価格";
            this.radioButtonPriceBodyTax.UseVisualStyleBackColor = true;
            //
            // radioButtonPriceBody
            //
            this.radioButtonPriceBody.AutoSize = true;
            this.radioButtonPriceBody.Location = new Point(9, 24);
            this.radioButtonPriceBody.Margin = new Padding(4);
            this.radioButtonPriceBody.Name = "radioButtonPriceBody";
            this.radioButtonPriceBody.Size = new Size(88, 19);
            this.radioButtonPriceBody.TabIndex = 0;
            this.radioButtonPriceBody.TabStop = true;
            this.radioButtonPriceBody.Text = "本体価格";
            this.radioButtonPriceBody.UseVisualStyleBackColor = true;
            //
            // groupBoxAuthorDB
            //
            this.groupBoxAuthorDB.Controls.Add(this.checkBoxAddAutoTitle);
            this.groupBoxAuthorDB.Controls.Add(this.checkBoxAddAutoAuthor);
            this.groupBoxAuthorDB.Location = new Point(9, 162);
            this.groupBoxAuthorDB.Margin = new Padding(4);
            this.groupBoxAuthorDB.Name = "groupBoxAuthorDB";
            this.groupBoxAuthorDB.Padding = new Padding(4);
            this.groupBoxAuthorDB.Size = new Size(291, 118);
            this.groupBoxAuthorDB.TabIndex = 1;
            this.groupBoxAuthorDB.TabStop = false;
            this.groupBoxAuthorDB.Text = "旗DB";
            //
            // checkBoxAddAutoTitle
            //
            this.checkBoxAddAutoTitle.AutoSize = true;
            this.checkBoxAddAutoTitle.Location = new Point(9, 52);
            this.checkBoxAddAutoTitle.Margin = new Padding(4);
            this.checkBoxAddAutoTitle.Name = "checkBoxAddAutoTitle";
            this.checkBoxAddAutoTitle.Size = new Size(207, 19);
            this.checkBoxAddAutoTitle.TabIndex = 1;
            this.checkBoxAddAutoTitle.Text = "タイトル検索DBに自動で追加";
            this.checkBoxAddAutoTitle.UseVisualStyleBackColor = true;
            //
            // checkBoxAddAutoAuthor
            //
            this.checkBoxAddAutoAuthor.AutoSize = true;
            this.checkBoxAddAutoAuthor.Location = new Point(9, 24);
            this.checkBoxAddAutoAuthor.Margin = new Padding(4);
            this.checkBoxAddAutoAuthor.Name = "checkBoxAddAutoAuthor";
            this.checkBoxAddAutoAuthor.Size = new Size(208, 19);
            this.checkBoxAddAutoAuthor.TabIndex = 0;
            this.checkBoxAddAutoAuthor.Text = "著者名検索DBに自動で追加";
            this.checkBoxAddAutoAuthor.UseVisualStyleBackColor = true;
            //
            // groupBoxNotBuyYet
            //
            this.groupBoxNotBuyYet.Controls.Add(this.checkBoxOnylAfterDate);
            this.groupBoxNotBuyYet.Controls.Add(this.radioButtonHowView2);
            this.groupBoxNotBuyYet.Controls.Add(this.radioButtonHowView1);
            this.groupBoxNotBuyYet.Controls.Add(this.checkBoxExcuteView);
            this.groupBoxNotBuyYet.Location = new Point(9, 8);
            this.groupBoxNotBuyYet.Margin = new Padding(4);
            this.groupBoxNotBuyYet.Name = "groupBoxNotBuyYet";
            this.groupBoxNotBuyYet.Padding = new Padding(4);
            this.groupBoxNotBuyYet.Size = new Size(291, 148);
            this.groupBoxNotBuyYet.TabIndex = 0;
            this.groupBoxNotBuyYet.TabStop = false;
            this.groupBoxNotBuyYet.Text = "未購入本 表示";
            //
            // checkBoxOnylAfterDate
            //
            this.checkBoxOnylAfterDate.AutoSize = true;
            this.checkBoxOnylAfterDate.Location = new Point(9, 109);
            this.checkBoxOnylAfterDate.Margin = new Padding(4);
            this.checkBoxOnylAfterDate.Name = "checkBoxOnylAfterDate";
            this.checkBoxOnylAfterDate.Size = new Size(218, 19);
            this.checkBoxOnylAfterDate.TabIndex = 3;
            this.checkBoxOnylAfterDate.Text = "発売日が過ぎた本だけ表示する";
            this.checkBoxOnylAfterDate.UseVisualStyleBackColor = true;
            //
            // radioButtonHowView2
            //
            this.radioButtonHowView2.AutoSize = true;
            this.radioButtonHowView2.Location = new Point(32, 80);
            this.radioButtonHowView2.Margin = new Padding(4);
            this.radioButtonHowView2.Name = "radioButtonHowView2";
            this.radioButtonHowView2.Size = new Size(156, 19);
            this.radioButtonHowView2.TabIndex = 2;
            this.radioButtonHowView2.TabStop = true;
            this.radioButtonHowView2.Text = "１日１回だけ表示する";
            this.radioButtonHowView2.UseVisualStyleBackColor = true;
            //
            // radioButtonHowView1
            //
            this.radioButtonHowView1.AutoSize = true;
            this.radioButtonHowView1.Location = new Point(32, 51);
            this.radioButtonHowView1.Margin = new Padding(4);
            this.radioButtonHowView1.Name = "radioButtonHowView1";
            this.radioButtonHowView1.Size = new Size(117, 19);
            this.radioButtonHowView1.TabIndex = 1;
            this.radioButtonHowView1.TabStop = true;
            this.radioButtonHowView1.Text = "毎回 表示する";
            this.radioButtonHowView1.UseVisualStyleBackColor = true;
            //
            // checkBoxExcuteView
            //
            this.checkBoxExcuteView.AutoSize = true;
            this.checkBoxExcuteView.Location = new Point(9, 24);
            this.checkBoxExcuteView.Margin = new Padding(4);
            this.checkBoxExcuteView.Name = "checkBoxExcuteView";
            this.checkBoxExcuteView.Size = new Size(234, 19);
            this.checkBoxExcuteView.TabIndex = 0;
            this.checkBoxExcuteView.Text = "立ち上げ時に未購入本を表示する";
            this.checkBoxExcuteView.UseVisualStyleBackColor = true;
            this.checkBoxExcuteView.CheckedChanged += new EventHandler(this.checkBoxExcuteView_CheckedChanged);
            //
            // tabPageSearchSite
            //
            this.tabPageSearchSite.Controls.Add(this.groupBoxShop);
            this.tabPageSearchSite.Controls.Add(this.groupBoxSearchEngine);
            this.tabPageSearchSite.Location = new Point(4, 25);
            this.tabPageSearchSite.Margin = new Padding(4);
            this.tabPageSearchSite.Name = "tabPageSearchSite";
            this.tabPageSearchSite.Padding = new Padding(4);
            this.tabPageSearchSite.Size = new Size(648, 399);
            this.tabPageSearchSite.TabIndex = 3;
            this.tabPageSearchSite.Text = "検索サイト";
            this.tabPageSearchSite.UseVisualStyleBackColor = true;
            //
            // groupBoxShop
            //
            this.groupBoxShop.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBoxShop.Controls.Add(this.dataGridViewShop);
            this.groupBoxShop.Location = new Point(9, 89);
            this.groupBoxShop.Margin = new Padding(4);
            this.groupBoxShop.Name = "groupBoxShop";
            this.groupBoxShop.Padding = new Padding(4);
            this.groupBoxShop.Size = new Size(628, 299);
            this.groupBoxShop.TabIndex = 4;
            this.groupBoxShop.TabStop = false;
            this.groupBoxShop.Text = "購入サイト";
            //
            // dataGridViewShop
            //
            this.dataGridViewShop.AllowUserToAddRows = false;
            this.dataGridViewShop.AllowUserToDeleteRows = false;
            this.dataGridViewShop.AllowUserToResizeRows = false;
            this.dataGridViewShop.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = SystemColors.Control;
            dataGridViewCellStyle1.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.dataGridViewShop.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewShop.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewShop.Columns.AddRange(new DataGridViewColumn[] {
                this.ColumnValid,
                this.ColumnShop});
            this.dataGridViewShop.Location = new Point(8, 22);
            this.dataGridViewShop.Margin = new Padding(4);
            this.dataGridViewShop.Name = "dataGridViewShop";
            this.dataGridViewShop.RowHeadersVisible = false;
            this.dataGridViewShop.RowTemplate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewShop.RowTemplate.Height = 21;
            this.dataGridViewShop.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewShop.Size = new Size(612, 269);
            this.dataGridViewShop.TabIndex = 0;
            //
            // ColumnValid
            //
            this.ColumnValid.HeaderText = "";
            this.ColumnValid.Name = "ColumnValid";
            this.ColumnValid.Resizable = DataGridViewTriState.True;
            this.ColumnValid.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.ColumnValid.Width = 25;
            //
            // ColumnShop
            //
            this.ColumnShop.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.ColumnShop.DefaultCellStyle = dataGridViewCellStyle2;
            this.ColumnShop.HeaderText = "購入サイト";
            this.ColumnShop.Name = "ColumnShop";
            this.ColumnShop.ReadOnly = true;
            this.ColumnShop.SortMode = DataGridViewColumnSortMode.NotSortable;
            //
            // groupBoxSearchEngine
            //
            this.groupBoxSearchEngine.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBoxSearchEngine.Controls.Add(this.comboBoxEngine);
            this.groupBoxSearchEngine.Controls.Add(this.labelSearchSite);
            this.groupBoxSearchEngine.Location = new Point(8, 8);
            this.groupBoxSearchEngine.Margin = new Padding(4);
            this.groupBoxSearchEngine.Name = "groupBoxSearchEngine";
            this.groupBoxSearchEngine.Padding = new Padding(4);
            this.groupBoxSearchEngine.Size = new Size(629, 72);
            this.groupBoxSearchEngine.TabIndex = 3;
            this.groupBoxSearchEngine.TabStop = false;
            this.groupBoxSearchEngine.Text = "検索";
            //
            // comboBoxEngine
            //
            this.comboBoxEngine.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxEngine.FormattingEnabled = true;
            this.comboBoxEngine.Location = new Point(97, 24);
            this.comboBoxEngine.Margin = new Padding(4);
            this.comboBoxEngine.Name = "comboBoxEngine";
            this.comboBoxEngine.Size = new Size(201, 23);
            this.comboBoxEngine.TabIndex = 1;
            //
            // labelSearchSite
            //
            this.labelSearchSite.AutoSize = true;
            this.labelSearchSite.Location = new Point(7, 29);
            this.labelSearchSite.Margin = new Padding(4, 0, 4, 0);
            this.labelSearchSite.Name = "labelSearchSite";
            this.labelSearchSite.Size = new Size(79, 15);
            this.labelSearchSite.TabIndex = 0;
            this.labelSearchSite.Text = "検索サイト：";
            //
            // tabPageOptionGrid
            //
            this.tabPageOptionGrid.Controls.Add(this.groupBoxGrid);
            this.tabPageOptionGrid.Controls.Add(this.groupBoxFont);
            this.tabPageOptionGrid.Location = new Point(4, 25);
            this.tabPageOptionGrid.Margin = new Padding(4);
            this.tabPageOptionGrid.Name = "tabPageOptionGrid";
            this.tabPageOptionGrid.Padding = new Padding(4);
            this.tabPageOptionGrid.Size = new Size(648, 399);
            this.tabPageOptionGrid.TabIndex = 2;
            this.tabPageOptionGrid.Text = "表形式";
            this.tabPageOptionGrid.UseVisualStyleBackColor = true;
            //
            // groupBoxGrid
            //
            this.groupBoxGrid.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBoxGrid.Controls.Add(this.buttonColorAlreadyOrder);
            this.groupBoxGrid.Controls.Add(this.labelAlreadyOrder);
            this.groupBoxGrid.Controls.Add(this.buttonDefaultColor);
            this.groupBoxGrid.Controls.Add(this.labelColorBack);
            this.groupBoxGrid.Controls.Add(this.labelColorGrid);
            this.groupBoxGrid.Controls.Add(this.labelColorSelectedCell);
            this.groupBoxGrid.Controls.Add(this.labelColorNotSelectedCell);
            this.groupBoxGrid.Controls.Add(this.labelColorFontSelectedCell);
            this.groupBoxGrid.Controls.Add(this.labelColorFontNotSelectedCell);
            this.groupBoxGrid.Controls.Add(this.buttonColorBack);
            this.groupBoxGrid.Controls.Add(this.buttonColorGrid);
            this.groupBoxGrid.Controls.Add(this.buttonColorSelectedCell);
            this.groupBoxGrid.Controls.Add(this.buttonColorNotSelectedCell);
            this.groupBoxGrid.Controls.Add(this.buttonColorFontSelectedCell);
            this.groupBoxGrid.Controls.Add(this.buttonColorFontNotSelectedCell);
            this.groupBoxGrid.Location = new Point(9, 75);
            this.groupBoxGrid.Margin = new Padding(4);
            this.groupBoxGrid.Name = "groupBoxGrid";
            this.groupBoxGrid.Padding = new Padding(4);
            this.groupBoxGrid.Size = new Size(628, 312);
            this.groupBoxGrid.TabIndex = 1;
            this.groupBoxGrid.TabStop = false;
            this.groupBoxGrid.Text = "表の色";
            //
            // buttonColorAlreadyOrder
            //
            this.buttonColorAlreadyOrder.FlatStyle = FlatStyle.Flat;
            this.buttonColorAlreadyOrder.Location = new Point(204, 168);
            this.buttonColorAlreadyOrder.Margin = new Padding(4);
            this.buttonColorAlreadyOrder.Name = "buttonColorAlreadyOrder";
            this.buttonColorAlreadyOrder.Size = new Size(100, 29);
            this.buttonColorAlreadyOrder.TabIndex = 16;
            this.buttonColorAlreadyOrder.UseVisualStyleBackColor = true;
            this.buttonColorAlreadyOrder.Click += new EventHandler(this.buttonColorAlreadyOrder_Click);
            //
            // labelAlreadyOrder
            //
            this.labelAlreadyOrder.AutoSize = true;
            this.labelAlreadyOrder.Location = new Point(8, 175);
            this.labelAlreadyOrder.Margin = new Padding(4, 0, 4, 0);
            this.labelAlreadyOrder.Name = "labelAlreadyOrder";
            this.labelAlreadyOrder.Size = new Size(100, 15);
            this.labelAlreadyOrder.TabIndex = 15;
            this.labelAlreadyOrder.Text = "セル（注文済）：";
            //
            // buttonDefaultColor
            //
            this.buttonDefaultColor.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.buttonDefaultColor.Location = new Point(520, 22);
            this.buttonDefaultColor.Margin = new Padding(4);
            this.buttonDefaultColor.Name = "buttonDefaultColor";
            this.buttonDefaultColor.Size = new Size(100, 29);
            this.buttonDefaultColor.TabIndex = 14;
            this.buttonDefaultColor.Text = "標準";
            this.buttonDefaultColor.UseVisualStyleBackColor = true;
            this.buttonDefaultColor.Click += new EventHandler(this.buttonDefaultColor_Click);
            //
            // labelColorBack
            //
            this.labelColorBack.AutoSize = true;
            this.labelColorBack.Location = new Point(8, 247);
            this.labelColorBack.Margin = new Padding(4, 0, 4, 0);
            this.labelColorBack.Name = "labelColorBack";
            this.labelColorBack.Size = new Size(45, 15);
            this.labelColorBack.TabIndex = 12;
            this.labelColorBack.Text = "背景：";
            //
            // labelColorGrid
            //
            this.labelColorGrid.AutoSize = true;
            this.labelColorGrid.Location = new Point(8, 211);
            this.labelColorGrid.Margin = new Padding(4, 0, 4, 0);
            this.labelColorGrid.Name = "labelColorGrid";
            this.labelColorGrid.Size = new Size(45, 15);
            this.labelColorGrid.TabIndex = 10;
            this.labelColorGrid.Text = "罫線：";
            //
            // labelColorSelectedCell
            //
            this.labelColorSelectedCell.AutoSize = true;
            this.labelColorSelectedCell.Location = new Point(8, 138);
            this.labelColorSelectedCell.Margin = new Padding(4, 0, 4, 0);
            this.labelColorSelectedCell.Name = "labelColorSelectedCell";
            this.labelColorSelectedCell.Size = new Size(85, 15);
            this.labelColorSelectedCell.TabIndex = 8;
            this.labelColorSelectedCell.Text = "セル（選択）：";
            //
            // labelColorNotSelectedCell
            //
            this.labelColorNotSelectedCell.AutoSize = true;
            this.labelColorNotSelectedCell.Location = new Point(8, 101);
            this.labelColorNotSelectedCell.Margin = new Padding(4, 0, 4, 0);
            this.labelColorNotSelectedCell.Name = "labelColorNotSelectedCell";
            this.labelColorNotSelectedCell.Size = new Size(100, 15);
            this.labelColorNotSelectedCell.TabIndex = 6;
            this.labelColorNotSelectedCell.Text = "セル（未選択）：";
            //
            // labelColorFontSelectedCell
            //
            this.labelColorFontSelectedCell.AutoSize = true;
            this.labelColorFontSelectedCell.Location = new Point(8, 65);
            this.labelColorFontSelectedCell.Margin = new Padding(4, 0, 4, 0);
            this.labelColorFontSelectedCell.Name = "labelColorFontSelectedCell";
            this.labelColorFontSelectedCell.Size = new Size(139, 15);
            this.labelColorFontSelectedCell.TabIndex = 4;
            this.labelColorFontSelectedCell.Text = "セルのフォント（選択）：";
            //
            // labelColorFontNotSelectedCell
            //
            this.labelColorFontNotSelectedCell.AutoSize = true;
            this.labelColorFontNotSelectedCell.Location = new Point(8, 29);
            this.labelColorFontNotSelectedCell.Margin = new Padding(4, 0, 4, 0);
            this.labelColorFontNotSelectedCell.Name = "labelColorFontNotSelectedCell";
            this.labelColorFontNotSelectedCell.Size = new Size(154, 15);
            this.labelColorFontNotSelectedCell.TabIndex = 2;
            this.labelColorFontNotSelectedCell.Text = "セルのフォント（未選択）：";
            //
            // buttonColorBack
            //
            this.buttonColorBack.FlatStyle = FlatStyle.Flat;
            this.buttonColorBack.Location = new Point(204, 241);
            this.buttonColorBack.Margin = new Padding(4);
            this.buttonColorBack.Name = "buttonColorBack";
            this.buttonColorBack.Size = new Size(100, 29);
            this.buttonColorBack.TabIndex = 13;
            this.buttonColorBack.UseVisualStyleBackColor = true;
            this.buttonColorBack.Click += new EventHandler(this.buttonColorBack_Click);
            //
            // buttonColorGrid
            //
            this.buttonColorGrid.FlatStyle = FlatStyle.Flat;
            this.buttonColorGrid.Location = new Point(204, 205);
            this.buttonColorGrid.Margin = new Padding(4);
            this.buttonColorGrid.Name = "buttonColorGrid";
            this.buttonColorGrid.Size = new Size(100, 29);
            this.buttonColorGrid.TabIndex = 11;
            this.buttonColorGrid.UseVisualStyleBackColor = true;
            this.buttonColorGrid.Click += new EventHandler(this.buttonColorGrid_Click);
            //
            // buttonColorSelectedCell
            //
            this.buttonColorSelectedCell.FlatStyle = FlatStyle.Flat;
            this.buttonColorSelectedCell.Location = new Point(204, 131);
            this.buttonColorSelectedCell.Margin = new Padding(4);
            this.buttonColorSelectedCell.Name = "buttonColorSelectedCell";
            this.buttonColorSelectedCell.Size = new Size(100, 29);
            this.buttonColorSelectedCell.TabIndex = 9;
            this.buttonColorSelectedCell.UseVisualStyleBackColor = true;
            this.buttonColorSelectedCell.Click += new EventHandler(this.buttonColorSelectedCell_Click);
            //
            // buttonColorNotSelectedCell
            //
            this.buttonColorNotSelectedCell.FlatStyle = FlatStyle.Flat;
            this.buttonColorNotSelectedCell.Location = new Point(204, 95);
            this.buttonColorNotSelectedCell.Margin = new Padding(4);
            this.buttonColorNotSelectedCell.Name = "buttonColorNotSelectedCell";
            this.buttonColorNotSelectedCell.Size = new Size(100, 29);
            this.buttonColorNotSelectedCell.TabIndex = 7;
            this.buttonColorNotSelectedCell.UseVisualStyleBackColor = true;
            this.buttonColorNotSelectedCell.Click += new EventHandler(this.buttonColorNotSelectedCell_Click);
            //
            // buttonColorFontSelectedCell
            //
            this.buttonColorFontSelectedCell.FlatStyle = FlatStyle.Flat;
            this.buttonColorFontSelectedCell.Location = new Point(204, 59);
            this.buttonColorFontSelectedCell.Margin = new Padding(4);
            this.buttonColorFontSelectedCell.Name = "buttonColorFontSelectedCell";
            this.buttonColorFontSelectedCell.Size = new Size(100, 29);
            this.buttonColorFontSelectedCell.TabIndex = 5;
            this.buttonColorFontSelectedCell.UseVisualStyleBackColor = true;
            this.buttonColorFontSelectedCell.Click += new EventHandler(this.buttonColorFontSelectedCell_Click);
            //
            // buttonColorFontNotSelectedCell
            //
            this.buttonColorFontNotSelectedCell.FlatStyle = FlatStyle.Flat;
            this.buttonColorFontNotSelectedCell.Location = new Point(204, 22);
            this.buttonColorFontNotSelectedCell.Margin = new Padding(4);
            this.buttonColorFontNotSelectedCell.Name = "buttonColorFontNotSelectedCell";
            this.buttonColorFontNotSelectedCell.Size = new Size(100, 29);
            this.buttonColorFontNotSelectedCell.TabIndex = 3;
            this.buttonColorFontNotSelectedCell.UseVisualStyleBackColor = true;
            this.buttonColorFontNotSelectedCell.Click += new EventHandler(this.buttonColorFontNotSelectedCell_Click);
            //
            // groupBoxFont
            //
            this.groupBoxFont.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBoxFont.Controls.Add(this.buttonFontCell);
            this.groupBoxFont.Controls.Add(this.buttonFontColumn);
            this.groupBoxFont.Controls.Add(this.labelFontColumn);
            this.groupBoxFont.Controls.Add(this.labelFontNotSelected);
            this.groupBoxFont.Location = new Point(9, 8);
            this.groupBoxFont.Margin = new Padding(4);
            this.groupBoxFont.Name = "groupBoxFont";
            this.groupBoxFont.Padding = new Padding(4);
            this.groupBoxFont.Size = new Size(628, 60);
            this.groupBoxFont.TabIndex = 0;
            this.groupBoxFont.TabStop = false;
            this.groupBoxFont.Text = "フォント";
            //
            // buttonFontCell
            //
            this.buttonFontCell.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.buttonFontCell.Location = new Point(520, 19);
            this.buttonFontCell.Margin = new Padding(4);
            this.buttonFontCell.Name = "buttonFontCell";
            this.buttonFontCell.Size = new Size(100, 29);
            this.buttonFontCell.TabIndex = 3;
            this.buttonFontCell.Text = "変更";
            this.buttonFontCell.UseVisualStyleBackColor = true;
            this.buttonFontCell.Click += new EventHandler(this.buttonFontCell_Click);
            //
            // buttonFontColumn
            //
            this.buttonFontColumn.Location = new Point(204, 19);
            this.buttonFontColumn.Margin = new Padding(4);
            this.buttonFontColumn.Name = "buttonFontColumn";
            this.buttonFontColumn.Size = new Size(100, 29);
            this.buttonFontColumn.TabIndex = 1;
            this.buttonFontColumn.Text = "変更";
            this.buttonFontColumn.UseVisualStyleBackColor = true;
            this.buttonFontColumn.Click += new EventHandler(this.buttonFontColumn_Click);
            //
            // labelFontColumn
            //
            this.labelFontColumn.AutoSize = true;
            this.labelFontColumn.Location = new Point(8, 25);
            this.labelFontColumn.Margin = new Padding(4, 0, 4, 0);
            this.labelFontColumn.Name = "labelFontColumn";
            this.labelFontColumn.Size = new Size(99, 15);
            this.labelFontColumn.TabIndex = 0;
            this.labelFontColumn.Text = "項目のフォント：";
            //
            // labelFontNotSelected
            //
            this.labelFontNotSelected.AutoSize = true;
            this.labelFontNotSelected.Location = new Point(331, 25);
            this.labelFontNotSelected.Margin = new Padding(4, 0, 4, 0);
            this.labelFontNotSelected.Name = "labelFontNotSelected";
            this.labelFontNotSelected.Size = new Size(93, 15);
            this.labelFontNotSelected.TabIndex = 2;
            this.labelFontNotSelected.Text = "セルのフォント：";
            //
            // tabPageSort
            //
            this.tabPageSort.Controls.Add(this.groupBoxPriority);
            this.tabPageSort.Location = new Point(4, 25);
            this.tabPageSort.Margin = new Padding(4);
            this.tabPageSort.Name = "tabPageSort";
            this.tabPageSort.Padding = new Padding(4);
            this.tabPageSort.Size = new Size(648, 399);
            this.tabPageSort.TabIndex = 4;
            this.tabPageSort.Text = "並び替え";
            this.tabPageSort.UseVisualStyleBackColor = true;
            //
            // groupBoxPriority
            //
            this.groupBoxPriority.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBoxPriority.Controls.Add(this.buttonDel);
            this.groupBoxPriority.Controls.Add(this.buttonDown);
            this.groupBoxPriority.Controls.Add(this.buttonUp);
            this.groupBoxPriority.Controls.Add(this.buttonAdd);
            this.groupBoxPriority.Controls.Add(this.dataGridViewSort);
            this.groupBoxPriority.Controls.Add(this.checkBoxSortOwnList);
            this.groupBoxPriority.Controls.Add(this.checkBoxSortSellList);
            this.groupBoxPriority.Location = new Point(8, 8);
            this.groupBoxPriority.Margin = new Padding(4);
            this.groupBoxPriority.Name = "groupBoxPriority";
            this.groupBoxPriority.Padding = new Padding(4);
            this.groupBoxPriority.Size = new Size(629, 380);
            this.groupBoxPriority.TabIndex = 0;
            this.groupBoxPriority.TabStop = false;
            this.groupBoxPriority.Text = "優先順位";
            //
            // buttonDel
            //
            this.buttonDel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.buttonDel.Location = new Point(521, 155);
            this.buttonDel.Margin = new Padding(4);
            this.buttonDel.Name = "buttonDel";
            this.buttonDel.Size = new Size(100, 29);
            this.buttonDel.TabIndex = 6;
            this.buttonDel.Text = "削除";
            this.buttonDel.UseVisualStyleBackColor = true;
            this.buttonDel.Click += new EventHandler(this.buttonDel_Click);
            //
            // buttonDown
            //
            this.buttonDown.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.buttonDown.Location = new Point(575, 118);
            this.buttonDown.Margin = new Padding(4);
            this.buttonDown.Name = "buttonDown";
            this.buttonDown.Size = new Size(47, 29);
            this.buttonDown.TabIndex = 5;
            this.buttonDown.Text = "↓";
            this.buttonDown.UseVisualStyleBackColor = true;
            this.buttonDown.Click += new EventHandler(this.buttonDown_Click);
            //
            // buttonUp
            //
            this.buttonUp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.buttonUp.Location = new Point(521, 118);
            this.buttonUp.Margin = new Padding(4);
            this.buttonUp.Name = "buttonUp";
            this.buttonUp.Size = new Size(47, 29);
            this.buttonUp.TabIndex = 4;
            this.buttonUp.Text = "↑";
            this.buttonUp.UseVisualStyleBackColor = true;
            this.buttonUp.Click += new EventHandler(this.buttonUp_Click);
            //
            // buttonAdd
            //
            this.buttonAdd.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.buttonAdd.Location = new Point(521, 80);
            this.buttonAdd.Margin = new Padding(4);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new Size(100, 29);
            this.buttonAdd.TabIndex = 3;
            this.buttonAdd.Text = "追加";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new EventHandler(this.buttonAdd_Click);
            //
            // dataGridViewSort
            //
            this.dataGridViewSort.AllowUserToAddRows = false;
            this.dataGridViewSort.AllowUserToDeleteRows = false;
            this.dataGridViewSort.AllowUserToResizeRows = false;
            this.dataGridViewSort.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dataGridViewSort.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewSort.Columns.AddRange(new DataGridViewColumn[] {
                this.ColumnTitle,
                this.ColumnAscDesc});
            this.dataGridViewSort.Location = new Point(9, 80);
            this.dataGridViewSort.Margin = new Padding(4);
            this.dataGridViewSort.MultiSelect = false;
            this.dataGridViewSort.Name = "dataGridViewSort";
            this.dataGridViewSort.RowHeadersVisible = false;
            this.dataGridViewSort.RowTemplate.Height = 21;
            this.dataGridViewSort.SelectionMode = DataGridViewSelectionMode.CellSelect;
            this.dataGridViewSort.Size = new Size(504, 292);
            this.dataGridViewSort.TabIndex = 2;
            //
            // ColumnTitle
            //
            this.ColumnTitle.HeaderText = "タイトル";
            this.ColumnTitle.Name = "ColumnTitle";
            this.ColumnTitle.ReadOnly = true;
            this.ColumnTitle.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.ColumnTitle.Width = 250;
            //
            // ColumnAscDesc
            //
            this.ColumnAscDesc.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.ColumnAscDesc.DefaultCellStyle = dataGridViewCellStyle3;
            this.ColumnAscDesc.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            this.ColumnAscDesc.HeaderText = "昇降順";
            this.ColumnAscDesc.Items.AddRange(new object[] {
                "昇順",
                "降順"});
            this.ColumnAscDesc.Name = "ColumnAscDesc";
            this.ColumnAscDesc.Resizable = DataGridViewTriState.True;
            //
            // checkBoxSortOwnList
            //
            this.checkBoxSortOwnList.AutoSize = true;
            this.checkBoxSortOwnList.Location = new Point(9, 52);
            this.checkBoxSortOwnList.Margin = new Padding(4);
            this.checkBoxSortOwnList.Name = "checkBoxSortOwnList";
            this.checkBoxSortOwnList.Size = new Size(89, 19);
            this.checkBoxSortOwnList.TabIndex = 1;
            this.checkBoxSortOwnList.Text = "所有一覧";
            this.checkBoxSortOwnList.UseVisualStyleBackColor = true;
            //
            // checkBoxSortSellList
            //
            this.checkBoxSortSellList.AutoSize = true;
            this.checkBoxSortSellList.Location = new Point(9, 24);
            this.checkBoxSortSellList.Margin = new Padding(4);
            this.checkBoxSortSellList.Name = "checkBoxSortSellList";
            this.checkBoxSortSellList.Size = new Size(89, 19);
            this.checkBoxSortSellList.TabIndex = 0;
            this.checkBoxSortSellList.Text = "発売一覧";
            this.checkBoxSortSellList.UseVisualStyleBackColor = true;
            //
            // buttonCancel
            //
            this.buttonCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonCancel.Location = new Point(573, 451);
            this.buttonCancel.Margin = new Padding(4);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new Size(100, 29);
            this.buttonCancel.TabIndex = 1;
            this.buttonCancel.Text = "キャンセル";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new EventHandler(this.buttonClose_Click);
            //
            // buttonOK
            //
            this.buttonOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonOK.Location = new Point(465, 451);
            this.buttonOK.Margin = new Padding(4);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new Size(100, 29);
            this.buttonOK.TabIndex = 0;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new EventHandler(this.buttonOK_Click);
            //
            // DlgOption
            //
            this.AutoScaleDimensions = new SizeF(8F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(689, 495);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.tabControlOption);
            this.Margin = new Padding(4);
            this.Name = "DlgOption";
            this.ShowIcon = false;
            this.Text = "設定";
            this.Load += new EventHandler(this.DlgOption_Load);
            this.tabControlOption.ResumeLayout(false);
            this.tabPageOption1.ResumeLayout(false);
            this.groupBoxBrowser.ResumeLayout(false);
            this.groupBoxBrowser.PerformLayout();
            this.groupBoxTaxView.ResumeLayout(false);
            this.groupBoxTaxView.PerformLayout();
            this.groupBoxAuthorDB.ResumeLayout(false);
            this.groupBoxAuthorDB.PerformLayout();
            this.groupBoxNotBuyYet.ResumeLayout(false);
            this.groupBoxNotBuyYet.PerformLayout();
            this.tabPageSearchSite.ResumeLayout(false);
            this.groupBoxShop.ResumeLayout(false);
            ((ISupportInitialize)(this.dataGridViewShop)).EndInit();
            this.groupBoxSearchEngine.ResumeLayout(false);
            this.groupBoxSearchEngine.PerformLayout();
            this.tabPageOptionGrid.ResumeLayout(false);
            this.groupBoxGrid.ResumeLayout(false);
            this.groupBoxGrid.PerformLayout();
            this.groupBoxFont.ResumeLayout(false);
            this.groupBoxFont.PerformLayout();
            this.tabPageSort.ResumeLayout(false);
            this.groupBoxPriority.ResumeLayout(false);
            this.groupBoxPriority.PerformLayout();
            ((ISupportInitialize)(this.dataGridViewSort)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
