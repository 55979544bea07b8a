#pragma warning disable 1591

namespace DiversityCollection {
    
    
    public partial class DataSetCollectionSpecimen : global::System.Data.DataSet {
        
        private CollectionSpecimenPartDataTable tableCollectionSpecimenPart;
        
        private CollectionEventDataTable tableCollectionEvent;
        
        private CollectionSpecimenDataTable tableCollectionSpecimen;
        
        private CollectionEventLocalisationDataTable tableCollectionEventLocalisation;
        
        private CollectionSpecimenTransactionDataTable tableCollectionSpecimenTransaction;
        
        private IdentificationUnitInPartDataTable tableIdentificationUnitInPart;
        
        private CollectionSpecimenImageDataTable tableCollectionSpecimenImage;
        
        private CollectionEventSeriesDataTable tableCollectionEventSeries;
        
        private CollectionSpecimenProcessingDataTable tableCollectionSpecimenProcessing;
        
        private CollectionDataTable tableCollection;
        
        private CollectionSpecimenRelationDataTable tableCollectionSpecimenRelation;
        
        private CollectionSpecimenRelationInversDataTable tableCollectionSpecimenRelationInvers;
        
        private CollectionEventPropertyDataTable tableCollectionEventProperty;
        
        private IdentificationUnitAnalysisDataTable tableIdentificationUnitAnalysis;
        
        private IdentificationUnitDataTable tableIdentificationUnit;
        
        private CollectionEventImageDataTable tableCollectionEventImage;
        
        private CollectionAgentDataTable tableCollectionAgent;
        
        private CollectionEventLocalisationGeographyDataTable tableCollectionEventLocalisationGeography;
        
        private IdentificationUnitGeoAnalysisDataTable tableIdentificationUnitGeoAnalysis;
        
        private IdentificationUnitGeoAnalysisGeoDataTable tableIdentificationUnitGeoAnalysisGeo;
        
        private IdentificationDataTable tableIdentification;
        
        private CollectionProjectDataTable tableCollectionProject;
        
        private CollectionSpecimenPrintingDataTable tableCollectionSpecimenPrinting;
        
        private CollectionProjectListDataTable tableCollectionProjectList;
        
        private IdentificationUnitNotInPartListDataTable tableIdentificationUnitNotInPartList;
        
        private IdentificationUnitInPartDisplayListDataTable tableIdentificationUnitInPartDisplayList;
        
        private IdentificationUnitInPartHideListDataTable tableIdentificationUnitInPartHideList;
        
        private AnalysisOfPartDataTable tableAnalysisOfPart;
        
        private CollectionSpecimenProcessingMethodDataTable tableCollectionSpecimenProcessingMethod;
        
        private global::System.Data.DataRelation relationFK_CollectionSpecimenPart_CollectionSpecimenPart1;
        
        private global::System.Data.DataRelation relationFK_CollectionStorage_CollectionSpecimen;
        
        private global::System.Data.DataRelation relationFK_CollectionSpecimen_CollectionEvent;
        
        private global::System.Data.DataRelation relationFK_CollectionLocalisation_CollectionEvent;
        
        private global::System.Data.DataRelation relationFK_CollectionSpecimenTransaction_CollectionSpecimenPart;
        
        private global::System.Data.DataRelation relationFK_IdentificationUnitOnPart_CollectionSpecimenPart;
        
        private global::System.Data.DataRelation relationFK_CollectionSpecimenImage_CollectionSpecimen;
        
        private global::System.Data.DataRelation relationFK_CollectionEvent_CollectionEventSeries;
        
        private global::System.Data.DataRelation relationFK_CollectionEventSeries_CollectionEventSeries;
        
        private global::System.Data.DataRelation relationFK_Collection_Collection;
        
        private global::System.Data.DataRelation relationFK_IdentificationUnitGeoAnalysis_IdentificationUnit;
        
        private global::System.Data.DataRelation relationFK_IdentificationUnitGeoAnalysis_IdentificationUnit1;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetCollectionSpecimen() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetCollectionSpecimen(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["CollectionSpecimenPart"] != null)) {
                    base.Tables.Add(new CollectionSpecimenPartDataTable(ds.Tables["CollectionSpecimenPart"]));
                }
                if ((ds.Tables["CollectionEvent"] != null)) {
                    base.Tables.Add(new CollectionEventDataTable(ds.Tables["CollectionEvent"]));
                }
                if ((ds.Tables["CollectionSpecimen"] != null)) {
                    base.Tables.Add(new CollectionSpecimenDataTable(ds.Tables["CollectionSpecimen"]));
                }
                if ((ds.Tables["CollectionEventLocalisation"] != null)) {
                    base.Tables.Add(new CollectionEventLocalisationDataTable(ds.Tables["CollectionEventLocalisation"]));
                }
                if ((ds.Tables["CollectionSpecimenTransaction"] != null)) {
                    base.Tables.Add(new CollectionSpecimenTransactionDataTable(ds.Tables["CollectionSpecimenTransaction"]));
                }
                if ((ds.Tables["IdentificationUnitInPart"] != null)) {
                    base.Tables.Add(new IdentificationUnitInPartDataTable(ds.Tables["IdentificationUnitInPart"]));
                }
                if ((ds.Tables["CollectionSpecimenImage"] != null)) {
                    base.Tables.Add(new CollectionSpecimenImageDataTable(ds.Tables["CollectionSpecimenImage"]));
                }
                if ((ds.Tables["CollectionEventSeries"] != null)) {
                    base.Tables.Add(new CollectionEventSeriesDataTable(ds.Tables["CollectionEventSeries"]));
                }
                if ((ds.Tables["CollectionSpecimenProcessing"] != null)) {
                    base.Tables.Add(new CollectionSpecimenProcessingDataTable(ds.Tables["CollectionSpecimenProcessing"]));
                }
                if ((ds.Tables["Collection"] != null)) {
                    base.Tables.Add(new CollectionDataTable(ds.Tables["Collection"]));
                }
                if ((ds.Tables["CollectionSpecimenRelation"] != null)) {
                    base.Tables.Add(new CollectionSpecimenRelationDataTable(ds.Tables["CollectionSpecimenRelation"]));
                }
                if ((ds.Tables["CollectionSpecimenRelationInvers"] != null)) {
                    base.Tables.Add(new CollectionSpecimenRelationInversDataTable(ds.Tables["CollectionSpecimenRelationInvers"]));
                }
                if ((ds.Tables["CollectionEventProperty"] != null)) {
                    base.Tables.Add(new CollectionEventPropertyDataTable(ds.Tables["CollectionEventProperty"]));
                }
                if ((ds.Tables["IdentificationUnitAnalysis"] != null)) {
                    base.Tables.Add(new IdentificationUnitAnalysisDataTable(ds.Tables["IdentificationUnitAnalysis"]));
                }
                if ((ds.Tables["IdentificationUnit"] != null)) {
                    base.Tables.Add(new IdentificationUnitDataTable(ds.Tables["IdentificationUnit"]));
                }
                if ((ds.Tables["CollectionEventImage"] != null)) {
                    base.Tables.Add(new CollectionEventImageDataTable(ds.Tables["CollectionEventImage"]));
                }
                if ((ds.Tables["CollectionAgent"] != null)) {
                    base.Tables.Add(new CollectionAgentDataTable(ds.Tables["CollectionAgent"]));
                }
                if ((ds.Tables["CollectionEventLocalisationGeography"] != null)) {
                    base.Tables.Add(new CollectionEventLocalisationGeographyDataTable(ds.Tables["CollectionEventLocalisationGeography"]));
                }
                if ((ds.Tables["IdentificationUnitGeoAnalysis"] != null)) {
                    base.Tables.Add(new IdentificationUnitGeoAnalysisDataTable(ds.Tables["IdentificationUnitGeoAnalysis"]));
                }
                if ((ds.Tables["IdentificationUnitGeoAnalysisGeo"] != null)) {
                    base.Tables.Add(new IdentificationUnitGeoAnalysisGeoDataTable(ds.Tables["IdentificationUnitGeoAnalysisGeo"]));
                }
                if ((ds.Tables["Identification"] != null)) {
                    base.Tables.Add(new IdentificationDataTable(ds.Tables["Identification"]));
                }
                if ((ds.Tables["CollectionProject"] != null)) {
                    base.Tables.Add(new CollectionProjectDataTable(ds.Tables["CollectionProject"]));
                }
                if ((ds.Tables["CollectionSpecimenPrinting"] != null)) {
                    base.Tables.Add(new CollectionSpecimenPrintingDataTable(ds.Tables["CollectionSpecimenPrinting"]));
                }
                if ((ds.Tables["CollectionProjectList"] != null)) {
                    base.Tables.Add(new CollectionProjectListDataTable(ds.Tables["CollectionProjectList"]));
                }
                if ((ds.Tables["IdentificationUnitNotInPartList"] != null)) {
                    base.Tables.Add(new IdentificationUnitNotInPartListDataTable(ds.Tables["IdentificationUnitNotInPartList"]));
                }
                if ((ds.Tables["IdentificationUnitInPartDisplayList"] != null)) {
                    base.Tables.Add(new IdentificationUnitInPartDisplayListDataTable(ds.Tables["IdentificationUnitInPartDisplayList"]));
                }
                if ((ds.Tables["IdentificationUnitInPartHideList"] != null)) {
                    base.Tables.Add(new IdentificationUnitInPartHideListDataTable(ds.Tables["IdentificationUnitInPartHideList"]));
                }
                if ((ds.Tables["AnalysisOfPart"] != null)) {
                    base.Tables.Add(new AnalysisOfPartDataTable(ds.Tables["AnalysisOfPart"]));
                }
                if ((ds.Tables["CollectionSpecimenProcessingMethod"] != null)) {
                    base.Tables.Add(new CollectionSpecimenProcessingMethodDataTable(ds.Tables["CollectionSpecimenProcessingMethod"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CollectionSpecimenPartDataTable CollectionSpecimenPart {
            get {
                return this.tableCollectionSpecimenPart;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CollectionEventDataTable CollectionEvent {
            get {
                return this.tableCollectionEvent;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CollectionSpecimenDataTable CollectionSpecimen {
            get {
                return this.tableCollectionSpecimen;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CollectionEventLocalisationDataTable CollectionEventLocalisation {
            get {
                return this.tableCollectionEventLocalisation;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CollectionSpecimenTransactionDataTable CollectionSpecimenTransaction {
            get {
                return this.tableCollectionSpecimenTransaction;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public IdentificationUnitInPartDataTable IdentificationUnitInPart {
            get {
                return this.tableIdentificationUnitInPart;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CollectionSpecimenImageDataTable CollectionSpecimenImage {
            get {
                return this.tableCollectionSpecimenImage;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CollectionEventSeriesDataTable CollectionEventSeries {
            get {
                return this.tableCollectionEventSeries;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CollectionSpecimenProcessingDataTable CollectionSpecimenProcessing {
            get {
                return this.tableCollectionSpecimenProcessing;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CollectionDataTable Collection {
            get {
                return this.tableCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CollectionSpecimenRelationDataTable CollectionSpecimenRelation {
            get {
                return this.tableCollectionSpecimenRelation;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CollectionSpecimenRelationInversDataTable CollectionSpecimenRelationInvers {
            get {
                return this.tableCollectionSpecimenRelationInvers;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CollectionEventPropertyDataTable CollectionEventProperty {
            get {
                return this.tableCollectionEventProperty;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public IdentificationUnitAnalysisDataTable IdentificationUnitAnalysis {
            get {
                return this.tableIdentificationUnitAnalysis;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public IdentificationUnitDataTable IdentificationUnit {
            get {
                return this.tableIdentificationUnit;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CollectionEventImageDataTable CollectionEventImage {
            get {
                return this.tableCollectionEventImage;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CollectionAgentDataTable CollectionAgent {
            get {
                return this.tableCollectionAgent;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CollectionEventLocalisationGeographyDataTable CollectionEventLocalisationGeography {
            get {
                return this.tableCollectionEventLocalisationGeography;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public IdentificationUnitGeoAnalysisDataTable IdentificationUnitGeoAnalysis {
            get {
                return this.tableIdentificationUnitGeoAnalysis;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public IdentificationUnitGeoAnalysisGeoDataTable IdentificationUnitGeoAnalysisGeo {
            get {
                return this.tableIdentificationUnitGeoAnalysisGeo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public IdentificationDataTable Identification {
            get {
                return this.tableIdentification;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CollectionProjectDataTable CollectionProject {
            get {
                return this.tableCollectionProject;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CollectionSpecimenPrintingDataTable CollectionSpecimenPrinting {
            get {
                return this.tableCollectionSpecimenPrinting;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CollectionProjectListDataTable CollectionProjectList {
            get {
                return this.tableCollectionProjectList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public IdentificationUnitNotInPartListDataTable IdentificationUnitNotInPartList {
            get {
                return this.tableIdentificationUnitNotInPartList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public IdentificationUnitInPartDisplayListDataTable IdentificationUnitInPartDisplayList {
            get {
                return this.tableIdentificationUnitInPartDisplayList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public IdentificationUnitInPartHideListDataTable IdentificationUnitInPartHideList {
            get {
                return this.tableIdentificationUnitInPartHideList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AnalysisOfPartDataTable AnalysisOfPart {
            get {
                return this.tableAnalysisOfPart;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CollectionSpecimenProcessingMethodDataTable CollectionSpecimenProcessingMethod {
            get {
                return this.tableCollectionSpecimenProcessingMethod;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataSetCollectionSpecimen cln = ((DataSetCollectionSpecimen)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        public delegate void CollectionSpecimenPartRowChangeEventHandler(object sender, CollectionSpecimenPartRowChangeEvent e);
        
        public delegate void CollectionEventRowChangeEventHandler(object sender, CollectionEventRowChangeEvent e);
        
        public delegate void CollectionSpecimenRowChangeEventHandler(object sender, CollectionSpecimenRowChangeEvent e);
        
        public delegate void CollectionEventLocalisationRowChangeEventHandler(object sender, CollectionEventLocalisationRowChangeEvent e);
        
        public delegate void CollectionSpecimenTransactionRowChangeEventHandler(object sender, CollectionSpecimenTransactionRowChangeEvent e);
        
        public delegate void IdentificationUnitInPartRowChangeEventHandler(object sender, IdentificationUnitInPartRowChangeEvent e);
        
        public delegate void CollectionSpecimenImageRowChangeEventHandler(object sender, CollectionSpecimenImageRowChangeEvent e);
        
        public delegate void CollectionEventSeriesRowChangeEventHandler(object sender, CollectionEventSeriesRowChangeEvent e);
        
        public delegate void CollectionSpecimenProcessingRowChangeEventHandler(object sender, CollectionSpecimenProcessingRowChangeEvent e);
        
        public delegate void CollectionRowChangeEventHandler(object sender, CollectionRowChangeEvent e);
        
        public delegate void CollectionSpecimenRelationRowChangeEventHandler(object sender, CollectionSpecimenRelationRowChangeEvent e);
        
        public delegate void CollectionSpecimenRelationInversRowChangeEventHandler(object sender, CollectionSpecimenRelationInversRowChangeEvent e);
        
        public delegate void CollectionEventPropertyRowChangeEventHandler(object sender, CollectionEventPropertyRowChangeEvent e);
        
        public delegate void IdentificationUnitAnalysisRowChangeEventHandler(object sender, IdentificationUnitAnalysisRowChangeEvent e);
        
        public delegate void IdentificationUnitRowChangeEventHandler(object sender, IdentificationUnitRowChangeEvent e);
        
        public delegate void CollectionEventImageRowChangeEventHandler(object sender, CollectionEventImageRowChangeEvent e);
        
        public delegate void CollectionAgentRowChangeEventHandler(object sender, CollectionAgentRowChangeEvent e);
        
        public delegate void CollectionEventLocalisationGeographyRowChangeEventHandler(object sender, CollectionEventLocalisationGeographyRowChangeEvent e);
        
        public delegate void IdentificationUnitGeoAnalysisRowChangeEventHandler(object sender, IdentificationUnitGeoAnalysisRowChangeEvent e);
        
        public delegate void IdentificationUnitGeoAnalysisGeoRowChangeEventHandler(object sender, IdentificationUnitGeoAnalysisGeoRowChangeEvent e);
        
        public delegate void IdentificationRowChangeEventHandler(object sender, IdentificationRowChangeEvent e);
        
        public delegate void CollectionProjectRowChangeEventHandler(object sender, CollectionProjectRowChangeEvent e);
        
        public delegate void CollectionSpecimenPrintingRowChangeEventHandler(object sender, CollectionSpecimenPrintingRowChangeEvent e);
        
        public delegate void CollectionProjectListRowChangeEventHandler(object sender, CollectionProjectListRowChangeEvent e);
        
        public delegate void IdentificationUnitNotInPartListRowChangeEventHandler(object sender, IdentificationUnitNotInPartListRowChangeEvent e);
        
        public delegate void IdentificationUnitInPartDisplayListRowChangeEventHandler(object sender, IdentificationUnitInPartDisplayListRowChangeEvent e);
        
        public delegate void IdentificationUnitInPartHideListRowChangeEventHandler(object sender, IdentificationUnitInPartHideListRowChangeEvent e);
        
        public delegate void AnalysisOfPartRowChangeEventHandler(object sender, AnalysisOfPartRowChangeEvent e);
        
        public delegate void CollectionSpecimenProcessingMethodRowChangeEventHandler(object sender, CollectionSpecimenProcessingMethodRowChangeEvent e);
    }
}

#pragma warning restore 1591
