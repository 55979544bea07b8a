namespace DiversityCollection.DataSetCollectionSpecimenGridModeTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class FirstLinesCollectionSpecimenTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FirstLinesCollectionSpecimenTableAdapter() {
            this.ClearBeforeFill = true;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "FirstLinesCollectionSpecimen";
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
            tableMapping.ColumnMappings.Add("Responsible", "Responsible");
            tableMapping.ColumnMappings.Add("Link_to_DiversityAgents_for_responsible", "Link_to_DiversityAgents_for_responsible");
            tableMapping.ColumnMappings.Add("Remove_link_for_determiner", "Remove_link_for_determiner");
            tableMapping.ColumnMappings.Add("Analysis_number", "Analysis_number");
            tableMapping.ColumnMappings.Add("Analysis_result", "Analysis_result");
            tableMapping.ColumnMappings.Add("Taxonomic_group_of_second_organism", "Taxonomic_group_of_second_organism");
            tableMapping.ColumnMappings.Add("Taxonomic_name_of_second_organism", "Taxonomic_name_of_second_organism");
            tableMapping.ColumnMappings.Add("Link_to_DiversityTaxonNames_of_second_organism", "Link_to_DiversityTaxonNames_of_second_organism");
            tableMapping.ColumnMappings.Add("Remove_link_for_second_organism", "Remove_link_for_second_organism");
            tableMapping.ColumnMappings.Add("Vernacular_term_of_second_organism", "Vernacular_term_of_second_organism");
            tableMapping.ColumnMappings.Add("Collection", "Collection");
            tableMapping.ColumnMappings.Add("Material_category", "Material_category");
            tableMapping.ColumnMappings.Add("Storage_location", "Storage_location");
            tableMapping.ColumnMappings.Add("Stock", "Stock");
            tableMapping.ColumnMappings.Add("Preparation_method", "Preparation_method");
            tableMapping.ColumnMappings.Add("Preparation_date", "Preparation_date");
            tableMapping.ColumnMappings.Add("Notes_for_part", "Notes_for_part");
            tableMapping.ColumnMappings.Add("_TransactionID", "_TransactionID");
            tableMapping.ColumnMappings.Add("_Transaction", "_Transaction");
            tableMapping.ColumnMappings.Add("On_loan", "On_loan");
            tableMapping.ColumnMappings.Add("_CollectionEventID", "_CollectionEventID");
            tableMapping.ColumnMappings.Add("_IdentificationUnitID", "_IdentificationUnitID");
            tableMapping.ColumnMappings.Add("_IdentificationSequence", "_IdentificationSequence");
            tableMapping.ColumnMappings.Add("_SecondUnitID", "_SecondUnitID");
            tableMapping.ColumnMappings.Add("_SecondSequence", "_SecondSequence");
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
            tableMapping.ColumnMappings.Add("_SecondUnitFamilyCache", "_SecondUnitFamilyCache");
            tableMapping.ColumnMappings.Add("_SecondUnitOrderCache", "_SecondUnitOrderCache");
            tableMapping.ColumnMappings.Add("_AverageAltitudeCache", "_AverageAltitudeCache");
            tableMapping.ColumnMappings.Add("AnalysisID", "AnalysisID");
            tableMapping.ColumnMappings.Add("Analysis", "Analysis");
            tableMapping.ColumnMappings.Add("Life_stage_of_second_organism", "Life_stage_of_second_organism");
            tableMapping.ColumnMappings.Add("Gender_of_second_organism", "Gender_of_second_organism");
            tableMapping.ColumnMappings.Add("Number_of_units_of_second_organism", "Number_of_units_of_second_organism");
            tableMapping.ColumnMappings.Add("Circumstances_of_second_organism", "Circumstances_of_second_organism");
            tableMapping.ColumnMappings.Add("Identifier_of_second_organism", "Identifier_of_second_organism");
            tableMapping.ColumnMappings.Add("Description_of_second_organism", "Description_of_second_organism");
            tableMapping.ColumnMappings.Add("Only_observed_of_second_organism", "Only_observed_of_second_organism");
            tableMapping.ColumnMappings.Add("Notes_for_second_organism", "Notes_for_second_organism");
            tableMapping.ColumnMappings.Add("Identification_day_of_second_organism", "Identification_day_of_second_organism");
            tableMapping.ColumnMappings.Add("Identification_month_of_second_organism", "Identification_month_of_second_organism");
            tableMapping.ColumnMappings.Add("Identification_year_of_second_organism", "Identification_year_of_second_organism");
            tableMapping.ColumnMappings.Add("Identification_category_of_second_organism", "Identification_category_of_second_organism");
            tableMapping.ColumnMappings.Add("Identification_qualifier_of_second_organism", "Identification_qualifier_of_second_organism");
            tableMapping.ColumnMappings.Add("Type_status_of_second_organism", "Type_status_of_second_organism");
            tableMapping.ColumnMappings.Add("Type_notes_of_second_organism", "Type_notes_of_second_organism");
            tableMapping.ColumnMappings.Add("Notes_for_identification_of_second_organism", "Notes_for_identification_of_second_organism");
            tableMapping.ColumnMappings.Add("Reference_title_of_second_organism", "Reference_title_of_second_organism");
            tableMapping.ColumnMappings.Add("Link_to_DiversityReferences_of_second_organism", "Link_to_DiversityReferences_of_second_organism");
            tableMapping.ColumnMappings.Add("Remove_link_for_reference_of_second_organism", "Remove_link_for_reference_of_second_organism");
            tableMapping.ColumnMappings.Add("Responsible_of_second_organism", "Responsible_of_second_organism");
            tableMapping.ColumnMappings.Add("Link_to_DiversityAgents_for_responsible_of_second_organism", "Link_to_DiversityAgents_for_responsible_of_second_organism");
            tableMapping.ColumnMappings.Add("Remove_link_for_responsible_of_second_organism", "Remove_link_for_responsible_of_second_organism");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = "Data Source=203.0.113.10,5432;Initial Catalog=DiversityCollection_Test;Integrate" +
                "d Security=True";
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT CollectionSpecimenID, Accession_number, Data_withholding_reason, Data_withholding_reason_for_collection_event, Data_withholding_reason_for_collector, Collectors_event_number, Collection_day, Collection_month, Collection_year, Collection_date_supplement, Collection_time, Collection_time_span, Country, Locality_description, Habitat_description, Collecting_method, Collection_event_notes, Named_area, NamedAreaLocation2, Remove_link_to_gazetteer, Distance_to_location, Direction_to_location, Longitude, Latitude, Coordinates_accuracy, Link_to_GoogleMaps, Altitude_from, Altitude_to, Altitude_accuracy, MTB, Quadrant, Notes_for_MTB, Sampling_plot, Link_to_SamplingPlots, Remove_link_to_SamplingPlots, Accuracy_of_sampling_plot, Latitude_of_sampling_plot, Longitude_of_sampling_plot, Geographic_region, Lithostratigraphy, Chronostratigraphy, Collectors_name, Link_to_DiversityAgents, Remove_link_for_collector, Collectors_number, Notes_about_collector, Accession_day, Accession_month, Accession_year, Accession_date_supplement, Depositors_name, Depositors_link_to_DiversityAgents, Remove_link_for_Depositor, Depositors_accession_number, Exsiccata_abbreviation, Link_to_DiversityExsiccatae, Remove_link_to_exsiccatae, Exsiccata_number, Original_notes, Additional_notes, Internal_notes, Label_title, Label_type, Label_transcription_state, Label_transcription_notes, Problems, Taxonomic_group, Relation_type, Colonised_substrate_part, Life_stage, Gender, Number_of_units, Circumstances, Order_of_taxon, Family_of_taxon, Identifier_of_organism, Description_of_organism, Only_observed, Notes_for_organism, Taxonomic_name, Link_to_DiversityTaxonNames, Remove_link_for_identification, Vernacular_term, Identification_day, Identification_month, Identification_year, Identification_category, Identification_qualifier, Type_status, Type_notes, Notes_for_identification, Reference_title, Link_to_DiversityReferences, Remove_link_for_reference, Responsible, Link_to_DiversityAgents_for_responsible, Remove_link_for_determiner, AnalysisID, Analysis, Analysis_number, Analysis_result, Taxonomic_group_of_second_organism, Taxonomic_name_of_second_organism, Link_to_DiversityTaxonNames_of_second_organism, Remove_link_for_second_organism, Vernacular_term_of_second_organism, Collection, Material_category, Storage_location, Stock, Preparation_method, Preparation_date, Notes_for_part, _TransactionID, _Transaction, On_loan, _CollectionEventID, _IdentificationUnitID, _IdentificationSequence, _SecondUnitID, _SecondSequence, _SpecimenPartID, _CoordinatesAverageLatitudeCache, _CoordinatesAverageLongitudeCache, _CoordinatesLocationNotes, _GeographicRegionPropertyURI, _LithostratigraphyPropertyURI, _ChronostratigraphyPropertyURI, _NamedAverageLatitudeCache, _NamedAverageLongitudeCache, _LithostratigraphyPropertyHierarchyCache, _ChronostratigraphyPropertyHierarchyCache, _SecondUnitFamilyCache, _SecondUnitOrderCache, _AverageAltitudeCache FROM FirstLinesCollectionSpecimen";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DataSetCollectionSpecimenGridMode.FirstLinesCollectionSpecimenDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual DataSetCollectionSpecimenGridMode.FirstLinesCollectionSpecimenDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DataSetCollectionSpecimenGridMode.FirstLinesCollectionSpecimenDataTable dataTable = new DataSetCollectionSpecimenGridMode.FirstLinesCollectionSpecimenDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
