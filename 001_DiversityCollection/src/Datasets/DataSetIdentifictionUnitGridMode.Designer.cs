namespace DiversityCollection.Datasets {
    #pragma warning disable 1591
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetIdentifictionUnitGridMode")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSetIdentifictionUnitGridMode : global::System.Data.DataSet {
        #pragma warning disable 1591
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class FirstLinesUnitDataTable : global::System.Data.TypedTableBase<FirstLinesUnitRow> {
            
            private global::System.Data.DataColumn columnIdentificationUnitID;
            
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
            
            private global::System.Data.DataColumn columnMTB;
            
            private global::System.Data.DataColumn columnQuadrant;
            
            private global::System.Data.DataColumn columnNotes_for_MTB;
            
            private global::System.Data.DataColumn columnSampling_plot;
            
            private global::System.Data.DataColumn columnLink_to_SamplingPlots;
            
            private global::System.Data.DataColumn columnRemove_link_to_SamplingPlots;
            
            private global::System.Data.DataColumn columnAccuracy_of_sampling_plot;
            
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
            
            private global::System.Data.DataColumn columnCollection;
            
            private global::System.Data.DataColumn columnMaterial_category;
            
            private global::System.Data.DataColumn columnStorage_location;
            
            private global::System.Data.DataColumn columnStock;
            
            private global::System.Data.DataColumn columnPreparation_method;
            
            private global::System.Data.DataColumn columnPreparation_date;
            
            private global::System.Data.DataColumn columnNotes_for_part;
            
            private global::System.Data.DataColumn column_TransactionID;
            
            private global::System.Data.DataColumn column_Transaction;
            
            private global::System.Data.DataColumn columnOn_loan;
            
            private global::System.Data.DataColumn column_CollectionEventID;
            
            private global::System.Data.DataColumn column_IdentificationUnitID;
            
            private global::System.Data.DataColumn column_IdentificationSequence;
            
            private global::System.Data.DataColumn column_SpecimenPartID;
            
            private global::System.Data.DataColumn column_CoordinatesLocationNotes;
            
            private global::System.Data.DataColumn column_GeographicRegionPropertyURI;
            
            private global::System.Data.DataColumn column_LithostratigraphyPropertyURI;
            
            private global::System.Data.DataColumn column_ChronostratigraphyPropertyURI;
            
            private global::System.Data.DataColumn column_LithostratigraphyPropertyHierarchyCache;
            
            private global::System.Data.DataColumn column_ChronostratigraphyPropertyHierarchyCache;
            
            private global::System.Data.DataColumn columnLatitude_of_sampling_plot;
            
            private global::System.Data.DataColumn columnLongitude_of_sampling_plot;
            
            private global::System.Data.DataColumn column_CoordinatesAverageLatitudeCache;

            private global::System.Data.DataColumn column_CoordinatesAverageLongitudeCache;

            private global::System.Data.DataColumn column_NamedAverageLatitudeCache;

            private global::System.Data.DataColumn column_NamedAverageLongitudeCache;

            private global::System.Data.DataColumn column_AverageAltitudeCache;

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

            private global::System.Data.DataColumn columnAnalysis_0;

            private global::System.Data.DataColumn columnAnalysisID_0;

            private global::System.Data.DataColumn columnAnalysis_number_0;

            private global::System.Data.DataColumn columnAnalysis_result_0;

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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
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
                this.column_CoordinatesLocationNotes = base.Columns["_CoordinatesLocationNotes"];
                this.column_GeographicRegionPropertyURI = base.Columns["_GeographicRegionPropertyURI"];
                this.column_LithostratigraphyPropertyURI = base.Columns["_LithostratigraphyPropertyURI"];
                this.column_ChronostratigraphyPropertyURI = base.Columns["_ChronostratigraphyPropertyURI"];
                this.column_LithostratigraphyPropertyHierarchyCache = base.Columns["_LithostratigraphyPropertyHierarchyCache"];
                this.column_ChronostratigraphyPropertyHierarchyCache = base.Columns["_ChronostratigraphyPropertyHierarchyCache"];
                this.columnLatitude_of_sampling_plot = base.Columns["Latitude_of_sampling_plot"];
                this.columnLongitude_of_sampling_plot = base.Columns["Longitude_of_sampling_plot"];
                this.column_CoordinatesAverageLatitudeCache = base.Columns["_CoordinatesAverageLatitudeCache"];
                this.column_CoordinatesAverageLongitudeCache = base.Columns["_CoordinatesAverageLongitudeCache"];
                this.column_NamedAverageLatitudeCache = base.Columns["_NamedAverageLatitudeCache"];
                this.column_NamedAverageLongitudeCache = base.Columns["_NamedAverageLongitudeCache"];
                this.column_AverageAltitudeCache = base.Columns["_AverageAltitudeCache"];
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
        }
    }
    
    #pragma warning restore 1591
}
