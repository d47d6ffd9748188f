/*
 * Modal dialog that lets the user pick one sort key from a caller-supplied list of strings. The
 * caller passes the list through SetData before showing the form. On load, the list fills a
 * drop-down (selection only, no free text), and the first entry is preselected. OK copies the
 * chosen text, sets DialogResult to OK and closes. GetResult then returns that text. Cancel closes
 * without storing anything.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

// ******************************************************************
// 名称：DlgSortTitle
// 説明：並び替えキー追加用ダイアログクラス
// ******************************************************************

namespace BookChecker2
{
    /// <summary>
    /// 並び替えにキーを追加するためのダイアログクラス
    /// </summary>
    public class DlgSortTitle : Form
    {
        // 説明ラベル
        private Label labelExplain;
        // 項目選択用コンボボックス
        private ComboBox comboBoxTitles;
        // OKボタン
        private Button buttonOK;
        // キャンセルボタン
        private Button buttonCancel;
        // 項目リスト
        private List<string> titles;
        // 結果送信用文字列
        private string SelectedString;
        // コンポーネント
        private System.ComponentModel.Container components;

        // ********************************************************
        // 名称：DlgSortTitle
        // 説明：コンストラクタ
        // ********************************************************
        public DlgSortTitle()
        {
            // Builds the controls and hooks the Load and click handlers; titles is still unset
            // here, so SetData must be called after construction but before the form is shown.
            InitializeComponent();
        }

        // ********************************************************
        // 名称：SetData
        // 説明：リストボックスの値を決める為の関数
        // titlesIn：リストボックスにセットしたい文字列のリスト
        // ********************************************************
        public void SetData( List<string> titlesIn )
        {
            // 変数退避
            titles = titlesIn;
        }

        // ********************************************************
        // 名称：DlgSortTitle_Load
        // 説明：ロード時に実行される関数
        // ********************************************************
        private void DlgSortTitle_Load(object sender, EventArgs e)
        {
            // リストにアイテムを追加する
            for (int i = 0; i < titles.Count; i++)
            {
                // Entries keep the list's order and are not de-duplicated; the list must hold at
                // least one entry, because the step after the loop selects index 0.
                comboBoxTitles.Items.Add(titles[i]);
            }

            // 初期値を指定する
            comboBoxTitles.SelectedIndex = 0;
        }

        // ********************************************************
        // 名称：buttonOK_Click
        // 説明：OKボタンクリック時に実行される
        // ********************************************************
        private void buttonOK_Click(object sender, EventArgs e)
        {
            // 結果を格納する
            SelectedString = comboBoxTitles.Items[comboBoxTitles.SelectedIndex].ToString();

            // 選択したらダイアログを閉じる
            DialogResult = DialogResult.OK;
            // DialogResult is set before Close so the caller's ShowDialog reports OK;
            // SelectedString stays readable through GetResult after the form closes.
            Close();
        }

        // ********************************************************
        // 名称：buttonCancel_Click
        // 説明：キャンセルボタンクリック時に実行する
        // ********************************************************
        private void buttonCancel_Click( object sender, EventArgs e )
        {
            // ダイアログを閉じる
            Close();
        }

        // ********************************************************
        // 名称：GetResult
        // 説明：選択した項目を返す関数
        // 戻り値：選択した項目文字列
        // ********************************************************
        public string GetResult()
        {
            // 選択した文字列を返す
            return SelectedString;
        }

        // ********************************************************
        // 名称：Dispose
        // 説明：使用中のリソースを解放する
        // ********************************************************
        protected override void Dispose(bool disposing)
        {
            // True when called through Dispose(), so owned managed components are released; false
            // on the finalizer path, where only base cleanup runs.
            if (disposing)
            {
                try
                {
                    // Guards against components never having been created.
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                finally
                {
                    // In a finally block, so the form's own resources are still released even if
                    // disposing the components throws.
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }

        // ********************************************************
        // 名称：InitializeComponent
        // 説明：画面部品の初期化
        // ********************************************************
        private void InitializeComponent()
        {
            buttonCancel = new Button();
            buttonOK = new Button();
            labelExplain = new Label();
            comboBoxTitles = new ComboBox();
            SuspendLayout();
            //
            // buttonCancel
            //
            buttonCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            buttonCancel.Location = new System.Drawing.Point(199, 87);
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Size = new System.Drawing.Size(75, 23);
            buttonCancel.TabIndex = 0;
            buttonCancel.Text = "キャンセル";
            buttonCancel.UseVisualStyleBackColor = true;
            buttonCancel.Click += new EventHandler(buttonCancel_Click);
            //
            // buttonOK
            //
            buttonOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            buttonOK.Location = new System.Drawing.Point(118, 87);
            buttonOK.Name = "buttonOK";
            buttonOK.Size = new System.Drawing.Size(75, 23);
            buttonOK.TabIndex = 1;
            buttonOK.Text = "OK";
            buttonOK.UseVisualStyleBackColor = true;
            buttonOK.Click += new EventHandler(buttonOK_Click);
            //
            // labelExplain
            //
            labelExplain.AutoSize = true;
            labelExplain.Location = new System.Drawing.Point(13, 13);
            labelExplain.Name = "labelExplain";
            labelExplain.Size = new System.Drawing.Size(164, 12);
            labelExplain.TabIndex = 2;
            labelExplain.Text = "追加する項目を選択してください。";
            //
            // comboBoxTitles
            //
            comboBoxTitles.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxTitles.FormattingEnabled = true;
            comboBoxTitles.Location = new System.Drawing.Point(15, 41);
            comboBoxTitles.Name = "comboBoxTitles";
            comboBoxTitles.Size = new System.Drawing.Size(259, 20);
            comboBoxTitles.TabIndex = 3;
            //
            // DlgSortTitle
            //
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(286, 122);
            Controls.Add(comboBoxTitles);
            Controls.Add(labelExplain);
            Controls.Add(buttonOK);
            Controls.Add(buttonCancel);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "DlgSortTitle";
            ShowIcon = false;
            Text = "並び替えの追加";
            Load += new EventHandler(DlgSortTitle_Load);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
