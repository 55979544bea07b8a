#pragma warning disable 1591

namespace DiversityCollection {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetTransaction : global::System.Data.DataSet {
        public partial class TransactionRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Returns the rows linked to this transaction through the relation
            /// FK_CollectionSpecimenTransaction_Transaction. The relation is looked up by name on
            /// the owning table's ChildRelations each time. When the data set does not define it,
            /// the result is an empty array rather than an exception, so callers can loop over the
            /// result without a null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenTransactionRow[] GetCollectionSpecimenTransactionRows() {
                // The string indexer of DataRelationCollection returns null for an unknown
                // relation name instead of throwing, and this test depends on that.
                if ((this.Table.ChildRelations["FK_CollectionSpecimenTransaction_Transaction"] == null)) {
                    // A new zero-length array on each call, typed to match the non-empty case.
                    return new CollectionSpecimenTransactionRow[0];
                }
                else {
                    // GetChildRows returns DataRow[]. The cast to the typed array succeeds only
                    // when the array's runtime element type is CollectionSpecimenTransactionRow,
                    // so the relation's child table must be the typed table for that class. The
                    // array holds only rows whose key columns match this row's values under the
                    // relation.
                    return ((CollectionSpecimenTransactionRow[])(base.GetChildRows(this.Table.ChildRelations["FK_CollectionSpecimenTransaction_Transaction"])));
                }
            }
            
            /// <summary>
            /// Same pattern as above, using the relation FK_Transaction_Transaction. The children
            /// are themselves TransactionRow objects, so calling this again on each returned row
            /// goes one level further down the same relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransactionRow[] GetTransactionRows() {
                // Null means the relation name is not defined on this table.
                if ((this.Table.ChildRelations["FK_Transaction_Transaction"] == null)) {
                    return new TransactionRow[0];
                }
                else {
                    // The cast to TransactionRow[] needs the child table to produce arrays of the
                    // typed row class.
                    return ((TransactionRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Transaction_Transaction"])));
                }
            }
        }
        
        /// <summary>
        /// Typed row of the CollectionSpecimenPartReturnList table. Five properties
        /// (CollectionSpecimenID, SpecimenPartID, CollectionID, MaterialCategory, TransactionID)
        /// read their column with a bare cast, so DBNull there surfaces as a raw
        /// InvalidCastException. The other thirteen wrap that failure in StrongTypingException, and
        /// each of those thirteen has an IsXNull/SetXNull pair.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CollectionSpecimenPartReturnListRow : global::System.Data.DataRow {
            
            /// <summary>
            /// This row's Table, already cast to the typed table. The constructor sets it once, so
            /// each property reaches its DataColumn through a typed property without casting Table
            /// again.
            /// </summary>
            private CollectionSpecimenPartReturnListDataTable tableCollectionSpecimenPartReturnList;
            
            /// <summary>
            /// Internal, so rows are built by the typed table through a DataRowBuilder rather than
            /// by outside callers. The base constructor attaches the row to its table before the
            /// body runs, which makes this.Table usable on the next line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CollectionSpecimenPartReturnListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // If the builder's table is not a CollectionSpecimenPartReturnListDataTable, this
                // cast throws InvalidCastException and no row is created.
                this.tableCollectionSpecimenPartReturnList = ((CollectionSpecimenPartReturnListDataTable)(this.Table));
            }
            
            /// <summary>
            /// Read with a direct unboxing cast and no try block, so a DBNull value throws
            /// InvalidCastException without being wrapped. Setting stores the boxed int through the
            /// DataRow indexer, which raises the table's column-changing events and applies the
            /// column's constraints.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CollectionSpecimenID {
                get {
                    return ((int)(this[this.tableCollectionSpecimenPartReturnList.CollectionSpecimenIDColumn]));
                }
                set {
                    this[this.tableCollectionSpecimenPartReturnList.CollectionSpecimenIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded int like CollectionSpecimenID: DBNull here gives InvalidCastException, not
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SpecimenPartID {
                get {
                    return ((int)(this[this.tableCollectionSpecimenPartReturnList.SpecimenPartIDColumn]));
                }
                set {
                    this[this.tableCollectionSpecimenPartReturnList.SpecimenPartIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded getter pattern shared by the nullable columns. When the column holds
            /// DBNull.Value, the string cast fails with InvalidCastException. That exception is
            /// caught and rethrown as StrongTypingException, with the original kept as the inner
            /// exception. Call IsAccessionNumberNull first to avoid the throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccessionNumber {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPartReturnList.AccessionNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The German message names the column and table and says the value is
                        // DBNull. It is split across two literals joined with +, so a text search
                        // for the whole sentence will not find it.
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte AccessionNumber in Tabelle CollectionSpecimenPartReturnLis" +
                                "t ist DBNull.", e);
                    }
                }
                // Stores the string as given. To clear the column, use SetAccessionNumberNull,
                // which writes DBNull.
                set {
                    this[this.tableCollectionSpecimenPartReturnList.AccessionNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string getter: DBNull becomes StrongTypingException. Test with
            /// IsPartSublabelNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartSublabel {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPartReturnList.PartSublabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte PartSublabel in Tabelle CollectionSpecimenPartReturnList" +
                                " ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartReturnList.PartSublabelColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded int like the other ID columns. This value is read and written on its own.
            /// CollectionRow below resolves the parent through a relation, and setting that
            /// property rewrites the relation's child key columns in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CollectionID {
                get {
                    return ((int)(this[this.tableCollectionSpecimenPartReturnList.CollectionIDColumn]));
                }
                set {
                    this[this.tableCollectionSpecimenPartReturnList.CollectionIDColumn] = value;
                }
            }
            
            /// <summary>
            /// A string column read without a try block. Unlike the other string properties of this
            /// row, a DBNull value here produces a plain InvalidCastException rather than
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaterialCategory {
                get {
                    return ((string)(this[this.tableCollectionSpecimenPartReturnList.MaterialCategoryColumn]));
                }
                set {
                    this[this.tableCollectionSpecimenPartReturnList.MaterialCategoryColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string getter. IsStorageLocationNull tells whether a read would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StorageLocation {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPartReturnList.StorageLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte StorageLocation in Tabelle CollectionSpecimenPartReturnLis" +
                                "t ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartReturnList.StorageLocationColumn] = value;
                }
            }
            
            /// <summary>
            /// Byte column. A stored 5 comes back as (byte)5. A DBNull.Value makes the unboxing
            /// cast throw, and that is rethrown as StrongTypingException. Unboxing needs the boxed
            /// object to be exactly a byte, so the getter succeeds only if the column stores byte
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Stock {
                get {
                    try {
                        return ((byte)(this[this.tableCollectionSpecimenPartReturnList.StockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Stock in Tabelle CollectionSpecimenPartReturnList is" +
                                "t DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartReturnList.StockColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string getter. DBNull is reported as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPartReturnList.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Notes in Tabelle CollectionSpecimenPartReturnList is" +
                                "t DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartReturnList.NotesColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded int: a DBNull value throws InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TransactionID {
                get {
                    return ((int)(this[this.tableCollectionSpecimenPartReturnList.TransactionIDColumn]));
                }
                set {
                    this[this.tableCollectionSpecimenPartReturnList.TransactionIDColumn] = value;
                }
            }
            
            /// <summary>
            /// The column can hold true, false or DBNull, but the getter returns only the first
            /// two. DBNull raises StrongTypingException, so call IsIsOnLoanNull when the value may
            /// be unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOnLoan {
                get {
                    try {
                        return ((bool)(this[this.tableCollectionSpecimenPartReturnList.IsOnLoanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte IsOnLoan in Tabelle CollectionSpecimenPartReturnList" +
                                " ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartReturnList.IsOnLoanColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string getter with the same DBNull handling as AccessionNumber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastIdentificationCache {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPartReturnList.LastIdentificationCacheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte LastIdentificationCache in Tabelle CollectionSpecimenPa" +
                                "rtReturnList ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartReturnList.LastIdentificationCacheColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string getter. Check IsFamilyCacheNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FamilyCache {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPartReturnList.FamilyCacheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte FamilyCache in Tabelle CollectionSpecimenPartReturnLis" +
                                "t ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartReturnList.FamilyCacheColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string getter. Check IsOrderCacheNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCache {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPartReturnList.OrderCacheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte OrderCache in Tabelle CollectionSpecimenPartReturnLis" +
                                "t ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartReturnList.OrderCacheColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string getter. DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxonomicGroup {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPartReturnList.TaxonomicGroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte TaxonomicGroup in Tabelle CollectionSpecimenPartRetur" +
                                "nList ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartReturnList.TaxonomicGroupColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string getter. Check IsDisplayTextNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisplayText {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPartReturnList.DisplayTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte DisplayText in Tabelle CollectionSpecimenPartReturnLi" +
                                "st ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartReturnList.DisplayTextColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string getter. DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TypeOf {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPartReturnList.TypeOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte TypeOf in Tabelle CollectionSpecimenPartReturnList" +
                                " ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartReturnList.TypeOfColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string getter with the same DBNull handling as the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocalityDescription {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPartReturnList.LocalityDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte LocalityDescription in Tabelle CollectionSpecimenPart" +
                                "ReturnList ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartReturnList.LocalityDescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Parent row reached through the relation FK_CollectionStorage_Collection2, looked up
            /// by name on each access. GetParentRow returns null when no parent row matches this
            /// row's key values, so callers must handle null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionRow CollectionRow {
                get {
                    return ((CollectionRow)(this.GetParentRow(this.Table.ParentRelations["FK_CollectionStorage_Collection2"])));
                }
                set {
                    // SetParentRow copies the parent's key values into this row's child columns of
                    // the relation. This can change column values of this row, such as the ones
                    // exposed above.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CollectionStorage_Collection2"]);
                }
            }
            
            /// <summary>
            /// True when the column holds DBNull, which is the case where the AccessionNumber
            /// getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccessionNumberNull() {
                return this.IsNull(this.tableCollectionSpecimenPartReturnList.AccessionNumberColumn);
            }
            
            /// <summary>
            /// Writes Convert.DBNull, the same object as DBNull.Value, through the indexer. This
            /// raises change events like any other assignment, and DataRow rejects it if the column
            /// disallows nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccessionNumberNull() {
                this[this.tableCollectionSpecimenPartReturnList.AccessionNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for PartSublabel: true means its getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartSublabelNull() {
                return this.IsNull(this.tableCollectionSpecimenPartReturnList.PartSublabelColumn);
            }
            
            /// <summary>
            /// Clears PartSublabel by storing DBNull, after which IsPartSublabelNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartSublabelNull() {
                this[this.tableCollectionSpecimenPartReturnList.PartSublabelColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for StorageLocation, read through DataRow.IsNull on the cached column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStorageLocationNull() {
                return this.IsNull(this.tableCollectionSpecimenPartReturnList.StorageLocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStorageLocationNull() {
                this[this.tableCollectionSpecimenPartReturnList.StorageLocationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Stock. When this is true, reading Stock throws instead of returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockNull() {
                return this.IsNull(this.tableCollectionSpecimenPartReturnList.StockColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Stock. This is distinct from setting 0, which IsStockNull reports
            /// as not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockNull() {
                this[this.tableCollectionSpecimenPartReturnList.StockColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Notes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tableCollectionSpecimenPartReturnList.NotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tableCollectionSpecimenPartReturnList.NotesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for IsOnLoan: true means the flag is unset, neither true nor false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsOnLoanNull() {
                return this.IsNull(this.tableCollectionSpecimenPartReturnList.IsOnLoanColumn);
            }
            
            /// <summary>
            /// Resets IsOnLoan to the unset state, so the getter throws until a bool is assigned
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsOnLoanNull() {
                this[this.tableCollectionSpecimenPartReturnList.IsOnLoanColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for LastIdentificationCache.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastIdentificationCacheNull() {
                return this.IsNull(this.tableCollectionSpecimenPartReturnList.LastIdentificationCacheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastIdentificationCacheNull() {
                this[this.tableCollectionSpecimenPartReturnList.LastIdentificationCacheColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for FamilyCache.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamilyCacheNull() {
                return this.IsNull(this.tableCollectionSpecimenPartReturnList.FamilyCacheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamilyCacheNull() {
                this[this.tableCollectionSpecimenPartReturnList.FamilyCacheColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for OrderCache.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCacheNull() {
                return this.IsNull(this.tableCollectionSpecimenPartReturnList.OrderCacheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCacheNull() {
                this[this.tableCollectionSpecimenPartReturnList.OrderCacheColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for TaxonomicGroup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxonomicGroupNull() {
                return this.IsNull(this.tableCollectionSpecimenPartReturnList.TaxonomicGroupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxonomicGroupNull() {
                this[this.tableCollectionSpecimenPartReturnList.TaxonomicGroupColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for DisplayText.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplayTextNull() {
                return this.IsNull(this.tableCollectionSpecimenPartReturnList.DisplayTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplayTextNull() {
                this[this.tableCollectionSpecimenPartReturnList.DisplayTextColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for TypeOf.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeOfNull() {
                return this.IsNull(this.tableCollectionSpecimenPartReturnList.TypeOfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeOfNull() {
                this[this.tableCollectionSpecimenPartReturnList.TypeOfColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for LocalityDescription.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalityDescriptionNull() {
                return this.IsNull(this.tableCollectionSpecimenPartReturnList.LocalityDescriptionColumn);
            }
            
            /// <summary>
            /// Stores DBNull in LocalityDescription, after which its getter throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalityDescriptionNull() {
                this[this.tableCollectionSpecimenPartReturnList.LocalityDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Child rows through FK_CollectionSpecimenTransaction_CollectionSpecimenPart1. They
            /// are the same row type that TransactionRow returns, reached here from the specimen
            /// part side. A relation name not defined on this table gives an empty array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenTransactionRow[] GetCollectionSpecimenTransactionRows() {
                if ((this.Table.ChildRelations["FK_CollectionSpecimenTransaction_CollectionSpecimenPart1"] == null)) {
                    return new CollectionSpecimenTransactionRow[0];
                }
                else {
                    // The cast holds only when the child table produces
                    // CollectionSpecimenTransactionRow arrays.
                    return ((CollectionSpecimenTransactionRow[])(base.GetChildRows(this.Table.ChildRelations["FK_CollectionSpecimenTransaction_CollectionSpecimenPart1"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CollectionSpecimenPartOnLoanListRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table of this CollectionSpecimenPartOnLoanListRow, cached by the constructor.
            /// The row exposes the same column names and types as the return-list row but reads
            /// them from its own table, and it links to its collection through
            /// FK_CollectionStorage_Collection3.
            /// </summary>
            private CollectionSpecimenPartOnLoanListDataTable tableCollectionSpecimenPartOnLoanList;
            
            /// <summary>
            /// Internal constructor. The base call binds the row to its table before Table is cast
            /// below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CollectionSpecimenPartOnLoanListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the builder's table is not a
                // CollectionSpecimenPartOnLoanListDataTable.
                this.tableCollectionSpecimenPartOnLoanList = ((CollectionSpecimenPartOnLoanListDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unguarded int: a DBNull value throws InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CollectionSpecimenID {
                get {
                    return ((int)(this[this.tableCollectionSpecimenPartOnLoanList.CollectionSpecimenIDColumn]));
                }
                set {
                    this[this.tableCollectionSpecimenPartOnLoanList.CollectionSpecimenIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded int, same behaviour as CollectionSpecimenID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SpecimenPartID {
                get {
                    return ((int)(this[this.tableCollectionSpecimenPartOnLoanList.SpecimenPartIDColumn]));
                }
                set {
                    this[this.tableCollectionSpecimenPartOnLoanList.SpecimenPartIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string getter. DBNull is caught as InvalidCastException and rethrown as
            /// StrongTypingException with the original inside. Test IsAccessionNumberNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccessionNumber {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPartOnLoanList.AccessionNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte AccessionNumber in Tabelle CollectionSpecimenPartOnLoan" +
                                "List ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartOnLoanList.AccessionNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string getter. Check IsPartSublabelNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartSublabel {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPartOnLoanList.PartSublabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte PartSublabel in Tabelle CollectionSpecimenPartOnLoanL" +
                                "ist ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartOnLoanList.PartSublabelColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded int, separate from CollectionRow. Setting CollectionRow can overwrite the
            /// relation's child key columns in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CollectionID {
                get {
                    return ((int)(this[this.tableCollectionSpecimenPartOnLoanList.CollectionIDColumn]));
                }
                set {
                    this[this.tableCollectionSpecimenPartOnLoanList.CollectionIDColumn] = value;
                }
            }
            
            /// <summary>
            /// String read without a try block, so DBNull gives a plain InvalidCastException here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaterialCategory {
                get {
                    return ((string)(this[this.tableCollectionSpecimenPartOnLoanList.MaterialCategoryColumn]));
                }
                set {
                    this[this.tableCollectionSpecimenPartOnLoanList.MaterialCategoryColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string getter. Check IsStorageLocationNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StorageLocation {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPartOnLoanList.StorageLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte StorageLocation in Tabelle CollectionSpecimenPartOn" +
                                "LoanList ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartOnLoanList.StorageLocationColumn] = value;
                }
            }
            
            /// <summary>
            /// Byte column. A stored 3 reads back as (byte)3, and DBNull raises
            /// StrongTypingException. The unboxing cast needs the stored object to be a byte.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Stock {
                get {
                    try {
                        return ((byte)(this[this.tableCollectionSpecimenPartOnLoanList.StockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Stock in Tabelle CollectionSpecimenPartOnLoanList" +
                                " ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartOnLoanList.StockColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string getter with the usual DBNull handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPartOnLoanList.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Notes in Tabelle CollectionSpecimenPartOnLoanList ist" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartOnLoanList.NotesColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded int: DBNull throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TransactionID {
                get {
                    return ((int)(this[this.tableCollectionSpecimenPartOnLoanList.TransactionIDColumn]));
                }
                set {
                    this[this.tableCollectionSpecimenPartOnLoanList.TransactionIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true or false only. An unset flag stored as DBNull raises
            /// StrongTypingException, so check IsIsOnLoanNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOnLoan {
                get {
                    try {
                        return ((bool)(this[this.tableCollectionSpecimenPartOnLoanList.IsOnLoanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte IsOnLoan in Tabelle CollectionSpecimenPartOnLoanList" +
                                " ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartOnLoanList.IsOnLoanColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastIdentificationCache {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPartOnLoanList.LastIdentificationCacheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte LastIdentificationCache in Tabelle CollectionSpecimen" +
                                "PartOnLoanList ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartOnLoanList.LastIdentificationCacheColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FamilyCache {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPartOnLoanList.FamilyCacheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte FamilyCache in Tabelle CollectionSpecimenPartOnLoanL" +
                                "ist ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartOnLoanList.FamilyCacheColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCache {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPartOnLoanList.OrderCacheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte OrderCache in Tabelle CollectionSpecimenPartOnLoanL" +
                                "ist ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartOnLoanList.OrderCacheColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxonomicGroup {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPartOnLoanList.TaxonomicGroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte TaxonomicGroup in Tabelle CollectionSpecimenPartOnLoa" +
                                "nList ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartOnLoanList.TaxonomicGroupColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string getter. IsDisplayTextNull tells whether reading would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisplayText {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPartOnLoanList.DisplayTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte DisplayText in Tabelle CollectionSpecimenPartOnLoanLi" +
                                "st ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartOnLoanList.DisplayTextColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string getter with the same DBNull handling as the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TypeOf {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPartOnLoanList.TypeOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte TypeOf in Tabelle CollectionSpecimenPartOnLoanList" +
                                " ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartOnLoanList.TypeOfColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string getter with the same DBNull handling as the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocalityDescription {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPartOnLoanList.LocalityDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte LocalityDescription in Tabelle CollectionSpecimenPar" +
                                "tOnLoanList ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartOnLoanList.LocalityDescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Parent row through FK_CollectionStorage_Collection3, found by name on each access.
            /// It is null when no collection row matches this row's key values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionRow CollectionRow {
                get {
                    return ((CollectionRow)(this.GetParentRow(this.Table.ParentRelations["FK_CollectionStorage_Collection3"])));
                }
                set {
                    // Copies the given parent's key values into this row's child columns of the
                    // relation.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CollectionStorage_Collection3"]);
                }
            }
            
            /// <summary>
            /// True when AccessionNumber holds DBNull, the case where its getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccessionNumberNull() {
                return this.IsNull(this.tableCollectionSpecimenPartOnLoanList.AccessionNumberColumn);
            }
            
            /// <summary>
            /// Clears AccessionNumber by writing Convert.DBNull through the indexer. DataRow
            /// rejects this if the column disallows nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccessionNumberNull() {
                this[this.tableCollectionSpecimenPartOnLoanList.AccessionNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartSublabelNull() {
                return this.IsNull(this.tableCollectionSpecimenPartOnLoanList.PartSublabelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartSublabelNull() {
                this[this.tableCollectionSpecimenPartOnLoanList.PartSublabelColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for StorageLocation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStorageLocationNull() {
                return this.IsNull(this.tableCollectionSpecimenPartOnLoanList.StorageLocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStorageLocationNull() {
                this[this.tableCollectionSpecimenPartOnLoanList.StorageLocationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Stock. A stored 0 is not null, only DBNull is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockNull() {
                return this.IsNull(this.tableCollectionSpecimenPartOnLoanList.StockColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Stock, so later reads throw until a byte is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockNull() {
                this[this.tableCollectionSpecimenPartOnLoanList.StockColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tableCollectionSpecimenPartOnLoanList.NotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tableCollectionSpecimenPartOnLoanList.NotesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the loan flag is unset rather than false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsOnLoanNull() {
                return this.IsNull(this.tableCollectionSpecimenPartOnLoanList.IsOnLoanColumn);
            }
            
            /// <summary>
            /// Puts IsOnLoan back into the unset state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsOnLoanNull() {
                this[this.tableCollectionSpecimenPartOnLoanList.IsOnLoanColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for LastIdentificationCache.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastIdentificationCacheNull() {
                return this.IsNull(this.tableCollectionSpecimenPartOnLoanList.LastIdentificationCacheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastIdentificationCacheNull() {
                this[this.tableCollectionSpecimenPartOnLoanList.LastIdentificationCacheColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for FamilyCache.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamilyCacheNull() {
                return this.IsNull(this.tableCollectionSpecimenPartOnLoanList.FamilyCacheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamilyCacheNull() {
                this[this.tableCollectionSpecimenPartOnLoanList.FamilyCacheColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for OrderCache.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCacheNull() {
                return this.IsNull(this.tableCollectionSpecimenPartOnLoanList.OrderCacheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCacheNull() {
                this[this.tableCollectionSpecimenPartOnLoanList.OrderCacheColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for TaxonomicGroup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxonomicGroupNull() {
                return this.IsNull(this.tableCollectionSpecimenPartOnLoanList.TaxonomicGroupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxonomicGroupNull() {
                this[this.tableCollectionSpecimenPartOnLoanList.TaxonomicGroupColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for DisplayText: true means its getter would throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplayTextNull() {
                return this.IsNull(this.tableCollectionSpecimenPartOnLoanList.DisplayTextColumn);
            }
        }
    }
}

#pragma warning restore 1591
