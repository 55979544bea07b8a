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
                        byte Stock, 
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
            }
        }
    }
}
