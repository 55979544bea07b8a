namespace DiversityCollection {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetCollectionSpecimen")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetCollectionSpecimen : global::System.Data.DataSet {
        public partial class IdentificationUnitRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IdentificationUnitGeoAnalysisRow[] GetIdentificationUnitGeoAnalysisRows() {
                if ((this.Table.ChildRelations["FK_IdentificationUnitGeoAnalysis_IdentificationUnit"] == null)) {
                    return new IdentificationUnitGeoAnalysisRow[0];
                }
                else {
                    return ((IdentificationUnitGeoAnalysisRow[])(base.GetChildRows(this.Table.ChildRelations["FK_IdentificationUnitGeoAnalysis_IdentificationUnit"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IdentificationUnitGeoAnalysisGeoRow[] GetIdentificationUnitGeoAnalysisGeoRows() {
                if ((this.Table.ChildRelations["FK_IdentificationUnitGeoAnalysis_IdentificationUnit1"] == null)) {
                    return new IdentificationUnitGeoAnalysisGeoRow[0];
                }
                else {
                    return ((IdentificationUnitGeoAnalysisGeoRow[])(base.GetChildRows(this.Table.ChildRelations["FK_IdentificationUnitGeoAnalysis_IdentificationUnit1"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CollectionEventImageRow : global::System.Data.DataRow {
            
            private CollectionEventImageDataTable tableCollectionEventImage;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CollectionEventImageRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCollectionEventImage = ((CollectionEventImageDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CollectionEventID {
                get {
                    return ((int)(this[this.tableCollectionEventImage.CollectionEventIDColumn]));
                }
                set {
                    this[this.tableCollectionEventImage.CollectionEventIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string URI {
                get {
                    return ((string)(this[this.tableCollectionEventImage.URIColumn]));
                }
                set {
                    this[this.tableCollectionEventImage.URIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResourceURI {
                get {
                    try {
                        return ((string)(this[this.tableCollectionEventImage.ResourceURIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ResourceURI in Tabelle CollectionEventImage ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionEventImage.ResourceURIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ImageType {
                get {
                    try {
                        return ((string)(this[this.tableCollectionEventImage.ImageTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ImageType in Tabelle CollectionEventImage ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionEventImage.ImageTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableCollectionEventImage.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Notes in Tabelle CollectionEventImage ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionEventImage.NotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataWithholdingReason {
                get {
                    try {
                        return ((string)(this[this.tableCollectionEventImage.DataWithholdingReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte DataWithholdingReason in Tabelle CollectionEventImage ist DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableCollectionEventImage.DataWithholdingReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LogCreatedWhen {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCollectionEventImage.LogCreatedWhenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte LogCreatedWhen in Tabelle CollectionEventImage ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionEventImage.LogCreatedWhenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResourceURINull() {
                return this.IsNull(this.tableCollectionEventImage.ResourceURIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResourceURINull() {
                this[this.tableCollectionEventImage.ResourceURIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImageTypeNull() {
                return this.IsNull(this.tableCollectionEventImage.ImageTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImageTypeNull() {
                this[this.tableCollectionEventImage.ImageTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tableCollectionEventImage.NotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tableCollectionEventImage.NotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataWithholdingReasonNull() {
                return this.IsNull(this.tableCollectionEventImage.DataWithholdingReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataWithholdingReasonNull() {
                this[this.tableCollectionEventImage.DataWithholdingReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogCreatedWhenNull() {
                return this.IsNull(this.tableCollectionEventImage.LogCreatedWhenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogCreatedWhenNull() {
                this[this.tableCollectionEventImage.LogCreatedWhenColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CollectionAgentRow : global::System.Data.DataRow {
            
            private CollectionAgentDataTable tableCollectionAgent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CollectionAgentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCollectionAgent = ((CollectionAgentDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CollectionSpecimenID {
                get {
                    return ((int)(this[this.tableCollectionAgent.CollectionSpecimenIDColumn]));
                }
                set {
                    this[this.tableCollectionAgent.CollectionSpecimenIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CollectorsName {
                get {
                    return ((string)(this[this.tableCollectionAgent.CollectorsNameColumn]));
                }
                set {
                    this[this.tableCollectionAgent.CollectorsNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CollectorsAgentURI {
                get {
                    try {
                        return ((string)(this[this.tableCollectionAgent.CollectorsAgentURIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte CollectorsAgentURI in Tabelle CollectionAgent ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionAgent.CollectorsAgentURIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CollectorsSequence {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCollectionAgent.CollectorsSequenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte CollectorsSequence in Tabelle CollectionAgent ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionAgent.CollectorsSequenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CollectorsNumber {
                get {
                    try {
                        return ((string)(this[this.tableCollectionAgent.CollectorsNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte CollectorsNumber in Tabelle CollectionAgent ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionAgent.CollectorsNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableCollectionAgent.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Notes in Tabelle CollectionAgent ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionAgent.NotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataWithholdingReason {
                get {
                    try {
                        return ((string)(this[this.tableCollectionAgent.DataWithholdingReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte DataWithholdingReason in Tabelle CollectionAgent ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionAgent.DataWithholdingReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectorsAgentURINull() {
                return this.IsNull(this.tableCollectionAgent.CollectorsAgentURIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectorsAgentURINull() {
                this[this.tableCollectionAgent.CollectorsAgentURIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectorsSequenceNull() {
                return this.IsNull(this.tableCollectionAgent.CollectorsSequenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectorsSequenceNull() {
                this[this.tableCollectionAgent.CollectorsSequenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectorsNumberNull() {
                return this.IsNull(this.tableCollectionAgent.CollectorsNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectorsNumberNull() {
                this[this.tableCollectionAgent.CollectorsNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tableCollectionAgent.NotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tableCollectionAgent.NotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataWithholdingReasonNull() {
                return this.IsNull(this.tableCollectionAgent.DataWithholdingReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataWithholdingReasonNull() {
                this[this.tableCollectionAgent.DataWithholdingReasonColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CollectionEventLocalisationGeographyRow : global::System.Data.DataRow {
            
            private CollectionEventLocalisationGeographyDataTable tableCollectionEventLocalisationGeography;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CollectionEventLocalisationGeographyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCollectionEventLocalisationGeography = ((CollectionEventLocalisationGeographyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CollectionEventID {
                get {
                    return ((int)(this[this.tableCollectionEventLocalisationGeography.CollectionEventIDColumn]));
                }
                set {
                    this[this.tableCollectionEventLocalisationGeography.CollectionEventIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LocalisationSystemID {
                get {
                    return ((int)(this[this.tableCollectionEventLocalisationGeography.LocalisationSystemIDColumn]));
                }
                set {
                    this[this.tableCollectionEventLocalisationGeography.LocalisationSystemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Geography {
                get {
                    try {
                        return ((string)(this[this.tableCollectionEventLocalisationGeography.GeographyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Geography in Tabelle CollectionEventLocalisationGeography ist D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionEventLocalisationGeography.GeographyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGeographyNull() {
                return this.IsNull(this.tableCollectionEventLocalisationGeography.GeographyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGeographyNull() {
                this[this.tableCollectionEventLocalisationGeography.GeographyColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class IdentificationUnitGeoAnalysisRow : global::System.Data.DataRow {
            
            private IdentificationUnitGeoAnalysisDataTable tableIdentificationUnitGeoAnalysis;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IdentificationUnitGeoAnalysisRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIdentificationUnitGeoAnalysis = ((IdentificationUnitGeoAnalysisDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CollectionSpecimenID {
                get {
                    return ((int)(this[this.tableIdentificationUnitGeoAnalysis.CollectionSpecimenIDColumn]));
                }
                set {
                    this[this.tableIdentificationUnitGeoAnalysis.CollectionSpecimenIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdentificationUnitID {
                get {
                    return ((int)(this[this.tableIdentificationUnitGeoAnalysis.IdentificationUnitIDColumn]));
                }
                set {
                    this[this.tableIdentificationUnitGeoAnalysis.IdentificationUnitIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AnalysisDate {
                get {
                    return ((global::System.DateTime)(this[this.tableIdentificationUnitGeoAnalysis.AnalysisDateColumn]));
                }
                set {
                    this[this.tableIdentificationUnitGeoAnalysis.AnalysisDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResponsibleName {
                get {
                    try {
                        return ((string)(this[this.tableIdentificationUnitGeoAnalysis.ResponsibleNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ResponsibleName in Tabelle IdentificationUnitGeoAnalysis ist" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdentificationUnitGeoAnalysis.ResponsibleNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResponsibleAgentURI {
                get {
                    try {
                        return ((string)(this[this.tableIdentificationUnitGeoAnalysis.ResponsibleAgentURIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ResponsibleAgentURI in Tabelle IdentificationUnitGeoAnalysis" +
                                " ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdentificationUnitGeoAnalysis.ResponsibleAgentURIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableIdentificationUnitGeoAnalysis.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Notes in Tabelle IdentificationUnitGeoAnalysis ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdentificationUnitGeoAnalysis.NotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IdentificationUnitRow IdentificationUnitRowParent {
                get {
                    return ((IdentificationUnitRow)(this.GetParentRow(this.Table.ParentRelations["FK_IdentificationUnitGeoAnalysis_IdentificationUnit"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_IdentificationUnitGeoAnalysis_IdentificationUnit"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResponsibleNameNull() {
                return this.IsNull(this.tableIdentificationUnitGeoAnalysis.ResponsibleNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResponsibleNameNull() {
                this[this.tableIdentificationUnitGeoAnalysis.ResponsibleNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResponsibleAgentURINull() {
                return this.IsNull(this.tableIdentificationUnitGeoAnalysis.ResponsibleAgentURIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResponsibleAgentURINull() {
                this[this.tableIdentificationUnitGeoAnalysis.ResponsibleAgentURIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tableIdentificationUnitGeoAnalysis.NotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tableIdentificationUnitGeoAnalysis.NotesColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class IdentificationUnitGeoAnalysisGeoRow : global::System.Data.DataRow {
            
            private IdentificationUnitGeoAnalysisGeoDataTable tableIdentificationUnitGeoAnalysisGeo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IdentificationUnitGeoAnalysisGeoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIdentificationUnitGeoAnalysisGeo = ((IdentificationUnitGeoAnalysisGeoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CollectionSpecimenID {
                get {
                    return ((int)(this[this.tableIdentificationUnitGeoAnalysisGeo.CollectionSpecimenIDColumn]));
                }
                set {
                    this[this.tableIdentificationUnitGeoAnalysisGeo.CollectionSpecimenIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdentificationUnitID {
                get {
                    return ((int)(this[this.tableIdentificationUnitGeoAnalysisGeo.IdentificationUnitIDColumn]));
                }
                set {
                    this[this.tableIdentificationUnitGeoAnalysisGeo.IdentificationUnitIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AnalysisDate {
                get {
                    return ((global::System.DateTime)(this[this.tableIdentificationUnitGeoAnalysisGeo.AnalysisDateColumn]));
                }
                set {
                    this[this.tableIdentificationUnitGeoAnalysisGeo.AnalysisDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GeographyAsString {
                get {
                    try {
                        return ((string)(this[this.tableIdentificationUnitGeoAnalysisGeo.GeographyAsStringColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte GeographyAsString in Tabelle IdentificationUnitGeoAnalysisGeo" +
                                " ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdentificationUnitGeoAnalysisGeo.GeographyAsStringColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GeometryAsString {
                get {
                    try {
                        return ((string)(this[this.tableIdentificationUnitGeoAnalysisGeo.GeometryAsStringColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte GeometryAsString in Tabelle IdentificationUnitGeoAnalysisGeo i" +
                                "st DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdentificationUnitGeoAnalysisGeo.GeometryAsStringColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IdentificationUnitRow IdentificationUnitRowParent {
                get {
                    return ((IdentificationUnitRow)(this.GetParentRow(this.Table.ParentRelations["FK_IdentificationUnitGeoAnalysis_IdentificationUnit1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_IdentificationUnitGeoAnalysis_IdentificationUnit1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGeographyAsStringNull() {
                return this.IsNull(this.tableIdentificationUnitGeoAnalysisGeo.GeographyAsStringColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGeographyAsStringNull() {
                this[this.tableIdentificationUnitGeoAnalysisGeo.GeographyAsStringColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGeometryAsStringNull() {
                return this.IsNull(this.tableIdentificationUnitGeoAnalysisGeo.GeometryAsStringColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGeometryAsStringNull() {
                this[this.tableIdentificationUnitGeoAnalysisGeo.GeometryAsStringColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class IdentificationRow : global::System.Data.DataRow {
            
            private IdentificationDataTable tableIdentification;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IdentificationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIdentification = ((IdentificationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CollectionSpecimenID {
                get {
                    return ((int)(this[this.tableIdentification.CollectionSpecimenIDColumn]));
                }
                set {
                    this[this.tableIdentification.CollectionSpecimenIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdentificationUnitID {
                get {
                    return ((int)(this[this.tableIdentification.IdentificationUnitIDColumn]));
                }
                set {
                    this[this.tableIdentification.IdentificationUnitIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short IdentificationSequence {
                get {
                    return ((short)(this[this.tableIdentification.IdentificationSequenceColumn]));
                }
                set {
                    this[this.tableIdentification.IdentificationSequenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IdentificationDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableIdentification.IdentificationDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte IdentificationDate in Tabelle Identification ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdentification.IdentificationDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte IdentificationDay {
                get {
                    try {
                        return ((byte)(this[this.tableIdentification.IdentificationDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte IdentificationDay in Tabelle Identification ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdentification.IdentificationDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte IdentificationMonth {
                get {
                    try {
                        return ((byte)(this[this.tableIdentification.IdentificationMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte IdentificationMonth in Tabelle Identification ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdentification.IdentificationMonthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short IdentificationYear {
                get {
                    try {
                        return ((short)(this[this.tableIdentification.IdentificationYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte IdentificationYear in Tabelle Identification ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdentification.IdentificationYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IdentificationDateSupplement {
                get {
                    try {
                        return ((string)(this[this.tableIdentification.IdentificationDateSupplementColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte IdentificationDateSupplement in Tabelle Identification ist DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableIdentification.IdentificationDateSupplementColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IdentificationDateCategory {
                get {
                    try {
                        return ((string)(this[this.tableIdentification.IdentificationDateCategoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte IdentificationDateCategory in Tabelle Identification ist DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableIdentification.IdentificationDateCategoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VernacularTerm {
                get {
                    try {
                        return ((string)(this[this.tableIdentification.VernacularTermColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte VernacularTerm in Tabelle Identification ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdentification.VernacularTermColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxonomicName {
                get {
                    try {
                        return ((string)(this[this.tableIdentification.TaxonomicNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte TaxonomicName in Tabelle Identification ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdentification.TaxonomicNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NameURI {
                get {
                    try {
                        return ((string)(this[this.tableIdentification.NameURIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte NameURI in Tabelle Identification ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdentification.NameURIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IdentificationCategory {
                get {
                    try {
                        return ((string)(this[this.tableIdentification.IdentificationCategoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte IdentificationCategory in Tabelle Identification ist DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableIdentification.IdentificationCategoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IdentificationQualifier {
                get {
                    try {
                        return ((string)(this[this.tableIdentification.IdentificationQualifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte IdentificationQualifier in Tabelle Identification ist DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableIdentification.IdentificationQualifierColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
