#pragma warning disable 1591

namespace DiversityCollection {
    public partial class DataSetIdentifictionUnitGridMode : global::System.Data.DataSet {
        public partial class FirstLinesUnitDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FirstLinesUnitRow AddFirstLinesUnitRow(
                        int IdentificationUnitID, 
                        int CollectionSpecimenID, 
                        string Accession_number, 
                        string Data_withholding_reason, 
                        string Data_withholding_reason_for_collection_event, 
                        string Data_withholding_reason_for_collector, 
                        string Collectors_event_number, 
                        byte Collection_day, 
                        byte Collection_month, 
                        short Collection_year, 
                        string Collection_date_supplement, 
                        string Collection_time, 
                        string Collection_time_span, 
                        string Country, 
                        string Locality_description, 
                        string Habitat_description, 
                        string Collecting_method, 
                        string Collection_event_notes, 
                        string Named_area, 
                        string NamedAreaLocation2, 
                        int Remove_link_to_gazetteer, 
                        string Distance_to_location, 
                        string Direction_to_location, 
                        string Longitude, 
                        string Latitude, 
                        string Coordinates_accuracy, 
                        int Link_to_GoogleMaps, 
                        string Altitude_from, 
                        string Altitude_to, 
                        string Altitude_accuracy, 
                        string MTB, 
                        string Quadrant, 
                        string Notes_for_MTB, 
                        string Sampling_plot, 
                        string Link_to_SamplingPlots, 
                        int Remove_link_to_SamplingPlots, 
                        string Accuracy_of_sampling_plot, 
                        float Latitude_of_sampling_plot, 
                        float Longitude_of_sampling_plot, 
                        string Geographic_region, 
                        string Lithostratigraphy, 
                        string Chronostratigraphy, 
                        string Collectors_name, 
                        string Link_to_DiversityAgents, 
                        int Remove_link_for_collector, 
                        string Collectors_number, 
                        string Notes_about_collector, 
                        byte Accession_day, 
                        byte Accession_month, 
                        short Accession_year, 
                        string Accession_date_supplement, 
                        string Depositors_name, 
                        string Depositors_link_to_DiversityAgents, 
                        int Remove_link_for_Depositor, 
                        string Depositors_accession_number, 
                        string Exsiccata_abbreviation, 
                        string Link_to_DiversityExsiccatae, 
                        int Remove_link_to_exsiccatae, 
                        string Exsiccata_number, 
                        string Original_notes, 
                        string Additional_notes, 
                        string Internal_notes, 
                        string Label_title, 
                        string Label_type, 
                        string Label_transcription_state, 
                        string Label_transcription_notes, 
                        string Problems, 
                        string Taxonomic_group, 
                        string Relation_type, 
                        string Colonised_substrate_part, 
                        string Related_organism, 
                        string Life_stage, 
                        string Gender, 
                        short Number_of_units, 
                        string Circumstances, 
                        string Order_of_taxon, 
                        string Family_of_taxon, 
                        string Identifier_of_organism, 
                        string Description_of_organism, 
                        bool Only_observed, 
                        string Notes_for_organism, 
                        string Taxonomic_name, 
                        string Link_to_DiversityTaxonNames, 
                        int Remove_link_for_identification, 
                        string Vernacular_term, 
                        byte Identification_day, 
                        byte Identification_month, 
                        short Identification_year, 
                        string Identification_category, 
                        string Identification_qualifier, 
                        string Type_status, 
                        string Type_notes, 
                        string Notes_for_identification, 
                        string Reference_title, 
                        string Link_to_DiversityReferences, 
                        int Remove_link_for_reference, 
                        string Responsible, 
                        string Link_to_DiversityAgents_for_responsible, 
                        int Remove_link_for_determiner, 
                        string Analysis, 
                        int AnalysisID, 
                        string Analysis_number, 
                        string Analysis_result, 
                        int Collection, 
                        string Material_category, 
                        string Storage_location, 
                        double Stock, 
                        string Preparation_method, 
                        System.DateTime Preparation_date, 
                        string Notes_for_part, 
                        int _TransactionID, 
                        string _Transaction, 
                        int On_loan, 
                        int _CollectionEventID, 
                        int _IdentificationUnitID, 
                        short _IdentificationSequence, 
                        int _SpecimenPartID, 
                        float _CoordinatesAverageLatitudeCache, 
                        float _CoordinatesAverageLongitudeCache, 
                        string _CoordinatesLocationNotes, 
                        string _GeographicRegionPropertyURI, 
                        string _LithostratigraphyPropertyURI, 
                        string _ChronostratigraphyPropertyURI, 
                        float _NamedAverageLatitudeCache, 
                        float _NamedAverageLongitudeCache, 
                        string _LithostratigraphyPropertyHierarchyCache, 
                        string _ChronostratigraphyPropertyHierarchyCache, 
                        float _AverageAltitudeCache) {
                FirstLinesUnitRow rowFirstLinesUnitRow = ((FirstLinesUnitRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        IdentificationUnitID,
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
                        Responsible,
                        Link_to_DiversityAgents_for_responsible,
                        Remove_link_for_determiner,
                        Analysis,
                        AnalysisID,
                        Analysis_number,
                        Analysis_result,
                        Collection,
                        Material_category,
                        Storage_location,
                        Stock,
                        Preparation_method,
                        Preparation_date,
                        Notes_for_part,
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
                        _AverageAltitudeCache};
                rowFirstLinesUnitRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFirstLinesUnitRow);
                return rowFirstLinesUnitRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FirstLinesUnitRow FindByIdentificationUnitID(int IdentificationUnitID) {
                return ((FirstLinesUnitRow)(this.Rows.Find(new object[] {
                            IdentificationUnitID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FirstLinesUnitDataTable cln = ((FirstLinesUnitDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FirstLinesUnitDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIdentificationUnitID = base.Columns["IdentificationUnitID"];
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
                this.columnResponsible = base.Columns["Responsible"];
                this.columnLink_to_DiversityAgents_for_responsible = base.Columns["Link_to_DiversityAgents_for_responsible"];
                this.columnRemove_link_for_determiner = base.Columns["Remove_link_for_determiner"];
                this.columnAnalysis = base.Columns["Analysis"];
                this.columnAnalysisID = base.Columns["AnalysisID"];
                this.columnAnalysis_number = base.Columns["Analysis_number"];
                this.columnAnalysis_result = base.Columns["Analysis_result"];
                this.columnCollection = base.Columns["Collection"];
                this.columnMaterial_category = base.Columns["Material_category"];
                this.columnStorage_location = base.Columns["Storage_location"];
                this.columnStock = base.Columns["Stock"];
                this.columnPreparation_method = base.Columns["Preparation_method"];
                this.columnPreparation_date = base.Columns["Preparation_date"];
                this.columnNotes_for_part = base.Columns["Notes_for_part"];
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
                this.columnDeterminer = base.Columns["Determiner"];
                this.columnLink_to_DiversityAgents_for_determiner = base.Columns["Link_to_DiversityAgents_for_determiner"];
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
                this.columnAnalysis_0 = base.Columns["Analysis_0"];
                this.columnAnalysisID_0 = base.Columns["AnalysisID_0"];
                this.columnAnalysis_number_0 = base.Columns["Analysis_number_0"];
                this.columnAnalysis_result_0 = base.Columns["Analysis_result_0"];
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
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIdentificationUnitID = new global::System.Data.DataColumn("IdentificationUnitID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentificationUnitID);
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
                this.columnResponsible = new global::System.Data.DataColumn("Responsible", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResponsible);
                this.columnLink_to_DiversityAgents_for_responsible = new global::System.Data.DataColumn("Link_to_DiversityAgents_for_responsible", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLink_to_DiversityAgents_for_responsible);
                this.columnRemove_link_for_determiner = new global::System.Data.DataColumn("Remove_link_for_determiner", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemove_link_for_determiner);
                this.columnAnalysis = new global::System.Data.DataColumn("Analysis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysis);
                this.columnAnalysisID = new global::System.Data.DataColumn("AnalysisID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysisID);
                this.columnAnalysis_number = new global::System.Data.DataColumn("Analysis_number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysis_number);
                this.columnAnalysis_result = new global::System.Data.DataColumn("Analysis_result", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysis_result);
                this.columnCollection = new global::System.Data.DataColumn("Collection", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollection);
                this.columnMaterial_category = new global::System.Data.DataColumn("Material_category", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterial_category);
                this.columnStorage_location = new global::System.Data.DataColumn("Storage_location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorage_location);
                this.columnStock = new global::System.Data.DataColumn("Stock", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStock);
                this.columnPreparation_method = new global::System.Data.DataColumn("Preparation_method", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreparation_method);
                this.columnPreparation_date = new global::System.Data.DataColumn("Preparation_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreparation_date);
                this.columnNotes_for_part = new global::System.Data.DataColumn("Notes_for_part", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes_for_part);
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
                this.columnDeterminer = new global::System.Data.DataColumn("Determiner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeterminer);
                this.columnLink_to_DiversityAgents_for_determiner = new global::System.Data.DataColumn("Link_to_DiversityAgents_for_determiner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLink_to_DiversityAgents_for_determiner);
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
                this.columnAnalysis_0 = new global::System.Data.DataColumn("Analysis_0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysis_0);
                this.columnAnalysisID_0 = new global::System.Data.DataColumn("AnalysisID_0", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysisID_0);
                this.columnAnalysis_number_0 = new global::System.Data.DataColumn("Analysis_number_0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysis_number_0);
                this.columnAnalysis_result_0 = new global::System.Data.DataColumn("Analysis_result_0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysis_result_0);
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdentificationUnitID}, true));
                this.columnIdentificationUnitID.AllowDBNull = false;
                this.columnIdentificationUnitID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FirstLinesUnitRow NewFirstLinesUnitRow() {
                return ((FirstLinesUnitRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FirstLinesUnitRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FirstLinesUnitRow);
            }
        }
    }
}
