#pragma warning disable 1591

namespace DiversityCollection {
    
    
    public partial class DataSetCollectionSpecimen : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CollectionSpecimenPartRow : global::System.Data.DataRow {
            
            private CollectionSpecimenPartDataTable tableCollectionSpecimenPart;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CollectionSpecimenPartRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCollectionSpecimenPart = ((CollectionSpecimenPartDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CollectionSpecimenID {
                get {
                    return ((int)(this[this.tableCollectionSpecimenPart.CollectionSpecimenIDColumn]));
                }
                set {
                    this[this.tableCollectionSpecimenPart.CollectionSpecimenIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SpecimenPartID {
                get {
                    return ((int)(this[this.tableCollectionSpecimenPart.SpecimenPartIDColumn]));
                }
                set {
                    this[this.tableCollectionSpecimenPart.SpecimenPartIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DerivedFromSpecimenPartID {
                get {
                    try {
                        return ((int)(this[this.tableCollectionSpecimenPart.DerivedFromSpecimenPartIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte DerivedFromSpecimenPartID in Tabelle CollectionSpecimenPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPart.DerivedFromSpecimenPartIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PreparationMethod {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPart.PreparationMethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte PreparationMethod in Tabelle CollectionSpecimenPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPart.PreparationMethodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PreparationDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCollectionSpecimenPart.PreparationDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte PreparationDate in Tabelle CollectionSpecimenPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPart.PreparationDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccessionNumber {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPart.AccessionNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte AccessionNumber in Tabelle CollectionSpecimenPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPart.AccessionNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartSublabel {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPart.PartSublabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte PartSublabel in Tabelle CollectionSpecimenPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPart.PartSublabelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CollectionID {
                get {
                    return ((int)(this[this.tableCollectionSpecimenPart.CollectionIDColumn]));
                }
                set {
                    this[this.tableCollectionSpecimenPart.CollectionIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaterialCategory {
                get {
                    return ((string)(this[this.tableCollectionSpecimenPart.MaterialCategoryColumn]));
                }
                set {
                    this[this.tableCollectionSpecimenPart.MaterialCategoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StorageLocation {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPart.StorageLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte StorageLocation in Tabelle CollectionSpecimenPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPart.StorageLocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Stock {
                get {
                    try {
                        return ((double)(this[this.tableCollectionSpecimenPart.StockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Stock in Tabelle CollectionSpecimenPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPart.StockColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPart.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Notes in Tabelle CollectionSpecimenPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPart.NotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StorageContainer {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPart.StorageContainerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte StorageContainer in Tabelle CollectionSpecimenPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPart.StorageContainerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StockUnit {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPart.StockUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte StockUnit in Tabelle CollectionSpecimenPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPart.StockUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResponsibleName {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPart.ResponsibleNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ResponsibleName in Tabelle CollectionSpecimenPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPart.ResponsibleNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResponsibleAgentURI {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPart.ResponsibleAgentURIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ResponsibleAgentURI in Tabelle CollectionSpecimenPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPart.ResponsibleAgentURIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataWithholdingReason {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenPart.DataWithholdingReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte DataWithholdingReason in Tabelle CollectionSpecimenPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPart.DataWithholdingReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenPartRow CollectionSpecimenPartRowParent {
                get {
                    return ((CollectionSpecimenPartRow)(this.GetParentRow(this.Table.ParentRelations["FK_CollectionSpecimenPart_CollectionSpecimenPart1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CollectionSpecimenPart_CollectionSpecimenPart1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenRow CollectionSpecimenRow {
                get {
                    return ((CollectionSpecimenRow)(this.GetParentRow(this.Table.ParentRelations["FK_CollectionStorage_CollectionSpecimen"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CollectionStorage_CollectionSpecimen"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDerivedFromSpecimenPartIDNull() {
                return this.IsNull(this.tableCollectionSpecimenPart.DerivedFromSpecimenPartIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDerivedFromSpecimenPartIDNull() {
                this[this.tableCollectionSpecimenPart.DerivedFromSpecimenPartIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreparationMethodNull() {
                return this.IsNull(this.tableCollectionSpecimenPart.PreparationMethodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreparationMethodNull() {
                this[this.tableCollectionSpecimenPart.PreparationMethodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreparationDateNull() {
                return this.IsNull(this.tableCollectionSpecimenPart.PreparationDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreparationDateNull() {
                this[this.tableCollectionSpecimenPart.PreparationDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccessionNumberNull() {
                return this.IsNull(this.tableCollectionSpecimenPart.AccessionNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccessionNumberNull() {
                this[this.tableCollectionSpecimenPart.AccessionNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartSublabelNull() {
                return this.IsNull(this.tableCollectionSpecimenPart.PartSublabelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartSublabelNull() {
                this[this.tableCollectionSpecimenPart.PartSublabelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStorageLocationNull() {
                return this.IsNull(this.tableCollectionSpecimenPart.StorageLocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStorageLocationNull() {
                this[this.tableCollectionSpecimenPart.StorageLocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockNull() {
                return this.IsNull(this.tableCollectionSpecimenPart.StockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockNull() {
                this[this.tableCollectionSpecimenPart.StockColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tableCollectionSpecimenPart.NotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tableCollectionSpecimenPart.NotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStorageContainerNull() {
                return this.IsNull(this.tableCollectionSpecimenPart.StorageContainerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStorageContainerNull() {
                this[this.tableCollectionSpecimenPart.StorageContainerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockUnitNull() {
                return this.IsNull(this.tableCollectionSpecimenPart.StockUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockUnitNull() {
                this[this.tableCollectionSpecimenPart.StockUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResponsibleNameNull() {
                return this.IsNull(this.tableCollectionSpecimenPart.ResponsibleNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResponsibleNameNull() {
                this[this.tableCollectionSpecimenPart.ResponsibleNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResponsibleAgentURINull() {
                return this.IsNull(this.tableCollectionSpecimenPart.ResponsibleAgentURIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResponsibleAgentURINull() {
                this[this.tableCollectionSpecimenPart.ResponsibleAgentURIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataWithholdingReasonNull() {
                return this.IsNull(this.tableCollectionSpecimenPart.DataWithholdingReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataWithholdingReasonNull() {
                this[this.tableCollectionSpecimenPart.DataWithholdingReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenPartRow[] GetCollectionSpecimenPartRows() {
                if ((this.Table.ChildRelations["FK_CollectionSpecimenPart_CollectionSpecimenPart1"] == null)) {
                    return new CollectionSpecimenPartRow[0];
                }
                else {
                    return ((CollectionSpecimenPartRow[])(base.GetChildRows(this.Table.ChildRelations["FK_CollectionSpecimenPart_CollectionSpecimenPart1"])));
                }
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IdentificationUnitInPartRow[] GetIdentificationUnitInPartRows() {
                if ((this.Table.ChildRelations["FK_IdentificationUnitOnPart_CollectionSpecimenPart"] == null)) {
                    return new IdentificationUnitInPartRow[0];
                }
                else {
                    return ((IdentificationUnitInPartRow[])(base.GetChildRows(this.Table.ChildRelations["FK_IdentificationUnitOnPart_CollectionSpecimenPart"])));
                }
            }
        }
        
        public partial class CollectionEventRow : global::System.Data.DataRow {
            
            private CollectionEventDataTable tableCollectionEvent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CollectionEventRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCollectionEvent = ((CollectionEventDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CollectionEventID {
                get {
                    return ((int)(this[this.tableCollectionEvent.CollectionEventIDColumn]));
                }
                set {
                    this[this.tableCollectionEvent.CollectionEventIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Version {
                get {
                    return ((int)(this[this.tableCollectionEvent.VersionColumn]));
                }
                set {
                    this[this.tableCollectionEvent.VersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SeriesID {
                get {
                    try {
                        return ((int)(this[this.tableCollectionEvent.SeriesIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte SeriesID in Tabelle CollectionEvent ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionEvent.SeriesIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CollectorsEventNumber {
                get {
                    try {
                        return ((string)(this[this.tableCollectionEvent.CollectorsEventNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte CollectorsEventNumber in Tabelle CollectionEvent ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionEvent.CollectorsEventNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CollectionDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCollectionEvent.CollectionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte CollectionDate in Tabelle CollectionEvent ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionEvent.CollectionDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte CollectionDay {
                get {
                    try {
                        return ((byte)(this[this.tableCollectionEvent.CollectionDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte CollectionDay in Tabelle CollectionEvent ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionEvent.CollectionDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte CollectionMonth {
                get {
                    try {
                        return ((byte)(this[this.tableCollectionEvent.CollectionMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte CollectionMonth in Tabelle CollectionEvent ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionEvent.CollectionMonthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CollectionYear {
                get {
                    try {
                        return ((short)(this[this.tableCollectionEvent.CollectionYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte CollectionYear in Tabelle CollectionEvent ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionEvent.CollectionYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CollectionDateSupplement {
                get {
                    try {
                        return ((string)(this[this.tableCollectionEvent.CollectionDateSupplementColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte CollectionDateSupplement in Tabelle CollectionEvent ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionEvent.CollectionDateSupplementColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CollectionDateCategory {
                get {
                    try {
                        return ((string)(this[this.tableCollectionEvent.CollectionDateCategoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte CollectionDateCategory in Tabelle CollectionEvent ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionEvent.CollectionDateCategoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CollectionTime {
                get {
                    try {
                        return ((string)(this[this.tableCollectionEvent.CollectionTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte CollectionTime in Tabelle CollectionEvent ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionEvent.CollectionTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CollectionTimeSpan {
                get {
                    try {
                        return ((string)(this[this.tableCollectionEvent.CollectionTimeSpanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte CollectionTimeSpan in Tabelle CollectionEvent ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionEvent.CollectionTimeSpanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocalityDescription {
                get {
                    try {
                        return ((string)(this[this.tableCollectionEvent.LocalityDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte LocalityDescription in Tabelle CollectionEvent ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionEvent.LocalityDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HabitatDescription {
                get {
                    try {
                        return ((string)(this[this.tableCollectionEvent.HabitatDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte HabitatDescription in Tabelle CollectionEvent ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionEvent.HabitatDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReferenceTitle {
                get {
                    try {
                        return ((string)(this[this.tableCollectionEvent.ReferenceTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ReferenceTitle in Tabelle CollectionEvent ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionEvent.ReferenceTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReferenceURI {
                get {
                    try {
                        return ((string)(this[this.tableCollectionEvent.ReferenceURIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ReferenceURI in Tabelle CollectionEvent ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionEvent.ReferenceURIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CollectingMethod {
                get {
                    try {
                        return ((string)(this[this.tableCollectionEvent.CollectingMethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte CollectingMethod in Tabelle CollectionEvent ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionEvent.CollectingMethodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableCollectionEvent.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Notes in Tabelle CollectionEvent ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionEvent.NotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CountryCache {
                get {
                    try {
                        return ((string)(this[this.tableCollectionEvent.CountryCacheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte CountryCache in Tabelle CollectionEvent ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionEvent.CountryCacheColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataWithholdingReason {
                get {
                    try {
                        return ((string)(this[this.tableCollectionEvent.DataWithholdingReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte DataWithholdingReason in Tabelle CollectionEvent ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionEvent.DataWithholdingReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReferenceDetails {
                get {
                    try {
                        return ((string)(this[this.tableCollectionEvent.ReferenceDetailsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ReferenceDetails in Tabelle CollectionEvent ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionEvent.ReferenceDetailsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocalityVerbatim {
                get {
                    try {
                        return ((string)(this[this.tableCollectionEvent.LocalityVerbatimColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte LocalityVerbatim in Tabelle CollectionEvent ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionEvent.LocalityVerbatimColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte CollectionEndDay {
                get {
                    try {
                        return ((byte)(this[this.tableCollectionEvent.CollectionEndDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte CollectionEndDay in Tabelle CollectionEvent ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionEvent.CollectionEndDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte CollectionEndMonth {
                get {
                    try {
                        return ((byte)(this[this.tableCollectionEvent.CollectionEndMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte CollectionEndMonth in Tabelle CollectionEvent ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionEvent.CollectionEndMonthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CollectionEndYear {
                get {
                    try {
                        return ((short)(this[this.tableCollectionEvent.CollectionEndYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte CollectionEndYear in Tabelle CollectionEvent ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionEvent.CollectionEndYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataWithholdingReasonDate {
                get {
                    try {
                        return ((string)(this[this.tableCollectionEvent.DataWithholdingReasonDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte DataWithholdingReasonDate in Tabelle CollectionEvent ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionEvent.DataWithholdingReasonDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionEventSeriesRow CollectionEventSeriesRow {
                get {
                    return ((CollectionEventSeriesRow)(this.GetParentRow(this.Table.ParentRelations["FK_CollectionEvent_CollectionEventSeries"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CollectionEvent_CollectionEventSeries"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeriesIDNull() {
                return this.IsNull(this.tableCollectionEvent.SeriesIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeriesIDNull() {
                this[this.tableCollectionEvent.SeriesIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectorsEventNumberNull() {
                return this.IsNull(this.tableCollectionEvent.CollectorsEventNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectorsEventNumberNull() {
                this[this.tableCollectionEvent.CollectorsEventNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectionDateNull() {
                return this.IsNull(this.tableCollectionEvent.CollectionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectionDateNull() {
                this[this.tableCollectionEvent.CollectionDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectionDayNull() {
                return this.IsNull(this.tableCollectionEvent.CollectionDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectionDayNull() {
                this[this.tableCollectionEvent.CollectionDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectionMonthNull() {
                return this.IsNull(this.tableCollectionEvent.CollectionMonthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectionMonthNull() {
                this[this.tableCollectionEvent.CollectionMonthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectionYearNull() {
                return this.IsNull(this.tableCollectionEvent.CollectionYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectionYearNull() {
                this[this.tableCollectionEvent.CollectionYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectionDateSupplementNull() {
                return this.IsNull(this.tableCollectionEvent.CollectionDateSupplementColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectionDateSupplementNull() {
                this[this.tableCollectionEvent.CollectionDateSupplementColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectionDateCategoryNull() {
                return this.IsNull(this.tableCollectionEvent.CollectionDateCategoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectionDateCategoryNull() {
                this[this.tableCollectionEvent.CollectionDateCategoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectionTimeNull() {
                return this.IsNull(this.tableCollectionEvent.CollectionTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectionTimeNull() {
                this[this.tableCollectionEvent.CollectionTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectionTimeSpanNull() {
                return this.IsNull(this.tableCollectionEvent.CollectionTimeSpanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectionTimeSpanNull() {
                this[this.tableCollectionEvent.CollectionTimeSpanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalityDescriptionNull() {
                return this.IsNull(this.tableCollectionEvent.LocalityDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalityDescriptionNull() {
                this[this.tableCollectionEvent.LocalityDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHabitatDescriptionNull() {
                return this.IsNull(this.tableCollectionEvent.HabitatDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHabitatDescriptionNull() {
                this[this.tableCollectionEvent.HabitatDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenceTitleNull() {
                return this.IsNull(this.tableCollectionEvent.ReferenceTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenceTitleNull() {
                this[this.tableCollectionEvent.ReferenceTitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenceDetailsNull() {
                return this.IsNull(this.tableCollectionEvent.ReferenceDetailsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenceDetailsNull() {
                this[this.tableCollectionEvent.ReferenceDetailsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalityVerbatimNull() {
                return this.IsNull(this.tableCollectionEvent.LocalityVerbatimColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalityVerbatimNull() {
                this[this.tableCollectionEvent.LocalityVerbatimColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectionEndDayNull() {
                return this.IsNull(this.tableCollectionEvent.CollectionEndDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectionEndDayNull() {
                this[this.tableCollectionEvent.CollectionEndDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectionEndMonthNull() {
                return this.IsNull(this.tableCollectionEvent.CollectionEndMonthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectionEndMonthNull() {
                this[this.tableCollectionEvent.CollectionEndMonthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectionEndYearNull() {
                return this.IsNull(this.tableCollectionEvent.CollectionEndYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectionEndYearNull() {
                this[this.tableCollectionEvent.CollectionEndYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataWithholdingReasonDateNull() {
                return this.IsNull(this.tableCollectionEvent.DataWithholdingReasonDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataWithholdingReasonDateNull() {
                this[this.tableCollectionEvent.DataWithholdingReasonDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CollectionSpecimenProcessingMethodRow : global::System.Data.DataRow {
            
            private CollectionSpecimenProcessingMethodDataTable tableCollectionSpecimenProcessingMethod;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CollectionSpecimenProcessingMethodRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCollectionSpecimenProcessingMethod = ((CollectionSpecimenProcessingMethodDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CollectionSpecimenID {
                get {
                    return ((int)(this[this.tableCollectionSpecimenProcessingMethod.CollectionSpecimenIDColumn]));
                }
                set {
                    this[this.tableCollectionSpecimenProcessingMethod.CollectionSpecimenIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SpecimenProcessingID {
                get {
                    return ((int)(this[this.tableCollectionSpecimenProcessingMethod.SpecimenProcessingIDColumn]));
                }
                set {
                    this[this.tableCollectionSpecimenProcessingMethod.SpecimenProcessingIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MethodID {
                get {
                    return ((int)(this[this.tableCollectionSpecimenProcessingMethod.MethodIDColumn]));
                }
                set {
                    this[this.tableCollectionSpecimenProcessingMethod.MethodIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProcessingID {
                get {
                    return ((int)(this[this.tableCollectionSpecimenProcessingMethod.ProcessingIDColumn]));
                }
                set {
                    this[this.tableCollectionSpecimenProcessingMethod.ProcessingIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MethodMarker {
                get {
                    return ((string)(this[this.tableCollectionSpecimenProcessingMethod.MethodMarkerColumn]));
                }
                set {
                    this[this.tableCollectionSpecimenProcessingMethod.MethodMarkerColumn] = value;
                }
            }
        }
        
        public partial class IdentificationUnitInPartRowChangeEvent : global::System.EventArgs {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IdentificationUnitInPartRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CollectionSpecimenImageRowChangeEvent : global::System.EventArgs {
            
            private CollectionSpecimenImageRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenImageRowChangeEvent(CollectionSpecimenImageRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenImageRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CollectionEventSeriesRowChangeEvent : global::System.EventArgs {
            
            private CollectionEventSeriesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionEventSeriesRowChangeEvent(CollectionEventSeriesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionEventSeriesRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CollectionSpecimenProcessingRowChangeEvent : global::System.EventArgs {
            
            private CollectionSpecimenProcessingRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenProcessingRowChangeEvent(CollectionSpecimenProcessingRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenProcessingRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CollectionSpecimenRelationRowChangeEvent : global::System.EventArgs {
            
            private CollectionSpecimenRelationRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenRelationRowChangeEvent(CollectionSpecimenRelationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenRelationRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CollectionSpecimenRelationInversRowChangeEvent : global::System.EventArgs {
            
            private CollectionSpecimenRelationInversRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenRelationInversRowChangeEvent(CollectionSpecimenRelationInversRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenRelationInversRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CollectionEventPropertyRowChangeEvent : global::System.EventArgs {
            
            private CollectionEventPropertyRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionEventPropertyRowChangeEvent(CollectionEventPropertyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionEventPropertyRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class IdentificationUnitAnalysisRowChangeEvent : global::System.EventArgs {
            
            private IdentificationUnitAnalysisRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IdentificationUnitAnalysisRowChangeEvent(IdentificationUnitAnalysisRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IdentificationUnitAnalysisRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class IdentificationUnitRowChangeEvent : global::System.EventArgs {
            
            private IdentificationUnitRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IdentificationUnitRowChangeEvent(IdentificationUnitRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IdentificationUnitRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CollectionEventImageRowChangeEvent : global::System.EventArgs {
            
            private CollectionEventImageRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionEventImageRowChangeEvent(CollectionEventImageRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionEventImageRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CollectionAgentRowChangeEvent : global::System.EventArgs {
            
            private CollectionAgentRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionAgentRowChangeEvent(CollectionAgentRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionAgentRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CollectionEventLocalisationGeographyRowChangeEvent : global::System.EventArgs {
            
            private CollectionEventLocalisationGeographyRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionEventLocalisationGeographyRowChangeEvent(CollectionEventLocalisationGeographyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionEventLocalisationGeographyRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class IdentificationUnitGeoAnalysisRowChangeEvent : global::System.EventArgs {
            
            private IdentificationUnitGeoAnalysisRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IdentificationUnitGeoAnalysisRowChangeEvent(IdentificationUnitGeoAnalysisRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IdentificationUnitGeoAnalysisRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class IdentificationUnitGeoAnalysisGeoRowChangeEvent : global::System.EventArgs {
            
            private IdentificationUnitGeoAnalysisGeoRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IdentificationUnitGeoAnalysisGeoRowChangeEvent(IdentificationUnitGeoAnalysisGeoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IdentificationUnitGeoAnalysisGeoRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class IdentificationRowChangeEvent : global::System.EventArgs {
            
            private IdentificationRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IdentificationRowChangeEvent(IdentificationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IdentificationRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CollectionProjectRowChangeEvent : global::System.EventArgs {
            
            private CollectionProjectRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionProjectRowChangeEvent(CollectionProjectRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionProjectRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CollectionSpecimenPrintingRowChangeEvent : global::System.EventArgs {
            
            private CollectionSpecimenPrintingRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenPrintingRowChangeEvent(CollectionSpecimenPrintingRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenPrintingRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CollectionProjectListRowChangeEvent : global::System.EventArgs {
            
            private CollectionProjectListRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionProjectListRowChangeEvent(CollectionProjectListRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionProjectListRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class IdentificationUnitNotInPartListRowChangeEvent : global::System.EventArgs {
            
            private IdentificationUnitNotInPartListRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IdentificationUnitNotInPartListRowChangeEvent(IdentificationUnitNotInPartListRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IdentificationUnitNotInPartListRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class IdentificationUnitInPartDisplayListRowChangeEvent : global::System.EventArgs {
            
            private IdentificationUnitInPartDisplayListRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IdentificationUnitInPartDisplayListRowChangeEvent(IdentificationUnitInPartDisplayListRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IdentificationUnitInPartDisplayListRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class IdentificationUnitInPartHideListRowChangeEvent : global::System.EventArgs {
            
            private IdentificationUnitInPartHideListRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IdentificationUnitInPartHideListRowChangeEvent(IdentificationUnitInPartHideListRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IdentificationUnitInPartHideListRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AnalysisOfPartRowChangeEvent : global::System.EventArgs {
            
            private AnalysisOfPartRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnalysisOfPartRowChangeEvent(AnalysisOfPartRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnalysisOfPartRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CollectionSpecimenProcessingMethodRowChangeEvent : global::System.EventArgs {
            
            private CollectionSpecimenProcessingMethodRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenProcessingMethodRowChangeEvent(CollectionSpecimenProcessingMethodRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenProcessingMethodRow Row {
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
