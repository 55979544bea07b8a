namespace DiversityCollection.Datasets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetPartGrid")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSetPartGrid : global::System.Data.DataSet {
        
        private FirstLinesPartDataTable tableFirstLinesPart;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public DataSetPartGrid() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected DataSetPartGrid(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["FirstLinesPart"] != null)) {
                    base.Tables.Add(new FirstLinesPartDataTable(ds.Tables["FirstLinesPart"]));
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FirstLinesPartDataTable FirstLinesPart {
            get {
                return this.tableFirstLinesPart;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            DataSetPartGrid cln = ((DataSetPartGrid)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["FirstLinesPart"] != null)) {
                    base.Tables.Add(new FirstLinesPartDataTable(ds.Tables["FirstLinesPart"]));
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
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableFirstLinesPart = ((FirstLinesPartDataTable)(base.Tables["FirstLinesPart"]));
            if ((initTable == true)) {
                if ((this.tableFirstLinesPart != null)) {
                    this.tableFirstLinesPart.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "DataSetPartGrid";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetPartGrid.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableFirstLinesPart = new FirstLinesPartDataTable();
            base.Tables.Add(this.tableFirstLinesPart);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeFirstLinesPart() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DataSetPartGrid ds = new DataSetPartGrid();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public delegate void FirstLinesPartRowChangeEventHandler(object sender, FirstLinesPartRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class FirstLinesPartDataTable : global::System.Data.TypedTableBase<FirstLinesPartRow> {
            
            private global::System.Data.DataColumn columnSpecimenPartID;
            
            private global::System.Data.DataColumn columnCollectionSpecimenID;
            
            private global::System.Data.DataColumn columnAccession_number;
            
            private global::System.Data.DataColumn columnData_withholding_reason;
            
            private global::System.Data.DataColumn columnData_withholding_reason_for_collection_event;
            
            private global::System.Data.DataColumn columnData_withholding_reason_for_collector;
            
            private global::System.Data.DataColumn columnCollectors_event_number;
            
            private global::System.Data.DataColumn columnCollection_day;
            
            private global::System.Data.DataColumn columnCollection_month;
            
            private global::System.Data.DataColumn columnCollection_year;
            
            private global::System.Data.DataColumn columnCollection_date_supplement;
            
            private global::System.Data.DataColumn columnCollection_time;
            
            private global::System.Data.DataColumn columnCollection_time_span;
            
            private global::System.Data.DataColumn columnCountry;
            
            private global::System.Data.DataColumn columnLocality_description;
            
            private global::System.Data.DataColumn columnHabitat_description;
            
            private global::System.Data.DataColumn columnCollecting_method;
            
            private global::System.Data.DataColumn columnCollection_event_notes;
            
            private global::System.Data.DataColumn columnNamed_area;
            
            private global::System.Data.DataColumn columnNamedAreaLocation2;
            
            private global::System.Data.DataColumn columnRemove_link_to_gazetteer;
            
            private global::System.Data.DataColumn columnDistance_to_location;
            
            private global::System.Data.DataColumn columnDirection_to_location;
            
            private global::System.Data.DataColumn columnLongitude;
            
            private global::System.Data.DataColumn columnLatitude;
            
            private global::System.Data.DataColumn columnCoordinates_accuracy;
            
            private global::System.Data.DataColumn columnLink_to_GoogleMaps;
            
            private global::System.Data.DataColumn columnAltitude_from;
            
            private global::System.Data.DataColumn columnAltitude_to;
            
            private global::System.Data.DataColumn columnAltitude_accuracy;
            
            private global::System.Data.DataColumn columnNotes_for_Altitude;
            
            private global::System.Data.DataColumn columnMTB;
            
            private global::System.Data.DataColumn columnQuadrant;
            
            private global::System.Data.DataColumn columnNotes_for_MTB;
            
            private global::System.Data.DataColumn columnSampling_plot;
            
            private global::System.Data.DataColumn columnLink_to_SamplingPlots;
            
            private global::System.Data.DataColumn columnRemove_link_to_SamplingPlots;
            
            private global::System.Data.DataColumn columnAccuracy_of_sampling_plot;
            
            private global::System.Data.DataColumn columnLatitude_of_sampling_plot;
            
            private global::System.Data.DataColumn columnLongitude_of_sampling_plot;
            
            private global::System.Data.DataColumn columnGeographic_region;
            
            private global::System.Data.DataColumn columnLithostratigraphy;
            
            private global::System.Data.DataColumn columnChronostratigraphy;
            
            private global::System.Data.DataColumn columnCollectors_name;
            
            private global::System.Data.DataColumn columnLink_to_DiversityAgents;
            
            private global::System.Data.DataColumn columnRemove_link_for_collector;
            
            private global::System.Data.DataColumn columnCollectors_number;
            
            private global::System.Data.DataColumn columnNotes_about_collector;
            
            private global::System.Data.DataColumn columnAccession_day;
            
            private global::System.Data.DataColumn columnAccession_month;
            
            private global::System.Data.DataColumn columnAccession_year;
            
            private global::System.Data.DataColumn columnAccession_date_supplement;
            
            private global::System.Data.DataColumn columnDepositors_name;
            
            private global::System.Data.DataColumn columnDepositors_link_to_DiversityAgents;
            
            private global::System.Data.DataColumn columnRemove_link_for_Depositor;
            
            private global::System.Data.DataColumn columnDepositors_accession_number;
            
            private global::System.Data.DataColumn columnExsiccata_abbreviation;
            
            private global::System.Data.DataColumn columnLink_to_DiversityExsiccatae;
            
            private global::System.Data.DataColumn columnRemove_link_to_exsiccatae;
            
            private global::System.Data.DataColumn columnExsiccata_number;
            
            private global::System.Data.DataColumn columnOriginal_notes;
            
            private global::System.Data.DataColumn columnAdditional_notes;
            
            private global::System.Data.DataColumn columnInternal_notes;
            
            private global::System.Data.DataColumn columnLabel_title;
            
            private global::System.Data.DataColumn columnLabel_type;
            
            private global::System.Data.DataColumn columnLabel_transcription_state;
            
            private global::System.Data.DataColumn columnLabel_transcription_notes;
            
            private global::System.Data.DataColumn columnProblems;
            
            private global::System.Data.DataColumn columnTaxonomic_group;
            
            private global::System.Data.DataColumn columnRelation_type;
            
            private global::System.Data.DataColumn columnColonised_substrate_part;
            
            private global::System.Data.DataColumn columnRelated_organism;
            
            private global::System.Data.DataColumn columnLife_stage;
            
            private global::System.Data.DataColumn columnGender;
            
            private global::System.Data.DataColumn columnNumber_of_units;
            
            private global::System.Data.DataColumn columnCircumstances;
            
            private global::System.Data.DataColumn columnOrder_of_taxon;
            
            private global::System.Data.DataColumn columnFamily_of_taxon;
            
            private global::System.Data.DataColumn columnIdentifier_of_organism;
            
            private global::System.Data.DataColumn columnDescription_of_organism;
            
            private global::System.Data.DataColumn columnOnly_observed;
            
            private global::System.Data.DataColumn columnNotes_for_organism;
            
            private global::System.Data.DataColumn columnTaxonomic_name;
            
            private global::System.Data.DataColumn columnLink_to_DiversityTaxonNames;
            
            private global::System.Data.DataColumn columnRemove_link_for_identification;
            
            private global::System.Data.DataColumn columnVernacular_term;
            
            private global::System.Data.DataColumn columnIdentification_day;
            
            private global::System.Data.DataColumn columnIdentification_month;
            
            private global::System.Data.DataColumn columnIdentification_year;
            
            private global::System.Data.DataColumn columnIdentification_category;
            
            private global::System.Data.DataColumn columnIdentification_qualifier;
            
            private global::System.Data.DataColumn columnType_status;
            
            private global::System.Data.DataColumn columnType_notes;
            
            private global::System.Data.DataColumn columnNotes_for_identification;
            
            private global::System.Data.DataColumn columnReference_title;
            
            private global::System.Data.DataColumn columnLink_to_DiversityReferences;
            
            private global::System.Data.DataColumn columnRemove_link_for_reference;
            
            private global::System.Data.DataColumn columnDeterminer;
            
            private global::System.Data.DataColumn columnLink_to_DiversityAgents_for_determiner;
            
            private global::System.Data.DataColumn columnRemove_link_for_determiner;
            
            private global::System.Data.DataColumn columnAnalysis_0;
            
            private global::System.Data.DataColumn columnAnalysisID_0;
            
            private global::System.Data.DataColumn columnAnalysis_number_0;
            
            private global::System.Data.DataColumn columnAnalysis_result_0;
            
            private global::System.Data.DataColumn columnAnalysis_1;
            
            private global::System.Data.DataColumn columnAnalysisID_1;
            
            private global::System.Data.DataColumn columnAnalysis_number_1;
            
            private global::System.Data.DataColumn columnAnalysis_result_1;
            
            private global::System.Data.DataColumn columnAnalysis_2;
            
            private global::System.Data.DataColumn columnAnalysisID_2;
            
            private global::System.Data.DataColumn columnAnalysis_number_2;
            
            private global::System.Data.DataColumn columnAnalysis_result_2;
            
            private global::System.Data.DataColumn columnAnalysis_3;
            
            private global::System.Data.DataColumn columnAnalysisID_3;
            
            private global::System.Data.DataColumn columnAnalysis_number_3;
            
            private global::System.Data.DataColumn columnAnalysis_result_3;
            
            private global::System.Data.DataColumn columnAnalysis_4;
            
            private global::System.Data.DataColumn columnAnalysisID_4;
            
            private global::System.Data.DataColumn columnAnalysis_number_4;
            
            private global::System.Data.DataColumn columnAnalysis_result_4;
            
            private global::System.Data.DataColumn columnAnalysis_5;
            
            private global::System.Data.DataColumn columnAnalysisID_5;
            
            private global::System.Data.DataColumn columnAnalysis_number_5;
            
            private global::System.Data.DataColumn columnAnalysis_result_5;
            
            private global::System.Data.DataColumn columnAnalysis_6;
            
            private global::System.Data.DataColumn columnAnalysisID_6;
            
            private global::System.Data.DataColumn columnAnalysis_number_6;
            
            private global::System.Data.DataColumn columnAnalysis_result_6;
            
            private global::System.Data.DataColumn columnAnalysis_7;
            
            private global::System.Data.DataColumn columnAnalysisID_7;
            
            private global::System.Data.DataColumn columnAnalysis_number_7;
            
            private global::System.Data.DataColumn columnAnalysis_result_7;
            
            private global::System.Data.DataColumn columnAnalysis_8;
            
            private global::System.Data.DataColumn columnAnalysisID_8;
            
            private global::System.Data.DataColumn columnAnalysis_number_8;
            
            private global::System.Data.DataColumn columnAnalysis_result_8;
            
            private global::System.Data.DataColumn columnAnalysis_9;
            
            private global::System.Data.DataColumn columnAnalysisID_9;
            
            private global::System.Data.DataColumn columnAnalysis_number_9;
            
            private global::System.Data.DataColumn columnAnalysis_result_9;
            
            private global::System.Data.DataColumn columnPreparation_method;
            
            private global::System.Data.DataColumn columnPreparation_date;
            
            private global::System.Data.DataColumn columnPart_accession_number;
            
            private global::System.Data.DataColumn columnPart_sublabel;
            
            private global::System.Data.DataColumn columnCollection;
            
            private global::System.Data.DataColumn columnMaterial_category;
            
            private global::System.Data.DataColumn columnStorage_location;
            
            private global::System.Data.DataColumn columnNotes_for_part;
            
            private global::System.Data.DataColumn columnProcessing_date_1;
            
            private global::System.Data.DataColumn columnProcessingID_1;
            
            private global::System.Data.DataColumn columnProcessing_Protocoll_1;
            
            private global::System.Data.DataColumn columnProcessing_duration_1;
            
            private global::System.Data.DataColumn columnProcessing_notes_1;
            
            private global::System.Data.DataColumn columnProcessing_date_2;
            
            private global::System.Data.DataColumn columnProcessingID_2;
            
            private global::System.Data.DataColumn columnProcessing_Protocoll_2;
            
            private global::System.Data.DataColumn columnProcessing_duration_2;
            
            private global::System.Data.DataColumn columnProcessing_notes_2;
            
            private global::System.Data.DataColumn columnProcessing_date_3;
            
            private global::System.Data.DataColumn columnProcessingID_3;
            
            private global::System.Data.DataColumn columnProcessing_Protocoll_3;
            
            private global::System.Data.DataColumn columnProcessing_duration_3;
            
            private global::System.Data.DataColumn columnProcessing_notes_3;
            
            private global::System.Data.DataColumn columnProcessing_date_4;
            
            private global::System.Data.DataColumn columnProcessingID_4;
            
            private global::System.Data.DataColumn columnProcessing_Protocoll_4;
            
            private global::System.Data.DataColumn columnProcessing_duration_4;
            
            private global::System.Data.DataColumn columnProcessing_notes_4;
            
            private global::System.Data.DataColumn columnProcessing_date_5;
            
            private global::System.Data.DataColumn columnProcessingID_5;
            
            private global::System.Data.DataColumn columnProcessing_Protocoll_5;
            
            private global::System.Data.DataColumn columnProcessing_duration_5;
            
            private global::System.Data.DataColumn columnProcessing_notes_5;
            
            private global::System.Data.DataColumn column_TransactionID;
            
            private global::System.Data.DataColumn column_Transaction;
            
            private global::System.Data.DataColumn columnOn_loan;
            
            private global::System.Data.DataColumn column_CollectionEventID;
            
            private global::System.Data.DataColumn column_IdentificationUnitID;
            
            private global::System.Data.DataColumn column_IdentificationSequence;
            
            private global::System.Data.DataColumn column_SpecimenPartID;
            
            private global::System.Data.DataColumn column_CoordinatesAverageLatitudeCache;
            
            private global::System.Data.DataColumn column_CoordinatesAverageLongitudeCache;
            
            private global::System.Data.DataColumn column_CoordinatesLocationNotes;
            
            private global::System.Data.DataColumn column_GeographicRegionPropertyURI;
            
            private global::System.Data.DataColumn column_LithostratigraphyPropertyURI;
            
            private global::System.Data.DataColumn column_ChronostratigraphyPropertyURI;
            
            private global::System.Data.DataColumn column_NamedAverageLatitudeCache;
            
            private global::System.Data.DataColumn column_NamedAverageLongitudeCache;
            
            private global::System.Data.DataColumn column_LithostratigraphyPropertyHierarchyCache;
            
            private global::System.Data.DataColumn column_ChronostratigraphyPropertyHierarchyCache;
            
            private global::System.Data.DataColumn column_AverageAltitudeCache;
            
            private global::System.Data.DataColumn columnStorage_container;
            
            private global::System.Data.DataColumn columnStock;
            
            private global::System.Data.DataColumn columnStock_unit;
            
            private global::System.Data.DataColumn columnDescription_of_unit_in_part;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public FirstLinesPartDataTable() {
                this.TableName = "FirstLinesPart";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal FirstLinesPartDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected FirstLinesPartDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn SpecimenPartIDColumn {
                get {
                    return this.columnSpecimenPartID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn CollectionSpecimenIDColumn {
                get {
                    return this.columnCollectionSpecimenID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Accession_numberColumn {
                get {
                    return this.columnAccession_number;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Data_withholding_reasonColumn {
                get {
                    return this.columnData_withholding_reason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Data_withholding_reason_for_collection_eventColumn {
                get {
                    return this.columnData_withholding_reason_for_collection_event;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Data_withholding_reason_for_collectorColumn {
                get {
                    return this.columnData_withholding_reason_for_collector;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Collectors_event_numberColumn {
                get {
                    return this.columnCollectors_event_number;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Collection_dayColumn {
                get {
                    return this.columnCollection_day;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Collection_monthColumn {
                get {
                    return this.columnCollection_month;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Collection_yearColumn {
                get {
                    return this.columnCollection_year;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Collection_date_supplementColumn {
                get {
                    return this.columnCollection_date_supplement;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Collection_timeColumn {
                get {
                    return this.columnCollection_time;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Collection_time_spanColumn {
                get {
                    return this.columnCollection_time_span;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Locality_descriptionColumn {
                get {
                    return this.columnLocality_description;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Habitat_descriptionColumn {
                get {
                    return this.columnHabitat_description;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Collecting_methodColumn {
                get {
                    return this.columnCollecting_method;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Collection_event_notesColumn {
                get {
                    return this.columnCollection_event_notes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Named_areaColumn {
                get {
                    return this.columnNamed_area;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn NamedAreaLocation2Column {
                get {
                    return this.columnNamedAreaLocation2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Remove_link_to_gazetteerColumn {
                get {
                    return this.columnRemove_link_to_gazetteer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Distance_to_locationColumn {
                get {
                    return this.columnDistance_to_location;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Direction_to_locationColumn {
                get {
                    return this.columnDirection_to_location;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn LongitudeColumn {
                get {
                    return this.columnLongitude;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn LatitudeColumn {
                get {
                    return this.columnLatitude;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Coordinates_accuracyColumn {
                get {
                    return this.columnCoordinates_accuracy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Link_to_GoogleMapsColumn {
                get {
                    return this.columnLink_to_GoogleMaps;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Altitude_fromColumn {
                get {
                    return this.columnAltitude_from;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Altitude_toColumn {
                get {
                    return this.columnAltitude_to;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Altitude_accuracyColumn {
                get {
                    return this.columnAltitude_accuracy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Notes_for_AltitudeColumn {
                get {
                    return this.columnNotes_for_Altitude;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn MTBColumn {
                get {
                    return this.columnMTB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn QuadrantColumn {
                get {
                    return this.columnQuadrant;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Notes_for_MTBColumn {
                get {
                    return this.columnNotes_for_MTB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Sampling_plotColumn {
                get {
                    return this.columnSampling_plot;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Link_to_SamplingPlotsColumn {
                get {
                    return this.columnLink_to_SamplingPlots;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Remove_link_to_SamplingPlotsColumn {
                get {
                    return this.columnRemove_link_to_SamplingPlots;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Accuracy_of_sampling_plotColumn {
                get {
                    return this.columnAccuracy_of_sampling_plot;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Latitude_of_sampling_plotColumn {
                get {
                    return this.columnLatitude_of_sampling_plot;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Longitude_of_sampling_plotColumn {
                get {
                    return this.columnLongitude_of_sampling_plot;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Geographic_regionColumn {
                get {
                    return this.columnGeographic_region;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn LithostratigraphyColumn {
                get {
                    return this.columnLithostratigraphy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ChronostratigraphyColumn {
                get {
                    return this.columnChronostratigraphy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Collectors_nameColumn {
                get {
                    return this.columnCollectors_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Link_to_DiversityAgentsColumn {
                get {
                    return this.columnLink_to_DiversityAgents;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Remove_link_for_collectorColumn {
                get {
                    return this.columnRemove_link_for_collector;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Collectors_numberColumn {
                get {
                    return this.columnCollectors_number;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Notes_about_collectorColumn {
                get {
                    return this.columnNotes_about_collector;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Accession_dayColumn {
                get {
                    return this.columnAccession_day;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Accession_monthColumn {
                get {
                    return this.columnAccession_month;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Accession_yearColumn {
                get {
                    return this.columnAccession_year;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Accession_date_supplementColumn {
                get {
                    return this.columnAccession_date_supplement;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Depositors_nameColumn {
                get {
                    return this.columnDepositors_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Depositors_link_to_DiversityAgentsColumn {
                get {
                    return this.columnDepositors_link_to_DiversityAgents;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Remove_link_for_DepositorColumn {
                get {
                    return this.columnRemove_link_for_Depositor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Depositors_accession_numberColumn {
                get {
                    return this.columnDepositors_accession_number;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Exsiccata_abbreviationColumn {
                get {
                    return this.columnExsiccata_abbreviation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Link_to_DiversityExsiccataeColumn {
                get {
                    return this.columnLink_to_DiversityExsiccatae;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Remove_link_to_exsiccataeColumn {
                get {
                    return this.columnRemove_link_to_exsiccatae;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Exsiccata_numberColumn {
                get {
                    return this.columnExsiccata_number;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Original_notesColumn {
                get {
                    return this.columnOriginal_notes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Additional_notesColumn {
                get {
                    return this.columnAdditional_notes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Internal_notesColumn {
                get {
                    return this.columnInternal_notes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Label_titleColumn {
                get {
                    return this.columnLabel_title;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Label_typeColumn {
                get {
                    return this.columnLabel_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Label_transcription_stateColumn {
                get {
                    return this.columnLabel_transcription_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Label_transcription_notesColumn {
                get {
                    return this.columnLabel_transcription_notes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ProblemsColumn {
                get {
                    return this.columnProblems;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Taxonomic_groupColumn {
                get {
                    return this.columnTaxonomic_group;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Relation_typeColumn {
                get {
                    return this.columnRelation_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Colonised_substrate_partColumn {
                get {
                    return this.columnColonised_substrate_part;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Related_organismColumn {
                get {
                    return this.columnRelated_organism;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Life_stageColumn {
                get {
                    return this.columnLife_stage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn GenderColumn {
                get {
                    return this.columnGender;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Number_of_unitsColumn {
                get {
                    return this.columnNumber_of_units;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn CircumstancesColumn {
                get {
                    return this.columnCircumstances;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Order_of_taxonColumn {
                get {
                    return this.columnOrder_of_taxon;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Family_of_taxonColumn {
                get {
                    return this.columnFamily_of_taxon;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Identifier_of_organismColumn {
                get {
                    return this.columnIdentifier_of_organism;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Description_of_organismColumn {
                get {
                    return this.columnDescription_of_organism;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Only_observedColumn {
                get {
                    return this.columnOnly_observed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Notes_for_organismColumn {
                get {
                    return this.columnNotes_for_organism;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Taxonomic_nameColumn {
                get {
                    return this.columnTaxonomic_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Link_to_DiversityTaxonNamesColumn {
                get {
                    return this.columnLink_to_DiversityTaxonNames;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Remove_link_for_identificationColumn {
                get {
                    return this.columnRemove_link_for_identification;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Vernacular_termColumn {
                get {
                    return this.columnVernacular_term;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Identification_dayColumn {
                get {
                    return this.columnIdentification_day;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Identification_monthColumn {
                get {
                    return this.columnIdentification_month;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Identification_yearColumn {
                get {
                    return this.columnIdentification_year;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Identification_categoryColumn {
                get {
                    return this.columnIdentification_category;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Identification_qualifierColumn {
                get {
                    return this.columnIdentification_qualifier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Type_statusColumn {
                get {
                    return this.columnType_status;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Type_notesColumn {
                get {
                    return this.columnType_notes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Notes_for_identificationColumn {
                get {
                    return this.columnNotes_for_identification;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Reference_titleColumn {
                get {
                    return this.columnReference_title;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Link_to_DiversityReferencesColumn {
                get {
                    return this.columnLink_to_DiversityReferences;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Remove_link_for_referenceColumn {
                get {
                    return this.columnRemove_link_for_reference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn DeterminerColumn {
                get {
                    return this.columnDeterminer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Link_to_DiversityAgents_for_determinerColumn {
                get {
                    return this.columnLink_to_DiversityAgents_for_determiner;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Remove_link_for_determinerColumn {
                get {
                    return this.columnRemove_link_for_determiner;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Analysis_0Column {
                get {
                    return this.columnAnalysis_0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn AnalysisID_0Column {
                get {
                    return this.columnAnalysisID_0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Analysis_number_0Column {
                get {
                    return this.columnAnalysis_number_0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Analysis_result_0Column {
                get {
                    return this.columnAnalysis_result_0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Analysis_1Column {
                get {
                    return this.columnAnalysis_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn AnalysisID_1Column {
                get {
                    return this.columnAnalysisID_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Analysis_number_1Column {
                get {
                    return this.columnAnalysis_number_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Analysis_result_1Column {
                get {
                    return this.columnAnalysis_result_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Analysis_2Column {
                get {
                    return this.columnAnalysis_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn AnalysisID_2Column {
                get {
                    return this.columnAnalysisID_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Analysis_number_2Column {
                get {
                    return this.columnAnalysis_number_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Analysis_result_2Column {
                get {
                    return this.columnAnalysis_result_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Analysis_3Column {
                get {
                    return this.columnAnalysis_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn AnalysisID_3Column {
                get {
                    return this.columnAnalysisID_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Analysis_number_3Column {
                get {
                    return this.columnAnalysis_number_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Analysis_result_3Column {
                get {
                    return this.columnAnalysis_result_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Analysis_4Column {
                get {
                    return this.columnAnalysis_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn AnalysisID_4Column {
                get {
                    return this.columnAnalysisID_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Analysis_number_4Column {
                get {
                    return this.columnAnalysis_number_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Analysis_result_4Column {
                get {
                    return this.columnAnalysis_result_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Analysis_5Column {
                get {
                    return this.columnAnalysis_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn AnalysisID_5Column {
                get {
                    return this.columnAnalysisID_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Analysis_number_5Column {
                get {
                    return this.columnAnalysis_number_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Analysis_result_5Column {
                get {
                    return this.columnAnalysis_result_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Analysis_6Column {
                get {
                    return this.columnAnalysis_6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn AnalysisID_6Column {
                get {
                    return this.columnAnalysisID_6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Analysis_number_6Column {
                get {
                    return this.columnAnalysis_number_6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Analysis_result_6Column {
                get {
                    return this.columnAnalysis_result_6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Analysis_7Column {
                get {
                    return this.columnAnalysis_7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn AnalysisID_7Column {
                get {
                    return this.columnAnalysisID_7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Analysis_number_7Column {
                get {
                    return this.columnAnalysis_number_7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Analysis_result_7Column {
                get {
                    return this.columnAnalysis_result_7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Analysis_8Column {
                get {
                    return this.columnAnalysis_8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn AnalysisID_8Column {
                get {
                    return this.columnAnalysisID_8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Analysis_number_8Column {
                get {
                    return this.columnAnalysis_number_8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Analysis_result_8Column {
                get {
                    return this.columnAnalysis_result_8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Analysis_9Column {
                get {
                    return this.columnAnalysis_9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn AnalysisID_9Column {
                get {
                    return this.columnAnalysisID_9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Analysis_number_9Column {
                get {
                    return this.columnAnalysis_number_9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Analysis_result_9Column {
                get {
                    return this.columnAnalysis_result_9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Preparation_methodColumn {
                get {
                    return this.columnPreparation_method;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Preparation_dateColumn {
                get {
                    return this.columnPreparation_date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Part_accession_numberColumn {
                get {
                    return this.columnPart_accession_number;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Part_sublabelColumn {
                get {
                    return this.columnPart_sublabel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn CollectionColumn {
                get {
                    return this.columnCollection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Material_categoryColumn {
                get {
                    return this.columnMaterial_category;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Storage_locationColumn {
                get {
                    return this.columnStorage_location;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Notes_for_partColumn {
                get {
                    return this.columnNotes_for_part;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Processing_date_1Column {
                get {
                    return this.columnProcessing_date_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ProcessingID_1Column {
                get {
                    return this.columnProcessingID_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Processing_Protocoll_1Column {
                get {
                    return this.columnProcessing_Protocoll_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Processing_duration_1Column {
                get {
                    return this.columnProcessing_duration_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Processing_notes_1Column {
                get {
                    return this.columnProcessing_notes_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Processing_date_2Column {
                get {
                    return this.columnProcessing_date_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ProcessingID_2Column {
                get {
                    return this.columnProcessingID_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Processing_Protocoll_2Column {
                get {
                    return this.columnProcessing_Protocoll_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Processing_duration_2Column {
                get {
                    return this.columnProcessing_duration_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Processing_notes_2Column {
                get {
                    return this.columnProcessing_notes_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Processing_date_3Column {
                get {
                    return this.columnProcessing_date_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ProcessingID_3Column {
                get {
                    return this.columnProcessingID_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Processing_Protocoll_3Column {
                get {
                    return this.columnProcessing_Protocoll_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Processing_duration_3Column {
                get {
                    return this.columnProcessing_duration_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Processing_notes_3Column {
                get {
                    return this.columnProcessing_notes_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Processing_date_4Column {
                get {
                    return this.columnProcessing_date_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ProcessingID_4Column {
                get {
                    return this.columnProcessingID_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Processing_Protocoll_4Column {
                get {
                    return this.columnProcessing_Protocoll_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Processing_duration_4Column {
                get {
                    return this.columnProcessing_duration_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Processing_notes_4Column {
                get {
                    return this.columnProcessing_notes_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Processing_date_5Column {
                get {
                    return this.columnProcessing_date_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ProcessingID_5Column {
                get {
                    return this.columnProcessingID_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Processing_Protocoll_5Column {
                get {
                    return this.columnProcessing_Protocoll_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Processing_duration_5Column {
                get {
                    return this.columnProcessing_duration_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Processing_notes_5Column {
                get {
                    return this.columnProcessing_notes_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn _TransactionIDColumn {
                get {
                    return this.column_TransactionID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn _TransactionColumn {
                get {
                    return this.column_Transaction;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn On_loanColumn {
                get {
                    return this.columnOn_loan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn _CollectionEventIDColumn {
                get {
                    return this.column_CollectionEventID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn _IdentificationUnitIDColumn {
                get {
                    return this.column_IdentificationUnitID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn _IdentificationSequenceColumn {
                get {
                    return this.column_IdentificationSequence;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn _SpecimenPartIDColumn {
                get {
                    return this.column_SpecimenPartID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn _CoordinatesAverageLatitudeCacheColumn {
                get {
                    return this.column_CoordinatesAverageLatitudeCache;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn _CoordinatesAverageLongitudeCacheColumn {
                get {
                    return this.column_CoordinatesAverageLongitudeCache;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn _CoordinatesLocationNotesColumn {
                get {
                    return this.column_CoordinatesLocationNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn _GeographicRegionPropertyURIColumn {
                get {
                    return this.column_GeographicRegionPropertyURI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn _LithostratigraphyPropertyURIColumn {
                get {
                    return this.column_LithostratigraphyPropertyURI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn _ChronostratigraphyPropertyURIColumn {
                get {
                    return this.column_ChronostratigraphyPropertyURI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn _NamedAverageLatitudeCacheColumn {
                get {
                    return this.column_NamedAverageLatitudeCache;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn _NamedAverageLongitudeCacheColumn {
                get {
                    return this.column_NamedAverageLongitudeCache;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn _LithostratigraphyPropertyHierarchyCacheColumn {
                get {
                    return this.column_LithostratigraphyPropertyHierarchyCache;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn _ChronostratigraphyPropertyHierarchyCacheColumn {
                get {
                    return this.column_ChronostratigraphyPropertyHierarchyCache;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn _AverageAltitudeCacheColumn {
                get {
                    return this.column_AverageAltitudeCache;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Storage_containerColumn {
                get {
                    return this.columnStorage_container;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn StockColumn {
                get {
                    return this.columnStock;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Stock_unitColumn {
                get {
                    return this.columnStock_unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Description_of_unit_in_partColumn {
                get {
                    return this.columnDescription_of_unit_in_part;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public FirstLinesPartRow this[int index] {
                get {
                    return ((FirstLinesPartRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event FirstLinesPartRowChangeEventHandler FirstLinesPartRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event FirstLinesPartRowChangeEventHandler FirstLinesPartRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event FirstLinesPartRowChangeEventHandler FirstLinesPartRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event FirstLinesPartRowChangeEventHandler FirstLinesPartRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddFirstLinesPartRow(FirstLinesPartRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public FirstLinesPartRow AddFirstLinesPartRow(int SpecimenPartID, int CollectionSpecimenID, string Accession_number, string Data_withholding_reason, string Data_withholding_reason_for_collection_event, string Data_withholding_reason_for_collector, string Collectors_event_number, byte Collection_day, byte Collection_month, short Collection_year, string Collection_date_supplement, string Collection_time, string Collection_time_span, string Country, string Locality_description, string Habitat_description, string Collecting_method, string Collection_event_notes, string Named_area, string NamedAreaLocation2, int Remove_link_to_gazetteer, string Distance_to_location, string Direction_to_location, string Longitude, string Latitude, string Coordinates_accuracy, int Link_to_GoogleMaps, string Altitude_from, string Altitude_to, string Altitude_accuracy, string Notes_for_Altitude, string MTB, string Quadrant, string Notes_for_MTB, string Sampling_plot, string Link_to_SamplingPlots, int Remove_link_to_SamplingPlots, string Accuracy_of_sampling_plot, float Latitude_of_sampling_plot, float Longitude_of_sampling_plot, string Geographic_region, string Lithostratigraphy, string Chronostratigraphy, string Collectors_name, string Link_to_DiversityAgents, int Remove_link_for_collector, string Collectors_number, string Notes_about_collector, byte Accession_day, byte Accession_month, short Accession_year, string Accession_date_supplement, string Depositors_name, string Depositors_link_to_DiversityAgents, int Remove_link_for_Depositor, string Depositors_accession_number, string Exsiccata_abbreviation, string Link_to_DiversityExsiccatae, int Remove_link_to_exsiccatae, string Exsiccata_number, string Original_notes, string Additional_notes, string Internal_notes, string Label_title, string Label_type, string Label_transcription_state, string Label_transcription_notes, string Problems, string Taxonomic_group, string Relation_type, string Colonised_substrate_part, string Related_organism, string Life_stage, string Gender, short Number_of_units, string Circumstances, string Order_of_taxon, string Family_of_taxon, string Identifier_of_organism, string Description_of_organism, bool Only_observed, string Notes_for_organism, string Taxonomic_name, string Link_to_DiversityTaxonNames, int Remove_link_for_identification, string Vernacular_term, byte Identification_day, byte Identification_month, short Identification_year, string Identification_category, string Identification_qualifier, string Type_status, string Type_notes, string Notes_for_identification, string Reference_title, string Link_to_DiversityReferences, int Remove_link_for_reference, string Determiner, string Link_to_DiversityAgents_for_determiner, int Remove_link_for_determiner, string Analysis_0, int AnalysisID_0, string Analysis_number_0, string Analysis_result_0, string Analysis_1, int AnalysisID_1, string Analysis_number_1, string Analysis_result_1, string Analysis_2, int AnalysisID_2, string Analysis_number_2, string Analysis_result_2, string Analysis_3, int AnalysisID_3, string Analysis_number_3, string Analysis_result_3, string Analysis_4, int AnalysisID_4, string Analysis_number_4, string Analysis_result_4, string Analysis_5, int AnalysisID_5, string Analysis_number_5, string Analysis_result_5, string Analysis_6, int AnalysisID_6, string Analysis_number_6, string Analysis_result_6, string Analysis_7, int AnalysisID_7, string Analysis_number_7, string Analysis_result_7, string Analysis_8, int AnalysisID_8, string Analysis_number_8, string Analysis_result_8, string Analysis_9, int AnalysisID_9, string Analysis_number_9, string Analysis_result_9, string Preparation_method, System.DateTime Preparation_date, string Part_accession_number, string Part_sublabel, int Collection, string Material_category, string Storage_location, string Notes_for_part, System.DateTime Processing_date_1, int ProcessingID_1, string Processing_Protocoll_1, string Processing_duration_1, string Processing_notes_1, System.DateTime Processing_date_2, int ProcessingID_2, string Processing_Protocoll_2, string Processing_duration_2, string Processing_notes_2, System.DateTime Processing_date_3, int ProcessingID_3, string Processing_Protocoll_3, string Processing_duration_3, string Processing_notes_3, System.DateTime Processing_date_4, int ProcessingID_4, string Processing_Protocoll_4, string Processing_duration_4, string Processing_notes_4, System.DateTime Processing_date_5, int ProcessingID_5, string Processing_Protocoll_5, string Processing_duration_5, string Processing_notes_5, int _TransactionID, string _Transaction, int On_loan, int _CollectionEventID, int _IdentificationUnitID, short _IdentificationSequence, int _SpecimenPartID, float _CoordinatesAverageLatitudeCache, float _CoordinatesAverageLongitudeCache, string _CoordinatesLocationNotes, string _GeographicRegionPropertyURI, string _LithostratigraphyPropertyURI, string _ChronostratigraphyPropertyURI, float _NamedAverageLatitudeCache, float _NamedAverageLongitudeCache, string _LithostratigraphyPropertyHierarchyCache, string _ChronostratigraphyPropertyHierarchyCache, float _AverageAltitudeCache, string Storage_container, double Stock, string Stock_unit, string Description_of_unit_in_part) {
                FirstLinesPartRow rowFirstLinesPartRow = ((FirstLinesPartRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SpecimenPartID,
                        CollectionSpecimenID,
                        Accession_number,
                        Data_withholding_reason,
                        Data_withholding_reason_for_collection_event,
                        Data_withholding_reason_for_collector,
                        Collectors_event_number,
                        Collection_day,
                        Collection_month,
                        Collection_year,
                        Collection_date_supplement,
                        Collection_time,
                        Collection_time_span,
                        Country,
                        Locality_description,
                        Habitat_description,
                        Collecting_method,
                        Collection_event_notes,
                        Named_area,
                        NamedAreaLocation2,
                        Remove_link_to_gazetteer,
                        Distance_to_location,
                        Direction_to_location,
                        Longitude,
                        Latitude,
                        Coordinates_accuracy,
                        Link_to_GoogleMaps,
                        Altitude_from,
                        Altitude_to,
                        Altitude_accuracy,
                        Notes_for_Altitude,
                        MTB,
                        Quadrant,
                        Notes_for_MTB,
                        Sampling_plot,
                        Link_to_SamplingPlots,
                        Remove_link_to_SamplingPlots,
                        Accuracy_of_sampling_plot,
                        Latitude_of_sampling_plot,
                        Longitude_of_sampling_plot,
                        Geographic_region,
                        Lithostratigraphy,
                        Chronostratigraphy,
                        Collectors_name,
                        Link_to_DiversityAgents,
                        Remove_link_for_collector,
                        Collectors_number,
                        Notes_about_collector,
                        Accession_day,
                        Accession_month,
                        Accession_year,
                        Accession_date_supplement,
                        Depositors_name,
                        Depositors_link_to_DiversityAgents,
                        Remove_link_for_Depositor,
                        Depositors_accession_number,
                        Exsiccata_abbreviation,
                        Link_to_DiversityExsiccatae,
                        Remove_link_to_exsiccatae,
                        Exsiccata_number,
                        Original_notes,
                        Additional_notes,
                        Internal_notes,
                        Label_title,
                        Label_type,
                        Label_transcription_state,
                        Label_transcription_notes,
                        Problems,
                        Taxonomic_group,
                        Relation_type,
                        Colonised_substrate_part,
                        Related_organism,
                        Life_stage,
                        Gender,
                        Number_of_units,
                        Circumstances,
                        Order_of_taxon,
                        Family_of_taxon,
                        Identifier_of_organism,
                        Description_of_organism,
                        Only_observed,
                        Notes_for_organism,
                        Taxonomic_name,
                        Link_to_DiversityTaxonNames,
                        Remove_link_for_identification,
                        Vernacular_term,
                        Identification_day,
                        Identification_month,
                        Identification_year,
                        Identification_category,
                        Identification_qualifier,
                        Type_status,
                        Type_notes,
                        Notes_for_identification,
                        Reference_title,
                        Link_to_DiversityReferences,
                        Remove_link_for_reference,
                        Determiner,
                        Link_to_DiversityAgents_for_determiner,
                        Remove_link_for_determiner,
                        Analysis_0,
                        AnalysisID_0,
                        Analysis_number_0,
                        Analysis_result_0,
                        Analysis_1,
                        AnalysisID_1,
                        Analysis_number_1,
                        Analysis_result_1,
                        Analysis_2,
                        AnalysisID_2,
                        Analysis_number_2,
                        Analysis_result_2,
                        Analysis_3,
                        AnalysisID_3,
                        Analysis_number_3,
                        Analysis_result_3,
                        Analysis_4,
                        AnalysisID_4,
                        Analysis_number_4,
                        Analysis_result_4,
                        Analysis_5,
                        AnalysisID_5,
                        Analysis_number_5,
                        Analysis_result_5,
                        Analysis_6,
                        AnalysisID_6,
                        Analysis_number_6,
                        Analysis_result_6,
                        Analysis_7,
                        AnalysisID_7,
                        Analysis_number_7,
                        Analysis_result_7,
                        Analysis_8,
                        AnalysisID_8,
                        Analysis_number_8,
                        Analysis_result_8,
                        Analysis_9,
                        AnalysisID_9,
                        Analysis_number_9,
                        Analysis_result_9,
                        Preparation_method,
                        Preparation_date,
                        Part_accession_number,
                        Part_sublabel,
                        Collection,
                        Material_category,
                        Storage_location,
                        Notes_for_part,
                        Processing_date_1,
                        ProcessingID_1,
                        Processing_Protocoll_1,
                        Processing_duration_1,
                        Processing_notes_1,
                        Processing_date_2,
                        ProcessingID_2,
                        Processing_Protocoll_2,
                        Processing_duration_2,
                        Processing_notes_2,
                        Processing_date_3,
                        ProcessingID_3,
                        Processing_Protocoll_3,
                        Processing_duration_3,
                        Processing_notes_3,
                        Processing_date_4,
                        ProcessingID_4,
                        Processing_Protocoll_4,
                        Processing_duration_4,
                        Processing_notes_4,
                        Processing_date_5,
                        ProcessingID_5,
                        Processing_Protocoll_5,
                        Processing_duration_5,
                        Processing_notes_5,
                        _TransactionID,
                        _Transaction,
                        On_loan,
                        _CollectionEventID,
                        _IdentificationUnitID,
                        _IdentificationSequence,
                        _SpecimenPartID,
                        _CoordinatesAverageLatitudeCache,
                        _CoordinatesAverageLongitudeCache,
                        _CoordinatesLocationNotes,
                        _GeographicRegionPropertyURI,
                        _LithostratigraphyPropertyURI,
                        _ChronostratigraphyPropertyURI,
                        _NamedAverageLatitudeCache,
                        _NamedAverageLongitudeCache,
                        _LithostratigraphyPropertyHierarchyCache,
                        _ChronostratigraphyPropertyHierarchyCache,
                        _AverageAltitudeCache,
                        Storage_container,
                        Stock,
                        Stock_unit,
                        Description_of_unit_in_part};
                rowFirstLinesPartRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFirstLinesPartRow);
                return rowFirstLinesPartRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                FirstLinesPartDataTable cln = ((FirstLinesPartDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FirstLinesPartDataTable();
            }

            /// <summary>
            /// Points each typed column field at the column this table currently holds under that
            /// name, so the typed accessors read and write columns of this instance. Each line is
            /// an independent lookup: nothing here creates, adds, removes or reorders columns, and
            /// each column keeps the ordinal it had when it was added. The debugger steps over this
            /// method when only user code is debugged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                // Lookup by name returns null when the collection has no column of that name, and
                // no exception is raised here. A missing or renamed column therefore shows up
                // later, as a null field at the first accessor that uses it, not at this line.
                // Each key string has to match the name the column was created with.
                this.columnSpecimenPartID = base.Columns["SpecimenPartID"];
                // The order of these assignments carries no meaning. Moving a line changes only
                // when its field is set, not which column it gets, as long as each key stays
                // paired with its own field.
                this.columnCollectionSpecimenID = base.Columns["CollectionSpecimenID"];
                this.columnAccession_number = base.Columns["Accession_number"];
                this.columnData_withholding_reason = base.Columns["Data_withholding_reason"];
                this.columnData_withholding_reason_for_collection_event = base.Columns["Data_withholding_reason_for_collection_event"];
                this.columnData_withholding_reason_for_collector = base.Columns["Data_withholding_reason_for_collector"];
                this.columnCollectors_event_number = base.Columns["Collectors_event_number"];
                this.columnCollection_day = base.Columns["Collection_day"];
                this.columnCollection_month = base.Columns["Collection_month"];
                this.columnCollection_year = base.Columns["Collection_year"];
                this.columnCollection_date_supplement = base.Columns["Collection_date_supplement"];
                this.columnCollection_time = base.Columns["Collection_time"];
                this.columnCollection_time_span = base.Columns["Collection_time_span"];
                this.columnCountry = base.Columns["Country"];
                this.columnLocality_description = base.Columns["Locality_description"];
                this.columnHabitat_description = base.Columns["Habitat_description"];
                this.columnCollecting_method = base.Columns["Collecting_method"];
                this.columnCollection_event_notes = base.Columns["Collection_event_notes"];
                this.columnNamed_area = base.Columns["Named_area"];
                this.columnNamedAreaLocation2 = base.Columns["NamedAreaLocation2"];
                this.columnRemove_link_to_gazetteer = base.Columns["Remove_link_to_gazetteer"];
                this.columnDistance_to_location = base.Columns["Distance_to_location"];
                this.columnDirection_to_location = base.Columns["Direction_to_location"];
                this.columnLongitude = base.Columns["Longitude"];
                this.columnLatitude = base.Columns["Latitude"];
                this.columnCoordinates_accuracy = base.Columns["Coordinates_accuracy"];
                this.columnLink_to_GoogleMaps = base.Columns["Link_to_GoogleMaps"];
                this.columnAltitude_from = base.Columns["Altitude_from"];
                this.columnAltitude_to = base.Columns["Altitude_to"];
                this.columnAltitude_accuracy = base.Columns["Altitude_accuracy"];
                this.columnNotes_for_Altitude = base.Columns["Notes_for_Altitude"];
                this.columnMTB = base.Columns["MTB"];
                this.columnQuadrant = base.Columns["Quadrant"];
                this.columnNotes_for_MTB = base.Columns["Notes_for_MTB"];
                this.columnSampling_plot = base.Columns["Sampling_plot"];
                this.columnLink_to_SamplingPlots = base.Columns["Link_to_SamplingPlots"];
                this.columnRemove_link_to_SamplingPlots = base.Columns["Remove_link_to_SamplingPlots"];
                this.columnAccuracy_of_sampling_plot = base.Columns["Accuracy_of_sampling_plot"];
                this.columnLatitude_of_sampling_plot = base.Columns["Latitude_of_sampling_plot"];
                this.columnLongitude_of_sampling_plot = base.Columns["Longitude_of_sampling_plot"];
                this.columnGeographic_region = base.Columns["Geographic_region"];
                this.columnLithostratigraphy = base.Columns["Lithostratigraphy"];
                this.columnChronostratigraphy = base.Columns["Chronostratigraphy"];
                this.columnCollectors_name = base.Columns["Collectors_name"];
                this.columnLink_to_DiversityAgents = base.Columns["Link_to_DiversityAgents"];
                this.columnRemove_link_for_collector = base.Columns["Remove_link_for_collector"];
                this.columnCollectors_number = base.Columns["Collectors_number"];
                this.columnNotes_about_collector = base.Columns["Notes_about_collector"];
                this.columnAccession_day = base.Columns["Accession_day"];
                this.columnAccession_month = base.Columns["Accession_month"];
                this.columnAccession_year = base.Columns["Accession_year"];
                this.columnAccession_date_supplement = base.Columns["Accession_date_supplement"];
                this.columnDepositors_name = base.Columns["Depositors_name"];
                this.columnDepositors_link_to_DiversityAgents = base.Columns["Depositors_link_to_DiversityAgents"];
                this.columnRemove_link_for_Depositor = base.Columns["Remove_link_for_Depositor"];
                this.columnDepositors_accession_number = base.Columns["Depositors_accession_number"];
                this.columnExsiccata_abbreviation = base.Columns["Exsiccata_abbreviation"];
                this.columnLink_to_DiversityExsiccatae = base.Columns["Link_to_DiversityExsiccatae"];
                this.columnRemove_link_to_exsiccatae = base.Columns["Remove_link_to_exsiccatae"];
                this.columnExsiccata_number = base.Columns["Exsiccata_number"];
                this.columnOriginal_notes = base.Columns["Original_notes"];
                this.columnAdditional_notes = base.Columns["Additional_notes"];
                this.columnInternal_notes = base.Columns["Internal_notes"];
                this.columnLabel_title = base.Columns["Label_title"];
                this.columnLabel_type = base.Columns["Label_type"];
                this.columnLabel_transcription_state = base.Columns["Label_transcription_state"];
                this.columnLabel_transcription_notes = base.Columns["Label_transcription_notes"];
                this.columnProblems = base.Columns["Problems"];
                this.columnTaxonomic_group = base.Columns["Taxonomic_group"];
                this.columnRelation_type = base.Columns["Relation_type"];
                this.columnColonised_substrate_part = base.Columns["Colonised_substrate_part"];
                this.columnRelated_organism = base.Columns["Related_organism"];
                this.columnLife_stage = base.Columns["Life_stage"];
                this.columnGender = base.Columns["Gender"];
                this.columnNumber_of_units = base.Columns["Number_of_units"];
                this.columnCircumstances = base.Columns["Circumstances"];
                this.columnOrder_of_taxon = base.Columns["Order_of_taxon"];
                this.columnFamily_of_taxon = base.Columns["Family_of_taxon"];
                this.columnIdentifier_of_organism = base.Columns["Identifier_of_organism"];
                this.columnDescription_of_organism = base.Columns["Description_of_organism"];
                this.columnOnly_observed = base.Columns["Only_observed"];
                this.columnNotes_for_organism = base.Columns["Notes_for_organism"];
                this.columnTaxonomic_name = base.Columns["Taxonomic_name"];
                this.columnLink_to_DiversityTaxonNames = base.Columns["Link_to_DiversityTaxonNames"];
                this.columnRemove_link_for_identification = base.Columns["Remove_link_for_identification"];
                this.columnVernacular_term = base.Columns["Vernacular_term"];
                this.columnIdentification_day = base.Columns["Identification_day"];
                this.columnIdentification_month = base.Columns["Identification_month"];
                this.columnIdentification_year = base.Columns["Identification_year"];
                this.columnIdentification_category = base.Columns["Identification_category"];
                this.columnIdentification_qualifier = base.Columns["Identification_qualifier"];
                this.columnType_status = base.Columns["Type_status"];
                this.columnType_notes = base.Columns["Type_notes"];
                this.columnNotes_for_identification = base.Columns["Notes_for_identification"];
                this.columnReference_title = base.Columns["Reference_title"];
                this.columnLink_to_DiversityReferences = base.Columns["Link_to_DiversityReferences"];
                this.columnRemove_link_for_reference = base.Columns["Remove_link_for_reference"];
                this.columnDeterminer = base.Columns["Determiner"];
                this.columnLink_to_DiversityAgents_for_determiner = base.Columns["Link_to_DiversityAgents_for_determiner"];
                this.columnRemove_link_for_determiner = base.Columns["Remove_link_for_determiner"];
                // Ten analysis slots, numbered 0 to 9, each bound through four keys sharing one
                // suffix: name, ID, number and result. That gives 10 × 4 = 40 lookups. A slot
                // added or removed needs all four keys changed together, or the slot's fields end
                // up only partly bound.
                this.columnAnalysis_0 = base.Columns["Analysis_0"];
                this.columnAnalysisID_0 = base.Columns["AnalysisID_0"];
                this.columnAnalysis_number_0 = base.Columns["Analysis_number_0"];
                this.columnAnalysis_result_0 = base.Columns["Analysis_result_0"];
                this.columnAnalysis_1 = base.Columns["Analysis_1"];
                this.columnAnalysisID_1 = base.Columns["AnalysisID_1"];
                this.columnAnalysis_number_1 = base.Columns["Analysis_number_1"];
                this.columnAnalysis_result_1 = base.Columns["Analysis_result_1"];
                this.columnAnalysis_2 = base.Columns["Analysis_2"];
                this.columnAnalysisID_2 = base.Columns["AnalysisID_2"];
                this.columnAnalysis_number_2 = base.Columns["Analysis_number_2"];
                this.columnAnalysis_result_2 = base.Columns["Analysis_result_2"];
                this.columnAnalysis_3 = base.Columns["Analysis_3"];
                this.columnAnalysisID_3 = base.Columns["AnalysisID_3"];
                this.columnAnalysis_number_3 = base.Columns["Analysis_number_3"];
                this.columnAnalysis_result_3 = base.Columns["Analysis_result_3"];
                this.columnAnalysis_4 = base.Columns["Analysis_4"];
                this.columnAnalysisID_4 = base.Columns["AnalysisID_4"];
                this.columnAnalysis_number_4 = base.Columns["Analysis_number_4"];
                this.columnAnalysis_result_4 = base.Columns["Analysis_result_4"];
                this.columnAnalysis_5 = base.Columns["Analysis_5"];
                this.columnAnalysisID_5 = base.Columns["AnalysisID_5"];
                this.columnAnalysis_number_5 = base.Columns["Analysis_number_5"];
                this.columnAnalysis_result_5 = base.Columns["Analysis_result_5"];
                this.columnAnalysis_6 = base.Columns["Analysis_6"];
                this.columnAnalysisID_6 = base.Columns["AnalysisID_6"];
                this.columnAnalysis_number_6 = base.Columns["Analysis_number_6"];
                this.columnAnalysis_result_6 = base.Columns["Analysis_result_6"];
                this.columnAnalysis_7 = base.Columns["Analysis_7"];
                this.columnAnalysisID_7 = base.Columns["AnalysisID_7"];
                this.columnAnalysis_number_7 = base.Columns["Analysis_number_7"];
                this.columnAnalysis_result_7 = base.Columns["Analysis_result_7"];
                this.columnAnalysis_8 = base.Columns["Analysis_8"];
                this.columnAnalysisID_8 = base.Columns["AnalysisID_8"];
                this.columnAnalysis_number_8 = base.Columns["Analysis_number_8"];
                this.columnAnalysis_result_8 = base.Columns["Analysis_result_8"];
                this.columnAnalysis_9 = base.Columns["Analysis_9"];
                this.columnAnalysisID_9 = base.Columns["AnalysisID_9"];
                this.columnAnalysis_number_9 = base.Columns["Analysis_number_9"];
                this.columnAnalysis_result_9 = base.Columns["Analysis_result_9"];
                this.columnPreparation_method = base.Columns["Preparation_method"];
                this.columnPreparation_date = base.Columns["Preparation_date"];
                this.columnPart_accession_number = base.Columns["Part_accession_number"];
                this.columnPart_sublabel = base.Columns["Part_sublabel"];
                this.columnCollection = base.Columns["Collection"];
                this.columnMaterial_category = base.Columns["Material_category"];
                this.columnStorage_location = base.Columns["Storage_location"];
                this.columnNotes_for_part = base.Columns["Notes_for_part"];
                // Processing slots are numbered 1 to 5, while analysis slots start at 0. Each has
                // five keys: date, ID, Protocoll, duration and notes, so 5 × 5 = 25 lookups. Code
                // that builds these names from an index must start at 1 here, or slot 0 resolves
                // to null and slot 5 is never reached.
                this.columnProcessing_date_1 = base.Columns["Processing_date_1"];
                this.columnProcessingID_1 = base.Columns["ProcessingID_1"];
                // The key is spelled as the column is named. Changing the spelling on only one
                // side leaves this field null.
                this.columnProcessing_Protocoll_1 = base.Columns["Processing_Protocoll_1"];
                this.columnProcessing_duration_1 = base.Columns["Processing_duration_1"];
                this.columnProcessing_notes_1 = base.Columns["Processing_notes_1"];
                this.columnProcessing_date_2 = base.Columns["Processing_date_2"];
                this.columnProcessingID_2 = base.Columns["ProcessingID_2"];
                this.columnProcessing_Protocoll_2 = base.Columns["Processing_Protocoll_2"];
                this.columnProcessing_duration_2 = base.Columns["Processing_duration_2"];
                this.columnProcessing_notes_2 = base.Columns["Processing_notes_2"];
                this.columnProcessing_date_3 = base.Columns["Processing_date_3"];
                this.columnProcessingID_3 = base.Columns["ProcessingID_3"];
                this.columnProcessing_Protocoll_3 = base.Columns["Processing_Protocoll_3"];
                this.columnProcessing_duration_3 = base.Columns["Processing_duration_3"];
                this.columnProcessing_notes_3 = base.Columns["Processing_notes_3"];
                this.columnProcessing_date_4 = base.Columns["Processing_date_4"];
                this.columnProcessingID_4 = base.Columns["ProcessingID_4"];
                this.columnProcessing_Protocoll_4 = base.Columns["Processing_Protocoll_4"];
                this.columnProcessing_duration_4 = base.Columns["Processing_duration_4"];
                this.columnProcessing_notes_4 = base.Columns["Processing_notes_4"];
                this.columnProcessing_date_5 = base.Columns["Processing_date_5"];
                this.columnProcessingID_5 = base.Columns["ProcessingID_5"];
                this.columnProcessing_Protocoll_5 = base.Columns["Processing_Protocoll_5"];
                this.columnProcessing_duration_5 = base.Columns["Processing_duration_5"];
                this.columnProcessing_notes_5 = base.Columns["Processing_notes_5"];
                // Names with a leading underscore are columns separate from the unprefixed ones.
                // For example, "_SpecimenPartID" and "SpecimenPartID" bind two different fields.
                // Since both columns exist, swapping such keys would raise no error and would
                // quietly cross the fields.
                this.column_TransactionID = base.Columns["_TransactionID"];
                this.column_Transaction = base.Columns["_Transaction"];
                this.columnOn_loan = base.Columns["On_loan"];
                this.column_CollectionEventID = base.Columns["_CollectionEventID"];
                this.column_IdentificationUnitID = base.Columns["_IdentificationUnitID"];
                this.column_IdentificationSequence = base.Columns["_IdentificationSequence"];
                this.column_SpecimenPartID = base.Columns["_SpecimenPartID"];
                this.column_CoordinatesAverageLatitudeCache = base.Columns["_CoordinatesAverageLatitudeCache"];
                this.column_CoordinatesAverageLongitudeCache = base.Columns["_CoordinatesAverageLongitudeCache"];
                this.column_CoordinatesLocationNotes = base.Columns["_CoordinatesLocationNotes"];
                this.column_GeographicRegionPropertyURI = base.Columns["_GeographicRegionPropertyURI"];
                this.column_LithostratigraphyPropertyURI = base.Columns["_LithostratigraphyPropertyURI"];
                this.column_ChronostratigraphyPropertyURI = base.Columns["_ChronostratigraphyPropertyURI"];
                this.column_NamedAverageLatitudeCache = base.Columns["_NamedAverageLatitudeCache"];
                this.column_NamedAverageLongitudeCache = base.Columns["_NamedAverageLongitudeCache"];
                this.column_LithostratigraphyPropertyHierarchyCache = base.Columns["_LithostratigraphyPropertyHierarchyCache"];
                this.column_ChronostratigraphyPropertyHierarchyCache = base.Columns["_ChronostratigraphyPropertyHierarchyCache"];
                this.column_AverageAltitudeCache = base.Columns["_AverageAltitudeCache"];
                // These four lookups follow the underscore group here, but their place in this
                // list does not decide the column position in the table or in a grid bound to it.
                this.columnStorage_container = base.Columns["Storage_container"];
                this.columnStock = base.Columns["Stock"];
                this.columnStock_unit = base.Columns["Stock_unit"];
                this.columnDescription_of_unit_in_part = base.Columns["Description_of_unit_in_part"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSpecimenPartID = new global::System.Data.DataColumn("SpecimenPartID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecimenPartID);
                this.columnCollectionSpecimenID = new global::System.Data.DataColumn("CollectionSpecimenID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectionSpecimenID);
                this.columnAccession_number = new global::System.Data.DataColumn("Accession_number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccession_number);
                this.columnData_withholding_reason = new global::System.Data.DataColumn("Data_withholding_reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnData_withholding_reason);
                this.columnData_withholding_reason_for_collection_event = new global::System.Data.DataColumn("Data_withholding_reason_for_collection_event", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnData_withholding_reason_for_collection_event);
                this.columnData_withholding_reason_for_collector = new global::System.Data.DataColumn("Data_withholding_reason_for_collector", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnData_withholding_reason_for_collector);
                this.columnCollectors_event_number = new global::System.Data.DataColumn("Collectors_event_number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectors_event_number);
                this.columnCollection_day = new global::System.Data.DataColumn("Collection_day", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollection_day);
                this.columnCollection_month = new global::System.Data.DataColumn("Collection_month", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollection_month);
                this.columnCollection_year = new global::System.Data.DataColumn("Collection_year", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollection_year);
                this.columnCollection_date_supplement = new global::System.Data.DataColumn("Collection_date_supplement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollection_date_supplement);
                this.columnCollection_time = new global::System.Data.DataColumn("Collection_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollection_time);
                this.columnCollection_time_span = new global::System.Data.DataColumn("Collection_time_span", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollection_time_span);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnLocality_description = new global::System.Data.DataColumn("Locality_description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocality_description);
                this.columnHabitat_description = new global::System.Data.DataColumn("Habitat_description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHabitat_description);
                this.columnCollecting_method = new global::System.Data.DataColumn("Collecting_method", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollecting_method);
                this.columnCollection_event_notes = new global::System.Data.DataColumn("Collection_event_notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollection_event_notes);
                this.columnNamed_area = new global::System.Data.DataColumn("Named_area", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNamed_area);
                this.columnNamedAreaLocation2 = new global::System.Data.DataColumn("NamedAreaLocation2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNamedAreaLocation2);
                this.columnRemove_link_to_gazetteer = new global::System.Data.DataColumn("Remove_link_to_gazetteer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemove_link_to_gazetteer);
                this.columnDistance_to_location = new global::System.Data.DataColumn("Distance_to_location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistance_to_location);
                this.columnDirection_to_location = new global::System.Data.DataColumn("Direction_to_location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirection_to_location);
                this.columnLongitude = new global::System.Data.DataColumn("Longitude", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLongitude);
                this.columnLatitude = new global::System.Data.DataColumn("Latitude", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLatitude);
                this.columnCoordinates_accuracy = new global::System.Data.DataColumn("Coordinates_accuracy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoordinates_accuracy);
                this.columnLink_to_GoogleMaps = new global::System.Data.DataColumn("Link_to_GoogleMaps", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLink_to_GoogleMaps);
                this.columnAltitude_from = new global::System.Data.DataColumn("Altitude_from", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAltitude_from);
                this.columnAltitude_to = new global::System.Data.DataColumn("Altitude_to", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAltitude_to);
                this.columnAltitude_accuracy = new global::System.Data.DataColumn("Altitude_accuracy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAltitude_accuracy);
                this.columnNotes_for_Altitude = new global::System.Data.DataColumn("Notes_for_Altitude", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes_for_Altitude);
                this.columnMTB = new global::System.Data.DataColumn("MTB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTB);
                this.columnQuadrant = new global::System.Data.DataColumn("Quadrant", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuadrant);
                this.columnNotes_for_MTB = new global::System.Data.DataColumn("Notes_for_MTB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes_for_MTB);
                this.columnSampling_plot = new global::System.Data.DataColumn("Sampling_plot", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSampling_plot);
                this.columnLink_to_SamplingPlots = new global::System.Data.DataColumn("Link_to_SamplingPlots", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLink_to_SamplingPlots);
                this.columnRemove_link_to_SamplingPlots = new global::System.Data.DataColumn("Remove_link_to_SamplingPlots", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemove_link_to_SamplingPlots);
                this.columnAccuracy_of_sampling_plot = new global::System.Data.DataColumn("Accuracy_of_sampling_plot", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccuracy_of_sampling_plot);
                this.columnLatitude_of_sampling_plot = new global::System.Data.DataColumn("Latitude_of_sampling_plot", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLatitude_of_sampling_plot);
                this.columnLongitude_of_sampling_plot = new global::System.Data.DataColumn("Longitude_of_sampling_plot", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLongitude_of_sampling_plot);
                this.columnGeographic_region = new global::System.Data.DataColumn("Geographic_region", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeographic_region);
                this.columnLithostratigraphy = new global::System.Data.DataColumn("Lithostratigraphy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLithostratigraphy);
                this.columnChronostratigraphy = new global::System.Data.DataColumn("Chronostratigraphy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChronostratigraphy);
                this.columnCollectors_name = new global::System.Data.DataColumn("Collectors_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectors_name);
                this.columnLink_to_DiversityAgents = new global::System.Data.DataColumn("Link_to_DiversityAgents", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLink_to_DiversityAgents);
                this.columnRemove_link_for_collector = new global::System.Data.DataColumn("Remove_link_for_collector", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemove_link_for_collector);
                this.columnCollectors_number = new global::System.Data.DataColumn("Collectors_number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectors_number);
                this.columnNotes_about_collector = new global::System.Data.DataColumn("Notes_about_collector", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes_about_collector);
                this.columnAccession_day = new global::System.Data.DataColumn("Accession_day", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccession_day);
                this.columnAccession_month = new global::System.Data.DataColumn("Accession_month", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccession_month);
                this.columnAccession_year = new global::System.Data.DataColumn("Accession_year", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccession_year);
                this.columnAccession_date_supplement = new global::System.Data.DataColumn("Accession_date_supplement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccession_date_supplement);
                this.columnDepositors_name = new global::System.Data.DataColumn("Depositors_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepositors_name);
                this.columnDepositors_link_to_DiversityAgents = new global::System.Data.DataColumn("Depositors_link_to_DiversityAgents", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepositors_link_to_DiversityAgents);
                this.columnRemove_link_for_Depositor = new global::System.Data.DataColumn("Remove_link_for_Depositor", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemove_link_for_Depositor);
                this.columnDepositors_accession_number = new global::System.Data.DataColumn("Depositors_accession_number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepositors_accession_number);
                this.columnExsiccata_abbreviation = new global::System.Data.DataColumn("Exsiccata_abbreviation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExsiccata_abbreviation);
                this.columnLink_to_DiversityExsiccatae = new global::System.Data.DataColumn("Link_to_DiversityExsiccatae", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLink_to_DiversityExsiccatae);
                this.columnRemove_link_to_exsiccatae = new global::System.Data.DataColumn("Remove_link_to_exsiccatae", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemove_link_to_exsiccatae);
                this.columnExsiccata_number = new global::System.Data.DataColumn("Exsiccata_number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExsiccata_number);
                this.columnOriginal_notes = new global::System.Data.DataColumn("Original_notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginal_notes);
                this.columnAdditional_notes = new global::System.Data.DataColumn("Additional_notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdditional_notes);
                this.columnInternal_notes = new global::System.Data.DataColumn("Internal_notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInternal_notes);
                this.columnLabel_title = new global::System.Data.DataColumn("Label_title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabel_title);
                this.columnLabel_type = new global::System.Data.DataColumn("Label_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabel_type);
                this.columnLabel_transcription_state = new global::System.Data.DataColumn("Label_transcription_state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabel_transcription_state);
                this.columnLabel_transcription_notes = new global::System.Data.DataColumn("Label_transcription_notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabel_transcription_notes);
                this.columnProblems = new global::System.Data.DataColumn("Problems", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProblems);
                this.columnTaxonomic_group = new global::System.Data.DataColumn("Taxonomic_group", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxonomic_group);
                this.columnRelation_type = new global::System.Data.DataColumn("Relation_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelation_type);
                this.columnColonised_substrate_part = new global::System.Data.DataColumn("Colonised_substrate_part", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColonised_substrate_part);
                this.columnRelated_organism = new global::System.Data.DataColumn("Related_organism", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelated_organism);
                this.columnLife_stage = new global::System.Data.DataColumn("Life_stage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLife_stage);
                this.columnGender = new global::System.Data.DataColumn("Gender", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGender);
                this.columnNumber_of_units = new global::System.Data.DataColumn("Number_of_units", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber_of_units);
                this.columnCircumstances = new global::System.Data.DataColumn("Circumstances", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCircumstances);
                this.columnOrder_of_taxon = new global::System.Data.DataColumn("Order_of_taxon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrder_of_taxon);
                this.columnFamily_of_taxon = new global::System.Data.DataColumn("Family_of_taxon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamily_of_taxon);
                this.columnIdentifier_of_organism = new global::System.Data.DataColumn("Identifier_of_organism", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentifier_of_organism);
                this.columnDescription_of_organism = new global::System.Data.DataColumn("Description_of_organism", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription_of_organism);
                this.columnOnly_observed = new global::System.Data.DataColumn("Only_observed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOnly_observed);
                this.columnNotes_for_organism = new global::System.Data.DataColumn("Notes_for_organism", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes_for_organism);
                this.columnTaxonomic_name = new global::System.Data.DataColumn("Taxonomic_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxonomic_name);
                this.columnLink_to_DiversityTaxonNames = new global::System.Data.DataColumn("Link_to_DiversityTaxonNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLink_to_DiversityTaxonNames);
                this.columnRemove_link_for_identification = new global::System.Data.DataColumn("Remove_link_for_identification", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemove_link_for_identification);
                this.columnVernacular_term = new global::System.Data.DataColumn("Vernacular_term", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVernacular_term);
                this.columnIdentification_day = new global::System.Data.DataColumn("Identification_day", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentification_day);
                this.columnIdentification_month = new global::System.Data.DataColumn("Identification_month", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentification_month);
                this.columnIdentification_year = new global::System.Data.DataColumn("Identification_year", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentification_year);
                this.columnIdentification_category = new global::System.Data.DataColumn("Identification_category", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentification_category);
                this.columnIdentification_qualifier = new global::System.Data.DataColumn("Identification_qualifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentification_qualifier);
                this.columnType_status = new global::System.Data.DataColumn("Type_status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType_status);
                this.columnType_notes = new global::System.Data.DataColumn("Type_notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType_notes);
                this.columnNotes_for_identification = new global::System.Data.DataColumn("Notes_for_identification", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes_for_identification);
                this.columnReference_title = new global::System.Data.DataColumn("Reference_title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReference_title);
                this.columnLink_to_DiversityReferences = new global::System.Data.DataColumn("Link_to_DiversityReferences", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLink_to_DiversityReferences);
                this.columnRemove_link_for_reference = new global::System.Data.DataColumn("Remove_link_for_reference", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemove_link_for_reference);
                this.columnDeterminer = new global::System.Data.DataColumn("Determiner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeterminer);
                this.columnLink_to_DiversityAgents_for_determiner = new global::System.Data.DataColumn("Link_to_DiversityAgents_for_determiner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLink_to_DiversityAgents_for_determiner);
                this.columnRemove_link_for_determiner = new global::System.Data.DataColumn("Remove_link_for_determiner", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemove_link_for_determiner);
                this.columnAnalysis_0 = new global::System.Data.DataColumn("Analysis_0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysis_0);
                this.columnAnalysisID_0 = new global::System.Data.DataColumn("AnalysisID_0", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysisID_0);
                this.columnAnalysis_number_0 = new global::System.Data.DataColumn("Analysis_number_0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysis_number_0);
                this.columnAnalysis_result_0 = new global::System.Data.DataColumn("Analysis_result_0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysis_result_0);
                this.columnAnalysis_1 = new global::System.Data.DataColumn("Analysis_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysis_1);
                this.columnAnalysisID_1 = new global::System.Data.DataColumn("AnalysisID_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysisID_1);
                this.columnAnalysis_number_1 = new global::System.Data.DataColumn("Analysis_number_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysis_number_1);
                this.columnAnalysis_result_1 = new global::System.Data.DataColumn("Analysis_result_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysis_result_1);
                this.columnAnalysis_2 = new global::System.Data.DataColumn("Analysis_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysis_2);
                this.columnAnalysisID_2 = new global::System.Data.DataColumn("AnalysisID_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysisID_2);
                this.columnAnalysis_number_2 = new global::System.Data.DataColumn("Analysis_number_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysis_number_2);
                this.columnAnalysis_result_2 = new global::System.Data.DataColumn("Analysis_result_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysis_result_2);
                this.columnAnalysis_3 = new global::System.Data.DataColumn("Analysis_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysis_3);
                this.columnAnalysisID_3 = new global::System.Data.DataColumn("AnalysisID_3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysisID_3);
                this.columnAnalysis_number_3 = new global::System.Data.DataColumn("Analysis_number_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysis_number_3);
                this.columnAnalysis_result_3 = new global::System.Data.DataColumn("Analysis_result_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysis_result_3);
                this.columnAnalysis_4 = new global::System.Data.DataColumn("Analysis_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysis_4);
                this.columnAnalysisID_4 = new global::System.Data.DataColumn("AnalysisID_4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysisID_4);
                this.columnAnalysis_number_4 = new global::System.Data.DataColumn("Analysis_number_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysis_number_4);
                this.columnAnalysis_result_4 = new global::System.Data.DataColumn("Analysis_result_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysis_result_4);
                this.columnAnalysis_5 = new global::System.Data.DataColumn("Analysis_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysis_5);
                this.columnAnalysisID_5 = new global::System.Data.DataColumn("AnalysisID_5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysisID_5);
                this.columnAnalysis_number_5 = new global::System.Data.DataColumn("Analysis_number_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysis_number_5);
                this.columnAnalysis_result_5 = new global::System.Data.DataColumn("Analysis_result_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysis_result_5);
                this.columnAnalysis_6 = new global::System.Data.DataColumn("Analysis_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysis_6);
                this.columnAnalysisID_6 = new global::System.Data.DataColumn("AnalysisID_6", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysisID_6);
                this.columnAnalysis_number_6 = new global::System.Data.DataColumn("Analysis_number_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysis_number_6);
                this.columnAnalysis_result_6 = new global::System.Data.DataColumn("Analysis_result_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysis_result_6);
                this.columnAnalysis_7 = new global::System.Data.DataColumn("Analysis_7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysis_7);
                this.columnAnalysisID_7 = new global::System.Data.DataColumn("AnalysisID_7", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysisID_7);
                this.columnAnalysis_number_7 = new global::System.Data.DataColumn("Analysis_number_7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysis_number_7);
                this.columnAnalysis_result_7 = new global::System.Data.DataColumn("Analysis_result_7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysis_result_7);
                this.columnAnalysis_8 = new global::System.Data.DataColumn("Analysis_8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysis_8);
                this.columnAnalysisID_8 = new global::System.Data.DataColumn("AnalysisID_8", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysisID_8);
                this.columnAnalysis_number_8 = new global::System.Data.DataColumn("Analysis_number_8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysis_number_8);
                this.columnAnalysis_result_8 = new global::System.Data.DataColumn("Analysis_result_8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysis_result_8);
                this.columnAnalysis_9 = new global::System.Data.DataColumn("Analysis_9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysis_9);
                this.columnAnalysisID_9 = new global::System.Data.DataColumn("AnalysisID_9", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysisID_9);
                this.columnAnalysis_number_9 = new global::System.Data.DataColumn("Analysis_number_9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysis_number_9);
                this.columnAnalysis_result_9 = new global::System.Data.DataColumn("Analysis_result_9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysis_result_9);
                this.columnPreparation_method = new global::System.Data.DataColumn("Preparation_method", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreparation_method);
                this.columnPreparation_date = new global::System.Data.DataColumn("Preparation_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreparation_date);
                this.columnPart_accession_number = new global::System.Data.DataColumn("Part_accession_number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPart_accession_number);
                this.columnPart_sublabel = new global::System.Data.DataColumn("Part_sublabel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPart_sublabel);
                this.columnCollection = new global::System.Data.DataColumn("Collection", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollection);
                this.columnMaterial_category = new global::System.Data.DataColumn("Material_category", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterial_category);
                this.columnStorage_location = new global::System.Data.DataColumn("Storage_location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorage_location);
                this.columnNotes_for_part = new global::System.Data.DataColumn("Notes_for_part", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes_for_part);
                this.columnProcessing_date_1 = new global::System.Data.DataColumn("Processing_date_1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessing_date_1);
                this.columnProcessingID_1 = new global::System.Data.DataColumn("ProcessingID_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessingID_1);
                this.columnProcessing_Protocoll_1 = new global::System.Data.DataColumn("Processing_Protocoll_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessing_Protocoll_1);
                this.columnProcessing_duration_1 = new global::System.Data.DataColumn("Processing_duration_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessing_duration_1);
                this.columnProcessing_notes_1 = new global::System.Data.DataColumn("Processing_notes_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessing_notes_1);
                this.columnProcessing_date_2 = new global::System.Data.DataColumn("Processing_date_2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessing_date_2);
                this.columnProcessingID_2 = new global::System.Data.DataColumn("ProcessingID_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessingID_2);
                this.columnProcessing_Protocoll_2 = new global::System.Data.DataColumn("Processing_Protocoll_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessing_Protocoll_2);
                this.columnProcessing_duration_2 = new global::System.Data.DataColumn("Processing_duration_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessing_duration_2);
                this.columnProcessing_notes_2 = new global::System.Data.DataColumn("Processing_notes_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessing_notes_2);
                this.columnProcessing_date_3 = new global::System.Data.DataColumn("Processing_date_3", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessing_date_3);
                this.columnProcessingID_3 = new global::System.Data.DataColumn("ProcessingID_3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessingID_3);
                this.columnProcessing_Protocoll_3 = new global::System.Data.DataColumn("Processing_Protocoll_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessing_Protocoll_3);
                this.columnProcessing_duration_3 = new global::System.Data.DataColumn("Processing_duration_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessing_duration_3);
                this.columnProcessing_notes_3 = new global::System.Data.DataColumn("Processing_notes_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessing_notes_3);
                this.columnProcessing_date_4 = new global::System.Data.DataColumn("Processing_date_4", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessing_date_4);
                this.columnProcessingID_4 = new global::System.Data.DataColumn("ProcessingID_4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessingID_4);
                this.columnProcessing_Protocoll_4 = new global::System.Data.DataColumn("Processing_Protocoll_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessing_Protocoll_4);
                this.columnProcessing_duration_4 = new global::System.Data.DataColumn("Processing_duration_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessing_duration_4);
                this.columnProcessing_notes_4 = new global::System.Data.DataColumn("Processing_notes_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessing_notes_4);
                this.columnProcessing_date_5 = new global::System.Data.DataColumn("Processing_date_5", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessing_date_5);
                this.columnProcessingID_5 = new global::System.Data.DataColumn("ProcessingID_5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessingID_5);
                this.columnProcessing_Protocoll_5 = new global::System.Data.DataColumn("Processing_Protocoll_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessing_Protocoll_5);
                this.columnProcessing_duration_5 = new global::System.Data.DataColumn("Processing_duration_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessing_duration_5);
                this.columnProcessing_notes_5 = new global::System.Data.DataColumn("Processing_notes_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessing_notes_5);
                this.column_TransactionID = new global::System.Data.DataColumn("_TransactionID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_TransactionID);
                this.column_Transaction = new global::System.Data.DataColumn("_Transaction", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_Transaction);
                this.columnOn_loan = new global::System.Data.DataColumn("On_loan", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOn_loan);
                this.column_CollectionEventID = new global::System.Data.DataColumn("_CollectionEventID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_CollectionEventID);
                this.column_IdentificationUnitID = new global::System.Data.DataColumn("_IdentificationUnitID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_IdentificationUnitID);
                this.column_IdentificationSequence = new global::System.Data.DataColumn("_IdentificationSequence", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_IdentificationSequence);
                this.column_SpecimenPartID = new global::System.Data.DataColumn("_SpecimenPartID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_SpecimenPartID);
                this.column_CoordinatesAverageLatitudeCache = new global::System.Data.DataColumn("_CoordinatesAverageLatitudeCache", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_CoordinatesAverageLatitudeCache);
                this.column_CoordinatesAverageLongitudeCache = new global::System.Data.DataColumn("_CoordinatesAverageLongitudeCache", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_CoordinatesAverageLongitudeCache);
                this.column_CoordinatesLocationNotes = new global::System.Data.DataColumn("_CoordinatesLocationNotes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_CoordinatesLocationNotes);
                this.column_GeographicRegionPropertyURI = new global::System.Data.DataColumn("_GeographicRegionPropertyURI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_GeographicRegionPropertyURI);
                this.column_LithostratigraphyPropertyURI = new global::System.Data.DataColumn("_LithostratigraphyPropertyURI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_LithostratigraphyPropertyURI);
                this.column_ChronostratigraphyPropertyURI = new global::System.Data.DataColumn("_ChronostratigraphyPropertyURI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_ChronostratigraphyPropertyURI);
                this.column_NamedAverageLatitudeCache = new global::System.Data.DataColumn("_NamedAverageLatitudeCache", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_NamedAverageLatitudeCache);
                this.column_NamedAverageLongitudeCache = new global::System.Data.DataColumn("_NamedAverageLongitudeCache", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_NamedAverageLongitudeCache);
                this.column_LithostratigraphyPropertyHierarchyCache = new global::System.Data.DataColumn("_LithostratigraphyPropertyHierarchyCache", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_LithostratigraphyPropertyHierarchyCache);
                this.column_ChronostratigraphyPropertyHierarchyCache = new global::System.Data.DataColumn("_ChronostratigraphyPropertyHierarchyCache", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_ChronostratigraphyPropertyHierarchyCache);
                this.column_AverageAltitudeCache = new global::System.Data.DataColumn("_AverageAltitudeCache", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_AverageAltitudeCache);
                this.columnStorage_container = new global::System.Data.DataColumn("Storage_container", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorage_container);
                this.columnStock = new global::System.Data.DataColumn("Stock", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStock);
                this.columnStock_unit = new global::System.Data.DataColumn("Stock_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStock_unit);
                this.columnDescription_of_unit_in_part = new global::System.Data.DataColumn("Description_of_unit_in_part", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription_of_unit_in_part);
                this.columnAccession_number.MaxLength = 50;
                this.columnData_withholding_reason.MaxLength = 255;
                this.columnData_withholding_reason_for_collection_event.MaxLength = 255;
                this.columnData_withholding_reason_for_collector.MaxLength = 255;
                this.columnCollectors_event_number.MaxLength = 50;
                this.columnCollection_date_supplement.MaxLength = 100;
                this.columnCollection_time.MaxLength = 50;
                this.columnCollection_time_span.MaxLength = 50;
                this.columnCountry.MaxLength = 50;
                this.columnLocality_description.MaxLength = 2147483647;
                this.columnHabitat_description.MaxLength = 2147483647;
                this.columnCollecting_method.MaxLength = 2147483647;
                this.columnCollection_event_notes.MaxLength = 2147483647;
                this.columnNamed_area.MaxLength = 255;
                this.columnNamedAreaLocation2.MaxLength = 255;
                this.columnDistance_to_location.MaxLength = 50;
                this.columnDirection_to_location.MaxLength = 50;
                this.columnLongitude.MaxLength = 255;
                this.columnLatitude.MaxLength = 255;
                this.columnCoordinates_accuracy.MaxLength = 50;
                this.columnAltitude_from.MaxLength = 255;
                this.columnAltitude_to.MaxLength = 255;
                this.columnAltitude_accuracy.MaxLength = 50;
                this.columnMTB.MaxLength = 255;
                this.columnQuadrant.MaxLength = 255;
                this.columnNotes_for_MTB.MaxLength = 2147483647;
                this.columnSampling_plot.MaxLength = 255;
                this.columnLink_to_SamplingPlots.MaxLength = 255;
                this.columnAccuracy_of_sampling_plot.MaxLength = 50;
                this.columnGeographic_region.MaxLength = 255;
                this.columnLithostratigraphy.MaxLength = 255;
                this.columnChronostratigraphy.MaxLength = 255;
                this.columnCollectors_name.MaxLength = 255;
                this.columnLink_to_DiversityAgents.MaxLength = 255;
                this.columnCollectors_number.MaxLength = 50;
                this.columnNotes_about_collector.MaxLength = 2147483647;
                this.columnAccession_date_supplement.MaxLength = 255;
                this.columnDepositors_name.MaxLength = 255;
                this.columnDepositors_link_to_DiversityAgents.MaxLength = 255;
                this.columnDepositors_accession_number.MaxLength = 50;
                this.columnExsiccata_abbreviation.MaxLength = 255;
                this.columnLink_to_DiversityExsiccatae.MaxLength = 255;
                this.columnExsiccata_number.MaxLength = 50;
                this.columnOriginal_notes.MaxLength = 2147483647;
                this.columnAdditional_notes.MaxLength = 2147483647;
                this.columnInternal_notes.MaxLength = 2147483647;
                this.columnLabel_title.MaxLength = 255;
                this.columnLabel_type.MaxLength = 50;
                this.columnLabel_transcription_state.MaxLength = 50;
                this.columnLabel_transcription_notes.MaxLength = 255;
                this.columnProblems.MaxLength = 2147483647;
                this.columnTaxonomic_group.MaxLength = 50;
                this.columnRelation_type.MaxLength = 50;
                this.columnColonised_substrate_part.MaxLength = 255;
                this.columnRelated_organism.MaxLength = 255;
                this.columnLife_stage.MaxLength = 255;
                this.columnGender.MaxLength = 50;
                this.columnCircumstances.MaxLength = 50;
                this.columnOrder_of_taxon.MaxLength = 255;
                this.columnFamily_of_taxon.MaxLength = 255;
                this.columnIdentifier_of_organism.MaxLength = 50;
                this.columnDescription_of_organism.MaxLength = 50;
                this.columnNotes_for_organism.MaxLength = 2147483647;
                this.columnTaxonomic_name.MaxLength = 255;
                this.columnLink_to_DiversityTaxonNames.MaxLength = 255;
                this.columnVernacular_term.MaxLength = 255;
                this.columnIdentification_category.MaxLength = 50;
                this.columnIdentification_qualifier.MaxLength = 50;
                this.columnType_status.MaxLength = 50;
                this.columnType_notes.MaxLength = 2147483647;
                this.columnNotes_for_identification.MaxLength = 2147483647;
                this.columnReference_title.MaxLength = 255;
                this.columnLink_to_DiversityReferences.MaxLength = 255;
                this.columnDeterminer.MaxLength = 255;
                this.columnLink_to_DiversityAgents_for_determiner.MaxLength = 255;
                this.columnAnalysis_0.MaxLength = 50;
                this.columnAnalysis_number_0.MaxLength = 50;
                this.columnAnalysis_result_0.MaxLength = 2147483647;
                this.columnAnalysis_1.MaxLength = 50;
                this.columnAnalysis_number_1.MaxLength = 50;
                this.columnAnalysis_result_1.MaxLength = 2147483647;
                this.columnAnalysis_2.MaxLength = 50;
                this.columnAnalysis_number_2.MaxLength = 50;
                this.columnAnalysis_result_2.MaxLength = 2147483647;
                this.columnAnalysis_3.MaxLength = 50;
                this.columnAnalysis_number_3.MaxLength = 50;
                this.columnAnalysis_result_3.MaxLength = 2147483647;
                this.columnAnalysis_4.MaxLength = 50;
                this.columnAnalysis_number_4.MaxLength = 50;
                this.columnAnalysis_result_4.MaxLength = 2147483647;
                this.columnAnalysis_5.MaxLength = 50;
                this.columnAnalysis_number_5.MaxLength = 50;
                this.columnAnalysis_result_5.MaxLength = 2147483647;
                this.columnAnalysis_6.MaxLength = 50;
                this.columnAnalysis_number_6.MaxLength = 50;
                this.columnAnalysis_result_6.MaxLength = 2147483647;
                this.columnAnalysis_7.MaxLength = 50;
                this.columnAnalysis_number_7.MaxLength = 50;
                this.columnAnalysis_result_7.MaxLength = 2147483647;
                this.columnAnalysis_8.MaxLength = 50;
                this.columnAnalysis_number_8.MaxLength = 50;
                this.columnAnalysis_result_8.MaxLength = 2147483647;
                this.columnAnalysis_9.MaxLength = 50;
                this.columnAnalysis_number_9.MaxLength = 50;
                this.columnAnalysis_result_9.MaxLength = 2147483647;
                this.columnPreparation_method.MaxLength = 2147483647;
                this.columnMaterial_category.MaxLength = 50;
                this.columnStorage_location.MaxLength = 255;
                this.columnNotes_for_part.MaxLength = 2147483647;
                this.column_Transaction.MaxLength = 200;
                this.column_CoordinatesLocationNotes.MaxLength = 2147483647;
                this.column_GeographicRegionPropertyURI.MaxLength = 255;
                this.column_LithostratigraphyPropertyURI.MaxLength = 255;
                this.column_ChronostratigraphyPropertyURI.MaxLength = 255;
                this.column_LithostratigraphyPropertyHierarchyCache.MaxLength = 2147483647;
                this.column_ChronostratigraphyPropertyHierarchyCache.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public FirstLinesPartRow NewFirstLinesPartRow() {
                return ((FirstLinesPartRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FirstLinesPartRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(FirstLinesPartRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FirstLinesPartRowChanged != null)) {
                    this.FirstLinesPartRowChanged(this, new FirstLinesPartRowChangeEvent(((FirstLinesPartRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FirstLinesPartRowChanging != null)) {
                    this.FirstLinesPartRowChanging(this, new FirstLinesPartRowChangeEvent(((FirstLinesPartRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FirstLinesPartRowDeleted != null)) {
                    this.FirstLinesPartRowDeleted(this, new FirstLinesPartRowChangeEvent(((FirstLinesPartRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FirstLinesPartRowDeleting != null)) {
                    this.FirstLinesPartRowDeleting(this, new FirstLinesPartRowChangeEvent(((FirstLinesPartRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveFirstLinesPartRow(FirstLinesPartRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetPartGrid ds = new DataSetPartGrid();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "FirstLinesPartDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FirstLinesPartRow : global::System.Data.DataRow {
            private FirstLinesPartDataTable tableFirstLinesPart;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal FirstLinesPartRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFirstLinesPart = ((FirstLinesPartDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int SpecimenPartID {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesPart.SpecimenPartIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte SpecimenPartID in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.SpecimenPartIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int CollectionSpecimenID {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesPart.CollectionSpecimenIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte CollectionSpecimenID in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.CollectionSpecimenIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Accession_number {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Accession_numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Accession_number in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Accession_numberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Data_withholding_reason {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Data_withholding_reasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Data_withholding_reason in Tabelle FirstLinesPart ist DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Data_withholding_reasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Data_withholding_reason_for_collection_event {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Data_withholding_reason_for_collection_eventColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Data_withholding_reason_for_collection_event in Tabelle F" +
                                "irstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Data_withholding_reason_for_collection_eventColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Data_withholding_reason_for_collector {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Data_withholding_reason_for_collectorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Data_withholding_reason_for_collector in Tabelle FirstLin" +
                                "esPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Data_withholding_reason_for_collectorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Collectors_event_number {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Collectors_event_numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Collectors_event_number in Tabelle FirstLinesPart ist DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Collectors_event_numberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public byte Collection_day {
                get {
                    try {
                        return ((byte)(this[this.tableFirstLinesPart.Collection_dayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Collection_day in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Collection_dayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public byte Collection_month {
                get {
                    try {
                        return ((byte)(this[this.tableFirstLinesPart.Collection_monthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Collection_month in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Collection_monthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public short Collection_year {
                get {
                    try {
                        return ((short)(this[this.tableFirstLinesPart.Collection_yearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Collection_year in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Collection_yearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Collection_date_supplement {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Collection_date_supplementColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Collection_date_supplement in Tabelle FirstLinesPart ist " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Collection_date_supplementColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Collection_time {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Collection_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Collection_time in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Collection_timeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Collection_time_span {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Collection_time_spanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Collection_time_span in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Collection_time_spanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Country {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Country in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Locality_description {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Locality_descriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Locality_description in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Locality_descriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Habitat_description {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Habitat_descriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Habitat_description in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Habitat_descriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Collecting_method {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Collecting_methodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Collecting_method in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Collecting_methodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Collection_event_notes {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Collection_event_notesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Collection_event_notes in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Collection_event_notesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Named_area {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Named_areaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Named_area in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Named_areaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string NamedAreaLocation2 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.NamedAreaLocation2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte NamedAreaLocation2 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.NamedAreaLocation2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int Remove_link_to_gazetteer {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesPart.Remove_link_to_gazetteerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Remove_link_to_gazetteer in Tabelle FirstLinesPart ist DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Remove_link_to_gazetteerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Distance_to_location {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Distance_to_locationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Distance_to_location in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Distance_to_locationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Direction_to_location {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Direction_to_locationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Direction_to_location in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Direction_to_locationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Longitude {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.LongitudeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Longitude in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.LongitudeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Latitude {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.LatitudeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Latitude in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.LatitudeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Coordinates_accuracy {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Coordinates_accuracyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Coordinates_accuracy in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Coordinates_accuracyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int Link_to_GoogleMaps {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesPart.Link_to_GoogleMapsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Link_to_GoogleMaps in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Link_to_GoogleMapsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Altitude_from {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Altitude_fromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Altitude_from in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Altitude_fromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Altitude_to {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Altitude_toColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Altitude_to in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Altitude_toColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Altitude_accuracy {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Altitude_accuracyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Altitude_accuracy in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Altitude_accuracyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Notes_for_Altitude {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Notes_for_AltitudeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Notes_for_Altitude in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Notes_for_AltitudeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string MTB {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.MTBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte MTB in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.MTBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Quadrant {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.QuadrantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Quadrant in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.QuadrantColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Notes_for_MTB {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Notes_for_MTBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Notes_for_MTB in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Notes_for_MTBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Sampling_plot {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Sampling_plotColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Sampling_plot in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Sampling_plotColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Link_to_SamplingPlots {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Link_to_SamplingPlotsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Link_to_SamplingPlots in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Link_to_SamplingPlotsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int Remove_link_to_SamplingPlots {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesPart.Remove_link_to_SamplingPlotsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Remove_link_to_SamplingPlots in Tabelle FirstLinesPart is" +
                                "t DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Remove_link_to_SamplingPlotsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Accuracy_of_sampling_plot {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Accuracy_of_sampling_plotColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Accuracy_of_sampling_plot in Tabelle FirstLinesPart ist D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Accuracy_of_sampling_plotColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public float Latitude_of_sampling_plot {
                get {
                    try {
                        return ((float)(this[this.tableFirstLinesPart.Latitude_of_sampling_plotColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Latitude_of_sampling_plot in Tabelle FirstLinesPart ist D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Latitude_of_sampling_plotColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public float Longitude_of_sampling_plot {
                get {
                    try {
                        return ((float)(this[this.tableFirstLinesPart.Longitude_of_sampling_plotColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Longitude_of_sampling_plot in Tabelle FirstLinesPart ist " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Longitude_of_sampling_plotColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Geographic_region {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Geographic_regionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Geographic_region in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Geographic_regionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Lithostratigraphy {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.LithostratigraphyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Lithostratigraphy in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.LithostratigraphyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Chronostratigraphy {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.ChronostratigraphyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Chronostratigraphy in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.ChronostratigraphyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Collectors_name {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Collectors_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Collectors_name in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Collectors_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Link_to_DiversityAgents {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Link_to_DiversityAgentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Link_to_DiversityAgents in Tabelle FirstLinesPart ist DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Link_to_DiversityAgentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int Remove_link_for_collector {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesPart.Remove_link_for_collectorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Remove_link_for_collector in Tabelle FirstLinesPart ist D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Remove_link_for_collectorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Collectors_number {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Collectors_numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Collectors_number in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Collectors_numberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Notes_about_collector {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Notes_about_collectorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Notes_about_collector in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Notes_about_collectorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public byte Accession_day {
                get {
                    try {
                        return ((byte)(this[this.tableFirstLinesPart.Accession_dayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Accession_day in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Accession_dayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public byte Accession_month {
                get {
                    try {
                        return ((byte)(this[this.tableFirstLinesPart.Accession_monthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Accession_month in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Accession_monthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public short Accession_year {
                get {
                    try {
                        return ((short)(this[this.tableFirstLinesPart.Accession_yearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Accession_year in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Accession_yearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Accession_date_supplement {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Accession_date_supplementColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Accession_date_supplement in Tabelle FirstLinesPart ist D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Accession_date_supplementColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Depositors_name {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Depositors_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Depositors_name in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Depositors_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Depositors_link_to_DiversityAgents {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Depositors_link_to_DiversityAgentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Depositors_link_to_DiversityAgents in Tabelle FirstLinesP" +
                                "art ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Depositors_link_to_DiversityAgentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int Remove_link_for_Depositor {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesPart.Remove_link_for_DepositorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Remove_link_for_Depositor in Tabelle FirstLinesPart ist D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Remove_link_for_DepositorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Depositors_accession_number {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Depositors_accession_numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Depositors_accession_number in Tabelle FirstLinesPart ist" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Depositors_accession_numberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Exsiccata_abbreviation {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Exsiccata_abbreviationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Exsiccata_abbreviation in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Exsiccata_abbreviationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Link_to_DiversityExsiccatae {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Link_to_DiversityExsiccataeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Link_to_DiversityExsiccatae in Tabelle FirstLinesPart ist" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Link_to_DiversityExsiccataeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int Remove_link_to_exsiccatae {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesPart.Remove_link_to_exsiccataeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Remove_link_to_exsiccatae in Tabelle FirstLinesPart ist D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Remove_link_to_exsiccataeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Exsiccata_number {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Exsiccata_numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Exsiccata_number in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Exsiccata_numberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Original_notes {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Original_notesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Original_notes in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Original_notesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Additional_notes {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Additional_notesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Additional_notes in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Additional_notesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Internal_notes {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Internal_notesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Internal_notes in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Internal_notesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Label_title {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Label_titleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Label_title in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Label_titleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Label_type {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Label_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Label_type in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Label_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Label_transcription_state {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Label_transcription_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Label_transcription_state in Tabelle FirstLinesPart ist D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Label_transcription_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Label_transcription_notes {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Label_transcription_notesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Label_transcription_notes in Tabelle FirstLinesPart ist D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Label_transcription_notesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Problems {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.ProblemsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Problems in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.ProblemsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Taxonomic_group {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Taxonomic_groupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Taxonomic_group in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Taxonomic_groupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Relation_type {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Relation_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Relation_type in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Relation_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Colonised_substrate_part {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Colonised_substrate_partColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Colonised_substrate_part in Tabelle FirstLinesPart ist DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Colonised_substrate_partColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Related_organism {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Related_organismColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Related_organism in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Related_organismColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Life_stage {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Life_stageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Life_stage in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Life_stageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Gender {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.GenderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Gender in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.GenderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public short Number_of_units {
                get {
                    try {
                        return ((short)(this[this.tableFirstLinesPart.Number_of_unitsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Number_of_units in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Number_of_unitsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Circumstances {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.CircumstancesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Circumstances in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.CircumstancesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Order_of_taxon {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Order_of_taxonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Order_of_taxon in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Order_of_taxonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Family_of_taxon {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Family_of_taxonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Family_of_taxon in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Family_of_taxonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Identifier_of_organism {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Identifier_of_organismColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Identifier_of_organism in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Identifier_of_organismColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Description_of_organism {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Description_of_organismColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Description_of_organism in Tabelle FirstLinesPart ist DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Description_of_organismColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Only_observed {
                get {
                    try {
                        return ((bool)(this[this.tableFirstLinesPart.Only_observedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Only_observed in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Only_observedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Notes_for_organism {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Notes_for_organismColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Notes_for_organism in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Notes_for_organismColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Taxonomic_name {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Taxonomic_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Taxonomic_name in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Taxonomic_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Link_to_DiversityTaxonNames {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Link_to_DiversityTaxonNamesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Link_to_DiversityTaxonNames in Tabelle FirstLinesPart ist" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Link_to_DiversityTaxonNamesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int Remove_link_for_identification {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesPart.Remove_link_for_identificationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Remove_link_for_identification in Tabelle FirstLinesPart " +
                                "ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Remove_link_for_identificationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Vernacular_term {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Vernacular_termColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Vernacular_term in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Vernacular_termColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public byte Identification_day {
                get {
                    try {
                        return ((byte)(this[this.tableFirstLinesPart.Identification_dayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Identification_day in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Identification_dayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public byte Identification_month {
                get {
                    try {
                        return ((byte)(this[this.tableFirstLinesPart.Identification_monthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Identification_month in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Identification_monthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public short Identification_year {
                get {
                    try {
                        return ((short)(this[this.tableFirstLinesPart.Identification_yearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Identification_year in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Identification_yearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Identification_category {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Identification_categoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Identification_category in Tabelle FirstLinesPart ist DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Identification_categoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Identification_qualifier {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Identification_qualifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Identification_qualifier in Tabelle FirstLinesPart ist DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Identification_qualifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Type_status {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Type_statusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Type_status in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Type_statusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Type_notes {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Type_notesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Type_notes in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Type_notesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Notes_for_identification {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Notes_for_identificationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Notes_for_identification in Tabelle FirstLinesPart ist DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Notes_for_identificationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Reference_title {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Reference_titleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Reference_title in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Reference_titleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Link_to_DiversityReferences {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Link_to_DiversityReferencesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Link_to_DiversityReferences in Tabelle FirstLinesPart ist" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Link_to_DiversityReferencesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int Remove_link_for_reference {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesPart.Remove_link_for_referenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Remove_link_for_reference in Tabelle FirstLinesPart ist D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Remove_link_for_referenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Determiner {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.DeterminerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Determiner in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.DeterminerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Link_to_DiversityAgents_for_determiner {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Link_to_DiversityAgents_for_determinerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Link_to_DiversityAgents_for_determiner in Tabelle FirstLi" +
                                "nesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Link_to_DiversityAgents_for_determinerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int Remove_link_for_determiner {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesPart.Remove_link_for_determinerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Remove_link_for_determiner in Tabelle FirstLinesPart ist " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Remove_link_for_determinerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Analysis_0 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Analysis_0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_0 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Analysis_0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int AnalysisID_0 {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesPart.AnalysisID_0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte AnalysisID_0 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.AnalysisID_0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Analysis_number_0 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Analysis_number_0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_number_0 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Analysis_number_0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Analysis_result_0 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Analysis_result_0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_result_0 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Analysis_result_0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Analysis_1 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Analysis_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_1 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Analysis_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int AnalysisID_1 {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesPart.AnalysisID_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte AnalysisID_1 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.AnalysisID_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Analysis_number_1 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Analysis_number_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_number_1 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Analysis_number_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Analysis_result_1 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Analysis_result_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_result_1 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Analysis_result_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Analysis_2 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Analysis_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_2 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Analysis_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int AnalysisID_2 {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesPart.AnalysisID_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte AnalysisID_2 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.AnalysisID_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Analysis_number_2 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Analysis_number_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_number_2 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Analysis_number_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Analysis_result_2 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Analysis_result_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_result_2 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Analysis_result_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Analysis_3 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Analysis_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_3 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Analysis_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int AnalysisID_3 {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesPart.AnalysisID_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte AnalysisID_3 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.AnalysisID_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Analysis_number_3 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Analysis_number_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_number_3 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Analysis_number_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Analysis_result_3 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Analysis_result_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_result_3 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Analysis_result_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Analysis_4 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Analysis_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_4 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Analysis_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int AnalysisID_4 {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesPart.AnalysisID_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte AnalysisID_4 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.AnalysisID_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Analysis_number_4 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Analysis_number_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_number_4 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Analysis_number_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Analysis_result_4 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Analysis_result_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_result_4 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Analysis_result_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Analysis_5 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Analysis_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_5 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Analysis_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int AnalysisID_5 {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesPart.AnalysisID_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte AnalysisID_5 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.AnalysisID_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Analysis_number_5 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Analysis_number_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_number_5 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Analysis_number_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Analysis_result_5 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Analysis_result_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_result_5 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Analysis_result_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Analysis_6 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Analysis_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_6 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Analysis_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int AnalysisID_6 {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesPart.AnalysisID_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte AnalysisID_6 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.AnalysisID_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Analysis_number_6 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Analysis_number_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_number_6 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Analysis_number_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Analysis_result_6 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Analysis_result_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_result_6 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Analysis_result_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Analysis_7 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Analysis_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_7 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Analysis_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int AnalysisID_7 {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesPart.AnalysisID_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte AnalysisID_7 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.AnalysisID_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Analysis_number_7 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Analysis_number_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_number_7 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Analysis_number_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Analysis_result_7 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Analysis_result_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_result_7 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Analysis_result_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Analysis_8 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Analysis_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_8 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Analysis_8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int AnalysisID_8 {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesPart.AnalysisID_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte AnalysisID_8 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.AnalysisID_8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Analysis_number_8 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Analysis_number_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_number_8 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Analysis_number_8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Analysis_result_8 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Analysis_result_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_result_8 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Analysis_result_8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Analysis_9 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Analysis_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_9 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Analysis_9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int AnalysisID_9 {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesPart.AnalysisID_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte AnalysisID_9 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.AnalysisID_9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Analysis_number_9 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Analysis_number_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_number_9 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Analysis_number_9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Analysis_result_9 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Analysis_result_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_result_9 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Analysis_result_9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Preparation_method {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Preparation_methodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Preparation_method in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Preparation_methodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public System.DateTime Preparation_date {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableFirstLinesPart.Preparation_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Preparation_date in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Preparation_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Part_accession_number {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Part_accession_numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Part_accession_number in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Part_accession_numberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Part_sublabel {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Part_sublabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Part_sublabel in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Part_sublabelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int Collection {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesPart.CollectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Collection in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.CollectionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Material_category {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Material_categoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Material_category in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Material_categoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Storage_location {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Storage_locationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Storage_location in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Storage_locationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Notes_for_part {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Notes_for_partColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Notes_for_part in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Notes_for_partColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public System.DateTime Processing_date_1 {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableFirstLinesPart.Processing_date_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Processing_date_1 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Processing_date_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int ProcessingID_1 {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesPart.ProcessingID_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ProcessingID_1 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.ProcessingID_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Processing_Protocoll_1 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Processing_Protocoll_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Processing_Protocoll_1 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Processing_Protocoll_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Processing_duration_1 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Processing_duration_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Processing_duration_1 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Processing_duration_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Processing_notes_1 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Processing_notes_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Processing_notes_1 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Processing_notes_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public System.DateTime Processing_date_2 {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableFirstLinesPart.Processing_date_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Processing_date_2 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Processing_date_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int ProcessingID_2 {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesPart.ProcessingID_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ProcessingID_2 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.ProcessingID_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Processing_Protocoll_2 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Processing_Protocoll_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Processing_Protocoll_2 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Processing_Protocoll_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Processing_duration_2 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Processing_duration_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Processing_duration_2 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Processing_duration_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Processing_notes_2 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Processing_notes_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Processing_notes_2 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Processing_notes_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public System.DateTime Processing_date_3 {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableFirstLinesPart.Processing_date_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Processing_date_3 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Processing_date_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int ProcessingID_3 {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesPart.ProcessingID_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ProcessingID_3 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.ProcessingID_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Processing_Protocoll_3 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Processing_Protocoll_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Processing_Protocoll_3 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Processing_Protocoll_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Processing_duration_3 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Processing_duration_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Processing_duration_3 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Processing_duration_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Processing_notes_3 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Processing_notes_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Processing_notes_3 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Processing_notes_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public System.DateTime Processing_date_4 {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableFirstLinesPart.Processing_date_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Processing_date_4 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Processing_date_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int ProcessingID_4 {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesPart.ProcessingID_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ProcessingID_4 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.ProcessingID_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Processing_Protocoll_4 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Processing_Protocoll_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Processing_Protocoll_4 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Processing_Protocoll_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Processing_duration_4 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Processing_duration_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Processing_duration_4 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Processing_duration_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Processing_notes_4 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Processing_notes_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Processing_notes_4 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Processing_notes_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public System.DateTime Processing_date_5 {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableFirstLinesPart.Processing_date_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Processing_date_5 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Processing_date_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int ProcessingID_5 {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesPart.ProcessingID_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ProcessingID_5 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.ProcessingID_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Processing_Protocoll_5 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Processing_Protocoll_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Processing_Protocoll_5 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Processing_Protocoll_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Processing_duration_5 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Processing_duration_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Processing_duration_5 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Processing_duration_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Processing_notes_5 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Processing_notes_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Processing_notes_5 in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Processing_notes_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int _TransactionID {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesPart._TransactionIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _TransactionID in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart._TransactionIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string _Transaction {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart._TransactionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _Transaction in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart._TransactionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int On_loan {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesPart.On_loanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte On_loan in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.On_loanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int _CollectionEventID {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesPart._CollectionEventIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _CollectionEventID in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart._CollectionEventIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int _IdentificationUnitID {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesPart._IdentificationUnitIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _IdentificationUnitID in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart._IdentificationUnitIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public short _IdentificationSequence {
                get {
                    try {
                        return ((short)(this[this.tableFirstLinesPart._IdentificationSequenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _IdentificationSequence in Tabelle FirstLinesPart ist DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart._IdentificationSequenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int _SpecimenPartID {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesPart._SpecimenPartIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _SpecimenPartID in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart._SpecimenPartIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public float _CoordinatesAverageLatitudeCache {
                get {
                    try {
                        return ((float)(this[this.tableFirstLinesPart._CoordinatesAverageLatitudeCacheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _CoordinatesAverageLatitudeCache in Tabelle FirstLinesPar" +
                                "t ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart._CoordinatesAverageLatitudeCacheColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public float _CoordinatesAverageLongitudeCache {
                get {
                    try {
                        return ((float)(this[this.tableFirstLinesPart._CoordinatesAverageLongitudeCacheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _CoordinatesAverageLongitudeCache in Tabelle FirstLinesPa" +
                                "rt ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart._CoordinatesAverageLongitudeCacheColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string _CoordinatesLocationNotes {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart._CoordinatesLocationNotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _CoordinatesLocationNotes in Tabelle FirstLinesPart ist D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart._CoordinatesLocationNotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string _GeographicRegionPropertyURI {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart._GeographicRegionPropertyURIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _GeographicRegionPropertyURI in Tabelle FirstLinesPart is" +
                                "t DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart._GeographicRegionPropertyURIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string _LithostratigraphyPropertyURI {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart._LithostratigraphyPropertyURIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _LithostratigraphyPropertyURI in Tabelle FirstLinesPart i" +
                                "st DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart._LithostratigraphyPropertyURIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string _ChronostratigraphyPropertyURI {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart._ChronostratigraphyPropertyURIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _ChronostratigraphyPropertyURI in Tabelle FirstLinesPart " +
                                "ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart._ChronostratigraphyPropertyURIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public float _NamedAverageLatitudeCache {
                get {
                    try {
                        return ((float)(this[this.tableFirstLinesPart._NamedAverageLatitudeCacheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _NamedAverageLatitudeCache in Tabelle FirstLinesPart ist " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart._NamedAverageLatitudeCacheColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public float _NamedAverageLongitudeCache {
                get {
                    try {
                        return ((float)(this[this.tableFirstLinesPart._NamedAverageLongitudeCacheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _NamedAverageLongitudeCache in Tabelle FirstLinesPart ist" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart._NamedAverageLongitudeCacheColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string _LithostratigraphyPropertyHierarchyCache {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart._LithostratigraphyPropertyHierarchyCacheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _LithostratigraphyPropertyHierarchyCache in Tabelle First" +
                                "LinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart._LithostratigraphyPropertyHierarchyCacheColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string _ChronostratigraphyPropertyHierarchyCache {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart._ChronostratigraphyPropertyHierarchyCacheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _ChronostratigraphyPropertyHierarchyCache in Tabelle Firs" +
                                "tLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart._ChronostratigraphyPropertyHierarchyCacheColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public float _AverageAltitudeCache {
                get {
                    try {
                        return ((float)(this[this.tableFirstLinesPart._AverageAltitudeCacheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _AverageAltitudeCache in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart._AverageAltitudeCacheColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Storage_container {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Storage_containerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Storage_container in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Storage_containerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Stock {
                get {
                    try {
                        return ((double)(this[this.tableFirstLinesPart.StockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Stock in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.StockColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Stock_unit {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Stock_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Stock_unit in Tabelle FirstLinesPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Stock_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Description_of_unit_in_part {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesPart.Description_of_unit_in_partColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Description_of_unit_in_part in Tabelle FirstLinesPart ist" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesPart.Description_of_unit_in_partColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsSpecimenPartIDNull() {
                return this.IsNull(this.tableFirstLinesPart.SpecimenPartIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetSpecimenPartIDNull() {
                this[this.tableFirstLinesPart.SpecimenPartIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsCollectionSpecimenIDNull() {
                return this.IsNull(this.tableFirstLinesPart.CollectionSpecimenIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetCollectionSpecimenIDNull() {
                this[this.tableFirstLinesPart.CollectionSpecimenIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAccession_numberNull() {
                return this.IsNull(this.tableFirstLinesPart.Accession_numberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAccession_numberNull() {
                this[this.tableFirstLinesPart.Accession_numberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsData_withholding_reasonNull() {
                return this.IsNull(this.tableFirstLinesPart.Data_withholding_reasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetData_withholding_reasonNull() {
                this[this.tableFirstLinesPart.Data_withholding_reasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsData_withholding_reason_for_collection_eventNull() {
                return this.IsNull(this.tableFirstLinesPart.Data_withholding_reason_for_collection_eventColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetData_withholding_reason_for_collection_eventNull() {
                this[this.tableFirstLinesPart.Data_withholding_reason_for_collection_eventColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsData_withholding_reason_for_collectorNull() {
                return this.IsNull(this.tableFirstLinesPart.Data_withholding_reason_for_collectorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetData_withholding_reason_for_collectorNull() {
                this[this.tableFirstLinesPart.Data_withholding_reason_for_collectorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsCollectors_event_numberNull() {
                return this.IsNull(this.tableFirstLinesPart.Collectors_event_numberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetCollectors_event_numberNull() {
                this[this.tableFirstLinesPart.Collectors_event_numberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsCollection_dayNull() {
                return this.IsNull(this.tableFirstLinesPart.Collection_dayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetCollection_dayNull() {
                this[this.tableFirstLinesPart.Collection_dayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsCollection_monthNull() {
                return this.IsNull(this.tableFirstLinesPart.Collection_monthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetCollection_monthNull() {
                this[this.tableFirstLinesPart.Collection_monthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsCollection_yearNull() {
                return this.IsNull(this.tableFirstLinesPart.Collection_yearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetCollection_yearNull() {
                this[this.tableFirstLinesPart.Collection_yearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsCollection_date_supplementNull() {
                return this.IsNull(this.tableFirstLinesPart.Collection_date_supplementColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetCollection_date_supplementNull() {
                this[this.tableFirstLinesPart.Collection_date_supplementColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsCollection_timeNull() {
                return this.IsNull(this.tableFirstLinesPart.Collection_timeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetCollection_timeNull() {
                this[this.tableFirstLinesPart.Collection_timeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsCollection_time_spanNull() {
                return this.IsNull(this.tableFirstLinesPart.Collection_time_spanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetCollection_time_spanNull() {
                this[this.tableFirstLinesPart.Collection_time_spanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsCountryNull() {
                return this.IsNull(this.tableFirstLinesPart.CountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetCountryNull() {
                this[this.tableFirstLinesPart.CountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLocality_descriptionNull() {
                return this.IsNull(this.tableFirstLinesPart.Locality_descriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLocality_descriptionNull() {
                this[this.tableFirstLinesPart.Locality_descriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsHabitat_descriptionNull() {
                return this.IsNull(this.tableFirstLinesPart.Habitat_descriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetHabitat_descriptionNull() {
                this[this.tableFirstLinesPart.Habitat_descriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsCollecting_methodNull() {
                return this.IsNull(this.tableFirstLinesPart.Collecting_methodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetCollecting_methodNull() {
                this[this.tableFirstLinesPart.Collecting_methodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsCollection_event_notesNull() {
                return this.IsNull(this.tableFirstLinesPart.Collection_event_notesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetCollection_event_notesNull() {
                this[this.tableFirstLinesPart.Collection_event_notesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsNamed_areaNull() {
                return this.IsNull(this.tableFirstLinesPart.Named_areaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetNamed_areaNull() {
                this[this.tableFirstLinesPart.Named_areaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsNamedAreaLocation2Null() {
                return this.IsNull(this.tableFirstLinesPart.NamedAreaLocation2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetNamedAreaLocation2Null() {
                this[this.tableFirstLinesPart.NamedAreaLocation2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsRemove_link_to_gazetteerNull() {
                return this.IsNull(this.tableFirstLinesPart.Remove_link_to_gazetteerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetRemove_link_to_gazetteerNull() {
                this[this.tableFirstLinesPart.Remove_link_to_gazetteerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsDistance_to_locationNull() {
                return this.IsNull(this.tableFirstLinesPart.Distance_to_locationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetDistance_to_locationNull() {
                this[this.tableFirstLinesPart.Distance_to_locationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsDirection_to_locationNull() {
                return this.IsNull(this.tableFirstLinesPart.Direction_to_locationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetDirection_to_locationNull() {
                this[this.tableFirstLinesPart.Direction_to_locationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLongitudeNull() {
                return this.IsNull(this.tableFirstLinesPart.LongitudeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLongitudeNull() {
                this[this.tableFirstLinesPart.LongitudeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLatitudeNull() {
                return this.IsNull(this.tableFirstLinesPart.LatitudeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLatitudeNull() {
                this[this.tableFirstLinesPart.LatitudeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsCoordinates_accuracyNull() {
                return this.IsNull(this.tableFirstLinesPart.Coordinates_accuracyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetCoordinates_accuracyNull() {
                this[this.tableFirstLinesPart.Coordinates_accuracyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLink_to_GoogleMapsNull() {
                return this.IsNull(this.tableFirstLinesPart.Link_to_GoogleMapsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLink_to_GoogleMapsNull() {
                this[this.tableFirstLinesPart.Link_to_GoogleMapsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAltitude_fromNull() {
                return this.IsNull(this.tableFirstLinesPart.Altitude_fromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAltitude_fromNull() {
                this[this.tableFirstLinesPart.Altitude_fromColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAltitude_toNull() {
                return this.IsNull(this.tableFirstLinesPart.Altitude_toColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAltitude_toNull() {
                this[this.tableFirstLinesPart.Altitude_toColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAltitude_accuracyNull() {
                return this.IsNull(this.tableFirstLinesPart.Altitude_accuracyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAltitude_accuracyNull() {
                this[this.tableFirstLinesPart.Altitude_accuracyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsNotes_for_AltitudeNull() {
                return this.IsNull(this.tableFirstLinesPart.Notes_for_AltitudeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetNotes_for_AltitudeNull() {
                this[this.tableFirstLinesPart.Notes_for_AltitudeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsMTBNull() {
                return this.IsNull(this.tableFirstLinesPart.MTBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetMTBNull() {
                this[this.tableFirstLinesPart.MTBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsQuadrantNull() {
                return this.IsNull(this.tableFirstLinesPart.QuadrantColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetQuadrantNull() {
                this[this.tableFirstLinesPart.QuadrantColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsNotes_for_MTBNull() {
                return this.IsNull(this.tableFirstLinesPart.Notes_for_MTBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetNotes_for_MTBNull() {
                this[this.tableFirstLinesPart.Notes_for_MTBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsSampling_plotNull() {
                return this.IsNull(this.tableFirstLinesPart.Sampling_plotColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetSampling_plotNull() {
                this[this.tableFirstLinesPart.Sampling_plotColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLink_to_SamplingPlotsNull() {
                return this.IsNull(this.tableFirstLinesPart.Link_to_SamplingPlotsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLink_to_SamplingPlotsNull() {
                this[this.tableFirstLinesPart.Link_to_SamplingPlotsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsRemove_link_to_SamplingPlotsNull() {
                return this.IsNull(this.tableFirstLinesPart.Remove_link_to_SamplingPlotsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetRemove_link_to_SamplingPlotsNull() {
                this[this.tableFirstLinesPart.Remove_link_to_SamplingPlotsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAccuracy_of_sampling_plotNull() {
                return this.IsNull(this.tableFirstLinesPart.Accuracy_of_sampling_plotColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAccuracy_of_sampling_plotNull() {
                this[this.tableFirstLinesPart.Accuracy_of_sampling_plotColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLatitude_of_sampling_plotNull() {
                return this.IsNull(this.tableFirstLinesPart.Latitude_of_sampling_plotColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLatitude_of_sampling_plotNull() {
                this[this.tableFirstLinesPart.Latitude_of_sampling_plotColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLongitude_of_sampling_plotNull() {
                return this.IsNull(this.tableFirstLinesPart.Longitude_of_sampling_plotColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLongitude_of_sampling_plotNull() {
                this[this.tableFirstLinesPart.Longitude_of_sampling_plotColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsGeographic_regionNull() {
                return this.IsNull(this.tableFirstLinesPart.Geographic_regionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetGeographic_regionNull() {
                this[this.tableFirstLinesPart.Geographic_regionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLithostratigraphyNull() {
                return this.IsNull(this.tableFirstLinesPart.LithostratigraphyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLithostratigraphyNull() {
                this[this.tableFirstLinesPart.LithostratigraphyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsChronostratigraphyNull() {
                return this.IsNull(this.tableFirstLinesPart.ChronostratigraphyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetChronostratigraphyNull() {
                this[this.tableFirstLinesPart.ChronostratigraphyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsCollectors_nameNull() {
                return this.IsNull(this.tableFirstLinesPart.Collectors_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetCollectors_nameNull() {
                this[this.tableFirstLinesPart.Collectors_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLink_to_DiversityAgentsNull() {
                return this.IsNull(this.tableFirstLinesPart.Link_to_DiversityAgentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLink_to_DiversityAgentsNull() {
                this[this.tableFirstLinesPart.Link_to_DiversityAgentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsRemove_link_for_collectorNull() {
                return this.IsNull(this.tableFirstLinesPart.Remove_link_for_collectorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetRemove_link_for_collectorNull() {
                this[this.tableFirstLinesPart.Remove_link_for_collectorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsCollectors_numberNull() {
                return this.IsNull(this.tableFirstLinesPart.Collectors_numberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetCollectors_numberNull() {
                this[this.tableFirstLinesPart.Collectors_numberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsNotes_about_collectorNull() {
                return this.IsNull(this.tableFirstLinesPart.Notes_about_collectorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetNotes_about_collectorNull() {
                this[this.tableFirstLinesPart.Notes_about_collectorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAccession_dayNull() {
                return this.IsNull(this.tableFirstLinesPart.Accession_dayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAccession_dayNull() {
                this[this.tableFirstLinesPart.Accession_dayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAccession_monthNull() {
                return this.IsNull(this.tableFirstLinesPart.Accession_monthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAccession_monthNull() {
                this[this.tableFirstLinesPart.Accession_monthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAccession_yearNull() {
                return this.IsNull(this.tableFirstLinesPart.Accession_yearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAccession_yearNull() {
                this[this.tableFirstLinesPart.Accession_yearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAccession_date_supplementNull() {
                return this.IsNull(this.tableFirstLinesPart.Accession_date_supplementColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAccession_date_supplementNull() {
                this[this.tableFirstLinesPart.Accession_date_supplementColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsDepositors_nameNull() {
                return this.IsNull(this.tableFirstLinesPart.Depositors_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetDepositors_nameNull() {
                this[this.tableFirstLinesPart.Depositors_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsDepositors_link_to_DiversityAgentsNull() {
                return this.IsNull(this.tableFirstLinesPart.Depositors_link_to_DiversityAgentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetDepositors_link_to_DiversityAgentsNull() {
                this[this.tableFirstLinesPart.Depositors_link_to_DiversityAgentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsRemove_link_for_DepositorNull() {
                return this.IsNull(this.tableFirstLinesPart.Remove_link_for_DepositorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetRemove_link_for_DepositorNull() {
                this[this.tableFirstLinesPart.Remove_link_for_DepositorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsDepositors_accession_numberNull() {
                return this.IsNull(this.tableFirstLinesPart.Depositors_accession_numberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetDepositors_accession_numberNull() {
                this[this.tableFirstLinesPart.Depositors_accession_numberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsExsiccata_abbreviationNull() {
                return this.IsNull(this.tableFirstLinesPart.Exsiccata_abbreviationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetExsiccata_abbreviationNull() {
                this[this.tableFirstLinesPart.Exsiccata_abbreviationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLink_to_DiversityExsiccataeNull() {
                return this.IsNull(this.tableFirstLinesPart.Link_to_DiversityExsiccataeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLink_to_DiversityExsiccataeNull() {
                this[this.tableFirstLinesPart.Link_to_DiversityExsiccataeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsRemove_link_to_exsiccataeNull() {
                return this.IsNull(this.tableFirstLinesPart.Remove_link_to_exsiccataeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetRemove_link_to_exsiccataeNull() {
                this[this.tableFirstLinesPart.Remove_link_to_exsiccataeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsExsiccata_numberNull() {
                return this.IsNull(this.tableFirstLinesPart.Exsiccata_numberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetExsiccata_numberNull() {
                this[this.tableFirstLinesPart.Exsiccata_numberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsOriginal_notesNull() {
                return this.IsNull(this.tableFirstLinesPart.Original_notesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetOriginal_notesNull() {
                this[this.tableFirstLinesPart.Original_notesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAdditional_notesNull() {
                return this.IsNull(this.tableFirstLinesPart.Additional_notesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAdditional_notesNull() {
                this[this.tableFirstLinesPart.Additional_notesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsInternal_notesNull() {
                return this.IsNull(this.tableFirstLinesPart.Internal_notesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetInternal_notesNull() {
                this[this.tableFirstLinesPart.Internal_notesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLabel_titleNull() {
                return this.IsNull(this.tableFirstLinesPart.Label_titleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLabel_titleNull() {
                this[this.tableFirstLinesPart.Label_titleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLabel_typeNull() {
                return this.IsNull(this.tableFirstLinesPart.Label_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLabel_typeNull() {
                this[this.tableFirstLinesPart.Label_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLabel_transcription_stateNull() {
                return this.IsNull(this.tableFirstLinesPart.Label_transcription_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLabel_transcription_stateNull() {
                this[this.tableFirstLinesPart.Label_transcription_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLabel_transcription_notesNull() {
                return this.IsNull(this.tableFirstLinesPart.Label_transcription_notesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLabel_transcription_notesNull() {
                this[this.tableFirstLinesPart.Label_transcription_notesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsProblemsNull() {
                return this.IsNull(this.tableFirstLinesPart.ProblemsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetProblemsNull() {
                this[this.tableFirstLinesPart.ProblemsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsTaxonomic_groupNull() {
                return this.IsNull(this.tableFirstLinesPart.Taxonomic_groupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetTaxonomic_groupNull() {
                this[this.tableFirstLinesPart.Taxonomic_groupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsRelation_typeNull() {
                return this.IsNull(this.tableFirstLinesPart.Relation_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetRelation_typeNull() {
                this[this.tableFirstLinesPart.Relation_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsColonised_substrate_partNull() {
                return this.IsNull(this.tableFirstLinesPart.Colonised_substrate_partColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetColonised_substrate_partNull() {
                this[this.tableFirstLinesPart.Colonised_substrate_partColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsRelated_organismNull() {
                return this.IsNull(this.tableFirstLinesPart.Related_organismColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetRelated_organismNull() {
                this[this.tableFirstLinesPart.Related_organismColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLife_stageNull() {
                return this.IsNull(this.tableFirstLinesPart.Life_stageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLife_stageNull() {
                this[this.tableFirstLinesPart.Life_stageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsGenderNull() {
                return this.IsNull(this.tableFirstLinesPart.GenderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetGenderNull() {
                this[this.tableFirstLinesPart.GenderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsNumber_of_unitsNull() {
                return this.IsNull(this.tableFirstLinesPart.Number_of_unitsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetNumber_of_unitsNull() {
                this[this.tableFirstLinesPart.Number_of_unitsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsCircumstancesNull() {
                return this.IsNull(this.tableFirstLinesPart.CircumstancesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetCircumstancesNull() {
                this[this.tableFirstLinesPart.CircumstancesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsOrder_of_taxonNull() {
                return this.IsNull(this.tableFirstLinesPart.Order_of_taxonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetOrder_of_taxonNull() {
                this[this.tableFirstLinesPart.Order_of_taxonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsFamily_of_taxonNull() {
                return this.IsNull(this.tableFirstLinesPart.Family_of_taxonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetFamily_of_taxonNull() {
                this[this.tableFirstLinesPart.Family_of_taxonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsIdentifier_of_organismNull() {
                return this.IsNull(this.tableFirstLinesPart.Identifier_of_organismColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetIdentifier_of_organismNull() {
                this[this.tableFirstLinesPart.Identifier_of_organismColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsDescription_of_organismNull() {
                return this.IsNull(this.tableFirstLinesPart.Description_of_organismColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetDescription_of_organismNull() {
                this[this.tableFirstLinesPart.Description_of_organismColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsOnly_observedNull() {
                return this.IsNull(this.tableFirstLinesPart.Only_observedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetOnly_observedNull() {
                this[this.tableFirstLinesPart.Only_observedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsNotes_for_organismNull() {
                return this.IsNull(this.tableFirstLinesPart.Notes_for_organismColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetNotes_for_organismNull() {
                this[this.tableFirstLinesPart.Notes_for_organismColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsTaxonomic_nameNull() {
                return this.IsNull(this.tableFirstLinesPart.Taxonomic_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetTaxonomic_nameNull() {
                this[this.tableFirstLinesPart.Taxonomic_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLink_to_DiversityTaxonNamesNull() {
                return this.IsNull(this.tableFirstLinesPart.Link_to_DiversityTaxonNamesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLink_to_DiversityTaxonNamesNull() {
                this[this.tableFirstLinesPart.Link_to_DiversityTaxonNamesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsRemove_link_for_identificationNull() {
                return this.IsNull(this.tableFirstLinesPart.Remove_link_for_identificationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetRemove_link_for_identificationNull() {
                this[this.tableFirstLinesPart.Remove_link_for_identificationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsVernacular_termNull() {
                return this.IsNull(this.tableFirstLinesPart.Vernacular_termColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetVernacular_termNull() {
                this[this.tableFirstLinesPart.Vernacular_termColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsIdentification_dayNull() {
                return this.IsNull(this.tableFirstLinesPart.Identification_dayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetIdentification_dayNull() {
                this[this.tableFirstLinesPart.Identification_dayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsIdentification_monthNull() {
                return this.IsNull(this.tableFirstLinesPart.Identification_monthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetIdentification_monthNull() {
                this[this.tableFirstLinesPart.Identification_monthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsIdentification_yearNull() {
                return this.IsNull(this.tableFirstLinesPart.Identification_yearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetIdentification_yearNull() {
                this[this.tableFirstLinesPart.Identification_yearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsIdentification_categoryNull() {
                return this.IsNull(this.tableFirstLinesPart.Identification_categoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetIdentification_categoryNull() {
                this[this.tableFirstLinesPart.Identification_categoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsIdentification_qualifierNull() {
                return this.IsNull(this.tableFirstLinesPart.Identification_qualifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetIdentification_qualifierNull() {
                this[this.tableFirstLinesPart.Identification_qualifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsType_statusNull() {
                return this.IsNull(this.tableFirstLinesPart.Type_statusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetType_statusNull() {
                this[this.tableFirstLinesPart.Type_statusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsType_notesNull() {
                return this.IsNull(this.tableFirstLinesPart.Type_notesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetType_notesNull() {
                this[this.tableFirstLinesPart.Type_notesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsNotes_for_identificationNull() {
                return this.IsNull(this.tableFirstLinesPart.Notes_for_identificationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetNotes_for_identificationNull() {
                this[this.tableFirstLinesPart.Notes_for_identificationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsReference_titleNull() {
                return this.IsNull(this.tableFirstLinesPart.Reference_titleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetReference_titleNull() {
                this[this.tableFirstLinesPart.Reference_titleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLink_to_DiversityReferencesNull() {
                return this.IsNull(this.tableFirstLinesPart.Link_to_DiversityReferencesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLink_to_DiversityReferencesNull() {
                this[this.tableFirstLinesPart.Link_to_DiversityReferencesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsRemove_link_for_referenceNull() {
                return this.IsNull(this.tableFirstLinesPart.Remove_link_for_referenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetRemove_link_for_referenceNull() {
                this[this.tableFirstLinesPart.Remove_link_for_referenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsDeterminerNull() {
                return this.IsNull(this.tableFirstLinesPart.DeterminerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetDeterminerNull() {
                this[this.tableFirstLinesPart.DeterminerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLink_to_DiversityAgents_for_determinerNull() {
                return this.IsNull(this.tableFirstLinesPart.Link_to_DiversityAgents_for_determinerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLink_to_DiversityAgents_for_determinerNull() {
                this[this.tableFirstLinesPart.Link_to_DiversityAgents_for_determinerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsRemove_link_for_determinerNull() {
                return this.IsNull(this.tableFirstLinesPart.Remove_link_for_determinerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetRemove_link_for_determinerNull() {
                this[this.tableFirstLinesPart.Remove_link_for_determinerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAnalysis_0Null() {
                return this.IsNull(this.tableFirstLinesPart.Analysis_0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAnalysis_0Null() {
                this[this.tableFirstLinesPart.Analysis_0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAnalysisID_0Null() {
                return this.IsNull(this.tableFirstLinesPart.AnalysisID_0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAnalysisID_0Null() {
                this[this.tableFirstLinesPart.AnalysisID_0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAnalysis_number_0Null() {
                return this.IsNull(this.tableFirstLinesPart.Analysis_number_0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAnalysis_number_0Null() {
                this[this.tableFirstLinesPart.Analysis_number_0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAnalysis_result_0Null() {
                return this.IsNull(this.tableFirstLinesPart.Analysis_result_0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAnalysis_result_0Null() {
                this[this.tableFirstLinesPart.Analysis_result_0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAnalysis_1Null() {
                return this.IsNull(this.tableFirstLinesPart.Analysis_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAnalysis_1Null() {
                this[this.tableFirstLinesPart.Analysis_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAnalysisID_1Null() {
                return this.IsNull(this.tableFirstLinesPart.AnalysisID_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAnalysisID_1Null() {
                this[this.tableFirstLinesPart.AnalysisID_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAnalysis_number_1Null() {
                return this.IsNull(this.tableFirstLinesPart.Analysis_number_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAnalysis_number_1Null() {
                this[this.tableFirstLinesPart.Analysis_number_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAnalysis_result_1Null() {
                return this.IsNull(this.tableFirstLinesPart.Analysis_result_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAnalysis_result_1Null() {
                this[this.tableFirstLinesPart.Analysis_result_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAnalysis_2Null() {
                return this.IsNull(this.tableFirstLinesPart.Analysis_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAnalysis_2Null() {
                this[this.tableFirstLinesPart.Analysis_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAnalysisID_2Null() {
                return this.IsNull(this.tableFirstLinesPart.AnalysisID_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAnalysisID_2Null() {
                this[this.tableFirstLinesPart.AnalysisID_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAnalysis_number_2Null() {
                return this.IsNull(this.tableFirstLinesPart.Analysis_number_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAnalysis_number_2Null() {
                this[this.tableFirstLinesPart.Analysis_number_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAnalysis_result_2Null() {
                return this.IsNull(this.tableFirstLinesPart.Analysis_result_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAnalysis_result_2Null() {
                this[this.tableFirstLinesPart.Analysis_result_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAnalysis_3Null() {
                return this.IsNull(this.tableFirstLinesPart.Analysis_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAnalysis_3Null() {
                this[this.tableFirstLinesPart.Analysis_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAnalysisID_3Null() {
                return this.IsNull(this.tableFirstLinesPart.AnalysisID_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAnalysisID_3Null() {
                this[this.tableFirstLinesPart.AnalysisID_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAnalysis_number_3Null() {
                return this.IsNull(this.tableFirstLinesPart.Analysis_number_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAnalysis_number_3Null() {
                this[this.tableFirstLinesPart.Analysis_number_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAnalysis_result_3Null() {
                return this.IsNull(this.tableFirstLinesPart.Analysis_result_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAnalysis_result_3Null() {
                this[this.tableFirstLinesPart.Analysis_result_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAnalysis_4Null() {
                return this.IsNull(this.tableFirstLinesPart.Analysis_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAnalysis_4Null() {
                this[this.tableFirstLinesPart.Analysis_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAnalysisID_4Null() {
                return this.IsNull(this.tableFirstLinesPart.AnalysisID_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAnalysisID_4Null() {
                this[this.tableFirstLinesPart.AnalysisID_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAnalysis_number_4Null() {
                return this.IsNull(this.tableFirstLinesPart.Analysis_number_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAnalysis_number_4Null() {
                this[this.tableFirstLinesPart.Analysis_number_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAnalysis_result_4Null() {
                return this.IsNull(this.tableFirstLinesPart.Analysis_result_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAnalysis_result_4Null() {
                this[this.tableFirstLinesPart.Analysis_result_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAnalysis_5Null() {
                return this.IsNull(this.tableFirstLinesPart.Analysis_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAnalysis_5Null() {
                this[this.tableFirstLinesPart.Analysis_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAnalysisID_5Null() {
                return this.IsNull(this.tableFirstLinesPart.AnalysisID_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAnalysisID_5Null() {
                this[this.tableFirstLinesPart.AnalysisID_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAnalysis_number_5Null() {
                return this.IsNull(this.tableFirstLinesPart.Analysis_number_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAnalysis_number_5Null() {
                this[this.tableFirstLinesPart.Analysis_number_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAnalysis_result_5Null() {
                return this.IsNull(this.tableFirstLinesPart.Analysis_result_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAnalysis_result_5Null() {
                this[this.tableFirstLinesPart.Analysis_result_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAnalysis_6Null() {
                return this.IsNull(this.tableFirstLinesPart.Analysis_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAnalysis_6Null() {
                this[this.tableFirstLinesPart.Analysis_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAnalysisID_6Null() {
                return this.IsNull(this.tableFirstLinesPart.AnalysisID_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAnalysisID_6Null() {
                this[this.tableFirstLinesPart.AnalysisID_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAnalysis_number_6Null() {
                return this.IsNull(this.tableFirstLinesPart.Analysis_number_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAnalysis_number_6Null() {
                this[this.tableFirstLinesPart.Analysis_number_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAnalysis_result_6Null() {
                return this.IsNull(this.tableFirstLinesPart.Analysis_result_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAnalysis_result_6Null() {
                this[this.tableFirstLinesPart.Analysis_result_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAnalysis_7Null() {
                return this.IsNull(this.tableFirstLinesPart.Analysis_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAnalysis_7Null() {
                this[this.tableFirstLinesPart.Analysis_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAnalysisID_7Null() {
                return this.IsNull(this.tableFirstLinesPart.AnalysisID_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAnalysisID_7Null() {
                this[this.tableFirstLinesPart.AnalysisID_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAnalysis_number_7Null() {
                return this.IsNull(this.tableFirstLinesPart.Analysis_number_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAnalysis_number_7Null() {
                this[this.tableFirstLinesPart.Analysis_number_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAnalysis_result_7Null() {
                return this.IsNull(this.tableFirstLinesPart.Analysis_result_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAnalysis_result_7Null() {
                this[this.tableFirstLinesPart.Analysis_result_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAnalysis_8Null() {
                return this.IsNull(this.tableFirstLinesPart.Analysis_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAnalysis_8Null() {
                this[this.tableFirstLinesPart.Analysis_8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAnalysisID_8Null() {
                return this.IsNull(this.tableFirstLinesPart.AnalysisID_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAnalysisID_8Null() {
                this[this.tableFirstLinesPart.AnalysisID_8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAnalysis_number_8Null() {
                return this.IsNull(this.tableFirstLinesPart.Analysis_number_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAnalysis_number_8Null() {
                this[this.tableFirstLinesPart.Analysis_number_8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAnalysis_result_8Null() {
                return this.IsNull(this.tableFirstLinesPart.Analysis_result_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAnalysis_result_8Null() {
                this[this.tableFirstLinesPart.Analysis_result_8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAnalysis_9Null() {
                return this.IsNull(this.tableFirstLinesPart.Analysis_9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAnalysis_9Null() {
                this[this.tableFirstLinesPart.Analysis_9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAnalysisID_9Null() {
                return this.IsNull(this.tableFirstLinesPart.AnalysisID_9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAnalysisID_9Null() {
                this[this.tableFirstLinesPart.AnalysisID_9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAnalysis_number_9Null() {
                return this.IsNull(this.tableFirstLinesPart.Analysis_number_9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAnalysis_number_9Null() {
                this[this.tableFirstLinesPart.Analysis_number_9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAnalysis_result_9Null() {
                return this.IsNull(this.tableFirstLinesPart.Analysis_result_9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAnalysis_result_9Null() {
                this[this.tableFirstLinesPart.Analysis_result_9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsPreparation_methodNull() {
                return this.IsNull(this.tableFirstLinesPart.Preparation_methodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetPreparation_methodNull() {
                this[this.tableFirstLinesPart.Preparation_methodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsPreparation_dateNull() {
                return this.IsNull(this.tableFirstLinesPart.Preparation_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetPreparation_dateNull() {
                this[this.tableFirstLinesPart.Preparation_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsPart_accession_numberNull() {
                return this.IsNull(this.tableFirstLinesPart.Part_accession_numberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetPart_accession_numberNull() {
                this[this.tableFirstLinesPart.Part_accession_numberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsPart_sublabelNull() {
                return this.IsNull(this.tableFirstLinesPart.Part_sublabelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetPart_sublabelNull() {
                this[this.tableFirstLinesPart.Part_sublabelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsCollectionNull() {
                return this.IsNull(this.tableFirstLinesPart.CollectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetCollectionNull() {
                this[this.tableFirstLinesPart.CollectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsMaterial_categoryNull() {
                return this.IsNull(this.tableFirstLinesPart.Material_categoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetMaterial_categoryNull() {
                this[this.tableFirstLinesPart.Material_categoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsStorage_locationNull() {
                return this.IsNull(this.tableFirstLinesPart.Storage_locationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetStorage_locationNull() {
                this[this.tableFirstLinesPart.Storage_locationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsNotes_for_partNull() {
                return this.IsNull(this.tableFirstLinesPart.Notes_for_partColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetNotes_for_partNull() {
                this[this.tableFirstLinesPart.Notes_for_partColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsProcessing_date_1Null() {
                return this.IsNull(this.tableFirstLinesPart.Processing_date_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetProcessing_date_1Null() {
                this[this.tableFirstLinesPart.Processing_date_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsProcessingID_1Null() {
                return this.IsNull(this.tableFirstLinesPart.ProcessingID_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetProcessingID_1Null() {
                this[this.tableFirstLinesPart.ProcessingID_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsProcessing_Protocoll_1Null() {
                return this.IsNull(this.tableFirstLinesPart.Processing_Protocoll_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetProcessing_Protocoll_1Null() {
                this[this.tableFirstLinesPart.Processing_Protocoll_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsProcessing_duration_1Null() {
                return this.IsNull(this.tableFirstLinesPart.Processing_duration_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetProcessing_duration_1Null() {
                this[this.tableFirstLinesPart.Processing_duration_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsProcessing_notes_1Null() {
                return this.IsNull(this.tableFirstLinesPart.Processing_notes_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetProcessing_notes_1Null() {
                this[this.tableFirstLinesPart.Processing_notes_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsProcessing_date_2Null() {
                return this.IsNull(this.tableFirstLinesPart.Processing_date_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetProcessing_date_2Null() {
                this[this.tableFirstLinesPart.Processing_date_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsProcessingID_2Null() {
                return this.IsNull(this.tableFirstLinesPart.ProcessingID_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetProcessingID_2Null() {
                this[this.tableFirstLinesPart.ProcessingID_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsProcessing_Protocoll_2Null() {
                return this.IsNull(this.tableFirstLinesPart.Processing_Protocoll_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetProcessing_Protocoll_2Null() {
                this[this.tableFirstLinesPart.Processing_Protocoll_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsProcessing_duration_2Null() {
                return this.IsNull(this.tableFirstLinesPart.Processing_duration_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetProcessing_duration_2Null() {
                this[this.tableFirstLinesPart.Processing_duration_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsProcessing_notes_2Null() {
                return this.IsNull(this.tableFirstLinesPart.Processing_notes_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetProcessing_notes_2Null() {
                this[this.tableFirstLinesPart.Processing_notes_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsProcessing_date_3Null() {
                return this.IsNull(this.tableFirstLinesPart.Processing_date_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetProcessing_date_3Null() {
                this[this.tableFirstLinesPart.Processing_date_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsProcessingID_3Null() {
                return this.IsNull(this.tableFirstLinesPart.ProcessingID_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetProcessingID_3Null() {
                this[this.tableFirstLinesPart.ProcessingID_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsProcessing_Protocoll_3Null() {
                return this.IsNull(this.tableFirstLinesPart.Processing_Protocoll_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetProcessing_Protocoll_3Null() {
                this[this.tableFirstLinesPart.Processing_Protocoll_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsProcessing_duration_3Null() {
                return this.IsNull(this.tableFirstLinesPart.Processing_duration_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetProcessing_duration_3Null() {
                this[this.tableFirstLinesPart.Processing_duration_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsProcessing_notes_3Null() {
                return this.IsNull(this.tableFirstLinesPart.Processing_notes_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetProcessing_notes_3Null() {
                this[this.tableFirstLinesPart.Processing_notes_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsProcessing_date_4Null() {
                return this.IsNull(this.tableFirstLinesPart.Processing_date_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetProcessing_date_4Null() {
                this[this.tableFirstLinesPart.Processing_date_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsProcessingID_4Null() {
                return this.IsNull(this.tableFirstLinesPart.ProcessingID_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetProcessingID_4Null() {
                this[this.tableFirstLinesPart.ProcessingID_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsProcessing_Protocoll_4Null() {
                return this.IsNull(this.tableFirstLinesPart.Processing_Protocoll_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetProcessing_Protocoll_4Null() {
                this[this.tableFirstLinesPart.Processing_Protocoll_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsProcessing_duration_4Null() {
                return this.IsNull(this.tableFirstLinesPart.Processing_duration_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetProcessing_duration_4Null() {
                this[this.tableFirstLinesPart.Processing_duration_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsProcessing_notes_4Null() {
                return this.IsNull(this.tableFirstLinesPart.Processing_notes_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetProcessing_notes_4Null() {
                this[this.tableFirstLinesPart.Processing_notes_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsProcessing_date_5Null() {
                return this.IsNull(this.tableFirstLinesPart.Processing_date_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetProcessing_date_5Null() {
                this[this.tableFirstLinesPart.Processing_date_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsProcessingID_5Null() {
                return this.IsNull(this.tableFirstLinesPart.ProcessingID_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetProcessingID_5Null() {
                this[this.tableFirstLinesPart.ProcessingID_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsProcessing_Protocoll_5Null() {
                return this.IsNull(this.tableFirstLinesPart.Processing_Protocoll_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetProcessing_Protocoll_5Null() {
                this[this.tableFirstLinesPart.Processing_Protocoll_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsProcessing_duration_5Null() {
                return this.IsNull(this.tableFirstLinesPart.Processing_duration_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetProcessing_duration_5Null() {
                this[this.tableFirstLinesPart.Processing_duration_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsProcessing_notes_5Null() {
                return this.IsNull(this.tableFirstLinesPart.Processing_notes_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetProcessing_notes_5Null() {
                this[this.tableFirstLinesPart.Processing_notes_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Is_TransactionIDNull() {
                return this.IsNull(this.tableFirstLinesPart._TransactionIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Set_TransactionIDNull() {
                this[this.tableFirstLinesPart._TransactionIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Is_TransactionNull() {
                return this.IsNull(this.tableFirstLinesPart._TransactionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Set_TransactionNull() {
                this[this.tableFirstLinesPart._TransactionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsOn_loanNull() {
                return this.IsNull(this.tableFirstLinesPart.On_loanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetOn_loanNull() {
                this[this.tableFirstLinesPart.On_loanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Is_CollectionEventIDNull() {
                return this.IsNull(this.tableFirstLinesPart._CollectionEventIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Set_CollectionEventIDNull() {
                this[this.tableFirstLinesPart._CollectionEventIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Is_IdentificationUnitIDNull() {
                return this.IsNull(this.tableFirstLinesPart._IdentificationUnitIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Set_IdentificationUnitIDNull() {
                this[this.tableFirstLinesPart._IdentificationUnitIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Is_IdentificationSequenceNull() {
                return this.IsNull(this.tableFirstLinesPart._IdentificationSequenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Set_IdentificationSequenceNull() {
                this[this.tableFirstLinesPart._IdentificationSequenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Is_SpecimenPartIDNull() {
                return this.IsNull(this.tableFirstLinesPart._SpecimenPartIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Set_SpecimenPartIDNull() {
                this[this.tableFirstLinesPart._SpecimenPartIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Is_CoordinatesAverageLatitudeCacheNull() {
                return this.IsNull(this.tableFirstLinesPart._CoordinatesAverageLatitudeCacheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Set_CoordinatesAverageLatitudeCacheNull() {
                this[this.tableFirstLinesPart._CoordinatesAverageLatitudeCacheColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Is_CoordinatesAverageLongitudeCacheNull() {
                return this.IsNull(this.tableFirstLinesPart._CoordinatesAverageLongitudeCacheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Set_CoordinatesAverageLongitudeCacheNull() {
                this[this.tableFirstLinesPart._CoordinatesAverageLongitudeCacheColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Is_CoordinatesLocationNotesNull() {
                return this.IsNull(this.tableFirstLinesPart._CoordinatesLocationNotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Set_CoordinatesLocationNotesNull() {
                this[this.tableFirstLinesPart._CoordinatesLocationNotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Is_GeographicRegionPropertyURINull() {
                return this.IsNull(this.tableFirstLinesPart._GeographicRegionPropertyURIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Set_GeographicRegionPropertyURINull() {
                this[this.tableFirstLinesPart._GeographicRegionPropertyURIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Is_LithostratigraphyPropertyURINull() {
                return this.IsNull(this.tableFirstLinesPart._LithostratigraphyPropertyURIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Set_LithostratigraphyPropertyURINull() {
                this[this.tableFirstLinesPart._LithostratigraphyPropertyURIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Is_ChronostratigraphyPropertyURINull() {
                return this.IsNull(this.tableFirstLinesPart._ChronostratigraphyPropertyURIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Set_ChronostratigraphyPropertyURINull() {
                this[this.tableFirstLinesPart._ChronostratigraphyPropertyURIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Is_NamedAverageLatitudeCacheNull() {
                return this.IsNull(this.tableFirstLinesPart._NamedAverageLatitudeCacheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Set_NamedAverageLatitudeCacheNull() {
                this[this.tableFirstLinesPart._NamedAverageLatitudeCacheColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Is_NamedAverageLongitudeCacheNull() {
                return this.IsNull(this.tableFirstLinesPart._NamedAverageLongitudeCacheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Set_NamedAverageLongitudeCacheNull() {
                this[this.tableFirstLinesPart._NamedAverageLongitudeCacheColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Is_LithostratigraphyPropertyHierarchyCacheNull() {
                return this.IsNull(this.tableFirstLinesPart._LithostratigraphyPropertyHierarchyCacheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Set_LithostratigraphyPropertyHierarchyCacheNull() {
                this[this.tableFirstLinesPart._LithostratigraphyPropertyHierarchyCacheColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Is_ChronostratigraphyPropertyHierarchyCacheNull() {
                return this.IsNull(this.tableFirstLinesPart._ChronostratigraphyPropertyHierarchyCacheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Set_ChronostratigraphyPropertyHierarchyCacheNull() {
                this[this.tableFirstLinesPart._ChronostratigraphyPropertyHierarchyCacheColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Is_AverageAltitudeCacheNull() {
                return this.IsNull(this.tableFirstLinesPart._AverageAltitudeCacheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Set_AverageAltitudeCacheNull() {
                this[this.tableFirstLinesPart._AverageAltitudeCacheColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsStorage_containerNull() {
                return this.IsNull(this.tableFirstLinesPart.Storage_containerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetStorage_containerNull() {
                this[this.tableFirstLinesPart.Storage_containerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsStockNull() {
                return this.IsNull(this.tableFirstLinesPart.StockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetStockNull() {
                this[this.tableFirstLinesPart.StockColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsStock_unitNull() {
                return this.IsNull(this.tableFirstLinesPart.Stock_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetStock_unitNull() {
                this[this.tableFirstLinesPart.Stock_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsDescription_of_unit_in_partNull() {
                return this.IsNull(this.tableFirstLinesPart.Description_of_unit_in_partColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetDescription_of_unit_in_partNull() {
                this[this.tableFirstLinesPart.Description_of_unit_in_partColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public class FirstLinesPartRowChangeEvent : global::System.EventArgs {
            
            private FirstLinesPartRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public FirstLinesPartRowChangeEvent(FirstLinesPartRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public FirstLinesPartRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
