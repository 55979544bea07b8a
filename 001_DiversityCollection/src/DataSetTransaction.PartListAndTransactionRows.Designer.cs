namespace DiversityCollection {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetTransaction : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CollectionSpecimenPartListRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisplayText {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPartList.DisplayTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte DisplayText in Tabelle CollectionSpecimenPartList ist DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartList.DisplayTextColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TypeOf {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPartList.TypeOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte TypeOf in Tabelle CollectionSpecimenPartList ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartList.TypeOfColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocalityDescription {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPartList.LocalityDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte LocalityDescription in Tabelle CollectionSpecimenPartList ist DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartList.LocalityDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionRow CollectionRow {
                get {
                    return ((CollectionRow)(this.GetParentRow(this.Table.ParentRelations["FK_CollectionStorage_Collection1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CollectionStorage_Collection1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccessionNumberNull() {
                return this.IsNull(this.tableCollectionSpecimenPartList.AccessionNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccessionNumberNull() {
                this[this.tableCollectionSpecimenPartList.AccessionNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartSublabelNull() {
                return this.IsNull(this.tableCollectionSpecimenPartList.PartSublabelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartSublabelNull() {
                this[this.tableCollectionSpecimenPartList.PartSublabelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStorageLocationNull() {
                return this.IsNull(this.tableCollectionSpecimenPartList.StorageLocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStorageLocationNull() {
                this[this.tableCollectionSpecimenPartList.StorageLocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockNull() {
                return this.IsNull(this.tableCollectionSpecimenPartList.StockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockNull() {
                this[this.tableCollectionSpecimenPartList.StockColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tableCollectionSpecimenPartList.NotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tableCollectionSpecimenPartList.NotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsOnLoanNull() {
                return this.IsNull(this.tableCollectionSpecimenPartList.IsOnLoanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsOnLoanNull() {
                this[this.tableCollectionSpecimenPartList.IsOnLoanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastIdentificationCacheNull() {
                return this.IsNull(this.tableCollectionSpecimenPartList.LastIdentificationCacheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastIdentificationCacheNull() {
                this[this.tableCollectionSpecimenPartList.LastIdentificationCacheColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamilyCacheNull() {
                return this.IsNull(this.tableCollectionSpecimenPartList.FamilyCacheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamilyCacheNull() {
                this[this.tableCollectionSpecimenPartList.FamilyCacheColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCacheNull() {
                return this.IsNull(this.tableCollectionSpecimenPartList.OrderCacheColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCacheNull() {
                this[this.tableCollectionSpecimenPartList.OrderCacheColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxonomicGroupNull() {
                return this.IsNull(this.tableCollectionSpecimenPartList.TaxonomicGroupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxonomicGroupNull() {
                this[this.tableCollectionSpecimenPartList.TaxonomicGroupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplayTextNull() {
                return this.IsNull(this.tableCollectionSpecimenPartList.DisplayTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplayTextNull() {
                this[this.tableCollectionSpecimenPartList.DisplayTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeOfNull() {
                return this.IsNull(this.tableCollectionSpecimenPartList.TypeOfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeOfNull() {
                this[this.tableCollectionSpecimenPartList.TypeOfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalityDescriptionNull() {
                return this.IsNull(this.tableCollectionSpecimenPartList.LocalityDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalityDescriptionNull() {
                this[this.tableCollectionSpecimenPartList.LocalityDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenTransactionRow[] GetCollectionSpecimenTransactionRows() {
                if ((this.Table.ChildRelations["FK_CollectionSpecimenTransaction_CollectionSpecimenPart"] == null)) {
                    return new CollectionSpecimenTransactionRow[0];
                }
                else {
                    return ((CollectionSpecimenTransactionRow[])(base.GetChildRows(this.Table.ChildRelations["FK_CollectionSpecimenTransaction_CollectionSpecimenPart"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TransactionRow : global::System.Data.DataRow {
            
            private TransactionDataTable tableTransaction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TransactionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTransaction = ((TransactionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TransactionID {
                get {
                    return ((int)(this[this.tableTransaction.TransactionIDColumn]));
                }
                set {
                    this[this.tableTransaction.TransactionIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentTransactionID {
                get {
                    try {
                        return ((int)(this[this.tableTransaction.ParentTransactionIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ParentTransactionID in Tabelle Transaction ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.ParentTransactionIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransactionType {
                get {
                    return ((string)(this[this.tableTransaction.TransactionTypeColumn]));
                }
                set {
                    this[this.tableTransaction.TransactionTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransactionTitle {
                get {
                    return ((string)(this[this.tableTransaction.TransactionTitleColumn]));
                }
                set {
                    this[this.tableTransaction.TransactionTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReportingCategory {
                get {
                    try {
                        return ((string)(this[this.tableTransaction.ReportingCategoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ReportingCategory in Tabelle Transaction ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.ReportingCategoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AdministratingCollectionID {
                get {
                    return ((int)(this[this.tableTransaction.AdministratingCollectionIDColumn]));
                }
                set {
                    this[this.tableTransaction.AdministratingCollectionIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaterialDescription {
                get {
                    try {
                        return ((string)(this[this.tableTransaction.MaterialDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte MaterialDescription in Tabelle Transaction ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.MaterialDescriptionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaterialCategory {
                get {
                    try {
                        return ((string)(this[this.tableTransaction.MaterialCategoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte MaterialCategory in Tabelle Transaction ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.MaterialCategoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaterialCollectors {
                get {
                    try {
                        return ((string)(this[this.tableTransaction.MaterialCollectorsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte MaterialCollectors in Tabelle Transaction ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.MaterialCollectorsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FromCollectionID {
                get {
                    try {
                        return ((int)(this[this.tableTransaction.FromCollectionIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte FromCollectionID in Tabelle Transaction ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.FromCollectionIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FromTransactionPartnerName {
                get {
                    try {
                        return ((string)(this[this.tableTransaction.FromTransactionPartnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte FromTransactionPartnerName in Tabelle Transaction ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.FromTransactionPartnerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FromTransactionPartnerAgentURI {
                get {
                    try {
                        return ((string)(this[this.tableTransaction.FromTransactionPartnerAgentURIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte FromTransactionPartnerAgentURI in Tabelle Transaction ist DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTransaction.FromTransactionPartnerAgentURIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FromTransactionNumber {
                get {
                    try {
                        return ((string)(this[this.tableTransaction.FromTransactionNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte FromTransactionNumber in Tabelle Transaction ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.FromTransactionNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ToCollectionID {
                get {
                    try {
                        return ((int)(this[this.tableTransaction.ToCollectionIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ToCollectionID in Tabelle Transaction ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.ToCollectionIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToTransactionPartnerName {
                get {
                    try {
                        return ((string)(this[this.tableTransaction.ToTransactionPartnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ToTransactionPartnerName in Tabelle Transaction ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.ToTransactionPartnerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToTransactionPartnerAgentURI {
                get {
                    try {
                        return ((string)(this[this.tableTransaction.ToTransactionPartnerAgentURIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ToTransactionPartnerAgentURI in Tabelle Transaction ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.ToTransactionPartnerAgentURIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToTransactionNumber {
                get {
                    try {
                        return ((string)(this[this.tableTransaction.ToTransactionNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ToTransactionNumber in Tabelle Transaction ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.ToTransactionNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short NumberOfUnits {
                get {
                    try {
                        return ((short)(this[this.tableTransaction.NumberOfUnitsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte NumberOfUnits in Tabelle Transaction ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.NumberOfUnitsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Investigator {
                get {
                    try {
                        return ((string)(this[this.tableTransaction.InvestigatorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Investigator in Tabelle Transaction ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.InvestigatorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransactionComment {
                get {
                    try {
                        return ((string)(this[this.tableTransaction.TransactionCommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte TransactionComment in Tabelle Transaction ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.TransactionCommentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BeginDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTransaction.BeginDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte BeginDate in Tabelle Transaction ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.BeginDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AgreedEndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTransaction.AgreedEndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte AgreedEndDate in Tabelle Transaction ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.AgreedEndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ActualEndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTransaction.ActualEndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ActualEndDate in Tabelle Transaction ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.ActualEndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InternalNotes {
                get {
                    try {
                        return ((string)(this[this.tableTransaction.InternalNotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte InternalNotes in Tabelle Transaction ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.InternalNotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResponsibleName {
                get {
                    try {
                        return ((string)(this[this.tableTransaction.ResponsibleNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ResponsibleName in Tabelle Transaction ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.ResponsibleNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResponsibleAgentURI {
                get {
                    try {
                        return ((string)(this[this.tableTransaction.ResponsibleAgentURIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ResponsibleAgentURI in Tabelle Transaction ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.ResponsibleAgentURIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransactionRow TransactionRowParent {
                get {
                    return ((TransactionRow)(this.GetParentRow(this.Table.ParentRelations["FK_Transaction_Transaction"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Transaction_Transaction"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionRow CollectionRowByFK_Transaction_Collection {
                get {
                    return ((CollectionRow)(this.GetParentRow(this.Table.ParentRelations["FK_Transaction_Collection"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Transaction_Collection"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionRow CollectionRowByFK_Transaction_Collection1 {
                get {
                    return ((CollectionRow)(this.GetParentRow(this.Table.ParentRelations["FK_Transaction_Collection1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Transaction_Collection1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionRow CollectionRowByFK_Transaction_Collection2 {
                get {
                    return ((CollectionRow)(this.GetParentRow(this.Table.ParentRelations["FK_Transaction_Collection2"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Transaction_Collection2"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentTransactionIDNull() {
                return this.IsNull(this.tableTransaction.ParentTransactionIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentTransactionIDNull() {
                this[this.tableTransaction.ParentTransactionIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReportingCategoryNull() {
                return this.IsNull(this.tableTransaction.ReportingCategoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReportingCategoryNull() {
                this[this.tableTransaction.ReportingCategoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialDescriptionNull() {
                return this.IsNull(this.tableTransaction.MaterialDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialDescriptionNull() {
                this[this.tableTransaction.MaterialDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialCategoryNull() {
                return this.IsNull(this.tableTransaction.MaterialCategoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialCategoryNull() {
                this[this.tableTransaction.MaterialCategoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialCollectorsNull() {
                return this.IsNull(this.tableTransaction.MaterialCollectorsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialCollectorsNull() {
                this[this.tableTransaction.MaterialCollectorsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromCollectionIDNull() {
                return this.IsNull(this.tableTransaction.FromCollectionIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromCollectionIDNull() {
                this[this.tableTransaction.FromCollectionIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromTransactionPartnerNameNull() {
                return this.IsNull(this.tableTransaction.FromTransactionPartnerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromTransactionPartnerNameNull() {
                this[this.tableTransaction.FromTransactionPartnerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromTransactionPartnerAgentURINull() {
                return this.IsNull(this.tableTransaction.FromTransactionPartnerAgentURIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromTransactionPartnerAgentURINull() {
                this[this.tableTransaction.FromTransactionPartnerAgentURIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromTransactionNumberNull() {
                return this.IsNull(this.tableTransaction.FromTransactionNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromTransactionNumberNull() {
                this[this.tableTransaction.FromTransactionNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToCollectionIDNull() {
                return this.IsNull(this.tableTransaction.ToCollectionIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToCollectionIDNull() {
                this[this.tableTransaction.ToCollectionIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToTransactionPartnerNameNull() {
                return this.IsNull(this.tableTransaction.ToTransactionPartnerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToTransactionPartnerNameNull() {
                this[this.tableTransaction.ToTransactionPartnerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToTransactionPartnerAgentURINull() {
                return this.IsNull(this.tableTransaction.ToTransactionPartnerAgentURIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToTransactionPartnerAgentURINull() {
                this[this.tableTransaction.ToTransactionPartnerAgentURIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToTransactionNumberNull() {
                return this.IsNull(this.tableTransaction.ToTransactionNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToTransactionNumberNull() {
                this[this.tableTransaction.ToTransactionNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumberOfUnitsNull() {
                return this.IsNull(this.tableTransaction.NumberOfUnitsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumberOfUnitsNull() {
                this[this.tableTransaction.NumberOfUnitsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvestigatorNull() {
                return this.IsNull(this.tableTransaction.InvestigatorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvestigatorNull() {
                this[this.tableTransaction.InvestigatorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransactionCommentNull() {
                return this.IsNull(this.tableTransaction.TransactionCommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransactionCommentNull() {
                this[this.tableTransaction.TransactionCommentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeginDateNull() {
                return this.IsNull(this.tableTransaction.BeginDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeginDateNull() {
                this[this.tableTransaction.BeginDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgreedEndDateNull() {
                return this.IsNull(this.tableTransaction.AgreedEndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgreedEndDateNull() {
                this[this.tableTransaction.AgreedEndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActualEndDateNull() {
                return this.IsNull(this.tableTransaction.ActualEndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActualEndDateNull() {
                this[this.tableTransaction.ActualEndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInternalNotesNull() {
                return this.IsNull(this.tableTransaction.InternalNotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInternalNotesNull() {
                this[this.tableTransaction.InternalNotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResponsibleNameNull() {
                return this.IsNull(this.tableTransaction.ResponsibleNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResponsibleNameNull() {
                this[this.tableTransaction.ResponsibleNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResponsibleAgentURINull() {
                return this.IsNull(this.tableTransaction.ResponsibleAgentURIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResponsibleAgentURINull() {
                this[this.tableTransaction.ResponsibleAgentURIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransactionDocumentRow[] GetTransactionDocumentRows() {
                if ((this.Table.ChildRelations["FK_TransactionDocuments_Transaction"] == null)) {
                    return new TransactionDocumentRow[0];
                }
                else {
                    return ((TransactionDocumentRow[])(base.GetChildRows(this.Table.ChildRelations["FK_TransactionDocuments_Transaction"])));
                }
            }
        }
    }
}
#pragma warning restore 1591
