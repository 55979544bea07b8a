namespace DiversityCollection.Datasets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetPartGrid : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FirstLinesPartDataTable : global::System.Data.TypedTableBase<FirstLinesPartRow> {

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
        }
    }
}
