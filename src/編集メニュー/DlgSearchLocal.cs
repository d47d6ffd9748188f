/*
 * Dialog for a local search: SetData supplies the options and a starting keyword, Load copies them
 * into the text box and five checkboxes, and Search writes the checkbox states back into the
 * options row ローカル検索[0] and keeps the new keyword. Cancel closes without changing the options or
 * the keyword. Afterwards GetKeyword returns the keyword only for a list mode and category whose
 * flags are on.
 */
#region

using System;
using System.Windows.Forms;

#endregion

namespace BookChecker2.編集メニュー
{
    public class DlgSearchLocal : Form
    {
        #region Public Methods (2)

        /// <summary>
        /// Must be called before the form loads, since Load reads opt.
        /// </summary>
        public void SetData(設定 optIn, string keywordIn)
        {
            opt = optIn;
            Keyword = keywordIn;
        }

        /// <summary>
        /// Mode 0 is checked against 発売日一覧フラグ and mode 1 against 所有一覧フラグ; category 0, 1 and 2
        /// against 書籍, 文庫 and コミック. Any other value, or either flag off, gives "". For mode 1 and
        /// category 2 with 所有一覧フラグ on but コミックフラグ off, the result is "".
        /// </summary>
        public string GetKeyword(int mode, int category)
        {
            if (mode == 0)
            {
                if (opt.ローカル検索[0].発売日一覧フラグ == false)
                {
                    return "";
                }
            }
            else if (mode == 1)
            {
                if (opt.ローカル検索[0].所有一覧フラグ == false)
                {
                    return "";
                }
            }
            else
            {
                return "";
            }
            if (category == 0)
            {
                if (opt.ローカル検索[0].書籍フラグ == false)
                {
                    return "";
                }
            }
            else if (category == 1)
            {
                if (opt.ローカル検索[0].文庫フラグ == false)
                {
                    return "";
                }
            }
            else if (category == 2)
            {
                if (opt.ローカル検索[0].コミックフラグ == false)
                {
                    return "";
                }
            }
            else
            {
                return "";
            }
            return Keyword;
        }

        #endregion Public Methods

        #region Constructors (1)

        /// <summary>
        /// If setup throws, the form is disposed before the exception leaves the constructor.
        /// </summary>
        public DlgSearchLocal()
        {
            var initialized = false;
            try
            {
                InitializeComponent();
                Keyword = "";
                initialized = true;
            }
            finally
            {
                if (!initialized)
                {
                    base.Dispose(true);
                }
            }
        }

        #endregion Constructors

        #region Protected Methods (1)

        #region Form のオーバーライド

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    DisposeComponents();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }

        #endregion Form のオーバーライド

        #endregion Protected Methods

        #region Private Methods (4)

        private void DisposeComponents()
        {
            if (components != null)
            {
                components.Dispose();
            }
        }

        /// <summary>
        /// The checkboxes show the flags as stored, so an unchanged dialog keeps the previous
        /// settings.
        /// </summary>
        private void DlgSearchLocal_Load(object sender, EventArgs e)
        {
            textBoxKeyword.Text = Keyword;
            checkBoxSellList.Checked = opt.ローカル検索[0].発売日一覧フラグ;
            checkBoxOwnList.Checked = opt.ローカル検索[0].所有一覧フラグ;
            checkBoxBook.Checked = opt.ローカル検索[0].書籍フラグ;
            checkBoxPaperback.Checked = opt.ローカル検索[0].文庫フラグ;
            checkBoxComic.Checked = opt.ローカル検索[0].コミックフラグ;
        }

        /// <summary>
        /// The button also has DialogResult.OK, so the caller sees OK after the values are copied
        /// back.
        /// </summary>
        private void buttonSearch_Click(object sender, EventArgs e)
        {
            Keyword = textBoxKeyword.Text;
            opt.ローカル検索[0].発売日一覧フラグ = checkBoxSellList.Checked;
            opt.ローカル検索[0].所有一覧フラグ = checkBoxOwnList.Checked;
            opt.ローカル検索[0].書籍フラグ = checkBoxBook.Checked;
            opt.ローカル検索[0].文庫フラグ = checkBoxPaperback.Checked;
            opt.ローカル検索[0].コミックフラグ = checkBoxComic.Checked;
            Close();
        }

        /// <summary>
        /// Nothing is written to opt, and Keyword keeps the value from SetData.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            labelExplain = new Label();
            textBoxKeyword = new TextBox();
            buttonCancel = new Button();
            buttonSearch = new Button();
            checkBoxSellList = new CheckBox();
            checkBoxOwnList = new CheckBox();
            checkBoxBook = new CheckBox();
            checkBoxPaperback = new CheckBox();
            checkBoxComic = new CheckBox();
            SuspendLayout();
            //
            // labelExplain
            //
            labelExplain.AutoSize = true;
            labelExplain.Location = new System.Drawing.Point(13, 13);
            labelExplain.Name = "labelExplain";
            labelExplain.Size = new System.Drawing.Size(77, 12);
            labelExplain.TabIndex = 0;
            labelExplain.Text = "検索キーワード";
            //
            // textBoxKeyword
            //
            textBoxKeyword.Location = new System.Drawing.Point(15, 29);
            textBoxKeyword.Name = "textBoxKeyword";
            textBoxKeyword.Size = new System.Drawing.Size(202, 19);
            textBoxKeyword.TabIndex = 1;
            //
            // buttonCancel
            //
            buttonCancel.Anchor = ((AnchorStyles) (AnchorStyles.Bottom | AnchorStyles.Right));
            buttonCancel.DialogResult = DialogResult.Cancel;
            buttonCancel.Location = new System.Drawing.Point(238, 99);
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Size = new System.Drawing.Size(75, 23);
            buttonCancel.TabIndex = 8;
            buttonCancel.Text = "キャンセル";
            buttonCancel.UseVisualStyleBackColor = true;
            buttonCancel.Click += buttonCancel_Click;
            //
            // buttonSearch
            //
            buttonSearch.Anchor = ((AnchorStyles) (AnchorStyles.Top | AnchorStyles.Right));
            buttonSearch.DialogResult = DialogResult.OK;
            buttonSearch.Location = new System.Drawing.Point(238, 27);
            buttonSearch.Name = "buttonSearch";
            buttonSearch.Size = new System.Drawing.Size(75, 23);
            buttonSearch.TabIndex = 7;
            buttonSearch.Text = "検索";
            buttonSearch.UseVisualStyleBackColor = true;
            buttonSearch.Click += buttonSearch_Click;
            //
            // checkBoxSellList
            //
            checkBoxSellList.AutoSize = true;
            checkBoxSellList.Location = new System.Drawing.Point(15, 55);
            checkBoxSellList.Name = "checkBoxSellList";
            checkBoxSellList.Size = new System.Drawing.Size(72, 16);
            checkBoxSellList.TabIndex = 2;
            checkBoxSellList.Text = "発売一覧";
            checkBoxSellList.UseVisualStyleBackColor = true;
            //
            // checkBoxOwnList
            //
            checkBoxOwnList.AutoSize = true;
            checkBoxOwnList.Location = new System.Drawing.Point(15, 70);
            checkBoxOwnList.Name = "checkBoxOwnList";
            checkBoxOwnList.Size = new System.Drawing.Size(72, 16);
            checkBoxOwnList.TabIndex = 3;
            checkBoxOwnList.Text = "所有一覧";
            checkBoxOwnList.UseVisualStyleBackColor = true;
            //
            // checkBoxBook
            //
            checkBoxBook.AutoSize = true;
            checkBoxBook.Location = new System.Drawing.Point(137, 55);
            checkBoxBook.Name = "checkBoxBook";
            checkBoxBook.Size = new System.Drawing.Size(48, 16);
            checkBoxBook.TabIndex = 4;
            checkBoxBook.Text = "書籍";
            checkBoxBook.UseVisualStyleBackColor = true;
            //
            // checkBoxPaperback
            //
            checkBoxPaperback.AutoSize = true;
            checkBoxPaperback.Location = new System.Drawing.Point(137, 70);
            checkBoxPaperback.Name = "checkBoxPaperback";
            checkBoxPaperback.Size = new System.Drawing.Size(48, 16);
            checkBoxPaperback.TabIndex = 5;
            checkBoxPaperback.Text = "文庫";
            checkBoxPaperback.UseVisualStyleBackColor = true;
            //
            // checkBoxComic
            //
            checkBoxComic.AutoSize = true;
            checkBoxComic.Location = new System.Drawing.Point(137, 85);
            checkBoxComic.Name = "checkBoxComic";
            checkBoxComic.Size = new System.Drawing.Size(54, 16);
            checkBoxComic.TabIndex = 6;
            checkBoxComic.Text = "コミック";
            checkBoxComic.UseVisualStyleBackColor = true;
            //
            // DlgSearchLocal
            //
            AcceptButton = buttonSearch;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(325, 134);
            Controls.Add(checkBoxComic);
            Controls.Add(checkBoxPaperback);
            Controls.Add(checkBoxBook);
            Controls.Add(checkBoxOwnList);
            Controls.Add(checkBoxSellList);
            Controls.Add(buttonSearch);
            Controls.Add(buttonCancel);
            Controls.Add(textBoxKeyword);
            Controls.Add(labelExplain);
            Name = "DlgSearchLocal";
            ShowIcon = false;
            Text = "ローカル検索";
            Load += DlgSearchLocal_Load;
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion Private Methods

        #region Fields (2)

        private System.ComponentModel.Container components;
        /// <summary>
        /// Starts as "", is set by SetData, and changes only when Search is pressed.
        /// </summary>
        private string Keyword;

        #endregion Fields

        #region Others

        private Label labelExplain;
        private TextBox textBoxKeyword;
        private CheckBox checkBoxSellList;
        private CheckBox checkBoxOwnList;
        private CheckBox checkBoxBook;
        private CheckBox checkBoxPaperback;
        private CheckBox checkBoxComic;
        private Button buttonSearch;
        private Button buttonCancel;
        private 設定 opt;

        #endregion
    }
}
