namespace BookChecker2 {
    
    
    // データフォルダの場所 (データ = USERDATA、環境・書籍・文庫・コミック = その下のフォルダ)。
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class メモリ : global::System.Data.DataSet {
        
        private フォルダDataTable tableフォルダ;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public メモリ() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public フォルダDataTable フォルダ {
            get {
                return this.tableフォルダ;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            // 基底の Clone が作った表を型付きのフィールドに結び直す
            メモリ cln = ((メモリ)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal void InitVars() {
            this.tableフォルダ = ((フォルダDataTable)(base.Tables["フォルダ"]));
            if ((this.tableフォルダ != null)) {
                this.tableフォルダ.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitClass() {
            this.DataSetName = "メモリ";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.tableフォルダ = new フォルダDataTable();
            base.Tables.Add(this.tableフォルダ);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class フォルダDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnデータ;
            
            private global::System.Data.DataColumn column環境;
            
            private global::System.Data.DataColumn column書籍;
            
            private global::System.Data.DataColumn column文庫;
            
            private global::System.Data.DataColumn columnコミック;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public フォルダDataTable() {
                this.TableName = "フォルダ";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn データColumn {
                get {
                    return this.columnデータ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 環境Column {
                get {
                    return this.column環境;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 書籍Column {
                get {
                    return this.column書籍;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn 文庫Column {
                get {
                    return this.column文庫;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::System.Data.DataColumn コミックColumn {
                get {
                    return this.columnコミック;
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
            public フォルダRow this[int index] {
                get {
                    return ((フォルダRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public フォルダRow AddフォルダRow(string データ, string 環境, string 書籍, string 文庫, string コミック) {
                フォルダRow rowフォルダRow = ((フォルダRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        データ,
                        環境,
                        書籍,
                        文庫,
                        コミック};
                rowフォルダRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowフォルダRow);
                return rowフォルダRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                フォルダDataTable cln = ((フォルダDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new フォルダDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnデータ = base.Columns["データ"];
                this.column環境 = base.Columns["環境"];
                this.column書籍 = base.Columns["書籍"];
                this.column文庫 = base.Columns["文庫"];
                this.columnコミック = base.Columns["コミック"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnデータ = new global::System.Data.DataColumn("データ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnデータ);
                this.column環境 = new global::System.Data.DataColumn("環境", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column環境);
                this.column書籍 = new global::System.Data.DataColumn("書籍", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column書籍);
                this.column文庫 = new global::System.Data.DataColumn("文庫", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column文庫);
                this.columnコミック = new global::System.Data.DataColumn("コミック", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnコミック);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public フォルダRow NewフォルダRow() {
                return ((フォルダRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new フォルダRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(フォルダRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class フォルダRow : global::System.Data.DataRow {
            
            private フォルダDataTable tableフォルダ;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal フォルダRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableフォルダ = ((フォルダDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string データ {
                get {
                    try {
                        return ((string)(this[this.tableフォルダ.データColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'フォルダ\' にある列 \'データ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableフォルダ.データColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string 環境 {
                get {
                    try {
                        return ((string)(this[this.tableフォルダ.環境Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'フォルダ\' にある列 \'環境\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableフォルダ.環境Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string 書籍 {
                get {
                    try {
                        return ((string)(this[this.tableフォルダ.書籍Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'フォルダ\' にある列 \'書籍\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableフォルダ.書籍Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string 文庫 {
                get {
                    try {
                        return ((string)(this[this.tableフォルダ.文庫Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'フォルダ\' にある列 \'文庫\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableフォルダ.文庫Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string コミック {
                get {
                    try {
                        return ((string)(this[this.tableフォルダ.コミックColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'フォルダ\' にある列 \'コミック\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableフォルダ.コミックColumn] = value;
                }
            }
        }
    }
}
