namespace BookChecker2 {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class 設定 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 表示メニューRow : global::System.Data.DataRow {
            private 表示メニューDataTable table表示メニュー;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 表示メニューRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table表示メニュー = ((表示メニューDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ツールバーフラグ {
                get {
                    try {
                        return ((bool)(this[this.table表示メニュー.ツールバーフラグColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'表示メニュー\' にある列 \'ツールバーフラグ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table表示メニュー.ツールバーフラグColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 書籍フラグ {
                get {
                    try {
                        return ((bool)(this[this.table表示メニュー.書籍フラグColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'表示メニュー\' にある列 \'書籍フラグ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table表示メニュー.書籍フラグColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 文庫フラグ {
                get {
                    try {
                        return ((bool)(this[this.table表示メニュー.文庫フラグColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'表示メニュー\' にある列 \'文庫フラグ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table表示メニュー.文庫フラグColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool コミックフラグ {
                get {
                    try {
                        return ((bool)(this[this.table表示メニュー.コミックフラグColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'表示メニュー\' にある列 \'コミックフラグ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table表示メニュー.コミックフラグColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ステータスバーフラグ {
                get {
                    try {
                        return ((bool)(this[this.table表示メニュー.ステータスバーフラグColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'表示メニュー\' にある列 \'ステータスバーフラグ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table表示メニュー.ステータスバーフラグColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsツールバーフラグNull() {
                return this.IsNull(this.table表示メニュー.ツールバーフラグColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetツールバーフラグNull() {
                this[this.table表示メニュー.ツールバーフラグColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is書籍フラグNull() {
                return this.IsNull(this.table表示メニュー.書籍フラグColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set書籍フラグNull() {
                this[this.table表示メニュー.書籍フラグColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is文庫フラグNull() {
                return this.IsNull(this.table表示メニュー.文庫フラグColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set文庫フラグNull() {
                this[this.table表示メニュー.文庫フラグColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsコミックフラグNull() {
                return this.IsNull(this.table表示メニュー.コミックフラグColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetコミックフラグNull() {
                this[this.table表示メニュー.コミックフラグColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsステータスバーフラグNull() {
                return this.IsNull(this.table表示メニュー.ステータスバーフラグColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetステータスバーフラグNull() {
                this[this.table表示メニュー.ステータスバーフラグColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 貼付項目の選択Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 著者名2フラグ {
                get {
                    try {
                        return ((bool)(this[this.table貼付項目の選択.著者名2フラグColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'貼付項目の選択\' にある列 \'著者名2フラグ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table貼付項目の選択.著者名2フラグColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 著者名3フラグ {
                get {
                    try {
                        return ((bool)(this[this.table貼付項目の選択.著者名3フラグColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'貼付項目の選択\' にある列 \'著者名3フラグ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table貼付項目の選択.著者名3フラグColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 著者名4フラグ {
                get {
                    try {
                        return ((bool)(this[this.table貼付項目の選択.著者名4フラグColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'貼付項目の選択\' にある列 \'著者名4フラグ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table貼付項目の選択.著者名4フラグColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 出版社1フラグ {
                get {
                    try {
                        return ((bool)(this[this.table貼付項目の選択.出版社1フラグColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'貼付項目の選択\' にある列 \'出版社1フラグ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table貼付項目の選択.出版社1フラグColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 出版社2フラグ {
                get {
                    try {
                        return ((bool)(this[this.table貼付項目の選択.出版社2フラグColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'貼付項目の選択\' にある列 \'出版社2フラグ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table貼付項目の選択.出版社2フラグColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 価格フラグ {
                get {
                    try {
                        return ((bool)(this[this.table貼付項目の選択.価格フラグColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'貼付項目の選択\' にある列 \'価格フラグ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table貼付項目の選択.価格フラグColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 発売日フラグ {
                get {
                    try {
                        return ((bool)(this[this.table貼付項目の選択.発売日フラグColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'貼付項目の選択\' にある列 \'発売日フラグ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table貼付項目の選択.発売日フラグColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 備考フラグ {
                get {
                    try {
                        return ((bool)(this[this.table貼付項目の選択.備考フラグColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'貼付項目の選択\' にある列 \'備考フラグ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table貼付項目の選択.備考フラグColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsタイトルフラグNull() {
                return this.IsNull(this.table貼付項目の選択.タイトルフラグColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetタイトルフラグNull() {
                this[this.table貼付項目の選択.タイトルフラグColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is巻数フラグNull() {
                return this.IsNull(this.table貼付項目の選択.巻数フラグColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set巻数フラグNull() {
                this[this.table貼付項目の選択.巻数フラグColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is著者名1フラグNull() {
                return this.IsNull(this.table貼付項目の選択.著者名1フラグColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set著者名1フラグNull() {
                this[this.table貼付項目の選択.著者名1フラグColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is著者名2フラグNull() {
                return this.IsNull(this.table貼付項目の選択.著者名2フラグColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set著者名2フラグNull() {
                this[this.table貼付項目の選択.著者名2フラグColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is著者名3フラグNull() {
                return this.IsNull(this.table貼付項目の選択.著者名3フラグColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set著者名3フラグNull() {
                this[this.table貼付項目の選択.著者名3フラグColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is著者名4フラグNull() {
                return this.IsNull(this.table貼付項目の選択.著者名4フラグColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set著者名4フラグNull() {
                this[this.table貼付項目の選択.著者名4フラグColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is出版社1フラグNull() {
                return this.IsNull(this.table貼付項目の選択.出版社1フラグColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set出版社1フラグNull() {
                this[this.table貼付項目の選択.出版社1フラグColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is出版社2フラグNull() {
                return this.IsNull(this.table貼付項目の選択.出版社2フラグColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set出版社2フラグNull() {
                this[this.table貼付項目の選択.出版社2フラグColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is価格フラグNull() {
                return this.IsNull(this.table貼付項目の選択.価格フラグColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set価格フラグNull() {
                this[this.table貼付項目の選択.価格フラグColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is発売日フラグNull() {
                return this.IsNull(this.table貼付項目の選択.発売日フラグColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set発売日フラグNull() {
                this[this.table貼付項目の選択.発売日フラグColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is備考フラグNull() {
                return this.IsNull(this.table貼付項目の選択.備考フラグColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set備考フラグNull() {
                this[this.table貼付項目の選択.備考フラグColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 所有本登録Row : global::System.Data.DataRow {
            private 所有本登録DataTable table所有本登録;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 所有本登録Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table所有本登録 = ((所有本登録DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 検索カテゴリ {
                get {
                    try {
                        return ((int)(this[this.table所有本登録.検索カテゴリColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'所有本登録\' にある列 \'検索カテゴリ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table所有本登録.検索カテゴリColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool キーワードクリアフラグ {
                get {
                    try {
                        return ((bool)(this[this.table所有本登録.キーワードクリアフラグColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'所有本登録\' にある列 \'キーワードクリアフラグ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table所有本登録.キーワードクリアフラグColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool リストクリアフラグ {
                get {
                    try {
                        return ((bool)(this[this.table所有本登録.リストクリアフラグColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'所有本登録\' にある列 \'リストクリアフラグ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table所有本登録.リストクリアフラグColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is検索カテゴリNull() {
                return this.IsNull(this.table所有本登録.検索カテゴリColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set検索カテゴリNull() {
                this[this.table所有本登録.検索カテゴリColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsキーワードクリアフラグNull() {
                return this.IsNull(this.table所有本登録.キーワードクリアフラグColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetキーワードクリアフラグNull() {
                this[this.table所有本登録.キーワードクリアフラグColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsリストクリアフラグNull() {
                return this.IsNull(this.table所有本登録.リストクリアフラグColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetリストクリアフラグNull() {
                this[this.table所有本登録.リストクリアフラグColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ローカル検索Row : global::System.Data.DataRow {
            private ローカル検索DataTable tableローカル検索;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ローカル検索Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableローカル検索 = ((ローカル検索DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 発売日一覧フラグ {
                get {
                    try {
                        return ((bool)(this[this.tableローカル検索.発売日一覧フラグColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ローカル検索\' にある列 \'発売日一覧フラグ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableローカル検索.発売日一覧フラグColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 所有一覧フラグ {
                get {
                    try {
                        return ((bool)(this[this.tableローカル検索.所有一覧フラグColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ローカル検索\' にある列 \'所有一覧フラグ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableローカル検索.所有一覧フラグColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 書籍フラグ {
                get {
                    try {
                        return ((bool)(this[this.tableローカル検索.書籍フラグColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ローカル検索\' にある列 \'書籍フラグ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableローカル検索.書籍フラグColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 文庫フラグ {
                get {
                    try {
                        return ((bool)(this[this.tableローカル検索.文庫フラグColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ローカル検索\' にある列 \'文庫フラグ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableローカル検索.文庫フラグColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool コミックフラグ {
                get {
                    try {
                        return ((bool)(this[this.tableローカル検索.コミックフラグColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ローカル検索\' にある列 \'コミックフラグ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableローカル検索.コミックフラグColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is発売日一覧フラグNull() {
                return this.IsNull(this.tableローカル検索.発売日一覧フラグColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set発売日一覧フラグNull() {
                this[this.tableローカル検索.発売日一覧フラグColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is所有一覧フラグNull() {
                return this.IsNull(this.tableローカル検索.所有一覧フラグColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set所有一覧フラグNull() {
                this[this.tableローカル検索.所有一覧フラグColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is書籍フラグNull() {
                return this.IsNull(this.tableローカル検索.書籍フラグColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set書籍フラグNull() {
                this[this.tableローカル検索.書籍フラグColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is文庫フラグNull() {
                return this.IsNull(this.tableローカル検索.文庫フラグColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set文庫フラグNull() {
                this[this.tableローカル検索.文庫フラグColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsコミックフラグNull() {
                return this.IsNull(this.tableローカル検索.コミックフラグColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetコミックフラグNull() {
                this[this.tableローカル検索.コミックフラグColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
