namespace BookChecker2 {
    
    
    public partial class 設定 : global::System.Data.DataSet {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public partial class 読込ソートRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 列位置 {
                get {
                    try {
                        // This cast is an unboxing cast, so it succeeds only when the column holds
                        // a boxed int exactly. A DBNull value or a value of another boxed type
                        // both land in the catch below. In either case the message says DBNull.
                        return ((int)(this[this.table読込ソート.列位置Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The unboxing cast above fails with InvalidCastException when the stored
                        // value is DBNull, and that failure is rethrown here as
                        // StrongTypingException with the original as inner exception. Callers
                        // reading a saved setting that may be absent must call Is列位置Null first
                        // rather than catch this.
                        throw new global::System.Data.StrongTypingException("テーブル \'読込ソート\' にある列 \'列位置\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table読込ソート.列位置Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 昇降順 {
                get {
                    try {
                        // The same rule holds for bool: only a boxed bool unboxes. A missing sort
                        // direction reaches the catch below rather than defaulting to false.
                        return ((bool)(this[this.table読込ソート.昇降順Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'読込ソート\' にある列 \'昇降順\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table読込ソート.昇降順Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is列位置Null() {
                // Check this before reading 列位置. It is the only way to learn that no sort column
                // was saved without triggering the exception path.
                return this.IsNull(this.table読込ソート.列位置Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set列位置Null() {
                // A typed property cannot store null, because int and bool are value types.
                // Clearing a saved value must go through this method, which writes DBNull so that
                // Is列位置Null then reports true.
                this[this.table読込ソート.列位置Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is昇降順Null() {
                // Check this before reading 昇降順. The getter has no default for a missing direction
                // and throws instead.
                return this.IsNull(this.table読込ソート.昇降順Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set昇降順Null() {
                this[this.table読込ソート.昇降順Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public class 画面Row : global::System.Data.DataRow {
            
            private 画面DataTable table画面;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 画面Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This caches the owning table cast to its typed class once. Every accessor can
                // then reach its column objects without casting again. The cast throws
                // InvalidCastException if the row was built for any other table type. The
                // constructor is internal, so rows come from the table's own row factory rather
                // than from outside code.
                this.table画面 = ((画面DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 分割距離 {
                get {
                    try {
                        // The split distance is stored as an int. The getter returns exactly what
                        // was stored, with no clamping to the current window size, so an
                        // out-of-range saved value passes through unchanged.
                        return ((int)(this[this.table画面.分割距離Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Every width and height getter in this row follows the same rule. DBNull
                        // means no value was saved, and reading it throws rather than returning 0.
                        // A layout restore that may run before any value is stored should test the
                        // matching IsXxxNull method first.
                        throw new global::System.Data.StrongTypingException("テーブル \'画面\' にある列 \'分割距離\' の値は DBNull です。", e);
                    }
                }
                set {
                    // The setter writes the boxed int straight into the column, and no range check
                    // happens here. A zero or negative distance is stored as given.
                    this[this.table画面.分割距離Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 項目幅 {
                get {
                    try {
                        // 項目幅 is read with the same unboxing cast as the other widths. Only a
                        // stored int succeeds.
                        return ((int)(this[this.table画面.項目幅Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'画面\' にある列 \'項目幅\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table画面.項目幅Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 更新日幅 {
                get {
                    try {
                        return ((int)(this[this.table画面.更新日幅Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'画面\' にある列 \'更新日幅\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table画面.更新日幅Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 旗幅 {
                get {
                    try {
                        return ((int)(this[this.table画面.旗幅Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'画面\' にある列 \'旗幅\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table画面.旗幅Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int タイトル幅 {
                get {
                    try {
                        return ((int)(this[this.table画面.タイトル幅Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'画面\' にある列 \'タイトル幅\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table画面.タイトル幅Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 著者名幅 {
                get {
                    try {
                        return ((int)(this[this.table画面.著者名幅Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'画面\' にある列 \'著者名幅\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table画面.著者名幅Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 巻数幅 {
                get {
                    try {
                        return ((int)(this[this.table画面.巻数幅Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'画面\' にある列 \'巻数幅\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table画面.巻数幅Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 出版社幅 {
                get {
                    try {
                        return ((int)(this[this.table画面.出版社幅Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'画面\' にある列 \'出版社幅\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table画面.出版社幅Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 価格幅 {
                get {
                    try {
                        return ((int)(this[this.table画面.価格幅Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'画面\' にある列 \'価格幅\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table画面.価格幅Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 発売日幅 {
                get {
                    try {
                        return ((int)(this[this.table画面.発売日幅Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'画面\' にある列 \'発売日幅\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table画面.発売日幅Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 備考幅 {
                get {
                    try {
                        return ((int)(this[this.table画面.備考幅Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'画面\' にある列 \'備考幅\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table画面.備考幅Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ISBN幅 {
                get {
                    try {
                        return ((int)(this[this.table画面.ISBN幅Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'画面\' にある列 \'ISBN幅\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table画面.ISBN幅Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 検索元幅 {
                get {
                    try {
                        return ((int)(this[this.table画面.検索元幅Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'画面\' にある列 \'検索元幅\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table画面.検索元幅Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int カラム高さ {
                get {
                    try {
                        // カラム高さ is the one height among the width columns of this row, and it
                        // follows the same null rule. A missing value throws StrongTypingException
                        // instead of giving 0.
                        return ((int)(this[this.table画面.カラム高さColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'画面\' にある列 \'カラム高さ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table画面.カラム高さColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is分割距離Null() {
                // This returns true after Set分割距離Null and for a row whose column was never given a
                // value, assuming the column has no default. Read 分割距離 only when this returns
                // false.
                return this.IsNull(this.table画面.分割距離Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set分割距離Null() {
                // Writing DBNull is the only way to mark this setting as absent. Assigning 0
                // through the property stores a real zero, and Is分割距離Null then returns false.
                this[this.table画面.分割距離Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is項目幅Null() {
                return this.IsNull(this.table画面.項目幅Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set項目幅Null() {
                this[this.table画面.項目幅Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is更新日幅Null() {
                return this.IsNull(this.table画面.更新日幅Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set更新日幅Null() {
                this[this.table画面.更新日幅Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is旗幅Null() {
                return this.IsNull(this.table画面.旗幅Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set旗幅Null() {
                this[this.table画面.旗幅Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isタイトル幅Null() {
                return this.IsNull(this.table画面.タイトル幅Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setタイトル幅Null() {
                this[this.table画面.タイトル幅Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is著者名幅Null() {
                return this.IsNull(this.table画面.著者名幅Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set著者名幅Null() {
                this[this.table画面.著者名幅Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is巻数幅Null() {
                return this.IsNull(this.table画面.巻数幅Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set巻数幅Null() {
                this[this.table画面.巻数幅Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is出版社幅Null() {
                return this.IsNull(this.table画面.出版社幅Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set出版社幅Null() {
                this[this.table画面.出版社幅Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is価格幅Null() {
                return this.IsNull(this.table画面.価格幅Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set価格幅Null() {
                this[this.table画面.価格幅Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is発売日幅Null() {
                return this.IsNull(this.table画面.発売日幅Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set発売日幅Null() {
                this[this.table画面.発売日幅Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is備考幅Null() {
                return this.IsNull(this.table画面.備考幅Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set備考幅Null() {
                this[this.table画面.備考幅Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISBN幅Null() {
                return this.IsNull(this.table画面.ISBN幅Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISBN幅Null() {
                this[this.table画面.ISBN幅Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is検索元幅Null() {
                return this.IsNull(this.table画面.検索元幅Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set検索元幅Null() {
                this[this.table画面.検索元幅Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isカラム高さNull() {
                return this.IsNull(this.table画面.カラム高さColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setカラム高さNull() {
                this[this.table画面.カラム高さColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public class ウィンドウRow : global::System.Data.DataRow {
            
            private ウィンドウDataTable tableウィンドウ;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ウィンドウRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The window row caches its typed table in the same way, so the position and size
                // accessors below share one cast made at construction.
                this.tableウィンドウ = ((ウィンドウDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 位置X {
                get {
                    try {
                        // 位置X and 位置Y are plain ints with no check here, so negative coordinates
                        // are stored and returned as given.
                        return ((int)(this[this.tableウィンドウ.位置XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A window row created without a saved position throws here on read. Test
                        // Is位置XNull before using the coordinate.
                        throw new global::System.Data.StrongTypingException("テーブル \'ウィンドウ\' にある列 \'位置X\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableウィンドウ.位置XColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 位置Y {
                get {
                    try {
                        return ((int)(this[this.tableウィンドウ.位置YColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ウィンドウ\' にある列 \'位置Y\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableウィンドウ.位置YColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 横サイズ {
                get {
                    try {
                        // 横サイズ and 縦サイズ are stored as ints without a minimum. A zero size is kept
                        // as zero and is not treated as missing.
                        return ((int)(this[this.tableウィンドウ.横サイズColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // As with the position, a missing width surfaces as StrongTypingException
                        // rather than as a default size.
                        throw new global::System.Data.StrongTypingException("テーブル \'ウィンドウ\' にある列 \'横サイズ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableウィンドウ.横サイズColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 縦サイズ {
                get {
                    try {
                        return ((int)(this[this.tableウィンドウ.縦サイズColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'ウィンドウ\' にある列 \'縦サイズ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableウィンドウ.縦サイズColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is位置XNull() {
                return this.IsNull(this.tableウィンドウ.位置XColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set位置XNull() {
                this[this.tableウィンドウ.位置XColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is位置YNull() {
                return this.IsNull(this.tableウィンドウ.位置YColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set位置YNull() {
                this[this.tableウィンドウ.位置YColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is横サイズNull() {
                return this.IsNull(this.tableウィンドウ.横サイズColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set横サイズNull() {
                // Clearing the width with DBNull is distinct from storing 0. Only this path makes
                // Is横サイズNull return true.
                this[this.tableウィンドウ.横サイズColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is縦サイズNull() {
                return this.IsNull(this.tableウィンドウ.縦サイズColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set縦サイズNull() {
                this[this.tableウィンドウ.縦サイズColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public class タブRow : global::System.Data.DataRow {
            
            private タブDataTable tableタブ;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal タブRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The tab row caches its typed table in the same way. The order and visibility
                // columns below are all read through this field.
                this.tableタブ = ((タブDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 書籍タブ順序 {
                get {
                    try {
                        // Each tab order is a separate int column. Nothing in this row keeps the
                        // three orders distinct or within a range, so duplicate or gapped values
                        // are stored as given.
                        return ((int)(this[this.tableタブ.書籍タブ順序Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A missing order value throws on read. Check Is書籍タブ順序Null before using
                        // the value as a position.
                        throw new global::System.Data.StrongTypingException("テーブル \'タブ\' にある列 \'書籍タブ順序\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableタブ.書籍タブ順序Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 文庫タブ順序 {
                get {
                    try {
                        return ((int)(this[this.tableタブ.文庫タブ順序Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'タブ\' にある列 \'文庫タブ順序\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableタブ.文庫タブ順序Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int コミックタブ順序 {
                get {
                    try {
                        return ((int)(this[this.tableタブ.コミックタブ順序Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'タブ\' にある列 \'コミックタブ順序\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableタブ.コミックタブ順序Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 書籍タブ表示 {
                get {
                    try {
                        // The visibility flags are independent bools. This row does not require at
                        // least one tab to be shown.
                        return ((bool)(this[this.tableタブ.書籍タブ表示Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A missing visibility flag throws rather than reading as false. A caller
                        // that wants "shown unless saved otherwise" must test Is書籍タブ表示Null first.
                        throw new global::System.Data.StrongTypingException("テーブル \'タブ\' にある列 \'書籍タブ表示\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableタブ.書籍タブ表示Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 文庫タブ表示 {
                get {
                    try {
                        return ((bool)(this[this.tableタブ.文庫タブ表示Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'タブ\' にある列 \'文庫タブ表示\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableタブ.文庫タブ表示Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool コミックタブ表示 {
                get {
                    try {
                        return ((bool)(this[this.tableタブ.コミックタブ表示Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'タブ\' にある列 \'コミックタブ表示\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableタブ.コミックタブ表示Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is書籍タブ順序Null() {
                return this.IsNull(this.tableタブ.書籍タブ順序Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set書籍タブ順序Null() {
                // Clearing an order writes DBNull. The other two order columns are left untouched,
                // so their relative order may now reference a missing slot.
                this[this.tableタブ.書籍タブ順序Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is文庫タブ順序Null() {
                return this.IsNull(this.tableタブ.文庫タブ順序Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set文庫タブ順序Null() {
                this[this.tableタブ.文庫タブ順序Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isコミックタブ順序Null() {
                return this.IsNull(this.tableタブ.コミックタブ順序Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setコミックタブ順序Null() {
                this[this.tableタブ.コミックタブ順序Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is書籍タブ表示Null() {
                return this.IsNull(this.tableタブ.書籍タブ表示Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set書籍タブ表示Null() {
                this[this.tableタブ.書籍タブ表示Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is文庫タブ表示Null() {
                return this.IsNull(this.tableタブ.文庫タブ表示Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set文庫タブ表示Null() {
                this[this.tableタブ.文庫タブ表示Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isコミックタブ表示Null() {
                return this.IsNull(this.tableタブ.コミックタブ表示Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setコミックタブ表示Null() {
                this[this.tableタブ.コミックタブ表示Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public class 未購入本表示Row : global::System.Data.DataRow {
            
            private 未購入本表示DataTable table未購入本表示;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 未購入本表示Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cached typed table gives the shop accessor direct access to its column.
                this.table未購入本表示 = ((未購入本表示DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 購入ショップ {
                get {
                    try {
                        // The shop choice is stored as an int code. The getter returns the stored
                        // number unchecked, and its meaning is decided by the caller.
                        return ((int)(this[this.table未購入本表示.購入ショップColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // With no shop saved, reading throws. Use Is購入ショップNull to detect that case
                        // before choosing a shop.
                        throw new global::System.Data.StrongTypingException("テーブル \'未購入本表示\' にある列 \'購入ショップ\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.table未購入本表示.購入ショップColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is購入ショップNull() {
                return this.IsNull(this.table未購入本表示.購入ショップColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set購入ショップNull() {
                // Writing DBNull marks the shop as unset. Storing any int, including 0, counts as
                // a saved choice.
                this[this.table未購入本表示.購入ショップColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public partial class _Itsu_deruRow : global::System.Data.DataRow {
            
            private _Itsu_deruDataTable table_Itsu_deru;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _Itsu_deruRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This row caches its typed table but defines no typed columns here, so values are
                // reached only through the base DataRow indexer.
                this.table_Itsu_deru = ((_Itsu_deruDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
