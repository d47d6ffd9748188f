namespace BookChecker2 {
    
    
    // 本の一覧 (発売一覧・所有一覧・検索結果)。列の並びは Add本情報Row の引数の並びと同じ。
    // 旗フラグ: 本そのものの赤旗 (0 なし / 1 あり)。ファイル名・カテゴリ: 読み込んだファイルの名前と分類 (0 書籍, 1 文庫, 2 コミック)。
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class 本一覧 : global::System.Data.DataSet {
        
        private 本情報DataTable table本情報;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public 本一覧() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public 本情報DataTable 本情報 {
            get {
                return this.table本情報;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            // 基底の Clone が作った表を型付きのフィールドに結び直す
            本一覧 cln = ((本一覧)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal void InitVars() {
            this.table本情報 = ((本情報DataTable)(base.Tables["本情報"]));
            if ((this.table本情報 != null)) {
                this.table本情報.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitClass() {
            this.DataSetName = "本一覧";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.table本情報 = new 本情報DataTable();
            base.Tables.Add(this.table本情報);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 本情報DataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn column旗フラグ;
            
            private global::System.Data.DataColumn columnタイトル;
            
            private global::System.Data.DataColumn columnソートタイトル;
            
            private global::System.Data.DataColumn columnシリーズ;
            
            private global::System.Data.DataColumn column巻数;
            
            private global::System.Data.DataColumn column著者名1;
            
            private global::System.Data.DataColumn column著者名2;
            
            private global::System.Data.DataColumn column著者名3;
            
            private global::System.Data.DataColumn column著者名4;
            
            private global::System.Data.DataColumn column出版社1;
            
            private global::System.Data.DataColumn column出版社2;
            
            private global::System.Data.DataColumn column価格;
            
            private global::System.Data.DataColumn column発売予定日;
            
            private global::System.Data.DataColumn column発売年月;
            
            private global::System.Data.DataColumn column備考;
            
            private global::System.Data.DataColumn columnISBN;
            
            private global::System.Data.DataColumn column仮フラグ;
            
            private global::System.Data.DataColumn column成年フラグ;
            
            private global::System.Data.DataColumn column完フラグ;
            
            private global::System.Data.DataColumn column書籍フラグ;
            
            private global::System.Data.DataColumn column注文フラグ;
            
            private global::System.Data.DataColumn column著者フラグアドレス;
            
            private global::System.Data.DataColumn columnタイトルフラグアドレス;
            
            private global::System.Data.DataColumn columnファイル名;
            
            private global::System.Data.DataColumn column更新日;
            
            private global::System.Data.DataColumn columnカテゴリ;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public 本情報DataTable() {
                this.TableName = "本情報";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 旗フラグColumn {
                get {
                    return this.column旗フラグ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn タイトルColumn {
                get {
                    return this.columnタイトル;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn ソートタイトルColumn {
                get {
                    return this.columnソートタイトル;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn シリーズColumn {
                get {
                    return this.columnシリーズ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 巻数Column {
                get {
                    return this.column巻数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 著者名1Column {
                get {
                    return this.column著者名1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 著者名2Column {
                get {
                    return this.column著者名2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 著者名3Column {
                get {
                    return this.column著者名3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 著者名4Column {
                get {
                    return this.column著者名4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 出版社1Column {
                get {
                    return this.column出版社1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 出版社2Column {
                get {
                    return this.column出版社2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 価格Column {
                get {
                    return this.column価格;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 発売予定日Column {
                get {
                    return this.column発売予定日;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 発売年月Column {
                get {
                    return this.column発売年月;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 備考Column {
                get {
                    return this.column備考;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn ISBNColumn {
                get {
                    return this.columnISBN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 仮フラグColumn {
                get {
                    return this.column仮フラグ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 成年フラグColumn {
                get {
                    return this.column成年フラグ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 完フラグColumn {
                get {
                    return this.column完フラグ;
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
            internal global::System.Data.DataColumn 注文フラグColumn {
                get {
                    return this.column注文フラグ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 著者フラグアドレスColumn {
                get {
                    return this.column著者フラグアドレス;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn タイトルフラグアドレスColumn {
                get {
                    return this.columnタイトルフラグアドレス;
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
            internal global::System.Data.DataColumn 更新日Column {
                get {
                    return this.column更新日;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn カテゴリColumn {
                get {
                    return this.columnカテゴリ;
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
            public 本情報Row this[int index] {
                get {
                    return ((本情報Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public 本情報Row Add本情報Row(string ID, int 旗フラグ, string タイトル, string ソートタイトル, string シリーズ, int 巻数, string 著者名1, string 著者名2, string 著者名3, string 著者名4, string 出版社1, string 出版社2, int 価格, string 発売予定日, string 発売年月, string 備考, string ISBN, bool 仮フラグ, bool 成年フラグ, bool 完フラグ, bool 書籍フラグ, bool 注文フラグ, int 著者フラグアドレス, int タイトルフラグアドレス, string ファイル名, global::System.DateTime 更新日, int カテゴリ) {
                本情報Row row本情報Row = ((本情報Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        旗フラグ,
                        タイトル,
                        ソートタイトル,
                        シリーズ,
                        巻数,
                        著者名1,
                        著者名2,
                        著者名3,
                        著者名4,
                        出版社1,
                        出版社2,
                        価格,
                        発売予定日,
                        発売年月,
                        備考,
                        ISBN,
                        仮フラグ,
                        成年フラグ,
                        完フラグ,
                        書籍フラグ,
                        注文フラグ,
                        著者フラグアドレス,
                        タイトルフラグアドレス,
                        ファイル名,
                        更新日,
                        カテゴリ};
                row本情報Row.ItemArray = columnValuesArray;
                this.Rows.Add(row本情報Row);
                return row本情報Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                本情報DataTable cln = ((本情報DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new 本情報DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.column旗フラグ = base.Columns["旗フラグ"];
                this.columnタイトル = base.Columns["タイトル"];
                this.columnソートタイトル = base.Columns["ソートタイトル"];
                this.columnシリーズ = base.Columns["シリーズ"];
                this.column巻数 = base.Columns["巻数"];
                this.column著者名1 = base.Columns["著者名1"];
                this.column著者名2 = base.Columns["著者名2"];
                this.column著者名3 = base.Columns["著者名3"];
                this.column著者名4 = base.Columns["著者名4"];
                this.column出版社1 = base.Columns["出版社1"];
                this.column出版社2 = base.Columns["出版社2"];
                this.column価格 = base.Columns["価格"];
                this.column発売予定日 = base.Columns["発売予定日"];
                this.column発売年月 = base.Columns["発売年月"];
                this.column備考 = base.Columns["備考"];
                this.columnISBN = base.Columns["ISBN"];
                this.column仮フラグ = base.Columns["仮フラグ"];
                this.column成年フラグ = base.Columns["成年フラグ"];
                this.column完フラグ = base.Columns["完フラグ"];
                this.column書籍フラグ = base.Columns["書籍フラグ"];
                this.column注文フラグ = base.Columns["注文フラグ"];
                this.column著者フラグアドレス = base.Columns["著者フラグアドレス"];
                this.columnタイトルフラグアドレス = base.Columns["タイトルフラグアドレス"];
                this.columnファイル名 = base.Columns["ファイル名"];
                this.column更新日 = base.Columns["更新日"];
                this.columnカテゴリ = base.Columns["カテゴリ"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.column旗フラグ = new global::System.Data.DataColumn("旗フラグ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column旗フラグ);
                this.columnタイトル = new global::System.Data.DataColumn("タイトル", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnタイトル);
                this.columnソートタイトル = new global::System.Data.DataColumn("ソートタイトル", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnソートタイトル);
                this.columnシリーズ = new global::System.Data.DataColumn("シリーズ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnシリーズ);
                this.column巻数 = new global::System.Data.DataColumn("巻数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column巻数);
                this.column著者名1 = new global::System.Data.DataColumn("著者名1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column著者名1);
                this.column著者名2 = new global::System.Data.DataColumn("著者名2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column著者名2);
                this.column著者名3 = new global::System.Data.DataColumn("著者名3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column著者名3);
                this.column著者名4 = new global::System.Data.DataColumn("著者名4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column著者名4);
                this.column出版社1 = new global::System.Data.DataColumn("出版社1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column出版社1);
                this.column出版社2 = new global::System.Data.DataColumn("出版社2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column出版社2);
                this.column価格 = new global::System.Data.DataColumn("価格", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column価格);
                this.column発売予定日 = new global::System.Data.DataColumn("発売予定日", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column発売予定日);
                this.column発売年月 = new global::System.Data.DataColumn("発売年月", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column発売年月);
                this.column備考 = new global::System.Data.DataColumn("備考", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column備考);
                this.columnISBN = new global::System.Data.DataColumn("ISBN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISBN);
                this.column仮フラグ = new global::System.Data.DataColumn("仮フラグ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column仮フラグ);
                this.column成年フラグ = new global::System.Data.DataColumn("成年フラグ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column成年フラグ);
                this.column完フラグ = new global::System.Data.DataColumn("完フラグ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column完フラグ);
                this.column書籍フラグ = new global::System.Data.DataColumn("書籍フラグ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column書籍フラグ);
                this.column注文フラグ = new global::System.Data.DataColumn("注文フラグ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column注文フラグ);
                this.column著者フラグアドレス = new global::System.Data.DataColumn("著者フラグアドレス", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column著者フラグアドレス);
                this.columnタイトルフラグアドレス = new global::System.Data.DataColumn("タイトルフラグアドレス", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnタイトルフラグアドレス);
                this.columnファイル名 = new global::System.Data.DataColumn("ファイル名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnファイル名);
                this.column更新日 = new global::System.Data.DataColumn("更新日", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column更新日);
                this.columnカテゴリ = new global::System.Data.DataColumn("カテゴリ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnカテゴリ);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public 本情報Row New本情報Row() {
                return ((本情報Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 本情報Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(本情報Row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 本情報Row : global::System.Data.DataRow {
            
            private 本情報DataTable table本情報;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal 本情報Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table本情報 = ((本情報DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string ID {
                get {
                    try {
                        return ((string)(this[this.table本情報.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'本情報\' にある列 \'ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table本情報.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public int 旗フラグ {
                get {
                    try {
                        return ((int)(this[this.table本情報.旗フラグColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'本情報\' にある列 \'旗フラグ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table本情報.旗フラグColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string タイトル {
                get {
                    try {
                        return ((string)(this[this.table本情報.タイトルColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'本情報\' にある列 \'タイトル\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table本情報.タイトルColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string ソートタイトル {
                get {
                    try {
                        return ((string)(this[this.table本情報.ソートタイトルColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'本情報\' にある列 \'ソートタイトル\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table本情報.ソートタイトルColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string シリーズ {
                get {
                    try {
                        return ((string)(this[this.table本情報.シリーズColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'本情報\' にある列 \'シリーズ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table本情報.シリーズColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public int 巻数 {
                get {
                    try {
                        return ((int)(this[this.table本情報.巻数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'本情報\' にある列 \'巻数\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table本情報.巻数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string 著者名1 {
                get {
                    try {
                        return ((string)(this[this.table本情報.著者名1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'本情報\' にある列 \'著者名1\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table本情報.著者名1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string 著者名2 {
                get {
                    try {
                        return ((string)(this[this.table本情報.著者名2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'本情報\' にある列 \'著者名2\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table本情報.著者名2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string 著者名3 {
                get {
                    try {
                        return ((string)(this[this.table本情報.著者名3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'本情報\' にある列 \'著者名3\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table本情報.著者名3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string 著者名4 {
                get {
                    try {
                        return ((string)(this[this.table本情報.著者名4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'本情報\' にある列 \'著者名4\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table本情報.著者名4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string 出版社1 {
                get {
                    try {
                        return ((string)(this[this.table本情報.出版社1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'本情報\' にある列 \'出版社1\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table本情報.出版社1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string 出版社2 {
                get {
                    try {
                        return ((string)(this[this.table本情報.出版社2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'本情報\' にある列 \'出版社2\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table本情報.出版社2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public int 価格 {
                get {
                    try {
                        return ((int)(this[this.table本情報.価格Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'本情報\' にある列 \'価格\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table本情報.価格Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string 発売予定日 {
                get {
                    try {
                        return ((string)(this[this.table本情報.発売予定日Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'本情報\' にある列 \'発売予定日\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table本情報.発売予定日Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string 発売年月 {
                get {
                    try {
                        return ((string)(this[this.table本情報.発売年月Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'本情報\' にある列 \'発売年月\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table本情報.発売年月Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string 備考 {
                get {
                    try {
                        return ((string)(this[this.table本情報.備考Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'本情報\' にある列 \'備考\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table本情報.備考Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string ISBN {
                get {
                    try {
                        return ((string)(this[this.table本情報.ISBNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'本情報\' にある列 \'ISBN\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table本情報.ISBNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool 仮フラグ {
                get {
                    try {
                        return ((bool)(this[this.table本情報.仮フラグColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'本情報\' にある列 \'仮フラグ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table本情報.仮フラグColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool 成年フラグ {
                get {
                    try {
                        return ((bool)(this[this.table本情報.成年フラグColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'本情報\' にある列 \'成年フラグ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table本情報.成年フラグColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool 完フラグ {
                get {
                    try {
                        return ((bool)(this[this.table本情報.完フラグColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'本情報\' にある列 \'完フラグ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table本情報.完フラグColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool 書籍フラグ {
                get {
                    try {
                        return ((bool)(this[this.table本情報.書籍フラグColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'本情報\' にある列 \'書籍フラグ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table本情報.書籍フラグColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool 注文フラグ {
                get {
                    try {
                        return ((bool)(this[this.table本情報.注文フラグColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'本情報\' にある列 \'注文フラグ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table本情報.注文フラグColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public int 著者フラグアドレス {
                get {
                    try {
                        return ((int)(this[this.table本情報.著者フラグアドレスColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'本情報\' にある列 \'著者フラグアドレス\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table本情報.著者フラグアドレスColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public int タイトルフラグアドレス {
                get {
                    try {
                        return ((int)(this[this.table本情報.タイトルフラグアドレスColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'本情報\' にある列 \'タイトルフラグアドレス\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table本情報.タイトルフラグアドレスColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string ファイル名 {
                get {
                    try {
                        return ((string)(this[this.table本情報.ファイル名Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'本情報\' にある列 \'ファイル名\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table本情報.ファイル名Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.DateTime 更新日 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table本情報.更新日Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'本情報\' にある列 \'更新日\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table本情報.更新日Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public int カテゴリ {
                get {
                    try {
                        return ((int)(this[this.table本情報.カテゴリColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'本情報\' にある列 \'カテゴリ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table本情報.カテゴリColumn] = value;
                }
            }
        }
    }
}
