#pragma warning disable 1591

namespace DiversityCollection {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCollectionSpecimen : global::System.Data.DataSet
    {
        public partial class CollectionEventRow : global::System.Data.DataRow
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenceURINull() {
                return this.IsNull(this.tableCollectionEvent.ReferenceURIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenceURINull() {
                this[this.tableCollectionEvent.ReferenceURIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectingMethodNull() {
                return this.IsNull(this.tableCollectionEvent.CollectingMethodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectingMethodNull() {
                this[this.tableCollectionEvent.CollectingMethodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tableCollectionEvent.NotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tableCollectionEvent.NotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryCacheNull() {
                return this.IsNull(this.tableCollectionEvent.CountryCacheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryCacheNull() {
                this[this.tableCollectionEvent.CountryCacheColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataWithholdingReasonNull() {
                return this.IsNull(this.tableCollectionEvent.DataWithholdingReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataWithholdingReasonNull() {
                this[this.tableCollectionEvent.DataWithholdingReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenRow[] GetCollectionSpecimenRows() {
                if ((this.Table.ChildRelations["FK_CollectionSpecimen_CollectionEvent"] == null)) {
                    return new CollectionSpecimenRow[0];
                }
                else {
                    return ((CollectionSpecimenRow[])(base.GetChildRows(this.Table.ChildRelations["FK_CollectionSpecimen_CollectionEvent"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionEventLocalisationRow[] GetCollectionEventLocalisationRows() {
                if ((this.Table.ChildRelations["FK_CollectionLocalisation_CollectionEvent"] == null)) {
                    return new CollectionEventLocalisationRow[0];
                }
                else {
                    return ((CollectionEventLocalisationRow[])(base.GetChildRows(this.Table.ChildRelations["FK_CollectionLocalisation_CollectionEvent"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CollectionSpecimenRow : global::System.Data.DataRow
        {
            private CollectionSpecimenDataTable tableCollectionSpecimen;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CollectionSpecimenRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCollectionSpecimen = ((CollectionSpecimenDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CollectionSpecimenID {
                get {
                    return ((int)(this[this.tableCollectionSpecimen.CollectionSpecimenIDColumn]));
                }
                set {
                    this[this.tableCollectionSpecimen.CollectionSpecimenIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Version {
                get {
                    return ((int)(this[this.tableCollectionSpecimen.VersionColumn]));
                }
                set {
                    this[this.tableCollectionSpecimen.VersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CollectionEventID {
                get {
                    try {
                        return ((int)(this[this.tableCollectionSpecimen.CollectionEventIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte CollectionEventID in Tabelle CollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimen.CollectionEventIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CollectionID {
                get {
                    try {
                        return ((int)(this[this.tableCollectionSpecimen.CollectionIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte CollectionID in Tabelle CollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimen.CollectionIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccessionNumber {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimen.AccessionNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte AccessionNumber in Tabelle CollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimen.AccessionNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AccessionDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCollectionSpecimen.AccessionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte AccessionDate in Tabelle CollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimen.AccessionDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte AccessionDay {
                get {
                    try {
                        return ((byte)(this[this.tableCollectionSpecimen.AccessionDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte AccessionDay in Tabelle CollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimen.AccessionDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte AccessionMonth {
                get {
                    try {
                        return ((byte)(this[this.tableCollectionSpecimen.AccessionMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte AccessionMonth in Tabelle CollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimen.AccessionMonthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AccessionYear {
                get {
                    try {
                        return ((short)(this[this.tableCollectionSpecimen.AccessionYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte AccessionYear in Tabelle CollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimen.AccessionYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccessionDateSupplement {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimen.AccessionDateSupplementColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte AccessionDateSupplement in Tabelle CollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimen.AccessionDateSupplementColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccessionDateCategory {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimen.AccessionDateCategoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte AccessionDateCategory in Tabelle CollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimen.AccessionDateCategoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DepositorsName {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimen.DepositorsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte DepositorsName in Tabelle CollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimen.DepositorsNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DepositorsAgentURI {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimen.DepositorsAgentURIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte DepositorsAgentURI in Tabelle CollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimen.DepositorsAgentURIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DepositorsAccessionNumber {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimen.DepositorsAccessionNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte DepositorsAccessionNumber in Tabelle CollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimen.DepositorsAccessionNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LabelTitle {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimen.LabelTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte LabelTitle in Tabelle CollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimen.LabelTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LabelType {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimen.LabelTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte LabelType in Tabelle CollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimen.LabelTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LabelTranscriptionState {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimen.LabelTranscriptionStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte LabelTranscriptionState in Tabelle CollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimen.LabelTranscriptionStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LabelTranscriptionNotes {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimen.LabelTranscriptionNotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte LabelTranscriptionNotes in Tabelle CollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimen.LabelTranscriptionNotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExsiccataURI {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimen.ExsiccataURIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ExsiccataURI in Tabelle CollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimen.ExsiccataURIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExsiccataAbbreviation {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimen.ExsiccataAbbreviationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ExsiccataAbbreviation in Tabelle CollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimen.ExsiccataAbbreviationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OriginalNotes {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimen.OriginalNotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte OriginalNotes in Tabelle CollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimen.OriginalNotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdditionalNotes {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimen.AdditionalNotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte AdditionalNotes in Tabelle CollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimen.AdditionalNotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReferenceTitle {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimen.ReferenceTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ReferenceTitle in Tabelle CollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimen.ReferenceTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReferenceURI {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimen.ReferenceURIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ReferenceURI in Tabelle CollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimen.ReferenceURIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Problems {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimen.ProblemsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Problems in Tabelle CollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimen.ProblemsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataWithholdingReason {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimen.DataWithholdingReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte DataWithholdingReason in Tabelle CollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimen.DataWithholdingReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InternalNotes {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimen.InternalNotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte InternalNotes in Tabelle CollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimen.InternalNotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ExternalDatasourceID {
                get {
                    try {
                        return ((int)(this[this.tableCollectionSpecimen.ExternalDatasourceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ExternalDatasourceID in Tabelle CollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimen.ExternalDatasourceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExternalIdentifier {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimen.ExternalIdentifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ExternalIdentifier in Tabelle CollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimen.ExternalIdentifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionEventRow CollectionEventRow {
                get {
                    return ((CollectionEventRow)(this.GetParentRow(this.Table.ParentRelations["FK_CollectionSpecimen_CollectionEvent"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CollectionSpecimen_CollectionEvent"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectionEventIDNull() {
                return this.IsNull(this.tableCollectionSpecimen.CollectionEventIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectionEventIDNull() {
                this[this.tableCollectionSpecimen.CollectionEventIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectionIDNull() {
                return this.IsNull(this.tableCollectionSpecimen.CollectionIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectionIDNull() {
                this[this.tableCollectionSpecimen.CollectionIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccessionNumberNull() {
                return this.IsNull(this.tableCollectionSpecimen.AccessionNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccessionNumberNull() {
                this[this.tableCollectionSpecimen.AccessionNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccessionDateNull() {
                return this.IsNull(this.tableCollectionSpecimen.AccessionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccessionDateNull() {
                this[this.tableCollectionSpecimen.AccessionDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccessionDayNull() {
                return this.IsNull(this.tableCollectionSpecimen.AccessionDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccessionDayNull() {
                this[this.tableCollectionSpecimen.AccessionDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccessionMonthNull() {
                return this.IsNull(this.tableCollectionSpecimen.AccessionMonthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccessionMonthNull() {
                this[this.tableCollectionSpecimen.AccessionMonthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccessionYearNull() {
                return this.IsNull(this.tableCollectionSpecimen.AccessionYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccessionYearNull() {
                this[this.tableCollectionSpecimen.AccessionYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccessionDateSupplementNull() {
                return this.IsNull(this.tableCollectionSpecimen.AccessionDateSupplementColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccessionDateSupplementNull() {
                this[this.tableCollectionSpecimen.AccessionDateSupplementColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccessionDateCategoryNull() {
                return this.IsNull(this.tableCollectionSpecimen.AccessionDateCategoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccessionDateCategoryNull() {
                this[this.tableCollectionSpecimen.AccessionDateCategoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepositorsNameNull() {
                return this.IsNull(this.tableCollectionSpecimen.DepositorsNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepositorsNameNull() {
                this[this.tableCollectionSpecimen.DepositorsNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepositorsAgentURINull() {
                return this.IsNull(this.tableCollectionSpecimen.DepositorsAgentURIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepositorsAgentURINull() {
                this[this.tableCollectionSpecimen.DepositorsAgentURIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepositorsAccessionNumberNull() {
                return this.IsNull(this.tableCollectionSpecimen.DepositorsAccessionNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepositorsAccessionNumberNull() {
                this[this.tableCollectionSpecimen.DepositorsAccessionNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabelTitleNull() {
                return this.IsNull(this.tableCollectionSpecimen.LabelTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabelTitleNull() {
                this[this.tableCollectionSpecimen.LabelTitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabelTypeNull() {
                return this.IsNull(this.tableCollectionSpecimen.LabelTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabelTypeNull() {
                this[this.tableCollectionSpecimen.LabelTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabelTranscriptionStateNull() {
                return this.IsNull(this.tableCollectionSpecimen.LabelTranscriptionStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabelTranscriptionStateNull() {
                this[this.tableCollectionSpecimen.LabelTranscriptionStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabelTranscriptionNotesNull() {
                return this.IsNull(this.tableCollectionSpecimen.LabelTranscriptionNotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabelTranscriptionNotesNull() {
                this[this.tableCollectionSpecimen.LabelTranscriptionNotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExsiccataURINull() {
                return this.IsNull(this.tableCollectionSpecimen.ExsiccataURIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExsiccataURINull() {
                this[this.tableCollectionSpecimen.ExsiccataURIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExsiccataAbbreviationNull() {
                return this.IsNull(this.tableCollectionSpecimen.ExsiccataAbbreviationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExsiccataAbbreviationNull() {
                this[this.tableCollectionSpecimen.ExsiccataAbbreviationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginalNotesNull() {
                return this.IsNull(this.tableCollectionSpecimen.OriginalNotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginalNotesNull() {
                this[this.tableCollectionSpecimen.OriginalNotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdditionalNotesNull() {
                return this.IsNull(this.tableCollectionSpecimen.AdditionalNotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdditionalNotesNull() {
                this[this.tableCollectionSpecimen.AdditionalNotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenceTitleNull() {
                return this.IsNull(this.tableCollectionSpecimen.ReferenceTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenceTitleNull() {
                this[this.tableCollectionSpecimen.ReferenceTitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenceURINull() {
                return this.IsNull(this.tableCollectionSpecimen.ReferenceURIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenceURINull() {
                this[this.tableCollectionSpecimen.ReferenceURIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProblemsNull() {
                return this.IsNull(this.tableCollectionSpecimen.ProblemsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProblemsNull() {
                this[this.tableCollectionSpecimen.ProblemsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataWithholdingReasonNull() {
                return this.IsNull(this.tableCollectionSpecimen.DataWithholdingReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataWithholdingReasonNull() {
                this[this.tableCollectionSpecimen.DataWithholdingReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInternalNotesNull() {
                return this.IsNull(this.tableCollectionSpecimen.InternalNotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInternalNotesNull() {
                this[this.tableCollectionSpecimen.InternalNotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExternalDatasourceIDNull() {
                return this.IsNull(this.tableCollectionSpecimen.ExternalDatasourceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExternalDatasourceIDNull() {
                this[this.tableCollectionSpecimen.ExternalDatasourceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExternalIdentifierNull() {
                return this.IsNull(this.tableCollectionSpecimen.ExternalIdentifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExternalIdentifierNull() {
                this[this.tableCollectionSpecimen.ExternalIdentifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenPartRow[] GetCollectionSpecimenPartRows() {
                if ((this.Table.ChildRelations["FK_CollectionStorage_CollectionSpecimen"] == null)) {
                    return new CollectionSpecimenPartRow[0];
                }
                else {
                    return ((CollectionSpecimenPartRow[])(base.GetChildRows(this.Table.ChildRelations["FK_CollectionStorage_CollectionSpecimen"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenImageRow[] GetCollectionSpecimenImageRows() {
                if ((this.Table.ChildRelations["FK_CollectionSpecimenImage_CollectionSpecimen"] == null)) {
                    return new CollectionSpecimenImageRow[0];
                }
                else {
                    return ((CollectionSpecimenImageRow[])(base.GetChildRows(this.Table.ChildRelations["FK_CollectionSpecimenImage_CollectionSpecimen"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CollectionEventLocalisationRow : global::System.Data.DataRow
        {
            
            private CollectionEventLocalisationDataTable tableCollectionEventLocalisation;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CollectionEventLocalisationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCollectionEventLocalisation = ((CollectionEventLocalisationDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
