/*
 * Edits the first entry of a 設定's file-output options in a dialog. SetData must supply the
 * settings before the form loads, because Load copies eight column flags, the font flag and a
 * clamped font size into the controls. OK writes every control back into that same entry and
 * reports DialogResult.OK. Cancel, including the Escape key through CancelButton, closes without
 * writing, so the settings keep their old values. The size box and its label are enabled only
 * while the font checkbox is checked.
 */
namespace BookChecker2.ファイルメニュー
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// ファイル出力のオプション（出力する項目とhtmlのフォントサイズ）を設定するダイアログ
    /// <para>option.ファイル出力オプションの先頭行だけを読み書きします。</para>
    /// </summary>
    public class DlgOutputFileOption : Form
    {
        private Button buttonCancel;
        private Button buttonOK;
        private CheckBox checkBoxTitle;
        private CheckBox checkBoxVolume;
        private CheckBox checkBoxAuthor;
        private CheckBox checkBoxPublisher;
        private CheckBox checkBoxPrice;
        private CheckBox checkBoxSellDate;
        private CheckBox checkBoxRemarks;
        private CheckBox checkBoxISBN;
        private CheckBox checkBoxFont;
        /// <summary>
        /// Stays null because InitializeComponent creates no components, and Dispose checks for
        /// that.
        /// </summary>
        private IContainer components = null;
        private GroupBox groupBoxColumns;
        private GroupBox groupBoxFont;
        private Label labelFontSize;
        private NumericUpDown numericUpDownFontSize;
        private 設定 option;

        /// <summary>
        /// コンストラクタ
        /// <para>DlgOutputFileOptionクラスの新しいインスタンスを生成し、プロパティ初期化を行います。</para>
        /// </summary>
        public DlgOutputFileOption()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// リソースが使用されている場合、クリーンアップします。
        /// クラス終了
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The container is released only on managed disposal; base.Dispose then disposes the
            // form and its child controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 親から引き継がれたデータを受け取る。
        /// </summary>
        /// <param name="optionIn">設定情報</param>
        public void SetData(設定 optionIn)
        {
            // 表示前に呼ぶこと（Loadでoptionを読むため）。参照渡しなので、OKで書き戻した値は呼び出し元の設定に入る。
            this.option = optionIn;
        }

        /// <summary>
        /// ロード時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DlgOutputFileOption_Load(object sender, EventArgs e)
        {
            decimal size;

            // 出力する項目
            checkBoxTitle.Checked = option.ファイル出力オプション[0].タイトルフラグ;
            checkBoxVolume.Checked = option.ファイル出力オプション[0].巻数フラグ;
            checkBoxAuthor.Checked = option.ファイル出力オプション[0].著者名フラグ;
            checkBoxPublisher.Checked = option.ファイル出力オプション[0].出版社フラグ;
            checkBoxPrice.Checked = option.ファイル出力オプション[0].価格フラグ;
            checkBoxSellDate.Checked = option.ファイル出力オプション[0].発売日フラグ;
            checkBoxRemarks.Checked = option.ファイル出力オプション[0].備考フラグ;
            checkBoxISBN.Checked = option.ファイル出力オプション[0].ISBNフラグ;

            // フォント（範囲外の値は1～72に丸める）
            checkBoxFont.Checked = option.ファイル出力オプション[0].フォント指定フラグ;
            size = option.ファイル出力オプション[0].フォントサイズ;
            // Assigning an out-of-range Value to a NumericUpDown throws
            // ArgumentOutOfRangeException, so the stored size is clamped first. For example, a
            // stored 0 shows as 1 and a stored 100 shows as 72.
            if (size < numericUpDownFontSize.Minimum)
            {
                size = numericUpDownFontSize.Minimum;
            }
            else if (size > numericUpDownFontSize.Maximum)
            {
                size = numericUpDownFontSize.Maximum;
            }
            numericUpDownFontSize.Value = size;
            // Setting Checked above raises CheckedChanged only when the value changes from the
            // designer default of false. This direct call sets the enabled state even when the
            // stored flag is false and no event fired.
            this.UpdateFontEnabled();
        }

        /// <summary>
        /// フォント指定チェックボックスの変更時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBoxFont_CheckedChanged(object sender, EventArgs e)
        {
            this.UpdateFontEnabled();
        }

        /// <summary>
        /// フォントサイズ入力欄をフォント指定がある時だけ有効にする
        /// </summary>
        private void UpdateFontEnabled()
        {
            // The label follows the checkbox too, so its greyed caption matches the box.
            labelFontSize.Enabled = checkBoxFont.Checked;
            numericUpDownFontSize.Enabled = checkBoxFont.Checked;
        }

        /// <summary>
        /// OKボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            // 出力する項目
            option.ファイル出力オプション[0].タイトルフラグ = checkBoxTitle.Checked;
            option.ファイル出力オプション[0].巻数フラグ = checkBoxVolume.Checked;
            option.ファイル出力オプション[0].著者名フラグ = checkBoxAuthor.Checked;
            option.ファイル出力オプション[0].出版社フラグ = checkBoxPublisher.Checked;
            option.ファイル出力オプション[0].価格フラグ = checkBoxPrice.Checked;
            option.ファイル出力オプション[0].発売日フラグ = checkBoxSellDate.Checked;
            option.ファイル出力オプション[0].備考フラグ = checkBoxRemarks.Checked;
            option.ファイル出力オプション[0].ISBNフラグ = checkBoxISBN.Checked;

            // フォント
            option.ファイル出力オプション[0].フォント指定フラグ = checkBoxFont.Checked;
            // Value lies within 1 to 72 here, so the int cast cannot overflow.
            option.ファイル出力オプション[0].フォントサイズ = (int)numericUpDownFontSize.Value;

            // Only this path reports OK, so a caller can treat any other result as leaving the
            // settings unchanged.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// キャンセルボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // Nothing is written back. The button's DialogResult of Cancel is what the caller
            // receives.
            this.Close();
        }

        /// <summary>
        /// デザイン画面用初期化。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxColumns = new System.Windows.Forms.GroupBox();
            this.checkBoxTitle = new System.Windows.Forms.CheckBox();
            this.checkBoxVolume = new System.Windows.Forms.CheckBox();
            this.checkBoxAuthor = new System.Windows.Forms.CheckBox();
            this.checkBoxPublisher = new System.Windows.Forms.CheckBox();
            this.checkBoxPrice = new System.Windows.Forms.CheckBox();
            this.checkBoxSellDate = new System.Windows.Forms.CheckBox();
            this.checkBoxRemarks = new System.Windows.Forms.CheckBox();
            this.checkBoxISBN = new System.Windows.Forms.CheckBox();
            this.groupBoxFont = new System.Windows.Forms.GroupBox();
            this.checkBoxFont = new System.Windows.Forms.CheckBox();
            this.labelFontSize = new System.Windows.Forms.Label();
            this.numericUpDownFontSize = new System.Windows.Forms.NumericUpDown();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.groupBoxColumns.SuspendLayout();
            this.groupBoxFont.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFontSize)).BeginInit();
            this.SuspendLayout();

            //
            // groupBoxColumns
            //
            this.groupBoxColumns.Controls.Add(this.checkBoxTitle);
            this.groupBoxColumns.Controls.Add(this.checkBoxVolume);
            this.groupBoxColumns.Controls.Add(this.checkBoxAuthor);
            this.groupBoxColumns.Controls.Add(this.checkBoxPublisher);
            this.groupBoxColumns.Controls.Add(this.checkBoxPrice);
            this.groupBoxColumns.Controls.Add(this.checkBoxSellDate);
            this.groupBoxColumns.Controls.Add(this.checkBoxRemarks);
            this.groupBoxColumns.Controls.Add(this.checkBoxISBN);
            this.groupBoxColumns.Location = new System.Drawing.Point(12, 12);
            this.groupBoxColumns.Name = "groupBoxColumns";
            this.groupBoxColumns.Size = new System.Drawing.Size(260, 116);
            this.groupBoxColumns.TabIndex = 0;
            this.groupBoxColumns.TabStop = false;
            this.groupBoxColumns.Text = "出力する項目";
            //
            // checkBoxTitle
            //
            this.checkBoxTitle.AutoSize = true;
            this.checkBoxTitle.Location = new System.Drawing.Point(20, 20);
            this.checkBoxTitle.Name = "checkBoxTitle";
            this.checkBoxTitle.Size = new System.Drawing.Size(78, 16);
            this.checkBoxTitle.TabIndex = 0;
            this.checkBoxTitle.Text = "タイトル";
            this.checkBoxTitle.UseVisualStyleBackColor = true;
            //
            // checkBoxVolume
            //
            this.checkBoxVolume.AutoSize = true;
            this.checkBoxVolume.Location = new System.Drawing.Point(140, 20);
            this.checkBoxVolume.Name = "checkBoxVolume";
            this.checkBoxVolume.Size = new System.Drawing.Size(54, 16);
            this.checkBoxVolume.TabIndex = 1;
            this.checkBoxVolume.Text = "巻数";
            this.checkBoxVolume.UseVisualStyleBackColor = true;
            //
            // checkBoxAuthor
            //
            this.checkBoxAuthor.AutoSize = true;
            this.checkBoxAuthor.Location = new System.Drawing.Point(20, 42);
            this.checkBoxAuthor.Name = "checkBoxAuthor";
            this.checkBoxAuthor.Size = new System.Drawing.Size(66, 16);
            this.checkBoxAuthor.TabIndex = 2;
            this.checkBoxAuthor.Text = "著者名";
            this.checkBoxAuthor.UseVisualStyleBackColor = true;
            //
            // checkBoxPublisher
            //
            this.checkBoxPublisher.AutoSize = true;
            this.checkBoxPublisher.Location = new System.Drawing.Point(140, 42);
            this.checkBoxPublisher.Name = "checkBoxPublisher";
            this.checkBoxPublisher.Size = new System.Drawing.Size(66, 16);
            this.checkBoxPublisher.TabIndex = 3;
            this.checkBoxPublisher.Text = "出版社";
            this.checkBoxPublisher.UseVisualStyleBackColor = true;
            //
            // checkBoxPrice
            //
            this.checkBoxPrice.AutoSize = true;
            this.checkBoxPrice.Location = new System.Drawing.Point(20, 64);
            this.checkBoxPrice.Name = "checkBoxPrice";
            this.checkBoxPrice.Size = new System.Drawing.Size(54, 16);
            this.checkBoxPrice.TabIndex = 4;
            this.checkBoxPrice.Text = "価格";
            this.checkBoxPrice.UseVisualStyleBackColor = true;
            //
            // checkBoxSellDate
            //
            this.checkBoxSellDate.AutoSize = true;
            this.checkBoxSellDate.Location = new System.Drawing.Point(140, 64);
            this.checkBoxSellDate.Name = "checkBoxSellDate";
            this.checkBoxSellDate.Size = new System.Drawing.Size(66, 16);
            this.checkBoxSellDate.TabIndex = 5;
            this.checkBoxSellDate.Text = "発売日";
            this.checkBoxSellDate.UseVisualStyleBackColor = true;
            //
            // checkBoxRemarks
            //
            this.checkBoxRemarks.AutoSize = true;
            this.checkBoxRemarks.Location = new System.Drawing.Point(20, 86);
            this.checkBoxRemarks.Name = "checkBoxRemarks";
            this.checkBoxRemarks.Size = new System.Drawing.Size(54, 16);
            this.checkBoxRemarks.TabIndex = 6;
            this.checkBoxRemarks.Text = "備考";
            this.checkBoxRemarks.UseVisualStyleBackColor = true;
            //
            // checkBoxISBN
            //
            this.checkBoxISBN.AutoSize = true;
            this.checkBoxISBN.Location = new System.Drawing.Point(140, 86);
            this.checkBoxISBN.Name = "checkBoxISBN";
            this.checkBoxISBN.Size = new System.Drawing.Size(48, 16);
            this.checkBoxISBN.TabIndex = 7;
            this.checkBoxISBN.Text = "ISBN";
            this.checkBoxISBN.UseVisualStyleBackColor = true;
            //
            // groupBoxFont
            //
            this.groupBoxFont.Controls.Add(this.checkBoxFont);
            this.groupBoxFont.Controls.Add(this.labelFontSize);
            this.groupBoxFont.Controls.Add(this.numericUpDownFontSize);
            this.groupBoxFont.Location = new System.Drawing.Point(12, 134);
            this.groupBoxFont.Name = "groupBoxFont";
            this.groupBoxFont.Size = new System.Drawing.Size(260, 74);
            this.groupBoxFont.TabIndex = 1;
            this.groupBoxFont.TabStop = false;
            this.groupBoxFont.Text = "フォント";
            //
            // checkBoxFont
            //
            this.checkBoxFont.AutoSize = true;
            this.checkBoxFont.Location = new System.Drawing.Point(20, 20);
            this.checkBoxFont.Name = "checkBoxFont";
            this.checkBoxFont.Size = new System.Drawing.Size(178, 16);
            this.checkBoxFont.TabIndex = 0;
            this.checkBoxFont.Text = "フォントサイズを指定する(html)";
            this.checkBoxFont.UseVisualStyleBackColor = true;
            this.checkBoxFont.CheckedChanged += new System.EventHandler(this.checkBoxFont_CheckedChanged);
            //
            // labelFontSize
            //
            this.labelFontSize.AutoSize = true;
            this.labelFontSize.Location = new System.Drawing.Point(38, 46);
            this.labelFontSize.Name = "labelFontSize";
            this.labelFontSize.Size = new System.Drawing.Size(89, 12);
            this.labelFontSize.TabIndex = 1;
            this.labelFontSize.Text = "フォントサイズ(pt)：";
            //
            // numericUpDownFontSize
            //
            this.numericUpDownFontSize.Location = new System.Drawing.Point(140, 43);
            this.numericUpDownFontSize.Maximum = new decimal(new int[] { 72, 0, 0, 0 });
            this.numericUpDownFontSize.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDownFontSize.Name = "numericUpDownFontSize";
            this.numericUpDownFontSize.Size = new System.Drawing.Size(60, 19);
            this.numericUpDownFontSize.TabIndex = 2;
            this.numericUpDownFontSize.Value = new decimal(new int[] { 10, 0, 0, 0 });
            //
            // buttonOK
            //
            this.buttonOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.buttonOK.Location = new System.Drawing.Point(116, 218);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 2;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            //
            // buttonCancel
            //
            this.buttonCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(197, 218);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 3;
            this.buttonCancel.Text = "キャンセル";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            //
            // DlgOutputFileOption
            //
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(284, 253);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.groupBoxFont);
            this.Controls.Add(this.groupBoxColumns);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgOutputFileOption";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "出力オプション";
            this.Load += new System.EventHandler(this.DlgOutputFileOption_Load);
            this.groupBoxColumns.ResumeLayout(false);
            this.groupBoxColumns.PerformLayout();
            this.groupBoxFont.ResumeLayout(false);
            this.groupBoxFont.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFontSize)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
