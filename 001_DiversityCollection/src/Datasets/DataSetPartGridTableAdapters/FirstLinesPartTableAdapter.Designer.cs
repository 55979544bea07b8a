namespace DiversityCollection.Datasets.DataSetPartGridTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class FirstLinesPartTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public FirstLinesPartTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "FirstLinesPart";
            tableMapping.ColumnMappings.Add("SpecimenPartID", "SpecimenPartID");
            tableMapping.ColumnMappings.Add("CollectionSpecimenID", "CollectionSpecimenID");
            tableMapping.ColumnMappings.Add("Accession_number", "Accession_number");
            tableMapping.ColumnMappings.Add("Data_withholding_reason", "Data_withholding_reason");
            tableMapping.ColumnMappings.Add("Data_withholding_reason_for_collection_event", "Data_withholding_reason_for_collection_event");
            tableMapping.ColumnMappings.Add("Data_withholding_reason_for_collector", "Data_withholding_reason_for_collector");
            tableMapping.ColumnMappings.Add("Collectors_event_number", "Collectors_event_number");
            tableMapping.ColumnMappings.Add("Collection_day", "Collection_day");
            tableMapping.ColumnMappings.Add("Collection_month", "Collection_month");
            tableMapping.ColumnMappings.Add("Collection_year", "Collection_year");
            tableMapping.ColumnMappings.Add("Collection_date_supplement", "Collection_date_supplement");
            tableMapping.ColumnMappings.Add("Collection_time", "Collection_time");
            tableMapping.ColumnMappings.Add("Collection_time_span", "Collection_time_span");
            tableMapping.ColumnMappings.Add("Country", "Country");
            tableMapping.ColumnMappings.Add("Locality_description", "Locality_description");
            tableMapping.ColumnMappings.Add("Habitat_description", "Habitat_description");
            tableMapping.ColumnMappings.Add("Collecting_method", "Collecting_method");
            tableMapping.ColumnMappings.Add("Collection_event_notes", "Collection_event_notes");
            tableMapping.ColumnMappings.Add("Named_area", "Named_area");
            tableMapping.ColumnMappings.Add("NamedAreaLocation2", "NamedAreaLocation2");
            tableMapping.ColumnMappings.Add("Remove_link_to_gazetteer", "Remove_link_to_gazetteer");
            tableMapping.ColumnMappings.Add("Distance_to_location", "Distance_to_location");
            tableMapping.ColumnMappings.Add("Direction_to_location", "Direction_to_location");
            tableMapping.ColumnMappings.Add("Longitude", "Longitude");
            tableMapping.ColumnMappings.Add("Latitude", "Latitude");
            tableMapping.ColumnMappings.Add("Coordinates_accuracy", "Coordinates_accuracy");
            tableMapping.ColumnMappings.Add("Link_to_GoogleMaps", "Link_to_GoogleMaps");
            tableMapping.ColumnMappings.Add("Altitude_from", "Altitude_from");
            tableMapping.ColumnMappings.Add("Altitude_to", "Altitude_to");
            tableMapping.ColumnMappings.Add("Altitude_accuracy", "Altitude_accuracy");
            tableMapping.ColumnMappings.Add("Notes_for_Altitude", "Notes_for_Altitude");
            tableMapping.ColumnMappings.Add("MTB", "MTB");
            tableMapping.ColumnMappings.Add("Quadrant", "Quadrant");
            tableMapping.ColumnMappings.Add("Notes_for_MTB", "Notes_for_MTB");
            tableMapping.ColumnMappings.Add("Sampling_plot", "Sampling_plot");
            tableMapping.ColumnMappings.Add("Link_to_SamplingPlots", "Link_to_SamplingPlots");
            tableMapping.ColumnMappings.Add("Remove_link_to_SamplingPlots", "Remove_link_to_SamplingPlots");
            tableMapping.ColumnMappings.Add("Accuracy_of_sampling_plot", "Accuracy_of_sampling_plot");
            tableMapping.ColumnMappings.Add("Latitude_of_sampling_plot", "Latitude_of_sampling_plot");
            tableMapping.ColumnMappings.Add("Longitude_of_sampling_plot", "Longitude_of_sampling_plot");
            tableMapping.ColumnMappings.Add("Geographic_region", "Geographic_region");
            tableMapping.ColumnMappings.Add("Lithostratigraphy", "Lithostratigraphy");
            tableMapping.ColumnMappings.Add("Chronostratigraphy", "Chronostratigraphy");
            tableMapping.ColumnMappings.Add("Collectors_name", "Collectors_name");
            tableMapping.ColumnMappings.Add("Link_to_DiversityAgents", "Link_to_DiversityAgents");
            tableMapping.ColumnMappings.Add("Remove_link_for_collector", "Remove_link_for_collector");
            tableMapping.ColumnMappings.Add("Collectors_number", "Collectors_number");
            tableMapping.ColumnMappings.Add("Notes_about_collector", "Notes_about_collector");
            tableMapping.ColumnMappings.Add("Accession_day", "Accession_day");
            tableMapping.ColumnMappings.Add("Accession_month", "Accession_month");
            tableMapping.ColumnMappings.Add("Accession_year", "Accession_year");
            tableMapping.ColumnMappings.Add("Accession_date_supplement", "Accession_date_supplement");
            tableMapping.ColumnMappings.Add("Depositors_name", "Depositors_name");
            tableMapping.ColumnMappings.Add("Depositors_link_to_DiversityAgents", "Depositors_link_to_DiversityAgents");
            tableMapping.ColumnMappings.Add("Remove_link_for_Depositor", "Remove_link_for_Depositor");
            tableMapping.ColumnMappings.Add("Depositors_accession_number", "Depositors_accession_number");
            tableMapping.ColumnMappings.Add("Exsiccata_abbreviation", "Exsiccata_abbreviation");
            tableMapping.ColumnMappings.Add("Link_to_DiversityExsiccatae", "Link_to_DiversityExsiccatae");
            tableMapping.ColumnMappings.Add("Remove_link_to_exsiccatae", "Remove_link_to_exsiccatae");
            tableMapping.ColumnMappings.Add("Exsiccata_number", "Exsiccata_number");
            tableMapping.ColumnMappings.Add("Original_notes", "Original_notes");
            tableMapping.ColumnMappings.Add("Additional_notes", "Additional_notes");
            tableMapping.ColumnMappings.Add("Internal_notes", "Internal_notes");
            tableMapping.ColumnMappings.Add("Label_title", "Label_title");
            tableMapping.ColumnMappings.Add("Label_type", "Label_type");
            tableMapping.ColumnMappings.Add("Label_transcription_state", "Label_transcription_state");
            tableMapping.ColumnMappings.Add("Label_transcription_notes", "Label_transcription_notes");
            tableMapping.ColumnMappings.Add("Problems", "Problems");
            tableMapping.ColumnMappings.Add("Taxonomic_group", "Taxonomic_group");
            tableMapping.ColumnMappings.Add("Relation_type", "Relation_type");
            tableMapping.ColumnMappings.Add("Colonised_substrate_part", "Colonised_substrate_part");
            tableMapping.ColumnMappings.Add("Related_organism", "Related_organism");
            tableMapping.ColumnMappings.Add("Life_stage", "Life_stage");
            tableMapping.ColumnMappings.Add("Gender", "Gender");
            tableMapping.ColumnMappings.Add("Number_of_units", "Number_of_units");
            tableMapping.ColumnMappings.Add("Circumstances", "Circumstances");
            tableMapping.ColumnMappings.Add("Order_of_taxon", "Order_of_taxon");
            tableMapping.ColumnMappings.Add("Family_of_taxon", "Family_of_taxon");
            tableMapping.ColumnMappings.Add("Identifier_of_organism", "Identifier_of_organism");
            tableMapping.ColumnMappings.Add("Description_of_organism", "Description_of_organism");
            tableMapping.ColumnMappings.Add("Only_observed", "Only_observed");
            tableMapping.ColumnMappings.Add("Notes_for_organism", "Notes_for_organism");
            tableMapping.ColumnMappings.Add("Taxonomic_name", "Taxonomic_name");
            tableMapping.ColumnMappings.Add("Link_to_DiversityTaxonNames", "Link_to_DiversityTaxonNames");
            tableMapping.ColumnMappings.Add("Remove_link_for_identification", "Remove_link_for_identification");
            tableMapping.ColumnMappings.Add("Vernacular_term", "Vernacular_term");
            tableMapping.ColumnMappings.Add("Identification_day", "Identification_day");
            tableMapping.ColumnMappings.Add("Identification_month", "Identification_month");
            tableMapping.ColumnMappings.Add("Identification_year", "Identification_year");
            tableMapping.ColumnMappings.Add("Identification_category", "Identification_category");
            tableMapping.ColumnMappings.Add("Identification_qualifier", "Identification_qualifier");
            tableMapping.ColumnMappings.Add("Type_status", "Type_status");
            tableMapping.ColumnMappings.Add("Type_notes", "Type_notes");
            tableMapping.ColumnMappings.Add("Notes_for_identification", "Notes_for_identification");
            tableMapping.ColumnMappings.Add("Reference_title", "Reference_title");
            tableMapping.ColumnMappings.Add("Link_to_DiversityReferences", "Link_to_DiversityReferences");
            tableMapping.ColumnMappings.Add("Remove_link_for_reference", "Remove_link_for_reference");
            tableMapping.ColumnMappings.Add("Determiner", "Determiner");
            tableMapping.ColumnMappings.Add("Link_to_DiversityAgents_for_determiner", "Link_to_DiversityAgents_for_determiner");
            tableMapping.ColumnMappings.Add("Remove_link_for_determiner", "Remove_link_for_determiner");
            tableMapping.ColumnMappings.Add("Analysis_0", "Analysis_0");
            tableMapping.ColumnMappings.Add("AnalysisID_0", "AnalysisID_0");
            tableMapping.ColumnMappings.Add("Analysis_number_0", "Analysis_number_0");
            tableMapping.ColumnMappings.Add("Analysis_result_0", "Analysis_result_0");
            tableMapping.ColumnMappings.Add("Analysis_1", "Analysis_1");
            tableMapping.ColumnMappings.Add("AnalysisID_1", "AnalysisID_1");
            tableMapping.ColumnMappings.Add("Analysis_number_1", "Analysis_number_1");
            tableMapping.ColumnMappings.Add("Analysis_result_1", "Analysis_result_1");
            tableMapping.ColumnMappings.Add("Analysis_2", "Analysis_2");
            tableMapping.ColumnMappings.Add("AnalysisID_2", "AnalysisID_2");
            tableMapping.ColumnMappings.Add("Analysis_number_2", "Analysis_number_2");
            tableMapping.ColumnMappings.Add("Analysis_result_2", "Analysis_result_2");
            tableMapping.ColumnMappings.Add("Analysis_3", "Analysis_3");
            tableMapping.ColumnMappings.Add("AnalysisID_3", "AnalysisID_3");
            tableMapping.ColumnMappings.Add("Analysis_number_3", "Analysis_number_3");
            tableMapping.ColumnMappings.Add("Analysis_result_3", "Analysis_result_3");
            tableMapping.ColumnMappings.Add("Analysis_4", "Analysis_4");
            tableMapping.ColumnMappings.Add("AnalysisID_4", "AnalysisID_4");
            tableMapping.ColumnMappings.Add("Analysis_number_4", "Analysis_number_4");
            tableMapping.ColumnMappings.Add("Analysis_result_4", "Analysis_result_4");
            tableMapping.ColumnMappings.Add("Analysis_5", "Analysis_5");
            tableMapping.ColumnMappings.Add("AnalysisID_5", "AnalysisID_5");
            tableMapping.ColumnMappings.Add("Analysis_number_5", "Analysis_number_5");
            tableMapping.ColumnMappings.Add("Analysis_result_5", "Analysis_result_5");
            tableMapping.ColumnMappings.Add("Analysis_6", "Analysis_6");
            tableMapping.ColumnMappings.Add("AnalysisID_6", "AnalysisID_6");
            tableMapping.ColumnMappings.Add("Analysis_number_6", "Analysis_number_6");
            tableMapping.ColumnMappings.Add("Analysis_result_6", "Analysis_result_6");
            tableMapping.ColumnMappings.Add("Analysis_7", "Analysis_7");
            tableMapping.ColumnMappings.Add("AnalysisID_7", "AnalysisID_7");
            tableMapping.ColumnMappings.Add("Analysis_number_7", "Analysis_number_7");
            tableMapping.ColumnMappings.Add("Analysis_result_7", "Analysis_result_7");
            tableMapping.ColumnMappings.Add("Analysis_8", "Analysis_8");
            tableMapping.ColumnMappings.Add("AnalysisID_8", "AnalysisID_8");
            tableMapping.ColumnMappings.Add("Analysis_number_8", "Analysis_number_8");
            tableMapping.ColumnMappings.Add("Analysis_result_8", "Analysis_result_8");
            tableMapping.ColumnMappings.Add("Analysis_9", "Analysis_9");
            tableMapping.ColumnMappings.Add("AnalysisID_9", "AnalysisID_9");
            tableMapping.ColumnMappings.Add("Analysis_number_9", "Analysis_number_9");
            tableMapping.ColumnMappings.Add("Analysis_result_9", "Analysis_result_9");
            tableMapping.ColumnMappings.Add("Preparation_method", "Preparation_method");
            tableMapping.ColumnMappings.Add("Preparation_date", "Preparation_date");
            tableMapping.ColumnMappings.Add("Part_accession_number", "Part_accession_number");
            tableMapping.ColumnMappings.Add("Part_sublabel", "Part_sublabel");
            tableMapping.ColumnMappings.Add("Collection", "Collection");
            tableMapping.ColumnMappings.Add("Material_category", "Material_category");
            tableMapping.ColumnMappings.Add("Storage_location", "Storage_location");
            tableMapping.ColumnMappings.Add("Notes_for_part", "Notes_for_part");
            tableMapping.ColumnMappings.Add("Processing_date_1", "Processing_date_1");
            tableMapping.ColumnMappings.Add("ProcessingID_1", "ProcessingID_1");
            tableMapping.ColumnMappings.Add("Processing_Protocoll_1", "Processing_Protocoll_1");
            tableMapping.ColumnMappings.Add("Processing_duration_1", "Processing_duration_1");
            tableMapping.ColumnMappings.Add("Processing_notes_1", "Processing_notes_1");
            tableMapping.ColumnMappings.Add("Processing_date_2", "Processing_date_2");
            tableMapping.ColumnMappings.Add("ProcessingID_2", "ProcessingID_2");
            tableMapping.ColumnMappings.Add("Processing_Protocoll_2", "Processing_Protocoll_2");
            tableMapping.ColumnMappings.Add("Processing_duration_2", "Processing_duration_2");
            tableMapping.ColumnMappings.Add("Processing_notes_2", "Processing_notes_2");
            tableMapping.ColumnMappings.Add("Processing_date_3", "Processing_date_3");
            tableMapping.ColumnMappings.Add("ProcessingID_3", "ProcessingID_3");
            tableMapping.ColumnMappings.Add("Processing_Protocoll_3", "Processing_Protocoll_3");
            tableMapping.ColumnMappings.Add("Processing_duration_3", "Processing_duration_3");
            tableMapping.ColumnMappings.Add("Processing_notes_3", "Processing_notes_3");
            tableMapping.ColumnMappings.Add("Processing_date_4", "Processing_date_4");
            tableMapping.ColumnMappings.Add("ProcessingID_4", "ProcessingID_4");
            tableMapping.ColumnMappings.Add("Processing_Protocoll_4", "Processing_Protocoll_4");
            tableMapping.ColumnMappings.Add("Processing_duration_4", "Processing_duration_4");
            tableMapping.ColumnMappings.Add("Processing_notes_4", "Processing_notes_4");
            tableMapping.ColumnMappings.Add("Processing_date_5", "Processing_date_5");
            tableMapping.ColumnMappings.Add("ProcessingID_5", "ProcessingID_5");
            tableMapping.ColumnMappings.Add("Processing_Protocoll_5", "Processing_Protocoll_5");
            tableMapping.ColumnMappings.Add("Processing_duration_5", "Processing_duration_5");
            tableMapping.ColumnMappings.Add("Processing_notes_5", "Processing_notes_5");
            tableMapping.ColumnMappings.Add("_TransactionID", "_TransactionID");
            tableMapping.ColumnMappings.Add("_Transaction", "_Transaction");
            tableMapping.ColumnMappings.Add("On_loan", "On_loan");
            tableMapping.ColumnMappings.Add("_CollectionEventID", "_CollectionEventID");
            tableMapping.ColumnMappings.Add("_IdentificationUnitID", "_IdentificationUnitID");
            tableMapping.ColumnMappings.Add("_IdentificationSequence", "_IdentificationSequence");
            tableMapping.ColumnMappings.Add("_SpecimenPartID", "_SpecimenPartID");
            tableMapping.ColumnMappings.Add("_CoordinatesAverageLatitudeCache", "_CoordinatesAverageLatitudeCache");
            tableMapping.ColumnMappings.Add("_CoordinatesAverageLongitudeCache", "_CoordinatesAverageLongitudeCache");
            tableMapping.ColumnMappings.Add("_CoordinatesLocationNotes", "_CoordinatesLocationNotes");
            tableMapping.ColumnMappings.Add("_GeographicRegionPropertyURI", "_GeographicRegionPropertyURI");
            tableMapping.ColumnMappings.Add("_LithostratigraphyPropertyURI", "_LithostratigraphyPropertyURI");
            tableMapping.ColumnMappings.Add("_ChronostratigraphyPropertyURI", "_ChronostratigraphyPropertyURI");
            tableMapping.ColumnMappings.Add("_NamedAverageLatitudeCache", "_NamedAverageLatitudeCache");
            tableMapping.ColumnMappings.Add("_NamedAverageLongitudeCache", "_NamedAverageLongitudeCache");
            tableMapping.ColumnMappings.Add("_LithostratigraphyPropertyHierarchyCache", "_LithostratigraphyPropertyHierarchyCache");
            tableMapping.ColumnMappings.Add("_ChronostratigraphyPropertyHierarchyCache", "_ChronostratigraphyPropertyHierarchyCache");
            tableMapping.ColumnMappings.Add("_AverageAltitudeCache", "_AverageAltitudeCache");
            tableMapping.ColumnMappings.Add("Storage_container", "Storage_container");
            tableMapping.ColumnMappings.Add("Stock", "Stock");
            tableMapping.ColumnMappings.Add("Stock_unit", "Stock_unit");
            tableMapping.ColumnMappings.Add("Description_of_unit_in_part", "Description_of_unit_in_part");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::DiversityCollection.Properties.Settings.Default.DiversityCollection_TestConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT        SpecimenPartID, CollectionSpecimenID, Accession_number, Data_withholding_reason, Data_withholding_reason_for_collection_event, 
                         Data_withholding_reason_for_collector, Collectors_event_number, Collection_day, Collection_month, Collection_year, Collection_date_supplement, Collection_time, 
                         Collection_time_span, Country, Locality_description, Habitat_description, Collecting_method, Collection_event_notes, Named_area, NamedAreaLocation2, 
                         Remove_link_to_gazetteer, Distance_to_location, Direction_to_location, Longitude, Latitude, Coordinates_accuracy, Link_to_GoogleMaps, Altitude_from, Altitude_to, 
                         Altitude_accuracy, Notes_for_Altitude, MTB, Quadrant, Notes_for_MTB, Sampling_plot, Link_to_SamplingPlots, Remove_link_to_SamplingPlots, 
                         Accuracy_of_sampling_plot, Latitude_of_sampling_plot, Longitude_of_sampling_plot, Geographic_region, Lithostratigraphy, Chronostratigraphy, Collectors_name, 
                         Link_to_DiversityAgents, Remove_link_for_collector, Collectors_number, Notes_about_collector, Accession_day, Accession_month, Accession_year, 
                         Accession_date_supplement, Depositors_name, Depositors_link_to_DiversityAgents, Remove_link_for_Depositor, Depositors_accession_number, 
                         Exsiccata_abbreviation, Link_to_DiversityExsiccatae, Remove_link_to_exsiccatae, Exsiccata_number, Original_notes, Additional_notes, Internal_notes, Label_title, 
                         Label_type, Label_transcription_state, Label_transcription_notes, Problems, Taxonomic_group, Relation_type, Colonised_substrate_part, Related_organism, 
                         Life_stage, Gender, Number_of_units, Circumstances, Order_of_taxon, Family_of_taxon, Identifier_of_organism, Description_of_organism, Only_observed, 
                         Notes_for_organism, Taxonomic_name, Link_to_DiversityTaxonNames, Remove_link_for_identification, Vernacular_term, Identification_day, Identification_month, 
                         Identification_year, Identification_category, Identification_qualifier, Type_status, Type_notes, Notes_for_identification, Reference_title, Link_to_DiversityReferences, 
                         Remove_link_for_reference, Determiner, Link_to_DiversityAgents_for_determiner, Remove_link_for_determiner, Analysis_0, AnalysisID_0, Analysis_number_0, 
                         Analysis_result_0, Analysis_1, AnalysisID_1, Analysis_number_1, Analysis_result_1, Analysis_2, AnalysisID_2, Analysis_number_2, Analysis_result_2, 
                         Analysis_3, AnalysisID_3, Analysis_number_3, Analysis_result_3, Analysis_4, AnalysisID_4, Analysis_number_4, Analysis_result_4, Analysis_5, AnalysisID_5, 
                         Analysis_number_5, Analysis_result_5, Analysis_6, AnalysisID_6, Analysis_number_6, Analysis_result_6, Analysis_7, AnalysisID_7, Analysis_number_7, 
                         Analysis_result_7, Analysis_8, AnalysisID_8, Analysis_number_8, Analysis_result_8, Analysis_9, AnalysisID_9, Analysis_number_9, Analysis_result_9, 
                         Preparation_method, Preparation_date, Part_accession_number, Part_sublabel, Collection, Material_category, Storage_location, Storage_container, Stock, 
                         Stock_unit, Notes_for_part, Description_of_unit_in_part, Processing_date_1, ProcessingID_1, Processing_Protocoll_1, Processing_duration_1, Processing_notes_1, 
                         Processing_date_2, ProcessingID_2, Processing_Protocoll_2, Processing_duration_2, Processing_notes_2, Processing_date_3, ProcessingID_3, 
                         Processing_Protocoll_3, Processing_duration_3, Processing_notes_3, Processing_date_4, ProcessingID_4, Processing_Protocoll_4, Processing_duration_4, 
                         Processing_notes_4, Processing_date_5, ProcessingID_5, Processing_Protocoll_5, Processing_duration_5, Processing_notes_5, _TransactionID, _Transaction, 
                         On_loan, _CollectionEventID, _IdentificationUnitID, _IdentificationSequence, _SpecimenPartID, _CoordinatesAverageLatitudeCache, 
                         _CoordinatesAverageLongitudeCache, _CoordinatesLocationNotes, _GeographicRegionPropertyURI, _LithostratigraphyPropertyURI, 
                         _ChronostratigraphyPropertyURI, _NamedAverageLatitudeCache, _NamedAverageLongitudeCache, _LithostratigraphyPropertyHierarchyCache, 
                         _ChronostratigraphyPropertyHierarchyCache, _AverageAltitudeCache
FROM            dbo.FirstLinesPart('', '', NULL, NULL, NULL, NULL, NULL) AS FirstLinesPart";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DataSetPartGrid.FirstLinesPartDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual DataSetPartGrid.FirstLinesPartDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DataSetPartGrid.FirstLinesPartDataTable dataTable = new DataSetPartGrid.FirstLinesPartDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
