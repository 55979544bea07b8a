#pragma warning disable 1591

namespace DiversityCollection {
    public partial class DataSetTransaction : global::System.Data.DataSet {
        
        public partial class CollectionRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenPartReturnListRow[] GetCollectionSpecimenPartReturnListRows() {
                if ((this.Table.ChildRelations["FK_CollectionStorage_Collection2"] == null)) {
                    return new CollectionSpecimenPartReturnListRow[0];
                }
                else {
                    return ((CollectionSpecimenPartReturnListRow[])(base.GetChildRows(this.Table.ChildRelations["FK_CollectionStorage_Collection2"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenPartOnLoanListRow[] GetCollectionSpecimenPartOnLoanListRows() {
                if ((this.Table.ChildRelations["FK_CollectionStorage_Collection3"] == null)) {
                    return new CollectionSpecimenPartOnLoanListRow[0];
                }
                else {
                    return ((CollectionSpecimenPartOnLoanListRow[])(base.GetChildRows(this.Table.ChildRelations["FK_CollectionStorage_Collection3"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenPartPartialReturnListRow[] GetCollectionSpecimenPartPartialReturnListRows() {
                if ((this.Table.ChildRelations["FK_CollectionStorage_Collection4"] == null)) {
                    return new CollectionSpecimenPartPartialReturnListRow[0];
                }
                else {
                    return ((CollectionSpecimenPartPartialReturnListRow[])(base.GetChildRows(this.Table.ChildRelations["FK_CollectionStorage_Collection4"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CollectionSpecimenListRow : global::System.Data.DataRow {
            
            private CollectionSpecimenListDataTable tableCollectionSpecimenList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CollectionSpecimenListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCollectionSpecimenList = ((CollectionSpecimenListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CollectionSpecimenID {
                get {
                    return ((int)(this[this.tableCollectionSpecimenList.CollectionSpecimenIDColumn]));
                }
                set {
                    this[this.tableCollectionSpecimenList.CollectionSpecimenIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SpecimenPartID {
                get {
                    return ((int)(this[this.tableCollectionSpecimenList.SpecimenPartIDColumn]));
                }
                set {
                    this[this.tableCollectionSpecimenList.SpecimenPartIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccessionNumber {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenList.AccessionNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte AccessionNumber in Tabelle CollectionSpecimenList ist D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenList.AccessionNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartSublabel {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenList.PartSublabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte PartSublabel in Tabelle CollectionSpecimenList ist DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenList.PartSublabelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Taxon {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenList.TaxonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Taxon in Tabelle CollectionSpecimenList ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenList.TaxonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Family {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenList.FamilyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Family in Tabelle CollectionSpecimenList ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenList.FamilyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxonomicGroup {
                get {
                    return ((string)(this[this.tableCollectionSpecimenList.TaxonomicGroupColumn]));
                }
                set {
                    this[this.tableCollectionSpecimenList.TaxonomicGroupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaterialCategory {
                get {
                    return ((string)(this[this.tableCollectionSpecimenList.MaterialCategoryColumn]));
                }
                set {
                    this[this.tableCollectionSpecimenList.MaterialCategoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Stock {
                get {
                    try {
                        return ((byte)(this[this.tableCollectionSpecimenList.StockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Stock in Tabelle CollectionSpecimenList ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenList.StockColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenList.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Notes in Tabelle CollectionSpecimenList ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenList.NotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CollectionID {
                get {
                    return ((int)(this[this.tableCollectionSpecimenList.CollectionIDColumn]));
                }
                set {
                    this[this.tableCollectionSpecimenList.CollectionIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionRow CollectionRow {
                get {
                    return ((CollectionRow)(this.GetParentRow(this.Table.ParentRelations["FK_CollectionStorage_Collection"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CollectionStorage_Collection"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccessionNumberNull() {
                return this.IsNull(this.tableCollectionSpecimenList.AccessionNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccessionNumberNull() {
                this[this.tableCollectionSpecimenList.AccessionNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartSublabelNull() {
                return this.IsNull(this.tableCollectionSpecimenList.PartSublabelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartSublabelNull() {
                this[this.tableCollectionSpecimenList.PartSublabelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxonNull() {
                return this.IsNull(this.tableCollectionSpecimenList.TaxonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxonNull() {
                this[this.tableCollectionSpecimenList.TaxonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamilyNull() {
                return this.IsNull(this.tableCollectionSpecimenList.FamilyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamilyNull() {
                this[this.tableCollectionSpecimenList.FamilyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockNull() {
                return this.IsNull(this.tableCollectionSpecimenList.StockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockNull() {
                this[this.tableCollectionSpecimenList.StockColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tableCollectionSpecimenList.NotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tableCollectionSpecimenList.NotesColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TransactionDocumentRow : global::System.Data.DataRow {
            
            private TransactionDocumentDataTable tableTransactionDocument;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TransactionDocumentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTransactionDocument = ((TransactionDocumentDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TransactionID {
                get {
                    return ((int)(this[this.tableTransactionDocument.TransactionIDColumn]));
                }
                set {
                    this[this.tableTransactionDocument.TransactionIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date {
                get {
                    return ((global::System.DateTime)(this[this.tableTransactionDocument.DateColumn]));
                }
                set {
                    this[this.tableTransactionDocument.DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransactionText {
                get {
                    try {
                        return ((string)(this[this.tableTransactionDocument.TransactionTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte TransactionText in Tabelle TransactionDocument ist DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableTransactionDocument.TransactionTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] TransactionDocument {
                get {
                    try {
                        return ((byte[])(this[this.tableTransactionDocument.TransactionDocumentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte TransactionDocument in Tabelle TransactionDocument ist " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransactionDocument.TransactionDocumentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InternalNotes {
                get {
                    try {
                        return ((string)(this[this.tableTransactionDocument.InternalNotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte InternalNotes in Tabelle TransactionDocument ist DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableTransactionDocument.InternalNotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransactionRow TransactionRow {
                get {
                    return ((TransactionRow)(this.GetParentRow(this.Table.ParentRelations["FK_TransactionDocuments_Transaction"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_TransactionDocuments_Transaction"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransactionTextNull() {
                return this.IsNull(this.tableTransactionDocument.TransactionTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransactionTextNull() {
                this[this.tableTransactionDocument.TransactionTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransactionDocumentNull() {
                return this.IsNull(this.tableTransactionDocument.TransactionDocumentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransactionDocumentNull() {
                this[this.tableTransactionDocument.TransactionDocumentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInternalNotesNull() {
                return this.IsNull(this.tableTransactionDocument.InternalNotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInternalNotesNull() {
                this[this.tableTransactionDocument.InternalNotesColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CollectionManagerRow : global::System.Data.DataRow {
            
            private CollectionManagerDataTable tableCollectionManager;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CollectionManagerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCollectionManager = ((CollectionManagerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LoginName {
                get {
                    return ((string)(this[this.tableCollectionManager.LoginNameColumn]));
                }
                set {
                    this[this.tableCollectionManager.LoginNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CollectionID {
                get {
                    return ((int)(this[this.tableCollectionManager.CollectionIDColumn]));
                }
                set {
                    this[this.tableCollectionManager.CollectionIDColumn] = value;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CollectionSpecimenTransactionRow : global::System.Data.DataRow {
            
            private CollectionSpecimenTransactionDataTable tableCollectionSpecimenTransaction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CollectionSpecimenTransactionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCollectionSpecimenTransaction = ((CollectionSpecimenTransactionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CollectionSpecimenID {
                get {
                    return ((int)(this[this.tableCollectionSpecimenTransaction.CollectionSpecimenIDColumn]));
                }
                set {
                    this[this.tableCollectionSpecimenTransaction.CollectionSpecimenIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TransactionID {
                get {
                    return ((int)(this[this.tableCollectionSpecimenTransaction.TransactionIDColumn]));
                }
                set {
                    this[this.tableCollectionSpecimenTransaction.TransactionIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SpecimenPartID {
                get {
                    return ((int)(this[this.tableCollectionSpecimenTransaction.SpecimenPartIDColumn]));
                }
                set {
                    this[this.tableCollectionSpecimenTransaction.SpecimenPartIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOnLoan {
                get {
                    try {
                        return ((bool)(this[this.tableCollectionSpecimenTransaction.IsOnLoanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte IsOnLoan in Tabelle CollectionSpecimenTransaction ist D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenTransaction.IsOnLoanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogInsertedBy {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenTransaction.LogInsertedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte LogInsertedBy in Tabelle CollectionSpecimenTransaction" +
                                " ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenTransaction.LogInsertedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LogInsertedWhen {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCollectionSpecimenTransaction.LogInsertedWhenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte LogInsertedWhen in Tabelle CollectionSpecimenTransaction" +
                                " ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenTransaction.LogInsertedWhenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogUpdatedBy {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenTransaction.LogUpdatedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte LogUpdatedBy in Tabelle CollectionSpecimenTransaction" +
                                " ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenTransaction.LogUpdatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LogUpdatedWhen {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCollectionSpecimenTransaction.LogUpdatedWhenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte LogUpdatedWhen in Tabelle CollectionSpecimenTransactio" +
                                "n ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenTransaction.LogUpdatedWhenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenPartListRow CollectionSpecimenPartListRowParent {
                get {
                    return ((CollectionSpecimenPartListRow)(this.GetParentRow(this.Table.ParentRelations["FK_CollectionSpecimenTransaction_CollectionSpecimenPart"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CollectionSpecimenTransaction_CollectionSpecimenPart"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransactionRow TransactionRow {
                get {
                    return ((TransactionRow)(this.GetParentRow(this.Table.ParentRelations["FK_CollectionSpecimenTransaction_Transaction"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CollectionSpecimenTransaction_Transaction"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenPartReturnListRow CollectionSpecimenPartReturnListRowParent {
                get {
                    return ((CollectionSpecimenPartReturnListRow)(this.GetParentRow(this.Table.ParentRelations["FK_CollectionSpecimenTransaction_CollectionSpecimenPart1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CollectionSpecimenTransaction_CollectionSpecimenPart1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenPartOnLoanListRow CollectionSpecimenPartOnLoanListRowParent {
                get {
                    return ((CollectionSpecimenPartOnLoanListRow)(this.GetParentRow(this.Table.ParentRelations["FK_CollectionSpecimenTransaction_CollectionSpecimenPart2"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CollectionSpecimenTransaction_CollectionSpecimenPart2"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenPartPartialReturnListRow CollectionSpecimenPartPartialReturnListRowParent {
                get {
                    return ((CollectionSpecimenPartPartialReturnListRow)(this.GetParentRow(this.Table.ParentRelations["FK_CollectionSpecimenTransaction_CollectionSpecimenPart3"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CollectionSpecimenTransaction_CollectionSpecimenPart3"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsOnLoanNull() {
                return this.IsNull(this.tableCollectionSpecimenTransaction.IsOnLoanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsOnLoanNull() {
                this[this.tableCollectionSpecimenTransaction.IsOnLoanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogInsertedByNull() {
                return this.IsNull(this.tableCollectionSpecimenTransaction.LogInsertedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogInsertedByNull() {
                this[this.tableCollectionSpecimenTransaction.LogInsertedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogInsertedWhenNull() {
                return this.IsNull(this.tableCollectionSpecimenTransaction.LogInsertedWhenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogInsertedWhenNull() {
                this[this.tableCollectionSpecimenTransaction.LogInsertedWhenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogUpdatedByNull() {
                return this.IsNull(this.tableCollectionSpecimenTransaction.LogUpdatedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogUpdatedByNull() {
                this[this.tableCollectionSpecimenTransaction.LogUpdatedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogUpdatedWhenNull() {
                return this.IsNull(this.tableCollectionSpecimenTransaction.LogUpdatedWhenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogUpdatedWhenNull() {
                this[this.tableCollectionSpecimenTransaction.LogUpdatedWhenColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CollectionSpecimenPartListRow : global::System.Data.DataRow {
            
            private CollectionSpecimenPartListDataTable tableCollectionSpecimenPartList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CollectionSpecimenPartListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCollectionSpecimenPartList = ((CollectionSpecimenPartListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CollectionSpecimenID {
                get {
                    return ((int)(this[this.tableCollectionSpecimenPartList.CollectionSpecimenIDColumn]));
                }
                set {
                    this[this.tableCollectionSpecimenPartList.CollectionSpecimenIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SpecimenPartID {
                get {
                    return ((int)(this[this.tableCollectionSpecimenPartList.SpecimenPartIDColumn]));
                }
                set {
                    this[this.tableCollectionSpecimenPartList.SpecimenPartIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccessionNumber {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPartList.AccessionNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte AccessionNumber in Tabelle CollectionSpecimenPartList" +
                                " ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartList.AccessionNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartSublabel {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPartList.PartSublabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte PartSublabel in Tabelle CollectionSpecimenPartList i" +
                                "st DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartList.PartSublabelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CollectionID {
                get {
                    return ((int)(this[this.tableCollectionSpecimenPartList.CollectionIDColumn]));
                }
                set {
                    this[this.tableCollectionSpecimenPartList.CollectionIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaterialCategory {
                get {
                    return ((string)(this[this.tableCollectionSpecimenPartList.MaterialCategoryColumn]));
                }
                set {
                    this[this.tableCollectionSpecimenPartList.MaterialCategoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StorageLocation {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPartList.StorageLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte StorageLocation in Tabelle CollectionSpecimenPartList" +
                                " ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartList.StorageLocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Stock {
                get {
                    try {
                        return ((byte)(this[this.tableCollectionSpecimenPartList.StockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Stock in Tabelle CollectionSpecimenPartList ist DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartList.StockColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPartList.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Notes in Tabelle CollectionSpecimenPartList ist DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartList.NotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TransactionID {
                get {
                    return ((int)(this[this.tableCollectionSpecimenPartList.TransactionIDColumn]));
                }
                set {
                    this[this.tableCollectionSpecimenPartList.TransactionIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOnLoan {
                get {
                    try {
                        return ((bool)(this[this.tableCollectionSpecimenPartList.IsOnLoanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte IsOnLoan in Tabelle CollectionSpecimenPartList ist D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartList.IsOnLoanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastIdentificationCache {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPartList.LastIdentificationCacheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte LastIdentificationCache in Tabelle CollectionSpecimenP" +
                                "artList ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartList.LastIdentificationCacheColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FamilyCache {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPartList.FamilyCacheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte FamilyCache in Tabelle CollectionSpecimenPartList i" +
                                "st DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartList.FamilyCacheColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCache {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPartList.OrderCacheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte OrderCache in Tabelle CollectionSpecimenPartList is" +
                                "t DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartList.OrderCacheColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxonomicGroup {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPartList.TaxonomicGroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte TaxonomicGroup in Tabelle CollectionSpecimenPartList" +
                                " ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartList.TaxonomicGroupColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
