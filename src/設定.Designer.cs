#pragma warning disable 1591

namespace BookChecker2 {
    
    
    // 設定：プログラムの各種設定を保持する型付きデータセット。
    // 行クラスの一部は 設定.画面Rows.Designer.cs と 設定.ダイアログRows.Designer.cs にある。
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("設定")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class 設定 : global::System.Data.DataSet {
        
        private オプション設定DataTable tableオプション設定;
        
        private 内部DataTable table内部;
        
        private バックアップリストアDataTable tableバックアップリストア;
        
        private ファイル出力DataTable tableファイル出力;
        
        private ファイル出力オプションDataTable tableファイル出力オプション;
        
        private メール送信DataTable tableメール送信;
        
        private 表フォントDataTable table表フォント;
        
        private 表色DataTable table表色;
        
        private 未購入本表示DataTable table未購入本表示;
        
        private 読込ソートDataTable table読込ソート;
        
        private 画面DataTable table画面;
        
        private ウィンドウDataTable tableウィンドウ;
        
        private タブDataTable tableタブ;
        
        private _Itsu_deruDataTable table_Itsu_deru;
        
        private 表示メニューDataTable table表示メニュー;
        
        private 貼付項目の選択DataTable table貼付項目の選択;
        
        private 所有本登録DataTable table所有本登録;
        
        private ローカル検索DataTable tableローカル検索;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public 設定() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public オプション設定DataTable オプション設定 {
            get {
                return this.tableオプション設定;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public 内部DataTable 内部 {
            get {
                return this.table内部;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public バックアップリストアDataTable バックアップリストア {
            get {
                return this.tableバックアップリストア;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ファイル出力DataTable ファイル出力 {
            get {
                return this.tableファイル出力;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ファイル出力オプションDataTable ファイル出力オプション {
            get {
                return this.tableファイル出力オプション;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public メール送信DataTable メール送信 {
            get {
                return this.tableメール送信;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public 表フォントDataTable 表フォント {
            get {
                return this.table表フォント;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public 表色DataTable 表色 {
            get {
                return this.table表色;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public 未購入本表示DataTable 未購入本表示 {
            get {
                return this.table未購入本表示;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public 読込ソートDataTable 読込ソート {
            get {
                return this.table読込ソート;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public 画面DataTable 画面 {
            get {
                return this.table画面;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ウィンドウDataTable ウィンドウ {
            get {
                return this.tableウィンドウ;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public タブDataTable タブ {
            get {
                return this.tableタブ;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public _Itsu_deruDataTable _Itsu_deru {
            get {
                return this.table_Itsu_deru;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public 表示メニューDataTable 表示メニュー {
            get {
                return this.table表示メニュー;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public 貼付項目の選択DataTable 貼付項目の選択 {
            get {
                return this.table貼付項目の選択;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public 所有本登録DataTable 所有本登録 {
            get {
                return this.table所有本登録;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ローカル検索DataTable ローカル検索 {
            get {
                return this.tableローカル検索;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            // 基底の Clone が作った表を型付きのフィールドに結び直す
            設定 cln = ((設定)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal void InitVars() {
            this.tableオプション設定 = ((オプション設定DataTable)(base.Tables["オプション設定"]));
            if ((this.tableオプション設定 != null)) {
                this.tableオプション設定.InitVars();
            }
            this.table内部 = ((内部DataTable)(base.Tables["内部"]));
            if ((this.table内部 != null)) {
                this.table内部.InitVars();
            }
            this.tableバックアップリストア = ((バックアップリストアDataTable)(base.Tables["バックアップリストア"]));
            if ((this.tableバックアップリストア != null)) {
                this.tableバックアップリストア.InitVars();
            }
            this.tableファイル出力 = ((ファイル出力DataTable)(base.Tables["ファイル出力"]));
            if ((this.tableファイル出力 != null)) {
                this.tableファイル出力.InitVars();
            }
            this.tableファイル出力オプション = ((ファイル出力オプションDataTable)(base.Tables["ファイル出力オプション"]));
            if ((this.tableファイル出力オプション != null)) {
                this.tableファイル出力オプション.InitVars();
            }
            this.tableメール送信 = ((メール送信DataTable)(base.Tables["メール送信"]));
            if ((this.tableメール送信 != null)) {
                this.tableメール送信.InitVars();
            }
            this.table表フォント = ((表フォントDataTable)(base.Tables["表フォント"]));
            if ((this.table表フォント != null)) {
                this.table表フォント.InitVars();
            }
            this.table表色 = ((表色DataTable)(base.Tables["表色"]));
            if ((this.table表色 != null)) {
                this.table表色.InitVars();
            }
            this.table未購入本表示 = ((未購入本表示DataTable)(base.Tables["未購入本表示"]));
            if ((this.table未購入本表示 != null)) {
                this.table未購入本表示.InitVars();
            }
            this.table読込ソート = ((読込ソートDataTable)(base.Tables["読込ソート"]));
            if ((this.table読込ソート != null)) {
                this.table読込ソート.InitVars();
            }
            this.table画面 = ((画面DataTable)(base.Tables["画面"]));
            if ((this.table画面 != null)) {
                this.table画面.InitVars();
            }
            this.tableウィンドウ = ((ウィンドウDataTable)(base.Tables["ウィンドウ"]));
            if ((this.tableウィンドウ != null)) {
                this.tableウィンドウ.InitVars();
            }
            this.tableタブ = ((タブDataTable)(base.Tables["タブ"]));
            if ((this.tableタブ != null)) {
                this.tableタブ.InitVars();
            }
            this.table_Itsu_deru = ((_Itsu_deruDataTable)(base.Tables["_Itsu_deru"]));
            if ((this.table_Itsu_deru != null)) {
                this.table_Itsu_deru.InitVars();
            }
            this.table表示メニュー = ((表示メニューDataTable)(base.Tables["表示メニュー"]));
            if ((this.table表示メニュー != null)) {
                this.table表示メニュー.InitVars();
            }
            this.table貼付項目の選択 = ((貼付項目の選択DataTable)(base.Tables["貼付項目の選択"]));
            if ((this.table貼付項目の選択 != null)) {
                this.table貼付項目の選択.InitVars();
            }
            this.table所有本登録 = ((所有本登録DataTable)(base.Tables["所有本登録"]));
            if ((this.table所有本登録 != null)) {
                this.table所有本登録.InitVars();
            }
            this.tableローカル検索 = ((ローカル検索DataTable)(base.Tables["ローカル検索"]));
            if ((this.tableローカル検索 != null)) {
                this.tableローカル検索.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitClass() {
            this.DataSetName = "設定";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.tableオプション設定 = new オプション設定DataTable();
            base.Tables.Add(this.tableオプション設定);
            this.table内部 = new 内部DataTable();
            base.Tables.Add(this.table内部);
            this.tableバックアップリストア = new バックアップリストアDataTable();
            base.Tables.Add(this.tableバックアップリストア);
            this.tableファイル出力 = new ファイル出力DataTable();
            base.Tables.Add(this.tableファイル出力);
            this.tableファイル出力オプション = new ファイル出力オプションDataTable();
            base.Tables.Add(this.tableファイル出力オプション);
            this.tableメール送信 = new メール送信DataTable();
            base.Tables.Add(this.tableメール送信);
            this.table表フォント = new 表フォントDataTable();
            base.Tables.Add(this.table表フォント);
            this.table表色 = new 表色DataTable();
            base.Tables.Add(this.table表色);
            this.table未購入本表示 = new 未購入本表示DataTable();
            base.Tables.Add(this.table未購入本表示);
            this.table読込ソート = new 読込ソートDataTable();
            base.Tables.Add(this.table読込ソート);
            this.table画面 = new 画面DataTable();
            base.Tables.Add(this.table画面);
            this.tableウィンドウ = new ウィンドウDataTable();
            base.Tables.Add(this.tableウィンドウ);
            this.tableタブ = new タブDataTable();
            base.Tables.Add(this.tableタブ);
            this.table_Itsu_deru = new _Itsu_deruDataTable();
            base.Tables.Add(this.table_Itsu_deru);
            this.table表示メニュー = new 表示メニューDataTable();
            base.Tables.Add(this.table表示メニュー);
            this.table貼付項目の選択 = new 貼付項目の選択DataTable();
            base.Tables.Add(this.table貼付項目の選択);
            this.table所有本登録 = new 所有本登録DataTable();
            base.Tables.Add(this.table所有本登録);
            this.tableローカル検索 = new ローカル検索DataTable();
            base.Tables.Add(this.tableローカル検索);
        }
        
        // 説明：初期値の設定
        // 引数：なし
        // 戻り値：なし
        // 空の設定に、動作に必要な既定値を入れる (設定ファイルが無い初回起動時)。
        public void Set初期値() {
            global::System.DateTime 基準日 = new global::System.DateTime(2000, 1, 1);
            // オプション設定
            this.tableオプション設定.Addオプション設定Row(false, true, false, 基準日, false, false, false, true, false, false, false, "5", false, "", 0, true, true);
            // 内部
            this.table内部.Add内部Row(基準日);
            // バックアップリストア
            this.tableバックアップリストア.AddバックアップリストアRow("", 基準日);
            // ファイル出力 (CSV, すべての本, 保存先なし, ファイル名 list, 関連起動しない)
            this.tableファイル出力.Addファイル出力Row(0, 0, "", "list", false);
            // ファイル出力オプション (備考・ISBN 以外を出力, フォント指定なし 10pt)
            this.tableファイル出力オプション.Addファイル出力オプションRow(true, true, true, true, true, true, false, false, false, 10);
            // メール送信
            this.tableメール送信.Addメール送信Row("", 0, true, "2000", "5", false, false, false, true);
            // 表フォント (0 列見出し, 1 セル)
            this.table表フォント.Add表フォントRow("MS UI Gothic", 9F, false, false, false, false);
            this.table表フォント.Add表フォントRow("MS UI Gothic", 9F, false, false, false, false);
            // 表色 (0 セルのフォント(未選択), 1 セルのフォント(選択), 2 セル(未選択), 3 セル(選択), 4 罫線, 5 背景, 6 セル(注文済))
            int[] 既定色 = new int[] {
                    global::System.Drawing.SystemColors.ControlText.ToArgb(),
                    global::System.Drawing.SystemColors.HighlightText.ToArgb(),
                    global::System.Drawing.SystemColors.Window.ToArgb(),
                    global::System.Drawing.SystemColors.Highlight.ToArgb(),
                    global::System.Drawing.SystemColors.ControlDark.ToArgb(),
                    global::System.Drawing.SystemColors.AppWorkspace.ToArgb(),
                    global::System.Drawing.SystemColors.Info.ToArgb()};
            for (int i = 0; (i < 既定色.Length); i++) {
                this.table表色.Add表色Row(既定色[i]);
            }
            // 未購入本表示 (ショップ 0)
            this.table未購入本表示.Add未購入本表示Row(0);
            // 読込ソート (下から適用する順: 6 発売日の昇順、最後に 0 赤旗の本を先に)
            this.table読込ソート.Add読込ソートRow(6, true);
            this.table読込ソート.Add読込ソートRow(0, true);
            // 画面
            this.table画面.Add画面Row(200, 100, 80, 25, 200, 120, 40, 100, 60, 80, 100, 100, 100, 21);
            // ウィンドウ
            this.tableウィンドウ.AddウィンドウRow(100, 100, 900, 600);
            // タブ (書籍, 文庫, コミックの順にすべて表示)
            this.tableタブ.AddタブRow(0, 1, 2, true, true, true);
            // _Itsu_deru
            this.table_Itsu_deru.Add_Itsu_deruRow();
            // 表示メニュー
            this.table表示メニュー.Add表示メニューRow(true, true, true, true, true);
            // 貼付項目の選択
            this.table貼付項目の選択.Add貼付項目の選択Row(true, true, true, true, true, true, true, true, true, true, true);
            // 所有本登録
            this.table所有本登録.Add所有本登録Row(0, true, false);
            // ローカル検索
            this.tableローカル検索.Addローカル検索Row(true, true, true, true, true);
        }
        
        // オプション画面の一般設定 (1 行)
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class オプション設定DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn column立ち上げ時フラグ;
            
            private global::System.Data.DataColumn column表示毎回;
            
            private global::System.Data.DataColumn column表示1日1回;
            
            private global::System.Data.DataColumn column前回表示;
            
            private global::System.Data.DataColumn column発売日以後フラグ;
            
            private global::System.Data.DataColumn column著者名自動登録フラグ;
            
            private global::System.Data.DataColumn columnタイトル自動登録フラグ;
            
            private global::System.Data.DataColumn column本体;
            
            private global::System.Data.DataColumn column税込;
            
            private global::System.Data.DataColumn column本体_税;
            
            private global::System.Data.DataColumn column税込_本体_税;
            
            private global::System.Data.DataColumn column税率;
            
            private global::System.Data.DataColumn columnブラウザ指定;
            
            private global::System.Data.DataColumn columnブラウザパス;
            
            private global::System.Data.DataColumn column検索サイト;
            
            private global::System.Data.DataColumn column発売一覧ソート;
            
            private global::System.Data.DataColumn column所有一覧ソート;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public オプション設定DataTable() {
                this.TableName = "オプション設定";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 立ち上げ時フラグColumn {
                get {
                    return this.column立ち上げ時フラグ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 表示毎回Column {
                get {
                    return this.column表示毎回;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 表示1日1回Column {
                get {
                    return this.column表示1日1回;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 前回表示Column {
                get {
                    return this.column前回表示;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 発売日以後フラグColumn {
                get {
                    return this.column発売日以後フラグ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 著者名自動登録フラグColumn {
                get {
                    return this.column著者名自動登録フラグ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn タイトル自動登録フラグColumn {
                get {
                    return this.columnタイトル自動登録フラグ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 本体Column {
                get {
                    return this.column本体;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 税込Column {
                get {
                    return this.column税込;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 本体_税Column {
                get {
                    return this.column本体_税;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 税込_本体_税Column {
                get {
                    return this.column税込_本体_税;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 税率Column {
                get {
                    return this.column税率;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn ブラウザ指定Column {
                get {
                    return this.columnブラウザ指定;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn ブラウザパスColumn {
                get {
                    return this.columnブラウザパス;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 検索サイトColumn {
                get {
                    return this.column検索サイト;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 発売一覧ソートColumn {
                get {
                    return this.column発売一覧ソート;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 所有一覧ソートColumn {
                get {
                    return this.column所有一覧ソート;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public オプション設定Row this[int index] {
                get {
                    return ((オプション設定Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Addオプション設定Row(オプション設定Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public オプション設定Row Addオプション設定Row(bool 立ち上げ時フラグ, bool 表示毎回, bool 表示1日1回, global::System.DateTime 前回表示, bool 発売日以後フラグ, bool 著者名自動登録フラグ, bool タイトル自動登録フラグ, bool 本体, bool 税込, bool 本体_税, bool 税込_本体_税, string 税率, bool ブラウザ指定, string ブラウザパス, int 検索サイト, bool 発売一覧ソート, bool 所有一覧ソート) {
                オプション設定Row rowオプション設定Row = ((オプション設定Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        立ち上げ時フラグ,
                        表示毎回,
                        表示1日1回,
                        前回表示,
                        発売日以後フラグ,
                        著者名自動登録フラグ,
                        タイトル自動登録フラグ,
                        本体,
                        税込,
                        本体_税,
                        税込_本体_税,
                        税率,
                        ブラウザ指定,
                        ブラウザパス,
                        検索サイト,
                        発売一覧ソート,
                        所有一覧ソート};
                rowオプション設定Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowオプション設定Row);
                return rowオプション設定Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                オプション設定DataTable cln = ((オプション設定DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new オプション設定DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.column立ち上げ時フラグ = base.Columns["立ち上げ時フラグ"];
                this.column表示毎回 = base.Columns["表示毎回"];
                this.column表示1日1回 = base.Columns["表示1日1回"];
                this.column前回表示 = base.Columns["前回表示"];
                this.column発売日以後フラグ = base.Columns["発売日以後フラグ"];
                this.column著者名自動登録フラグ = base.Columns["著者名自動登録フラグ"];
                this.columnタイトル自動登録フラグ = base.Columns["タイトル自動登録フラグ"];
                this.column本体 = base.Columns["本体"];
                this.column税込 = base.Columns["税込"];
                this.column本体_税 = base.Columns["本体_税"];
                this.column税込_本体_税 = base.Columns["税込_本体_税"];
                this.column税率 = base.Columns["税率"];
                this.columnブラウザ指定 = base.Columns["ブラウザ指定"];
                this.columnブラウザパス = base.Columns["ブラウザパス"];
                this.column検索サイト = base.Columns["検索サイト"];
                this.column発売一覧ソート = base.Columns["発売一覧ソート"];
                this.column所有一覧ソート = base.Columns["所有一覧ソート"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.column立ち上げ時フラグ = new global::System.Data.DataColumn("立ち上げ時フラグ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column立ち上げ時フラグ);
                this.column表示毎回 = new global::System.Data.DataColumn("表示毎回", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column表示毎回);
                this.column表示1日1回 = new global::System.Data.DataColumn("表示1日1回", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column表示1日1回);
                this.column前回表示 = new global::System.Data.DataColumn("前回表示", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column前回表示);
                this.column発売日以後フラグ = new global::System.Data.DataColumn("発売日以後フラグ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column発売日以後フラグ);
                this.column著者名自動登録フラグ = new global::System.Data.DataColumn("著者名自動登録フラグ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column著者名自動登録フラグ);
                this.columnタイトル自動登録フラグ = new global::System.Data.DataColumn("タイトル自動登録フラグ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnタイトル自動登録フラグ);
                this.column本体 = new global::System.Data.DataColumn("本体", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column本体);
                this.column税込 = new global::System.Data.DataColumn("税込", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column税込);
                this.column本体_税 = new global::System.Data.DataColumn("本体_税", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column本体_税);
                this.column税込_本体_税 = new global::System.Data.DataColumn("税込_本体_税", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column税込_本体_税);
                this.column税率 = new global::System.Data.DataColumn("税率", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column税率);
                this.columnブラウザ指定 = new global::System.Data.DataColumn("ブラウザ指定", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnブラウザ指定);
                this.columnブラウザパス = new global::System.Data.DataColumn("ブラウザパス", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnブラウザパス);
                this.column検索サイト = new global::System.Data.DataColumn("検索サイト", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column検索サイト);
                this.column発売一覧ソート = new global::System.Data.DataColumn("発売一覧ソート", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column発売一覧ソート);
                this.column所有一覧ソート = new global::System.Data.DataColumn("所有一覧ソート", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column所有一覧ソート);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public オプション設定Row Newオプション設定Row() {
                return ((オプション設定Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new オプション設定Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(オプション設定Row);
            }
        }
        
        // プログラム内部で使う値 (1 行)
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 内部DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn column更新日;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public 内部DataTable() {
                this.TableName = "内部";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 更新日Column {
                get {
                    return this.column更新日;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public 内部Row this[int index] {
                get {
                    return ((内部Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Add内部Row(内部Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public 内部Row Add内部Row(global::System.DateTime 更新日) {
                内部Row row内部Row = ((内部Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        更新日};
                row内部Row.ItemArray = columnValuesArray;
                this.Rows.Add(row内部Row);
                return row内部Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                内部DataTable cln = ((内部DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new 内部DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.column更新日 = base.Columns["更新日"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.column更新日 = new global::System.Data.DataColumn("更新日", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column更新日);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public 内部Row New内部Row() {
                return ((内部Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 内部Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(内部Row);
            }
        }
        
        // バックアップ・リストアの保存先 (1 行)
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class バックアップリストアDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn column保存先フォルダ;
            
            private global::System.Data.DataColumn column最終更新日;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public バックアップリストアDataTable() {
                this.TableName = "バックアップリストア";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 保存先フォルダColumn {
                get {
                    return this.column保存先フォルダ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 最終更新日Column {
                get {
                    return this.column最終更新日;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public バックアップリストアRow this[int index] {
                get {
                    return ((バックアップリストアRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void AddバックアップリストアRow(バックアップリストアRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public バックアップリストアRow AddバックアップリストアRow(string 保存先フォルダ, global::System.DateTime 最終更新日) {
                バックアップリストアRow rowバックアップリストアRow = ((バックアップリストアRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        保存先フォルダ,
                        最終更新日};
                rowバックアップリストアRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowバックアップリストアRow);
                return rowバックアップリストアRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                バックアップリストアDataTable cln = ((バックアップリストアDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new バックアップリストアDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.column保存先フォルダ = base.Columns["保存先フォルダ"];
                this.column最終更新日 = base.Columns["最終更新日"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.column保存先フォルダ = new global::System.Data.DataColumn("保存先フォルダ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column保存先フォルダ);
                this.column最終更新日 = new global::System.Data.DataColumn("最終更新日", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column最終更新日);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public バックアップリストアRow NewバックアップリストアRow() {
                return ((バックアップリストアRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new バックアップリストアRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(バックアップリストアRow);
            }
        }
        
        // ファイル出力の設定 (1 行)
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ファイル出力DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn column出力形式;
            
            private global::System.Data.DataColumn column出力する本;
            
            private global::System.Data.DataColumn column保存先フォルダ;
            
            private global::System.Data.DataColumn columnファイル名;
            
            private global::System.Data.DataColumn column関連起動;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public ファイル出力DataTable() {
                this.TableName = "ファイル出力";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 出力形式Column {
                get {
                    return this.column出力形式;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 出力する本Column {
                get {
                    return this.column出力する本;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 保存先フォルダColumn {
                get {
                    return this.column保存先フォルダ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn ファイル名Column {
                get {
                    return this.columnファイル名;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 関連起動Column {
                get {
                    return this.column関連起動;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public ファイル出力Row this[int index] {
                get {
                    return ((ファイル出力Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Addファイル出力Row(ファイル出力Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public ファイル出力Row Addファイル出力Row(int 出力形式, int 出力する本, string 保存先フォルダ, string ファイル名, bool 関連起動) {
                ファイル出力Row rowファイル出力Row = ((ファイル出力Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        出力形式,
                        出力する本,
                        保存先フォルダ,
                        ファイル名,
                        関連起動};
                rowファイル出力Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowファイル出力Row);
                return rowファイル出力Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ファイル出力DataTable cln = ((ファイル出力DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ファイル出力DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.column出力形式 = base.Columns["出力形式"];
                this.column出力する本 = base.Columns["出力する本"];
                this.column保存先フォルダ = base.Columns["保存先フォルダ"];
                this.columnファイル名 = base.Columns["ファイル名"];
                this.column関連起動 = base.Columns["関連起動"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.column出力形式 = new global::System.Data.DataColumn("出力形式", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column出力形式);
                this.column出力する本 = new global::System.Data.DataColumn("出力する本", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column出力する本);
                this.column保存先フォルダ = new global::System.Data.DataColumn("保存先フォルダ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column保存先フォルダ);
                this.columnファイル名 = new global::System.Data.DataColumn("ファイル名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnファイル名);
                this.column関連起動 = new global::System.Data.DataColumn("関連起動", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column関連起動);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public ファイル出力Row Newファイル出力Row() {
                return ((ファイル出力Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ファイル出力Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ファイル出力Row);
            }
        }
        
        // ファイル出力で出す列とフォント (1 行)
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ファイル出力オプションDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnタイトルフラグ;
            
            private global::System.Data.DataColumn column巻数フラグ;
            
            private global::System.Data.DataColumn column著者名フラグ;
            
            private global::System.Data.DataColumn column出版社フラグ;
            
            private global::System.Data.DataColumn column価格フラグ;
            
            private global::System.Data.DataColumn column発売日フラグ;
            
            private global::System.Data.DataColumn column備考フラグ;
            
            private global::System.Data.DataColumn columnISBNフラグ;
            
            private global::System.Data.DataColumn columnフォント指定フラグ;
            
            private global::System.Data.DataColumn columnフォントサイズ;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public ファイル出力オプションDataTable() {
                this.TableName = "ファイル出力オプション";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn タイトルフラグColumn {
                get {
                    return this.columnタイトルフラグ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 巻数フラグColumn {
                get {
                    return this.column巻数フラグ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 著者名フラグColumn {
                get {
                    return this.column著者名フラグ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 出版社フラグColumn {
                get {
                    return this.column出版社フラグ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 価格フラグColumn {
                get {
                    return this.column価格フラグ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 発売日フラグColumn {
                get {
                    return this.column発売日フラグ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 備考フラグColumn {
                get {
                    return this.column備考フラグ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn ISBNフラグColumn {
                get {
                    return this.columnISBNフラグ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn フォント指定フラグColumn {
                get {
                    return this.columnフォント指定フラグ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn フォントサイズColumn {
                get {
                    return this.columnフォントサイズ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public ファイル出力オプションRow this[int index] {
                get {
                    return ((ファイル出力オプションRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Addファイル出力オプションRow(ファイル出力オプションRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public ファイル出力オプションRow Addファイル出力オプションRow(bool タイトルフラグ, bool 巻数フラグ, bool 著者名フラグ, bool 出版社フラグ, bool 価格フラグ, bool 発売日フラグ, bool 備考フラグ, bool ISBNフラグ, bool フォント指定フラグ, int フォントサイズ) {
                ファイル出力オプションRow rowファイル出力オプションRow = ((ファイル出力オプションRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        タイトルフラグ,
                        巻数フラグ,
                        著者名フラグ,
                        出版社フラグ,
                        価格フラグ,
                        発売日フラグ,
                        備考フラグ,
                        ISBNフラグ,
                        フォント指定フラグ,
                        フォントサイズ};
                rowファイル出力オプションRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowファイル出力オプションRow);
                return rowファイル出力オプションRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ファイル出力オプションDataTable cln = ((ファイル出力オプションDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ファイル出力オプションDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnタイトルフラグ = base.Columns["タイトルフラグ"];
                this.column巻数フラグ = base.Columns["巻数フラグ"];
                this.column著者名フラグ = base.Columns["著者名フラグ"];
                this.column出版社フラグ = base.Columns["出版社フラグ"];
                this.column価格フラグ = base.Columns["価格フラグ"];
                this.column発売日フラグ = base.Columns["発売日フラグ"];
                this.column備考フラグ = base.Columns["備考フラグ"];
                this.columnISBNフラグ = base.Columns["ISBNフラグ"];
                this.columnフォント指定フラグ = base.Columns["フォント指定フラグ"];
                this.columnフォントサイズ = base.Columns["フォントサイズ"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnタイトルフラグ = new global::System.Data.DataColumn("タイトルフラグ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnタイトルフラグ);
                this.column巻数フラグ = new global::System.Data.DataColumn("巻数フラグ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column巻数フラグ);
                this.column著者名フラグ = new global::System.Data.DataColumn("著者名フラグ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column著者名フラグ);
                this.column出版社フラグ = new global::System.Data.DataColumn("出版社フラグ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column出版社フラグ);
                this.column価格フラグ = new global::System.Data.DataColumn("価格フラグ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column価格フラグ);
                this.column発売日フラグ = new global::System.Data.DataColumn("発売日フラグ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column発売日フラグ);
                this.column備考フラグ = new global::System.Data.DataColumn("備考フラグ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column備考フラグ);
                this.columnISBNフラグ = new global::System.Data.DataColumn("ISBNフラグ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISBNフラグ);
                this.columnフォント指定フラグ = new global::System.Data.DataColumn("フォント指定フラグ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnフォント指定フラグ);
                this.columnフォントサイズ = new global::System.Data.DataColumn("フォントサイズ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnフォントサイズ);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public ファイル出力オプションRow Newファイル出力オプションRow() {
                return ((ファイル出力オプションRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ファイル出力オプションRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ファイル出力オプションRow);
            }
        }
        
        // メール送信の設定 (1 行)
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class メール送信DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnメールアドレス;
            
            private global::System.Data.DataColumn column出力する本;
            
            private global::System.Data.DataColumn column日付順フラグ;
            
            private global::System.Data.DataColumn column最大文字数;
            
            private global::System.Data.DataColumn column最大立ち上げ数;
            
            private global::System.Data.DataColumn columnエディタフラグ;
            
            private global::System.Data.DataColumn columnメール起動フラグ;
            
            private global::System.Data.DataColumn column本文空フラグ;
            
            private global::System.Data.DataColumn columnクリップボードフラグ;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public メール送信DataTable() {
                this.TableName = "メール送信";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn メールアドレスColumn {
                get {
                    return this.columnメールアドレス;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 出力する本Column {
                get {
                    return this.column出力する本;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 日付順フラグColumn {
                get {
                    return this.column日付順フラグ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 最大文字数Column {
                get {
                    return this.column最大文字数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 最大立ち上げ数Column {
                get {
                    return this.column最大立ち上げ数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn エディタフラグColumn {
                get {
                    return this.columnエディタフラグ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn メール起動フラグColumn {
                get {
                    return this.columnメール起動フラグ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 本文空フラグColumn {
                get {
                    return this.column本文空フラグ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn クリップボードフラグColumn {
                get {
                    return this.columnクリップボードフラグ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public メール送信Row this[int index] {
                get {
                    return ((メール送信Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Addメール送信Row(メール送信Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public メール送信Row Addメール送信Row(string メールアドレス, int 出力する本, bool 日付順フラグ, string 最大文字数, string 最大立ち上げ数, bool エディタフラグ, bool メール起動フラグ, bool 本文空フラグ, bool クリップボードフラグ) {
                メール送信Row rowメール送信Row = ((メール送信Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        メールアドレス,
                        出力する本,
                        日付順フラグ,
                        最大文字数,
                        最大立ち上げ数,
                        エディタフラグ,
                        メール起動フラグ,
                        本文空フラグ,
                        クリップボードフラグ};
                rowメール送信Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowメール送信Row);
                return rowメール送信Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                メール送信DataTable cln = ((メール送信DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new メール送信DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnメールアドレス = base.Columns["メールアドレス"];
                this.column出力する本 = base.Columns["出力する本"];
                this.column日付順フラグ = base.Columns["日付順フラグ"];
                this.column最大文字数 = base.Columns["最大文字数"];
                this.column最大立ち上げ数 = base.Columns["最大立ち上げ数"];
                this.columnエディタフラグ = base.Columns["エディタフラグ"];
                this.columnメール起動フラグ = base.Columns["メール起動フラグ"];
                this.column本文空フラグ = base.Columns["本文空フラグ"];
                this.columnクリップボードフラグ = base.Columns["クリップボードフラグ"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnメールアドレス = new global::System.Data.DataColumn("メールアドレス", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnメールアドレス);
                this.column出力する本 = new global::System.Data.DataColumn("出力する本", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column出力する本);
                this.column日付順フラグ = new global::System.Data.DataColumn("日付順フラグ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column日付順フラグ);
                this.column最大文字数 = new global::System.Data.DataColumn("最大文字数", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column最大文字数);
                this.column最大立ち上げ数 = new global::System.Data.DataColumn("最大立ち上げ数", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column最大立ち上げ数);
                this.columnエディタフラグ = new global::System.Data.DataColumn("エディタフラグ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnエディタフラグ);
                this.columnメール起動フラグ = new global::System.Data.DataColumn("メール起動フラグ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnメール起動フラグ);
                this.column本文空フラグ = new global::System.Data.DataColumn("本文空フラグ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column本文空フラグ);
                this.columnクリップボードフラグ = new global::System.Data.DataColumn("クリップボードフラグ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnクリップボードフラグ);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public メール送信Row Newメール送信Row() {
                return ((メール送信Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new メール送信Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(メール送信Row);
            }
        }
        
        // 表のフォント (0 行目 列見出し, 1 行目 セル)
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 表フォントDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnフォント名;
            
            private global::System.Data.DataColumn columnサイズ;
            
            private global::System.Data.DataColumn column太字;
            
            private global::System.Data.DataColumn column斜体;
            
            private global::System.Data.DataColumn column下線;
            
            private global::System.Data.DataColumn column取消線;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public 表フォントDataTable() {
                this.TableName = "表フォント";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn フォント名Column {
                get {
                    return this.columnフォント名;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn サイズColumn {
                get {
                    return this.columnサイズ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 太字Column {
                get {
                    return this.column太字;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 斜体Column {
                get {
                    return this.column斜体;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 下線Column {
                get {
                    return this.column下線;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 取消線Column {
                get {
                    return this.column取消線;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public 表フォントRow this[int index] {
                get {
                    return ((表フォントRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Add表フォントRow(表フォントRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public 表フォントRow Add表フォントRow(string フォント名, float サイズ, bool 太字, bool 斜体, bool 下線, bool 取消線) {
                表フォントRow row表フォントRow = ((表フォントRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        フォント名,
                        サイズ,
                        太字,
                        斜体,
                        下線,
                        取消線};
                row表フォントRow.ItemArray = columnValuesArray;
                this.Rows.Add(row表フォントRow);
                return row表フォントRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                表フォントDataTable cln = ((表フォントDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new 表フォントDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnフォント名 = base.Columns["フォント名"];
                this.columnサイズ = base.Columns["サイズ"];
                this.column太字 = base.Columns["太字"];
                this.column斜体 = base.Columns["斜体"];
                this.column下線 = base.Columns["下線"];
                this.column取消線 = base.Columns["取消線"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnフォント名 = new global::System.Data.DataColumn("フォント名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnフォント名);
                this.columnサイズ = new global::System.Data.DataColumn("サイズ", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnサイズ);
                this.column太字 = new global::System.Data.DataColumn("太字", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column太字);
                this.column斜体 = new global::System.Data.DataColumn("斜体", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column斜体);
                this.column下線 = new global::System.Data.DataColumn("下線", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column下線);
                this.column取消線 = new global::System.Data.DataColumn("取消線", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column取消線);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public 表フォントRow New表フォントRow() {
                return ((表フォントRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 表フォントRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(表フォントRow);
            }
        }
        
        // 表の色 (7 行, ARGB 値)
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 表色DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnARGB;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public 表色DataTable() {
                this.TableName = "表色";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn ARGBColumn {
                get {
                    return this.columnARGB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public 表色Row this[int index] {
                get {
                    return ((表色Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Add表色Row(表色Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public 表色Row Add表色Row(int ARGB) {
                表色Row row表色Row = ((表色Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ARGB};
                row表色Row.ItemArray = columnValuesArray;
                this.Rows.Add(row表色Row);
                return row表色Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                表色DataTable cln = ((表色DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new 表色DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnARGB = base.Columns["ARGB"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnARGB = new global::System.Data.DataColumn("ARGB", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARGB);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public 表色Row New表色Row() {
                return ((表色Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 表色Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(表色Row);
            }
        }
        
        // 未購入本の購入ショップ (選んだショップごとに 1 行)
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 未購入本表示DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn column購入ショップ;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public 未購入本表示DataTable() {
                this.TableName = "未購入本表示";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 購入ショップColumn {
                get {
                    return this.column購入ショップ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public 未購入本表示Row this[int index] {
                get {
                    return ((未購入本表示Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Add未購入本表示Row(未購入本表示Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public 未購入本表示Row Add未購入本表示Row(int 購入ショップ) {
                未購入本表示Row row未購入本表示Row = ((未購入本表示Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        購入ショップ};
                row未購入本表示Row.ItemArray = columnValuesArray;
                this.Rows.Add(row未購入本表示Row);
                return row未購入本表示Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                未購入本表示DataTable cln = ((未購入本表示DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new 未購入本表示DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.column購入ショップ = base.Columns["購入ショップ"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.column購入ショップ = new global::System.Data.DataColumn("購入ショップ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column購入ショップ);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public 未購入本表示Row New未購入本表示Row() {
                return ((未購入本表示Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 未購入本表示Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(未購入本表示Row);
            }
        }
        
        // 読込時の並べ替えキー (0 行目から順に適用するので、最後の行が最優先)
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 読込ソートDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn column列位置;
            
            private global::System.Data.DataColumn column昇降順;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public 読込ソートDataTable() {
                this.TableName = "読込ソート";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 列位置Column {
                get {
                    return this.column列位置;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 昇降順Column {
                get {
                    return this.column昇降順;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public 読込ソートRow this[int index] {
                get {
                    return ((読込ソートRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Add読込ソートRow(読込ソートRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public 読込ソートRow Add読込ソートRow(int 列位置, bool 昇降順) {
                読込ソートRow row読込ソートRow = ((読込ソートRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        列位置,
                        昇降順};
                row読込ソートRow.ItemArray = columnValuesArray;
                this.Rows.Add(row読込ソートRow);
                return row読込ソートRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                読込ソートDataTable cln = ((読込ソートDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new 読込ソートDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.column列位置 = base.Columns["列位置"];
                this.column昇降順 = base.Columns["昇降順"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.column列位置 = new global::System.Data.DataColumn("列位置", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column列位置);
                this.column昇降順 = new global::System.Data.DataColumn("昇降順", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column昇降順);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public 読込ソートRow New読込ソートRow() {
                return ((読込ソートRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 読込ソートRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(読込ソートRow);
            }
        }
        
        // 主画面の分割位置と列幅 (1 行)
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 画面DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn column分割距離;
            
            private global::System.Data.DataColumn column項目幅;
            
            private global::System.Data.DataColumn column更新日幅;
            
            private global::System.Data.DataColumn column旗幅;
            
            private global::System.Data.DataColumn columnタイトル幅;
            
            private global::System.Data.DataColumn column著者名幅;
            
            private global::System.Data.DataColumn column巻数幅;
            
            private global::System.Data.DataColumn column出版社幅;
            
            private global::System.Data.DataColumn column価格幅;
            
            private global::System.Data.DataColumn column発売日幅;
            
            private global::System.Data.DataColumn column備考幅;
            
            private global::System.Data.DataColumn columnISBN幅;
            
            private global::System.Data.DataColumn column検索元幅;
            
            private global::System.Data.DataColumn columnカラム高さ;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public 画面DataTable() {
                this.TableName = "画面";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 分割距離Column {
                get {
                    return this.column分割距離;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 項目幅Column {
                get {
                    return this.column項目幅;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 更新日幅Column {
                get {
                    return this.column更新日幅;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 旗幅Column {
                get {
                    return this.column旗幅;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn タイトル幅Column {
                get {
                    return this.columnタイトル幅;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 著者名幅Column {
                get {
                    return this.column著者名幅;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 巻数幅Column {
                get {
                    return this.column巻数幅;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 出版社幅Column {
                get {
                    return this.column出版社幅;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 価格幅Column {
                get {
                    return this.column価格幅;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 発売日幅Column {
                get {
                    return this.column発売日幅;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 備考幅Column {
                get {
                    return this.column備考幅;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn ISBN幅Column {
                get {
                    return this.columnISBN幅;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 検索元幅Column {
                get {
                    return this.column検索元幅;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn カラム高さColumn {
                get {
                    return this.columnカラム高さ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public 画面Row this[int index] {
                get {
                    return ((画面Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Add画面Row(画面Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public 画面Row Add画面Row(int 分割距離, int 項目幅, int 更新日幅, int 旗幅, int タイトル幅, int 著者名幅, int 巻数幅, int 出版社幅, int 価格幅, int 発売日幅, int 備考幅, int ISBN幅, int 検索元幅, int カラム高さ) {
                画面Row row画面Row = ((画面Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        分割距離,
                        項目幅,
                        更新日幅,
                        旗幅,
                        タイトル幅,
                        著者名幅,
                        巻数幅,
                        出版社幅,
                        価格幅,
                        発売日幅,
                        備考幅,
                        ISBN幅,
                        検索元幅,
                        カラム高さ};
                row画面Row.ItemArray = columnValuesArray;
                this.Rows.Add(row画面Row);
                return row画面Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                画面DataTable cln = ((画面DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new 画面DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.column分割距離 = base.Columns["分割距離"];
                this.column項目幅 = base.Columns["項目幅"];
                this.column更新日幅 = base.Columns["更新日幅"];
                this.column旗幅 = base.Columns["旗幅"];
                this.columnタイトル幅 = base.Columns["タイトル幅"];
                this.column著者名幅 = base.Columns["著者名幅"];
                this.column巻数幅 = base.Columns["巻数幅"];
                this.column出版社幅 = base.Columns["出版社幅"];
                this.column価格幅 = base.Columns["価格幅"];
                this.column発売日幅 = base.Columns["発売日幅"];
                this.column備考幅 = base.Columns["備考幅"];
                this.columnISBN幅 = base.Columns["ISBN幅"];
                this.column検索元幅 = base.Columns["検索元幅"];
                this.columnカラム高さ = base.Columns["カラム高さ"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.column分割距離 = new global::System.Data.DataColumn("分割距離", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column分割距離);
                this.column項目幅 = new global::System.Data.DataColumn("項目幅", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column項目幅);
                this.column更新日幅 = new global::System.Data.DataColumn("更新日幅", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column更新日幅);
                this.column旗幅 = new global::System.Data.DataColumn("旗幅", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column旗幅);
                this.columnタイトル幅 = new global::System.Data.DataColumn("タイトル幅", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnタイトル幅);
                this.column著者名幅 = new global::System.Data.DataColumn("著者名幅", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column著者名幅);
                this.column巻数幅 = new global::System.Data.DataColumn("巻数幅", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column巻数幅);
                this.column出版社幅 = new global::System.Data.DataColumn("出版社幅", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column出版社幅);
                this.column価格幅 = new global::System.Data.DataColumn("価格幅", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column価格幅);
                this.column発売日幅 = new global::System.Data.DataColumn("発売日幅", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column発売日幅);
                this.column備考幅 = new global::System.Data.DataColumn("備考幅", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column備考幅);
                this.columnISBN幅 = new global::System.Data.DataColumn("ISBN幅", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISBN幅);
                this.column検索元幅 = new global::System.Data.DataColumn("検索元幅", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column検索元幅);
                this.columnカラム高さ = new global::System.Data.DataColumn("カラム高さ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnカラム高さ);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public 画面Row New画面Row() {
                return ((画面Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 画面Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(画面Row);
            }
        }
        
        // 主画面の位置と大きさ (1 行)
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ウィンドウDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn column位置X;
            
            private global::System.Data.DataColumn column位置Y;
            
            private global::System.Data.DataColumn column横サイズ;
            
            private global::System.Data.DataColumn column縦サイズ;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public ウィンドウDataTable() {
                this.TableName = "ウィンドウ";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 位置XColumn {
                get {
                    return this.column位置X;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 位置YColumn {
                get {
                    return this.column位置Y;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 横サイズColumn {
                get {
                    return this.column横サイズ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 縦サイズColumn {
                get {
                    return this.column縦サイズ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public ウィンドウRow this[int index] {
                get {
                    return ((ウィンドウRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void AddウィンドウRow(ウィンドウRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public ウィンドウRow AddウィンドウRow(int 位置X, int 位置Y, int 横サイズ, int 縦サイズ) {
                ウィンドウRow rowウィンドウRow = ((ウィンドウRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        位置X,
                        位置Y,
                        横サイズ,
                        縦サイズ};
                rowウィンドウRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowウィンドウRow);
                return rowウィンドウRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ウィンドウDataTable cln = ((ウィンドウDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ウィンドウDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.column位置X = base.Columns["位置X"];
                this.column位置Y = base.Columns["位置Y"];
                this.column横サイズ = base.Columns["横サイズ"];
                this.column縦サイズ = base.Columns["縦サイズ"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.column位置X = new global::System.Data.DataColumn("位置X", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column位置X);
                this.column位置Y = new global::System.Data.DataColumn("位置Y", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column位置Y);
                this.column横サイズ = new global::System.Data.DataColumn("横サイズ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column横サイズ);
                this.column縦サイズ = new global::System.Data.DataColumn("縦サイズ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column縦サイズ);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public ウィンドウRow NewウィンドウRow() {
                return ((ウィンドウRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ウィンドウRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ウィンドウRow);
            }
        }
        
        // タブの順序と表示 (1 行)
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class タブDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn column書籍タブ順序;
            
            private global::System.Data.DataColumn column文庫タブ順序;
            
            private global::System.Data.DataColumn columnコミックタブ順序;
            
            private global::System.Data.DataColumn column書籍タブ表示;
            
            private global::System.Data.DataColumn column文庫タブ表示;
            
            private global::System.Data.DataColumn columnコミックタブ表示;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public タブDataTable() {
                this.TableName = "タブ";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 書籍タブ順序Column {
                get {
                    return this.column書籍タブ順序;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 文庫タブ順序Column {
                get {
                    return this.column文庫タブ順序;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn コミックタブ順序Column {
                get {
                    return this.columnコミックタブ順序;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 書籍タブ表示Column {
                get {
                    return this.column書籍タブ表示;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 文庫タブ表示Column {
                get {
                    return this.column文庫タブ表示;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn コミックタブ表示Column {
                get {
                    return this.columnコミックタブ表示;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public タブRow this[int index] {
                get {
                    return ((タブRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void AddタブRow(タブRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public タブRow AddタブRow(int 書籍タブ順序, int 文庫タブ順序, int コミックタブ順序, bool 書籍タブ表示, bool 文庫タブ表示, bool コミックタブ表示) {
                タブRow rowタブRow = ((タブRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        書籍タブ順序,
                        文庫タブ順序,
                        コミックタブ順序,
                        書籍タブ表示,
                        文庫タブ表示,
                        コミックタブ表示};
                rowタブRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowタブRow);
                return rowタブRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                タブDataTable cln = ((タブDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new タブDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.column書籍タブ順序 = base.Columns["書籍タブ順序"];
                this.column文庫タブ順序 = base.Columns["文庫タブ順序"];
                this.columnコミックタブ順序 = base.Columns["コミックタブ順序"];
                this.column書籍タブ表示 = base.Columns["書籍タブ表示"];
                this.column文庫タブ表示 = base.Columns["文庫タブ表示"];
                this.columnコミックタブ表示 = base.Columns["コミックタブ表示"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.column書籍タブ順序 = new global::System.Data.DataColumn("書籍タブ順序", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column書籍タブ順序);
                this.column文庫タブ順序 = new global::System.Data.DataColumn("文庫タブ順序", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column文庫タブ順序);
                this.columnコミックタブ順序 = new global::System.Data.DataColumn("コミックタブ順序", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnコミックタブ順序);
                this.column書籍タブ表示 = new global::System.Data.DataColumn("書籍タブ表示", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column書籍タブ表示);
                this.column文庫タブ表示 = new global::System.Data.DataColumn("文庫タブ表示", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column文庫タブ表示);
                this.columnコミックタブ表示 = new global::System.Data.DataColumn("コミックタブ表示", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnコミックタブ表示);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public タブRow NewタブRow() {
                return ((タブRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new タブRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(タブRow);
            }
        }
        
        // 列を持たない表 (1 行)
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class _Itsu_deruDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public _Itsu_deruDataTable() {
                this.TableName = "_Itsu_deru";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public _Itsu_deruRow this[int index] {
                get {
                    return ((_Itsu_deruRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Add_Itsu_deruRow(_Itsu_deruRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public _Itsu_deruRow Add_Itsu_deruRow() {
                _Itsu_deruRow row_Itsu_deruRow = ((_Itsu_deruRow)(this.NewRow()));
                object[] columnValuesArray = new object[0];
                row_Itsu_deruRow.ItemArray = columnValuesArray;
                this.Rows.Add(row_Itsu_deruRow);
                return row_Itsu_deruRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                _Itsu_deruDataTable cln = ((_Itsu_deruDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new _Itsu_deruDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public _Itsu_deruRow New_Itsu_deruRow() {
                return ((_Itsu_deruRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new _Itsu_deruRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(_Itsu_deruRow);
            }
        }
        
        // 表示メニューの状態 (1 行)
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 表示メニューDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnツールバーフラグ;
            
            private global::System.Data.DataColumn column書籍フラグ;
            
            private global::System.Data.DataColumn column文庫フラグ;
            
            private global::System.Data.DataColumn columnコミックフラグ;
            
            private global::System.Data.DataColumn columnステータスバーフラグ;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public 表示メニューDataTable() {
                this.TableName = "表示メニュー";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn ツールバーフラグColumn {
                get {
                    return this.columnツールバーフラグ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 書籍フラグColumn {
                get {
                    return this.column書籍フラグ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 文庫フラグColumn {
                get {
                    return this.column文庫フラグ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn コミックフラグColumn {
                get {
                    return this.columnコミックフラグ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn ステータスバーフラグColumn {
                get {
                    return this.columnステータスバーフラグ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public 表示メニューRow this[int index] {
                get {
                    return ((表示メニューRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Add表示メニューRow(表示メニューRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public 表示メニューRow Add表示メニューRow(bool ツールバーフラグ, bool 書籍フラグ, bool 文庫フラグ, bool コミックフラグ, bool ステータスバーフラグ) {
                表示メニューRow row表示メニューRow = ((表示メニューRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ツールバーフラグ,
                        書籍フラグ,
                        文庫フラグ,
                        コミックフラグ,
                        ステータスバーフラグ};
                row表示メニューRow.ItemArray = columnValuesArray;
                this.Rows.Add(row表示メニューRow);
                return row表示メニューRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                表示メニューDataTable cln = ((表示メニューDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new 表示メニューDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnツールバーフラグ = base.Columns["ツールバーフラグ"];
                this.column書籍フラグ = base.Columns["書籍フラグ"];
                this.column文庫フラグ = base.Columns["文庫フラグ"];
                this.columnコミックフラグ = base.Columns["コミックフラグ"];
                this.columnステータスバーフラグ = base.Columns["ステータスバーフラグ"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnツールバーフラグ = new global::System.Data.DataColumn("ツールバーフラグ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnツールバーフラグ);
                this.column書籍フラグ = new global::System.Data.DataColumn("書籍フラグ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column書籍フラグ);
                this.column文庫フラグ = new global::System.Data.DataColumn("文庫フラグ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column文庫フラグ);
                this.columnコミックフラグ = new global::System.Data.DataColumn("コミックフラグ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnコミックフラグ);
                this.columnステータスバーフラグ = new global::System.Data.DataColumn("ステータスバーフラグ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnステータスバーフラグ);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public 表示メニューRow New表示メニューRow() {
                return ((表示メニューRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 表示メニューRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(表示メニューRow);
            }
        }
        
        // 貼り付けで写す項目 (1 行)
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 貼付項目の選択DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnタイトルフラグ;
            
            private global::System.Data.DataColumn column巻数フラグ;
            
            private global::System.Data.DataColumn column著者名1フラグ;
            
            private global::System.Data.DataColumn column著者名2フラグ;
            
            private global::System.Data.DataColumn column著者名3フラグ;
            
            private global::System.Data.DataColumn column著者名4フラグ;
            
            private global::System.Data.DataColumn column出版社1フラグ;
            
            private global::System.Data.DataColumn column出版社2フラグ;
            
            private global::System.Data.DataColumn column価格フラグ;
            
            private global::System.Data.DataColumn column発売日フラグ;
            
            private global::System.Data.DataColumn column備考フラグ;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public 貼付項目の選択DataTable() {
                this.TableName = "貼付項目の選択";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn タイトルフラグColumn {
                get {
                    return this.columnタイトルフラグ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 巻数フラグColumn {
                get {
                    return this.column巻数フラグ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 著者名1フラグColumn {
                get {
                    return this.column著者名1フラグ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 著者名2フラグColumn {
                get {
                    return this.column著者名2フラグ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 著者名3フラグColumn {
                get {
                    return this.column著者名3フラグ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 著者名4フラグColumn {
                get {
                    return this.column著者名4フラグ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 出版社1フラグColumn {
                get {
                    return this.column出版社1フラグ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 出版社2フラグColumn {
                get {
                    return this.column出版社2フラグ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 価格フラグColumn {
                get {
                    return this.column価格フラグ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 発売日フラグColumn {
                get {
                    return this.column発売日フラグ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 備考フラグColumn {
                get {
                    return this.column備考フラグ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public 貼付項目の選択Row this[int index] {
                get {
                    return ((貼付項目の選択Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Add貼付項目の選択Row(貼付項目の選択Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public 貼付項目の選択Row Add貼付項目の選択Row(bool タイトルフラグ, bool 巻数フラグ, bool 著者名1フラグ, bool 著者名2フラグ, bool 著者名3フラグ, bool 著者名4フラグ, bool 出版社1フラグ, bool 出版社2フラグ, bool 価格フラグ, bool 発売日フラグ, bool 備考フラグ) {
                貼付項目の選択Row row貼付項目の選択Row = ((貼付項目の選択Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        タイトルフラグ,
                        巻数フラグ,
                        著者名1フラグ,
                        著者名2フラグ,
                        著者名3フラグ,
                        著者名4フラグ,
                        出版社1フラグ,
                        出版社2フラグ,
                        価格フラグ,
                        発売日フラグ,
                        備考フラグ};
                row貼付項目の選択Row.ItemArray = columnValuesArray;
                this.Rows.Add(row貼付項目の選択Row);
                return row貼付項目の選択Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                貼付項目の選択DataTable cln = ((貼付項目の選択DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new 貼付項目の選択DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnタイトルフラグ = base.Columns["タイトルフラグ"];
                this.column巻数フラグ = base.Columns["巻数フラグ"];
                this.column著者名1フラグ = base.Columns["著者名1フラグ"];
                this.column著者名2フラグ = base.Columns["著者名2フラグ"];
                this.column著者名3フラグ = base.Columns["著者名3フラグ"];
                this.column著者名4フラグ = base.Columns["著者名4フラグ"];
                this.column出版社1フラグ = base.Columns["出版社1フラグ"];
                this.column出版社2フラグ = base.Columns["出版社2フラグ"];
                this.column価格フラグ = base.Columns["価格フラグ"];
                this.column発売日フラグ = base.Columns["発売日フラグ"];
                this.column備考フラグ = base.Columns["備考フラグ"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnタイトルフラグ = new global::System.Data.DataColumn("タイトルフラグ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnタイトルフラグ);
                this.column巻数フラグ = new global::System.Data.DataColumn("巻数フラグ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column巻数フラグ);
                this.column著者名1フラグ = new global::System.Data.DataColumn("著者名1フラグ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column著者名1フラグ);
                this.column著者名2フラグ = new global::System.Data.DataColumn("著者名2フラグ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column著者名2フラグ);
                this.column著者名3フラグ = new global::System.Data.DataColumn("著者名3フラグ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column著者名3フラグ);
                this.column著者名4フラグ = new global::System.Data.DataColumn("著者名4フラグ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column著者名4フラグ);
                this.column出版社1フラグ = new global::System.Data.DataColumn("出版社1フラグ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column出版社1フラグ);
                this.column出版社2フラグ = new global::System.Data.DataColumn("出版社2フラグ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column出版社2フラグ);
                this.column価格フラグ = new global::System.Data.DataColumn("価格フラグ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column価格フラグ);
                this.column発売日フラグ = new global::System.Data.DataColumn("発売日フラグ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column発売日フラグ);
                this.column備考フラグ = new global::System.Data.DataColumn("備考フラグ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column備考フラグ);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public 貼付項目の選択Row New貼付項目の選択Row() {
                return ((貼付項目の選択Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 貼付項目の選択Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(貼付項目の選択Row);
            }
        }
        
        // 所有本登録画面の設定 (1 行)
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 所有本登録DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn column検索カテゴリ;
            
            private global::System.Data.DataColumn columnキーワードクリアフラグ;
            
            private global::System.Data.DataColumn columnリストクリアフラグ;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public 所有本登録DataTable() {
                this.TableName = "所有本登録";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 検索カテゴリColumn {
                get {
                    return this.column検索カテゴリ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn キーワードクリアフラグColumn {
                get {
                    return this.columnキーワードクリアフラグ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn リストクリアフラグColumn {
                get {
                    return this.columnリストクリアフラグ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public 所有本登録Row this[int index] {
                get {
                    return ((所有本登録Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Add所有本登録Row(所有本登録Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public 所有本登録Row Add所有本登録Row(int 検索カテゴリ, bool キーワードクリアフラグ, bool リストクリアフラグ) {
                所有本登録Row row所有本登録Row = ((所有本登録Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        検索カテゴリ,
                        キーワードクリアフラグ,
                        リストクリアフラグ};
                row所有本登録Row.ItemArray = columnValuesArray;
                this.Rows.Add(row所有本登録Row);
                return row所有本登録Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                所有本登録DataTable cln = ((所有本登録DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new 所有本登録DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.column検索カテゴリ = base.Columns["検索カテゴリ"];
                this.columnキーワードクリアフラグ = base.Columns["キーワードクリアフラグ"];
                this.columnリストクリアフラグ = base.Columns["リストクリアフラグ"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.column検索カテゴリ = new global::System.Data.DataColumn("検索カテゴリ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column検索カテゴリ);
                this.columnキーワードクリアフラグ = new global::System.Data.DataColumn("キーワードクリアフラグ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnキーワードクリアフラグ);
                this.columnリストクリアフラグ = new global::System.Data.DataColumn("リストクリアフラグ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnリストクリアフラグ);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public 所有本登録Row New所有本登録Row() {
                return ((所有本登録Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 所有本登録Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(所有本登録Row);
            }
        }
        
        // ローカル検索の対象 (1 行)
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ローカル検索DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn column発売日一覧フラグ;
            
            private global::System.Data.DataColumn column所有一覧フラグ;
            
            private global::System.Data.DataColumn column書籍フラグ;
            
            private global::System.Data.DataColumn column文庫フラグ;
            
            private global::System.Data.DataColumn columnコミックフラグ;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public ローカル検索DataTable() {
                this.TableName = "ローカル検索";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 発売日一覧フラグColumn {
                get {
                    return this.column発売日一覧フラグ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 所有一覧フラグColumn {
                get {
                    return this.column所有一覧フラグ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 書籍フラグColumn {
                get {
                    return this.column書籍フラグ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 文庫フラグColumn {
                get {
                    return this.column文庫フラグ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn コミックフラグColumn {
                get {
                    return this.columnコミックフラグ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public ローカル検索Row this[int index] {
                get {
                    return ((ローカル検索Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Addローカル検索Row(ローカル検索Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public ローカル検索Row Addローカル検索Row(bool 発売日一覧フラグ, bool 所有一覧フラグ, bool 書籍フラグ, bool 文庫フラグ, bool コミックフラグ) {
                ローカル検索Row rowローカル検索Row = ((ローカル検索Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        発売日一覧フラグ,
                        所有一覧フラグ,
                        書籍フラグ,
                        文庫フラグ,
                        コミックフラグ};
                rowローカル検索Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowローカル検索Row);
                return rowローカル検索Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ローカル検索DataTable cln = ((ローカル検索DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ローカル検索DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.column発売日一覧フラグ = base.Columns["発売日一覧フラグ"];
                this.column所有一覧フラグ = base.Columns["所有一覧フラグ"];
                this.column書籍フラグ = base.Columns["書籍フラグ"];
                this.column文庫フラグ = base.Columns["文庫フラグ"];
                this.columnコミックフラグ = base.Columns["コミックフラグ"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.column発売日一覧フラグ = new global::System.Data.DataColumn("発売日一覧フラグ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column発売日一覧フラグ);
                this.column所有一覧フラグ = new global::System.Data.DataColumn("所有一覧フラグ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column所有一覧フラグ);
                this.column書籍フラグ = new global::System.Data.DataColumn("書籍フラグ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column書籍フラグ);
                this.column文庫フラグ = new global::System.Data.DataColumn("文庫フラグ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column文庫フラグ);
                this.columnコミックフラグ = new global::System.Data.DataColumn("コミックフラグ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnコミックフラグ);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public ローカル検索Row Newローカル検索Row() {
                return ((ローカル検索Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ローカル検索Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ローカル検索Row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public class オプション設定Row : global::System.Data.DataRow {
            
            private オプション設定DataTable tableオプション設定;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal オプション設定Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableオプション設定 = ((オプション設定DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 立ち上げ時フラグ {
                get {
                    try {
                        return ((bool)(this[this.tableオプション設定.立ち上げ時フラグColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'オプション設定\' にある列 \'立ち上げ時フラグ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableオプション設定.立ち上げ時フラグColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 表示毎回 {
                get {
                    try {
                        return ((bool)(this[this.tableオプション設定.表示毎回Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'オプション設定\' にある列 \'表示毎回\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableオプション設定.表示毎回Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 表示1日1回 {
                get {
                    try {
                        return ((bool)(this[this.tableオプション設定.表示1日1回Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'オプション設定\' にある列 \'表示1日1回\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableオプション設定.表示1日1回Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime 前回表示 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableオプション設定.前回表示Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'オプション設定\' にある列 \'前回表示\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableオプション設定.前回表示Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 発売日以後フラグ {
                get {
                    try {
                        return ((bool)(this[this.tableオプション設定.発売日以後フラグColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'オプション設定\' にある列 \'発売日以後フラグ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableオプション設定.発売日以後フラグColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 著者名自動登録フラグ {
                get {
                    try {
                        return ((bool)(this[this.tableオプション設定.著者名自動登録フラグColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'オプション設定\' にある列 \'著者名自動登録フラグ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableオプション設定.著者名自動登録フラグColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool タイトル自動登録フラグ {
                get {
                    try {
                        return ((bool)(this[this.tableオプション設定.タイトル自動登録フラグColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'オプション設定\' にある列 \'タイトル自動登録フラグ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableオプション設定.タイトル自動登録フラグColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 本体 {
                get {
                    try {
                        return ((bool)(this[this.tableオプション設定.本体Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'オプション設定\' にある列 \'本体\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableオプション設定.本体Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 税込 {
                get {
                    try {
                        return ((bool)(this[this.tableオプション設定.税込Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'オプション設定\' にある列 \'税込\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableオプション設定.税込Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 本体_税 {
                get {
                    try {
                        return ((bool)(this[this.tableオプション設定.本体_税Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'オプション設定\' にある列 \'本体_税\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableオプション設定.本体_税Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 税込_本体_税 {
                get {
                    try {
                        return ((bool)(this[this.tableオプション設定.税込_本体_税Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'オプション設定\' にある列 \'税込_本体_税\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableオプション設定.税込_本体_税Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 税率 {
                get {
                    try {
                        return ((string)(this[this.tableオプション設定.税率Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'オプション設定\' にある列 \'税率\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableオプション設定.税率Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ブラウザ指定 {
                get {
                    try {
                        return ((bool)(this[this.tableオプション設定.ブラウザ指定Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'オプション設定\' にある列 \'ブラウザ指定\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableオプション設定.ブラウザ指定Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ブラウザパス {
                get {
                    try {
                        return ((string)(this[this.tableオプション設定.ブラウザパスColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'オプション設定\' にある列 \'ブラウザパス\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableオプション設定.ブラウザパスColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 検索サイト {
                get {
                    try {
                        return ((int)(this[this.tableオプション設定.検索サイトColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'オプション設定\' にある列 \'検索サイト\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableオプション設定.検索サイトColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 発売一覧ソート {
                get {
                    try {
                        return ((bool)(this[this.tableオプション設定.発売一覧ソートColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'オプション設定\' にある列 \'発売一覧ソート\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableオプション設定.発売一覧ソートColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 所有一覧ソート {
                get {
                    try {
                        return ((bool)(this[this.tableオプション設定.所有一覧ソートColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'オプション設定\' にある列 \'所有一覧ソート\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableオプション設定.所有一覧ソートColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public class 内部Row : global::System.Data.DataRow {
            
            private 内部DataTable table内部;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 内部Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table内部 = ((内部DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime 更新日 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table内部.更新日Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'内部\' にある列 \'更新日\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table内部.更新日Column] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public class バックアップリストアRow : global::System.Data.DataRow {
            
            private バックアップリストアDataTable tableバックアップリストア;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal バックアップリストアRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableバックアップリストア = ((バックアップリストアDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 保存先フォルダ {
                get {
                    try {
                        return ((string)(this[this.tableバックアップリストア.保存先フォルダColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'バックアップリストア\' にある列 \'保存先フォルダ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableバックアップリストア.保存先フォルダColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime 最終更新日 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableバックアップリストア.最終更新日Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'バックアップリストア\' にある列 \'最終更新日\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableバックアップリストア.最終更新日Column] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public class ファイル出力Row : global::System.Data.DataRow {
            
            private ファイル出力DataTable tableファイル出力;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ファイル出力Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableファイル出力 = ((ファイル出力DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 出力形式 {
                get {
                    try {
                        return ((int)(this[this.tableファイル出力.出力形式Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ファイル出力\' にある列 \'出力形式\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableファイル出力.出力形式Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 出力する本 {
                get {
                    try {
                        return ((int)(this[this.tableファイル出力.出力する本Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ファイル出力\' にある列 \'出力する本\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableファイル出力.出力する本Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 保存先フォルダ {
                get {
                    try {
                        return ((string)(this[this.tableファイル出力.保存先フォルダColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ファイル出力\' にある列 \'保存先フォルダ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableファイル出力.保存先フォルダColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ファイル名 {
                get {
                    try {
                        return ((string)(this[this.tableファイル出力.ファイル名Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ファイル出力\' にある列 \'ファイル名\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableファイル出力.ファイル名Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 関連起動 {
                get {
                    try {
                        return ((bool)(this[this.tableファイル出力.関連起動Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ファイル出力\' にある列 \'関連起動\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableファイル出力.関連起動Column] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public class ファイル出力オプションRow : global::System.Data.DataRow {
            
            private ファイル出力オプションDataTable tableファイル出力オプション;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ファイル出力オプションRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableファイル出力オプション = ((ファイル出力オプションDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool タイトルフラグ {
                get {
                    try {
                        return ((bool)(this[this.tableファイル出力オプション.タイトルフラグColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ファイル出力オプション\' にある列 \'タイトルフラグ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableファイル出力オプション.タイトルフラグColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 巻数フラグ {
                get {
                    try {
                        return ((bool)(this[this.tableファイル出力オプション.巻数フラグColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ファイル出力オプション\' にある列 \'巻数フラグ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableファイル出力オプション.巻数フラグColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 著者名フラグ {
                get {
                    try {
                        return ((bool)(this[this.tableファイル出力オプション.著者名フラグColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ファイル出力オプション\' にある列 \'著者名フラグ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableファイル出力オプション.著者名フラグColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 出版社フラグ {
                get {
                    try {
                        return ((bool)(this[this.tableファイル出力オプション.出版社フラグColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ファイル出力オプション\' にある列 \'出版社フラグ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableファイル出力オプション.出版社フラグColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 価格フラグ {
                get {
                    try {
                        return ((bool)(this[this.tableファイル出力オプション.価格フラグColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ファイル出力オプション\' にある列 \'価格フラグ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableファイル出力オプション.価格フラグColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 発売日フラグ {
                get {
                    try {
                        return ((bool)(this[this.tableファイル出力オプション.発売日フラグColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ファイル出力オプション\' にある列 \'発売日フラグ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableファイル出力オプション.発売日フラグColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 備考フラグ {
                get {
                    try {
                        return ((bool)(this[this.tableファイル出力オプション.備考フラグColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ファイル出力オプション\' にある列 \'備考フラグ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableファイル出力オプション.備考フラグColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ISBNフラグ {
                get {
                    try {
                        return ((bool)(this[this.tableファイル出力オプション.ISBNフラグColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ファイル出力オプション\' にある列 \'ISBNフラグ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableファイル出力オプション.ISBNフラグColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool フォント指定フラグ {
                get {
                    try {
                        return ((bool)(this[this.tableファイル出力オプション.フォント指定フラグColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ファイル出力オプション\' にある列 \'フォント指定フラグ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableファイル出力オプション.フォント指定フラグColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int フォントサイズ {
                get {
                    try {
                        return ((int)(this[this.tableファイル出力オプション.フォントサイズColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ファイル出力オプション\' にある列 \'フォントサイズ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableファイル出力オプション.フォントサイズColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public class メール送信Row : global::System.Data.DataRow {
            
            private メール送信DataTable tableメール送信;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal メール送信Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableメール送信 = ((メール送信DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string メールアドレス {
                get {
                    try {
                        return ((string)(this[this.tableメール送信.メールアドレスColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'メール送信\' にある列 \'メールアドレス\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableメール送信.メールアドレスColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 出力する本 {
                get {
                    try {
                        return ((int)(this[this.tableメール送信.出力する本Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'メール送信\' にある列 \'出力する本\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableメール送信.出力する本Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 日付順フラグ {
                get {
                    try {
                        return ((bool)(this[this.tableメール送信.日付順フラグColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'メール送信\' にある列 \'日付順フラグ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableメール送信.日付順フラグColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 最大文字数 {
                get {
                    try {
                        return ((string)(this[this.tableメール送信.最大文字数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'メール送信\' にある列 \'最大文字数\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableメール送信.最大文字数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 最大立ち上げ数 {
                get {
                    try {
                        return ((string)(this[this.tableメール送信.最大立ち上げ数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'メール送信\' にある列 \'最大立ち上げ数\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableメール送信.最大立ち上げ数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool エディタフラグ {
                get {
                    try {
                        return ((bool)(this[this.tableメール送信.エディタフラグColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'メール送信\' にある列 \'エディタフラグ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableメール送信.エディタフラグColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool メール起動フラグ {
                get {
                    try {
                        return ((bool)(this[this.tableメール送信.メール起動フラグColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'メール送信\' にある列 \'メール起動フラグ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableメール送信.メール起動フラグColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 本文空フラグ {
                get {
                    try {
                        return ((bool)(this[this.tableメール送信.本文空フラグColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'メール送信\' にある列 \'本文空フラグ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableメール送信.本文空フラグColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool クリップボードフラグ {
                get {
                    try {
                        return ((bool)(this[this.tableメール送信.クリップボードフラグColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'メール送信\' にある列 \'クリップボードフラグ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableメール送信.クリップボードフラグColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public class 表フォントRow : global::System.Data.DataRow {
            
            private 表フォントDataTable table表フォント;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 表フォントRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table表フォント = ((表フォントDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string フォント名 {
                get {
                    try {
                        return ((string)(this[this.table表フォント.フォント名Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'表フォント\' にある列 \'フォント名\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table表フォント.フォント名Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float サイズ {
                get {
                    try {
                        return ((float)(this[this.table表フォント.サイズColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'表フォント\' にある列 \'サイズ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table表フォント.サイズColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 太字 {
                get {
                    try {
                        return ((bool)(this[this.table表フォント.太字Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'表フォント\' にある列 \'太字\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table表フォント.太字Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 斜体 {
                get {
                    try {
                        return ((bool)(this[this.table表フォント.斜体Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'表フォント\' にある列 \'斜体\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table表フォント.斜体Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 下線 {
                get {
                    try {
                        return ((bool)(this[this.table表フォント.下線Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'表フォント\' にある列 \'下線\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table表フォント.下線Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 取消線 {
                get {
                    try {
                        return ((bool)(this[this.table表フォント.取消線Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'表フォント\' にある列 \'取消線\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table表フォント.取消線Column] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public class 表色Row : global::System.Data.DataRow {
            
            private 表色DataTable table表色;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 表色Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table表色 = ((表色DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ARGB {
                get {
                    try {
                        return ((int)(this[this.table表色.ARGBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'表色\' にある列 \'ARGB\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table表色.ARGBColumn] = value;
                }
            }
        }
        
        // 読込ソートRow の残り (表への参照, コンストラクタ)
        public partial class 読込ソートRow : global::System.Data.DataRow {
            
            private 読込ソートDataTable table読込ソート;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 読込ソートRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table読込ソート = ((読込ソートDataTable)(this.Table));
            }
        }
        
        // 貼付項目の選択Row の残り (表への参照, コンストラクタ, タイトルフラグ・巻数フラグ・著者名1フラグ)
        public partial class 貼付項目の選択Row : global::System.Data.DataRow {
            
            private 貼付項目の選択DataTable table貼付項目の選択;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 貼付項目の選択Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table貼付項目の選択 = ((貼付項目の選択DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool タイトルフラグ {
                get {
                    try {
                        return ((bool)(this[this.table貼付項目の選択.タイトルフラグColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'貼付項目の選択\' にある列 \'タイトルフラグ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table貼付項目の選択.タイトルフラグColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 巻数フラグ {
                get {
                    try {
                        return ((bool)(this[this.table貼付項目の選択.巻数フラグColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'貼付項目の選択\' にある列 \'巻数フラグ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table貼付項目の選択.巻数フラグColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 著者名1フラグ {
                get {
                    try {
                        return ((bool)(this[this.table貼付項目の選択.著者名1フラグColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'貼付項目の選択\' にある列 \'著者名1フラグ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table貼付項目の選択.著者名1フラグColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
