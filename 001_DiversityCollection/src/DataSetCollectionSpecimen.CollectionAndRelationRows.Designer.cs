namespace DiversityCollection {

public partial class DataSetCollectionSpecimen : global::System.Data.DataSet {
    public partial class CollectionEventSeriesRow : global::System.Data.DataRow {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetDateCacheNull() {
            this[this.tableCollectionEventSeries.DateCacheColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CollectionEventRow[] GetCollectionEventRows() {
            if ((this.Table.ChildRelations["FK_CollectionEvent_CollectionEventSeries"] == null)) {
                return new CollectionEventRow[0];
            }
            else {
                return ((CollectionEventRow[])(base.GetChildRows(this.Table.ChildRelations["FK_CollectionEvent_CollectionEventSeries"])));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CollectionEventSeriesRow[] GetCollectionEventSeriesRows() {
            if ((this.Table.ChildRelations["FK_CollectionEventSeries_CollectionEventSeries"] == null)) {
                return new CollectionEventSeriesRow[0];
            }
            else {
                return ((CollectionEventSeriesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_CollectionEventSeries_CollectionEventSeries"])));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class CollectionSpecimenProcessingRow : global::System.Data.DataRow {
        private CollectionSpecimenProcessingDataTable tableCollectionSpecimenProcessing;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal CollectionSpecimenProcessingRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableCollectionSpecimenProcessing = ((CollectionSpecimenProcessingDataTable)(this.Table));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CollectionSpecimenID {
            get {
                return ((int)(this[this.tableCollectionSpecimenProcessing.CollectionSpecimenIDColumn]));
            }
            set {
                this[this.tableCollectionSpecimenProcessing.CollectionSpecimenIDColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime ProcessingDate {
            get {
                return ((global::System.DateTime)(this[this.tableCollectionSpecimenProcessing.ProcessingDateColumn]));
            }
            set {
                this[this.tableCollectionSpecimenProcessing.ProcessingDateColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int ProcessingID {
            get {
                return ((int)(this[this.tableCollectionSpecimenProcessing.ProcessingIDColumn]));
            }
            set {
                this[this.tableCollectionSpecimenProcessing.ProcessingIDColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Protocoll {
            get {
                try {
                    return ((string)(this[this.tableCollectionSpecimenProcessing.ProtocollColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für Spalte Protocoll in Tabelle CollectionSpecimenProcessing ist DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tableCollectionSpecimenProcessing.ProtocollColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int SpecimenPartID {
            get {
                try {
                    return ((int)(this[this.tableCollectionSpecimenProcessing.SpecimenPartIDColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für Spalte SpecimenPartID in Tabelle CollectionSpecimenProcessing ist DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tableCollectionSpecimenProcessing.SpecimenPartIDColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ProcessingDuration {
            get {
                try {
                    return ((string)(this[this.tableCollectionSpecimenProcessing.ProcessingDurationColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für Spalte ProcessingDuration in Tabelle CollectionSpecimenProcessing i" +
                            "st DBNull.", e);
                }
            }
            set {
                this[this.tableCollectionSpecimenProcessing.ProcessingDurationColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ResponsibleName {
            get {
                try {
                    return ((string)(this[this.tableCollectionSpecimenProcessing.ResponsibleNameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für Spalte ResponsibleName in Tabelle CollectionSpecimenProcessing is" +
                            "t DBNull.", e);
                }
            }
            set {
                this[this.tableCollectionSpecimenProcessing.ResponsibleNameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ResponsibleAgentURI {
            get {
                try {
                    return ((string)(this[this.tableCollectionSpecimenProcessing.ResponsibleAgentURIColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für Spalte ResponsibleAgentURI in Tabelle CollectionSpecimenProcessing" +
                            " ist DBNull.", e);
                }
            }
            set {
                this[this.tableCollectionSpecimenProcessing.ResponsibleAgentURIColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Notes {
            get {
                try {
                    return ((string)(this[this.tableCollectionSpecimenProcessing.NotesColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für Spalte Notes in Tabelle CollectionSpecimenProcessing ist DBNull.", e);
                }
            }
            set {
                this[this.tableCollectionSpecimenProcessing.NotesColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsProtocollNull() {
            return this.IsNull(this.tableCollectionSpecimenProcessing.ProtocollColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetProtocollNull() {
            this[this.tableCollectionSpecimenProcessing.ProtocollColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsSpecimenPartIDNull() {
            return this.IsNull(this.tableCollectionSpecimenProcessing.SpecimenPartIDColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetSpecimenPartIDNull() {
            this[this.tableCollectionSpecimenProcessing.SpecimenPartIDColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsProcessingDurationNull() {
            return this.IsNull(this.tableCollectionSpecimenProcessing.ProcessingDurationColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetProcessingDurationNull() {
            this[this.tableCollectionSpecimenProcessing.ProcessingDurationColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsResponsibleNameNull() {
            return this.IsNull(this.tableCollectionSpecimenProcessing.ResponsibleNameColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetResponsibleNameNull() {
            this[this.tableCollectionSpecimenProcessing.ResponsibleNameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsResponsibleAgentURINull() {
            return this.IsNull(this.tableCollectionSpecimenProcessing.ResponsibleAgentURIColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetResponsibleAgentURINull() {
            this[this.tableCollectionSpecimenProcessing.ResponsibleAgentURIColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsNotesNull() {
            return this.IsNull(this.tableCollectionSpecimenProcessing.NotesColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetNotesNull() {
            this[this.tableCollectionSpecimenProcessing.NotesColumn] = global::System.Convert.DBNull;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class CollectionRow : global::System.Data.DataRow {
        private CollectionDataTable tableCollection;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal CollectionRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableCollection = ((CollectionDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CollectionID {
            get {
                return ((int)(this[this.tableCollection.CollectionIDColumn]));
            }
            set {
                this[this.tableCollection.CollectionIDColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CollectionParentID {
            get {
                try {
                    return ((int)(this[this.tableCollection.CollectionParentIDColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für Spalte CollectionParentID in Tabelle Collection ist DBNull.", e);
                }
            }
            set {
                this[this.tableCollection.CollectionParentIDColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CollectionName {
            get {
                return ((string)(this[this.tableCollection.CollectionNameColumn]));
            }
            set {
                this[this.tableCollection.CollectionNameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CollectionAcronym {
            get {
                try {
                    return ((string)(this[this.tableCollection.CollectionAcronymColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für Spalte CollectionAcronym in Tabelle Collection ist DBNull.", e);
                }
            }
            set {
                this[this.tableCollection.CollectionAcronymColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string AdministrativeContactName {
            get {
                try {
                    return ((string)(this[this.tableCollection.AdministrativeContactNameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für Spalte AdministrativeContactName in Tabelle Collection ist DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tableCollection.AdministrativeContactNameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string AdministrativeContactAgentURI {
            get {
                try {
                    return ((string)(this[this.tableCollection.AdministrativeContactAgentURIColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für Spalte AdministrativeContactAgentURI in Tabelle Collection ist DBN" +
                            "ull.", e);
                }
            }
            set {
                this[this.tableCollection.AdministrativeContactAgentURIColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Description {
            get {
                try {
                    return ((string)(this[this.tableCollection.DescriptionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für Spalte Description in Tabelle Collection ist DBNull.", e);
                }
            }
            set {
                this[this.tableCollection.DescriptionColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Location {
            get {
                try {
                    return ((string)(this[this.tableCollection.LocationColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für Spalte Location in Tabelle Collection ist DBNull.", e);
                }
            }
            set {
                this[this.tableCollection.LocationColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CollectionOwner {
            get {
                try {
                    return ((string)(this[this.tableCollection.CollectionOwnerColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für Spalte CollectionOwner in Tabelle Collection ist DBNull.", e);
                }
            }
            set {
                this[this.tableCollection.CollectionOwnerColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public short DisplayOrder {
            get {
                try {
                    return ((short)(this[this.tableCollection.DisplayOrderColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für Spalte DisplayOrder in Tabelle Collection ist DBNull.", e);
                }
            }
            set {
                this[this.tableCollection.DisplayOrderColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CollectionRow CollectionRowParent {
            get {
                return ((CollectionRow)(this.GetParentRow(this.Table.ParentRelations["FK_Collection_Collection"])));
            }
            set {
                this.SetParentRow(value, this.Table.ParentRelations["FK_Collection_Collection"]);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCollectionParentIDNull() {
            return this.IsNull(this.tableCollection.CollectionParentIDColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCollectionParentIDNull() {
            this[this.tableCollection.CollectionParentIDColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCollectionAcronymNull() {
            return this.IsNull(this.tableCollection.CollectionAcronymColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCollectionAcronymNull() {
            this[this.tableCollection.CollectionAcronymColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsAdministrativeContactNameNull() {
            return this.IsNull(this.tableCollection.AdministrativeContactNameColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetAdministrativeContactNameNull() {
            this[this.tableCollection.AdministrativeContactNameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsAdministrativeContactAgentURINull() {
            return this.IsNull(this.tableCollection.AdministrativeContactAgentURIColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetAdministrativeContactAgentURINull() {
            this[this.tableCollection.AdministrativeContactAgentURIColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDescriptionNull() {
            return this.IsNull(this.tableCollection.DescriptionColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetDescriptionNull() {
            this[this.tableCollection.DescriptionColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsLocationNull() {
            return this.IsNull(this.tableCollection.LocationColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetLocationNull() {
            this[this.tableCollection.LocationColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCollectionOwnerNull() {
            return this.IsNull(this.tableCollection.CollectionOwnerColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCollectionOwnerNull() {
            this[this.tableCollection.CollectionOwnerColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDisplayOrderNull() {
            return this.IsNull(this.tableCollection.DisplayOrderColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetDisplayOrderNull() {
            this[this.tableCollection.DisplayOrderColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CollectionRow[] GetCollectionRows() {
            if ((this.Table.ChildRelations["FK_Collection_Collection"] == null)) {
                return new CollectionRow[0];
            }
            else {
                return ((CollectionRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Collection_Collection"])));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class CollectionSpecimenRelationRow : global::System.Data.DataRow {
        private CollectionSpecimenRelationDataTable tableCollectionSpecimenRelation;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal CollectionSpecimenRelationRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableCollectionSpecimenRelation = ((CollectionSpecimenRelationDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CollectionSpecimenID {
            get {
                return ((int)(this[this.tableCollectionSpecimenRelation.CollectionSpecimenIDColumn]));
            }
            set {
                this[this.tableCollectionSpecimenRelation.CollectionSpecimenIDColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string RelatedSpecimenURI {
            get {
                return ((string)(this[this.tableCollectionSpecimenRelation.RelatedSpecimenURIColumn]));
            }
            set {
                this[this.tableCollectionSpecimenRelation.RelatedSpecimenURIColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string RelatedSpecimenDisplayText {
            get {
                return ((string)(this[this.tableCollectionSpecimenRelation.RelatedSpecimenDisplayTextColumn]));
            }
            set {
                this[this.tableCollectionSpecimenRelation.RelatedSpecimenDisplayTextColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string RelationType {
            get {
                try {
                    return ((string)(this[this.tableCollectionSpecimenRelation.RelationTypeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für Spalte RelationType in Tabelle CollectionSpecimenRelation ist DBNu" +
                            "ll.", e);
                }
            }
            set {
                this[this.tableCollectionSpecimenRelation.RelationTypeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int RelatedSpecimenCollectionID {
            get {
                try {
                    return ((int)(this[this.tableCollectionSpecimenRelation.RelatedSpecimenCollectionIDColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für Spalte RelatedSpecimenCollectionID in Tabelle CollectionSpecimenRele" +
                            "ation ist DBNull.", e);
                }
            }
            set {
                this[this.tableCollectionSpecimenRelation.RelatedSpecimenCollectionIDColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string RelatedSpecimenDescription {
            get {
                try {
                    return ((string)(this[this.tableCollectionSpecimenRelation.RelatedSpecimenDescriptionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für Spalte RelatedSpecimenDescription in Tabelle CollectionSpecimenRel" +
                            "ation ist DBNull.", e);
                }
            }
            set {
                this[this.tableCollectionSpecimenRelation.RelatedSpecimenDescriptionColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Notes {
            get {
                try {
                    return ((string)(this[this.tableCollectionSpecimenRelation.NotesColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für Spalte Notes in Tabelle CollectionSpecimenRelation ist DBNull.", e);
                }
            }
            set {
                this[this.tableCollectionSpecimenRelation.NotesColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsInternalRelationCache {
            get {
                return ((bool)(this[this.tableCollectionSpecimenRelation.IsInternalRelationCacheColumn]));
            }
            set {
                this[this.tableCollectionSpecimenRelation.IsInternalRelationCacheColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsRelationTypeNull() {
            return this.IsNull(this.tableCollectionSpecimenRelation.RelationTypeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetRelationTypeNull() {
            this[this.tableCollectionSpecimenRelation.RelationTypeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsRelatedSpecimenCollectionIDNull() {
            return this.IsNull(this.tableCollectionSpecimenRelation.RelatedSpecimenCollectionIDColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetRelatedSpecimenCollectionIDNull() {
            this[this.tableCollectionSpecimenRelation.RelatedSpecimenCollectionIDColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsRelatedSpecimenDescriptionNull() {
            return this.IsNull(this.tableCollectionSpecimenRelation.RelatedSpecimenDescriptionColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetRelatedSpecimenDescriptionNull() {
            this[this.tableCollectionSpecimenRelation.RelatedSpecimenDescriptionColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsNotesNull() {
            return this.IsNull(this.tableCollectionSpecimenRelation.NotesColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetNotesNull() {
            this[this.tableCollectionSpecimenRelation.NotesColumn] = global::System.Convert.DBNull;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class CollectionSpecimenRelationInversRow : global::System.Data.DataRow {
        private CollectionSpecimenRelationInversDataTable tableCollectionSpecimenRelationInvers;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal CollectionSpecimenRelationInversRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableCollectionSpecimenRelationInvers = ((CollectionSpecimenRelationInversDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CollectionSpecimenID {
            get {
                return ((int)(this[this.tableCollectionSpecimenRelationInvers.CollectionSpecimenIDColumn]));
            }
            set {
                this[this.tableCollectionSpecimenRelationInvers.CollectionSpecimenIDColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string RelatedSpecimenURI {
            get {
                return ((string)(this[this.tableCollectionSpecimenRelationInvers.RelatedSpecimenURIColumn]));
            }
            set {
                this[this.tableCollectionSpecimenRelationInvers.RelatedSpecimenURIColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string RelatedSpecimenDisplayText {
            get {
                return ((string)(this[this.tableCollectionSpecimenRelationInvers.RelatedSpecimenDisplayTextColumn]));
            }
            set {
                this[this.tableCollectionSpecimenRelationInvers.RelatedSpecimenDisplayTextColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string RelationType {
            get {
                try {
                    return ((string)(this[this.tableCollectionSpecimenRelationInvers.RelationTypeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für Spalte RelationType in Tabelle CollectionSpecimenRelationInvers" +
                            " ist DBNull.", e);
                }
            }
            set {
                this[this.tableCollectionSpecimenRelationInvers.RelationTypeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int RelatedSpecimenCollectionID {
            get {
                try {
                    return ((int)(this[this.tableCollectionSpecimenRelationInvers.RelatedSpecimenCollectionIDColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für Spalte RelatedSpecimenCollectionID in Tabelle CollectionSpecimenRel" +
                            "ationInvers ist DBNull.", e);
                }
            }
            set {
                this[this.tableCollectionSpecimenRelationInvers.RelatedSpecimenCollectionIDColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string RelatedSpecimenDescription {
            get {
                try {
                    return ((string)(this[this.tableCollectionSpecimenRelationInvers.RelatedSpecimenDescriptionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für Spalte RelatedSpecimenDescription in Tabelle CollectionSpecimenRel" +
                            "ationInvers ist DBNull.", e);
                }
            }
            set {
                this[this.tableCollectionSpecimenRelationInvers.RelatedSpecimenDescriptionColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Notes {
            get {
                try {
                    return ((string)(this[this.tableCollectionSpecimenRelationInvers.NotesColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für Spalte Notes in Tabelle CollectionSpecimenRelationInvers ist D" +
                            "BNull.", e);
                }
            }
            set {
                this[this.tableCollectionSpecimenRelationInvers.NotesColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsInternalRelationCache {
            get {
                return ((bool)(this[this.tableCollectionSpecimenRelationInvers.IsInternalRelationCacheColumn]));
            }
            set {
                this[this.tableCollectionSpecimenRelationInvers.IsInternalRelationCacheColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsRelationTypeNull() {
            return this.IsNull(this.tableCollectionSpecimenRelationInvers.RelationTypeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetRelationTypeNull() {
            this[this.tableCollectionSpecimenRelationInvers.RelationTypeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsRelatedSpecimenCollectionIDNull() {
            return this.IsNull(this.tableCollectionSpecimenRelationInvers.RelatedSpecimenCollectionIDColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetRelatedSpecimenCollectionIDNull() {
            this[this.tableCollectionSpecimenRelationInvers.RelatedSpecimenCollectionIDColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsRelatedSpecimenDescriptionNull() {
            return this.IsNull(this.tableCollectionSpecimenRelationInvers.RelatedSpecimenDescriptionColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetRelatedSpecimenDescriptionNull() {
            this[this.tableCollectionSpecimenRelationInvers.RelatedSpecimenDescriptionColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsNotesNull() {
            return this.IsNull(this.tableCollectionSpecimenRelationInvers.NotesColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetNotesNull() {
            this[this.tableCollectionSpecimenRelationInvers.NotesColumn] = global::System.Convert.DBNull;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class CollectionEventPropertyRow : global::System.Data.DataRow {
        private CollectionEventPropertyDataTable tableCollectionEventProperty;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal CollectionEventPropertyRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableCollectionEventProperty = ((CollectionEventPropertyDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CollectionEventID {
            get {
                return ((int)(this[this.tableCollectionEventProperty.CollectionEventIDColumn]));
            }
            set {
                this[this.tableCollectionEventProperty.CollectionEventIDColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int PropertyID {
            get {
                return ((int)(this[this.tableCollectionEventProperty.PropertyIDColumn]));
            }
            set {
                this[this.tableCollectionEventProperty.PropertyIDColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DisplayText {
            get {
                try {
                    return ((string)(this[this.tableCollectionEventProperty.DisplayTextColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Der Wert für Spalte DisplayText in Tabelle CollectionEventProperty ist DBNull.", e);
                }
            }
            set {
                this[this.tableCollectionEventProperty.DisplayTextColumn] = value;
            }
        }
    }
}

}

#pragma warning restore 1591
