namespace DiversityCollection {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetTransaction : global::System.Data.DataSet {
        public partial class CollectionSpecimenPartOnLoanListRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplayTextNull() {
                this[this.tableCollectionSpecimenPartOnLoanList.DisplayTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeOfNull() {
                return this.IsNull(this.tableCollectionSpecimenPartOnLoanList.TypeOfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeOfNull() {
                this[this.tableCollectionSpecimenPartOnLoanList.TypeOfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalityDescriptionNull() {
                return this.IsNull(this.tableCollectionSpecimenPartOnLoanList.LocalityDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalityDescriptionNull() {
                this[this.tableCollectionSpecimenPartOnLoanList.LocalityDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenTransactionRow[] GetCollectionSpecimenTransactionRows() {
                if ((this.Table.ChildRelations["FK_CollectionSpecimenTransaction_CollectionSpecimenPart2"] == null)) {
                    return new CollectionSpecimenTransactionRow[0];
                }
                else {
                    return ((CollectionSpecimenTransactionRow[])(base.GetChildRows(this.Table.ChildRelations["FK_CollectionSpecimenTransaction_CollectionSpecimenPart2"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CuratorCollectionListRow : global::System.Data.DataRow {
            private CuratorCollectionListDataTable tableCuratorCollectionList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CuratorCollectionListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCuratorCollectionList = ((CuratorCollectionListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CollectionID {
                get {
                    return ((int)(this[this.tableCuratorCollectionList.CollectionIDColumn]));
                }
                set {
                    this[this.tableCuratorCollectionList.CollectionIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CollectionParentID {
                get {
                    try {
                        return ((int)(this[this.tableCuratorCollectionList.CollectionParentIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte CollectionParentID in Tabelle CuratorCollectionList is" +
                                "t DBNull.", e);
                    }
                }
                set {
                    this[this.tableCuratorCollectionList.CollectionParentIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CollectionName {
                get {
                    return ((string)(this[this.tableCuratorCollectionList.CollectionNameColumn]));
                }
                set {
                    this[this.tableCuratorCollectionList.CollectionNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CollectionAcronym {
                get {
                    try {
                        return ((string)(this[this.tableCuratorCollectionList.CollectionAcronymColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte CollectionAcronym in Tabelle CuratorCollectionList ist" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableCuratorCollectionList.CollectionAcronymColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdministrativeContactName {
                get {
                    try {
                        return ((string)(this[this.tableCuratorCollectionList.AdministrativeContactNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte AdministrativeContactName in Tabelle CuratorCollectionLi" +
                                "st ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCuratorCollectionList.AdministrativeContactNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdministrativeContactAgentURI {
                get {
                    try {
                        return ((string)(this[this.tableCuratorCollectionList.AdministrativeContactAgentURIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte AdministrativeContactAgentURI in Tabelle CuratorCollect" +
                                "ionList ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCuratorCollectionList.AdministrativeContactAgentURIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableCuratorCollectionList.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Description in Tabelle CuratorCollectionList ist DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableCuratorCollectionList.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Location {
                get {
                    try {
                        return ((string)(this[this.tableCuratorCollectionList.LocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Location in Tabelle CuratorCollectionList ist DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableCuratorCollectionList.LocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CollectionOwner {
                get {
                    try {
                        return ((string)(this[this.tableCuratorCollectionList.CollectionOwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte CollectionOwner in Tabelle CuratorCollectionList ist " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableCuratorCollectionList.CollectionOwnerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short DisplayOrder {
                get {
                    try {
                        return ((short)(this[this.tableCuratorCollectionList.DisplayOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte DisplayOrder in Tabelle CuratorCollectionList ist D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableCuratorCollectionList.DisplayOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectionParentIDNull() {
                return this.IsNull(this.tableCuratorCollectionList.CollectionParentIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectionParentIDNull() {
                this[this.tableCuratorCollectionList.CollectionParentIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectionAcronymNull() {
                return this.IsNull(this.tableCuratorCollectionList.CollectionAcronymColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectionAcronymNull() {
                this[this.tableCuratorCollectionList.CollectionAcronymColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdministrativeContactNameNull() {
                return this.IsNull(this.tableCuratorCollectionList.AdministrativeContactNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdministrativeContactNameNull() {
                this[this.tableCuratorCollectionList.AdministrativeContactNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdministrativeContactAgentURINull() {
                return this.IsNull(this.tableCuratorCollectionList.AdministrativeContactAgentURIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdministrativeContactAgentURINull() {
                this[this.tableCuratorCollectionList.AdministrativeContactAgentURIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableCuratorCollectionList.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableCuratorCollectionList.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationNull() {
                return this.IsNull(this.tableCuratorCollectionList.LocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocationNull() {
                this[this.tableCuratorCollectionList.LocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectionOwnerNull() {
                return this.IsNull(this.tableCuratorCollectionList.CollectionOwnerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectionOwnerNull() {
                this[this.tableCuratorCollectionList.CollectionOwnerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplayOrderNull() {
                return this.IsNull(this.tableCuratorCollectionList.DisplayOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplayOrderNull() {
                this[this.tableCuratorCollectionList.DisplayOrderColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CollectionSpecimenPartPartialReturnListRow : global::System.Data.DataRow {
            private CollectionSpecimenPartPartialReturnListDataTable tableCollectionSpecimenPartPartialReturnList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CollectionSpecimenPartPartialReturnListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCollectionSpecimenPartPartialReturnList = ((CollectionSpecimenPartPartialReturnListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CollectionSpecimenID {
                get {
                    return ((int)(this[this.tableCollectionSpecimenPartPartialReturnList.CollectionSpecimenIDColumn]));
                }
                set {
                    this[this.tableCollectionSpecimenPartPartialReturnList.CollectionSpecimenIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SpecimenPartID {
                get {
                    return ((int)(this[this.tableCollectionSpecimenPartPartialReturnList.SpecimenPartIDColumn]));
                }
                set {
                    this[this.tableCollectionSpecimenPartPartialReturnList.SpecimenPartIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccessionNumber {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPartPartialReturnList.AccessionNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte AccessionNumber in Tabelle CollectionSpecimenPartPartia" +
                                "lReturnList ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartPartialReturnList.AccessionNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartSublabel {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPartPartialReturnList.PartSublabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte PartSublabel in Tabelle CollectionSpecimenPartPartialRe" +
                                "turnList ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartPartialReturnList.PartSublabelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CollectionID {
                get {
                    return ((int)(this[this.tableCollectionSpecimenPartPartialReturnList.CollectionIDColumn]));
                }
                set {
                    this[this.tableCollectionSpecimenPartPartialReturnList.CollectionIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaterialCategory {
                get {
                    return ((string)(this[this.tableCollectionSpecimenPartPartialReturnList.MaterialCategoryColumn]));
                }
                set {
                    this[this.tableCollectionSpecimenPartPartialReturnList.MaterialCategoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StorageLocation {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPartPartialReturnList.StorageLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte StorageLocation in Tabelle CollectionSpecimenPartPart" +
                                "ialReturnList ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartPartialReturnList.StorageLocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Stock {
                get {
                    try {
                        return ((byte)(this[this.tableCollectionSpecimenPartPartialReturnList.StockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Stock in Tabelle CollectionSpecimenPartPartialReturnLi" +
                                "st ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartPartialReturnList.StockColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPartPartialReturnList.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Notes in Tabelle CollectionSpecimenPartPartialReturnLi" +
                                "st ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartPartialReturnList.NotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TransactionID {
                get {
                    return ((int)(this[this.tableCollectionSpecimenPartPartialReturnList.TransactionIDColumn]));
                }
                set {
                    this[this.tableCollectionSpecimenPartPartialReturnList.TransactionIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOnLoan {
                get {
                    try {
                        return ((bool)(this[this.tableCollectionSpecimenPartPartialReturnList.IsOnLoanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte IsOnLoan in Tabelle CollectionSpecimenPartPartialReturn" +
                                "List ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartPartialReturnList.IsOnLoanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastIdentificationCache {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPartPartialReturnList.LastIdentificationCacheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte LastIdentificationCache in Tabelle CollectionSpecimenP" +
                                "artPartialReturnList ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartPartialReturnList.LastIdentificationCacheColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FamilyCache {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPartPartialReturnList.FamilyCacheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte FamilyCache in Tabelle CollectionSpecimenPartPartial" +
                                "ReturnList ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartPartialReturnList.FamilyCacheColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCache {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPartPartialReturnList.OrderCacheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte OrderCache in Tabelle CollectionSpecimenPartPartialR" +
                                "eturnList ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartPartialReturnList.OrderCacheColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxonomicGroup {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPartPartialReturnList.TaxonomicGroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte TaxonomicGroup in Tabelle CollectionSpecimenPartPart" +
                                "ialReturnList ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartPartialReturnList.TaxonomicGroupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisplayText {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPartPartialReturnList.DisplayTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte DisplayText in Tabelle CollectionSpecimenPartPartial" +
                                "ReturnList ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartPartialReturnList.DisplayTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TypeOf {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPartPartialReturnList.TypeOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte TypeOf in Tabelle CollectionSpecimenPartPartialRetur" +
                                "nList ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartPartialReturnList.TypeOfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocalityDescription {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPartPartialReturnList.LocalityDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte LocalityDescription in Tabelle CollectionSpecimenPar" +
                                "tPartialReturnList ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPartPartialReturnList.LocalityDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionRow CollectionRow {
                get {
                    return ((CollectionRow)(this.GetParentRow(this.Table.ParentRelations["FK_CollectionStorage_Collection4"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CollectionStorage_Collection4"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccessionNumberNull() {
                return this.IsNull(this.tableCollectionSpecimenPartPartialReturnList.AccessionNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccessionNumberNull() {
                this[this.tableCollectionSpecimenPartPartialReturnList.AccessionNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartSublabelNull() {
                return this.IsNull(this.tableCollectionSpecimenPartPartialReturnList.PartSublabelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartSublabelNull() {
                this[this.tableCollectionSpecimenPartPartialReturnList.PartSublabelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStorageLocationNull() {
                return this.IsNull(this.tableCollectionSpecimenPartPartialReturnList.StorageLocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStorageLocationNull() {
                this[this.tableCollectionSpecimenPartPartialReturnList.StorageLocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockNull() {
                return this.IsNull(this.tableCollectionSpecimenPartPartialReturnList.StockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockNull() {
                this[this.tableCollectionSpecimenPartPartialReturnList.StockColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tableCollectionSpecimenPartPartialReturnList.NotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tableCollectionSpecimenPartPartialReturnList.NotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsOnLoanNull() {
                return this.IsNull(this.tableCollectionSpecimenPartPartialReturnList.IsOnLoanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsOnLoanNull() {
                this[this.tableCollectionSpecimenPartPartialReturnList.IsOnLoanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastIdentificationCacheNull() {
                return this.IsNull(this.tableCollectionSpecimenPartPartialReturnList.LastIdentificationCacheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastIdentificationCacheNull() {
                this[this.tableCollectionSpecimenPartPartialReturnList.LastIdentificationCacheColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamilyCacheNull() {
                return this.IsNull(this.tableCollectionSpecimenPartPartialReturnList.FamilyCacheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamilyCacheNull() {
                this[this.tableCollectionSpecimenPartPartialReturnList.FamilyCacheColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCacheNull() {
                return this.IsNull(this.tableCollectionSpecimenPartPartialReturnList.OrderCacheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCacheNull() {
                this[this.tableCollectionSpecimenPartPartialReturnList.OrderCacheColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxonomicGroupNull() {
                return this.IsNull(this.tableCollectionSpecimenPartPartialReturnList.TaxonomicGroupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxonomicGroupNull() {
                this[this.tableCollectionSpecimenPartPartialReturnList.TaxonomicGroupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplayTextNull() {
                return this.IsNull(this.tableCollectionSpecimenPartPartialReturnList.DisplayTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplayTextNull() {
                this[this.tableCollectionSpecimenPartPartialReturnList.DisplayTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeOfNull() {
                return this.IsNull(this.tableCollectionSpecimenPartPartialReturnList.TypeOfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeOfNull() {
                this[this.tableCollectionSpecimenPartPartialReturnList.TypeOfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalityDescriptionNull() {
                return this.IsNull(this.tableCollectionSpecimenPartPartialReturnList.LocalityDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalityDescriptionNull() {
                this[this.tableCollectionSpecimenPartPartialReturnList.LocalityDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenTransactionRow[] GetCollectionSpecimenTransactionRows() {
                if ((this.Table.ChildRelations["FK_CollectionSpecimenTransaction_CollectionSpecimenPart3"] == null)) {
                    return new CollectionSpecimenTransactionRow[0];
                }
                else {
                    return ((CollectionSpecimenTransactionRow[])(base.GetChildRows(this.Table.ChildRelations["FK_CollectionSpecimenTransaction_CollectionSpecimenPart3"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CollectionRequesterRow : global::System.Data.DataRow {
            private CollectionRequesterDataTable tableCollectionRequester;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CollectionRequesterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCollectionRequester = ((CollectionRequesterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LoginName {
                get {
                    return ((string)(this[this.tableCollectionRequester.LoginNameColumn]));
                }
                set {
                    this[this.tableCollectionRequester.LoginNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AdministratingCollectionID {
                get {
                    return ((int)(this[this.tableCollectionRequester.AdministratingCollectionIDColumn]));
                }
                set {
                    this[this.tableCollectionRequester.AdministratingCollectionIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IncludeSubcollections {
                get {
                    try {
                        return ((bool)(this[this.tableCollectionRequester.IncludeSubcollectionsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte IncludeSubcollections in Tabelle CollectionRequester" +
                                " ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionRequester.IncludeSubcollectionsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIncludeSubcollectionsNull() {
                return this.IsNull(this.tableCollectionRequester.IncludeSubcollectionsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIncludeSubcollectionsNull() {
                this[this.tableCollectionRequester.IncludeSubcollectionsColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TaxonomicGroupsRowChangeEvent : global::System.EventArgs {
            
            private TaxonomicGroupsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxonomicGroupsRowChangeEvent(TaxonomicGroupsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxonomicGroupsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CollectionRowChangeEvent : global::System.EventArgs {
            
            private CollectionRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionRowChangeEvent(CollectionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CollectionSpecimenListRowChangeEvent : global::System.EventArgs {
            
            private CollectionSpecimenListRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenListRowChangeEvent(CollectionSpecimenListRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenListRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
