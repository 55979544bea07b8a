#pragma warning disable 1591

namespace DiversityCollection {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetIdentifictionUnitGridMode : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FirstLinesUnitDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
            
            private global::System.Data.DataColumn columnResponsible;
            
            private global::System.Data.DataColumn columnLink_to_DiversityAgents_for_responsible;
            
            private global::System.Data.DataColumn columnRemove_link_for_determiner;
            
            private global::System.Data.DataColumn columnAnalysis;
            
            private global::System.Data.DataColumn columnAnalysisID;
            
            private global::System.Data.DataColumn columnAnalysis_number;
            
            private global::System.Data.DataColumn columnAnalysis_result;
            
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
            
            private global::System.Data.DataColumn columnDeterminer;
            
            private global::System.Data.DataColumn columnLink_to_DiversityAgents_for_determiner;
            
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
            
            private FirstLinesUnitRowChangeEventHandler ge;
            
            private FirstLinesUnitRowChangeEventHandler gf;
            
            private FirstLinesUnitRowChangeEventHandler gg;
            
            private FirstLinesUnitRowChangeEventHandler gh;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FirstLinesUnitDataTable() {
                this.TableName = "FirstLinesUnit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FirstLinesUnitDataTable(global::System.Data.DataTable table) {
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
            protected FirstLinesUnitDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdentificationUnitIDColumn {
                get {
                    return this.columnIdentificationUnitID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectionSpecimenIDColumn {
                get {
                    return this.columnCollectionSpecimenID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Accession_numberColumn {
                get {
                    return this.columnAccession_number;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Data_withholding_reasonColumn {
                get {
                    return this.columnData_withholding_reason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Data_withholding_reason_for_collection_eventColumn {
                get {
                    return this.columnData_withholding_reason_for_collection_event;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Data_withholding_reason_for_collectorColumn {
                get {
                    return this.columnData_withholding_reason_for_collector;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Collectors_event_numberColumn {
                get {
                    return this.columnCollectors_event_number;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Collection_dayColumn {
                get {
                    return this.columnCollection_day;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Collection_monthColumn {
                get {
                    return this.columnCollection_month;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Collection_yearColumn {
                get {
                    return this.columnCollection_year;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Collection_date_supplementColumn {
                get {
                    return this.columnCollection_date_supplement;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Collection_timeColumn {
                get {
                    return this.columnCollection_time;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Collection_time_spanColumn {
                get {
                    return this.columnCollection_time_span;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Locality_descriptionColumn {
                get {
                    return this.columnLocality_description;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Habitat_descriptionColumn {
                get {
                    return this.columnHabitat_description;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Collecting_methodColumn {
                get {
                    return this.columnCollecting_method;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Collection_event_notesColumn {
                get {
                    return this.columnCollection_event_notes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Named_areaColumn {
                get {
                    return this.columnNamed_area;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NamedAreaLocation2Column {
                get {
                    return this.columnNamedAreaLocation2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Remove_link_to_gazetteerColumn {
                get {
                    return this.columnRemove_link_to_gazetteer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Distance_to_locationColumn {
                get {
                    return this.columnDistance_to_location;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Direction_to_locationColumn {
                get {
                    return this.columnDirection_to_location;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LongitudeColumn {
                get {
                    return this.columnLongitude;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LatitudeColumn {
                get {
                    return this.columnLatitude;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Coordinates_accuracyColumn {
                get {
                    return this.columnCoordinates_accuracy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Link_to_GoogleMapsColumn {
                get {
                    return this.columnLink_to_GoogleMaps;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Altitude_fromColumn {
                get {
                    return this.columnAltitude_from;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Altitude_toColumn {
                get {
                    return this.columnAltitude_to;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Altitude_accuracyColumn {
                get {
                    return this.columnAltitude_accuracy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MTBColumn {
                get {
                    return this.columnMTB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuadrantColumn {
                get {
                    return this.columnQuadrant;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Notes_for_MTBColumn {
                get {
                    return this.columnNotes_for_MTB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sampling_plotColumn {
                get {
                    return this.columnSampling_plot;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Link_to_SamplingPlotsColumn {
                get {
                    return this.columnLink_to_SamplingPlots;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Remove_link_to_SamplingPlotsColumn {
                get {
                    return this.columnRemove_link_to_SamplingPlots;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Accuracy_of_sampling_plotColumn {
                get {
                    return this.columnAccuracy_of_sampling_plot;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Latitude_of_sampling_plotColumn {
                get {
                    return this.columnLatitude_of_sampling_plot;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Longitude_of_sampling_plotColumn {
                get {
                    return this.columnLongitude_of_sampling_plot;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Geographic_regionColumn {
                get {
                    return this.columnGeographic_region;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LithostratigraphyColumn {
                get {
                    return this.columnLithostratigraphy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChronostratigraphyColumn {
                get {
                    return this.columnChronostratigraphy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Collectors_nameColumn {
                get {
                    return this.columnCollectors_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Link_to_DiversityAgentsColumn {
                get {
                    return this.columnLink_to_DiversityAgents;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Remove_link_for_collectorColumn {
                get {
                    return this.columnRemove_link_for_collector;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Collectors_numberColumn {
                get {
                    return this.columnCollectors_number;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Notes_about_collectorColumn {
                get {
                    return this.columnNotes_about_collector;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Accession_dayColumn {
                get {
                    return this.columnAccession_day;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Accession_monthColumn {
                get {
                    return this.columnAccession_month;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Accession_yearColumn {
                get {
                    return this.columnAccession_year;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Accession_date_supplementColumn {
                get {
                    return this.columnAccession_date_supplement;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Depositors_nameColumn {
                get {
                    return this.columnDepositors_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Depositors_link_to_DiversityAgentsColumn {
                get {
                    return this.columnDepositors_link_to_DiversityAgents;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Remove_link_for_DepositorColumn {
                get {
                    return this.columnRemove_link_for_Depositor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Depositors_accession_numberColumn {
                get {
                    return this.columnDepositors_accession_number;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Exsiccata_abbreviationColumn {
                get {
                    return this.columnExsiccata_abbreviation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Link_to_DiversityExsiccataeColumn {
                get {
                    return this.columnLink_to_DiversityExsiccatae;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Remove_link_to_exsiccataeColumn {
                get {
                    return this.columnRemove_link_to_exsiccatae;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Exsiccata_numberColumn {
                get {
                    return this.columnExsiccata_number;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Original_notesColumn {
                get {
                    return this.columnOriginal_notes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Additional_notesColumn {
                get {
                    return this.columnAdditional_notes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Internal_notesColumn {
                get {
                    return this.columnInternal_notes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Label_titleColumn {
                get {
                    return this.columnLabel_title;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Label_typeColumn {
                get {
                    return this.columnLabel_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Label_transcription_stateColumn {
                get {
                    return this.columnLabel_transcription_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Label_transcription_notesColumn {
                get {
                    return this.columnLabel_transcription_notes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProblemsColumn {
                get {
                    return this.columnProblems;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Taxonomic_groupColumn {
                get {
                    return this.columnTaxonomic_group;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Relation_typeColumn {
                get {
                    return this.columnRelation_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Colonised_substrate_partColumn {
                get {
                    return this.columnColonised_substrate_part;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Related_organismColumn {
                get {
                    return this.columnRelated_organism;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Life_stageColumn {
                get {
                    return this.columnLife_stage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GenderColumn {
                get {
                    return this.columnGender;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number_of_unitsColumn {
                get {
                    return this.columnNumber_of_units;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CircumstancesColumn {
                get {
                    return this.columnCircumstances;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Order_of_taxonColumn {
                get {
                    return this.columnOrder_of_taxon;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Family_of_taxonColumn {
                get {
                    return this.columnFamily_of_taxon;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Identifier_of_organismColumn {
                get {
                    return this.columnIdentifier_of_organism;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Description_of_organismColumn {
                get {
                    return this.columnDescription_of_organism;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Only_observedColumn {
                get {
                    return this.columnOnly_observed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Notes_for_organismColumn {
                get {
                    return this.columnNotes_for_organism;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Taxonomic_nameColumn {
                get {
                    return this.columnTaxonomic_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Link_to_DiversityTaxonNamesColumn {
                get {
                    return this.columnLink_to_DiversityTaxonNames;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Remove_link_for_identificationColumn {
                get {
                    return this.columnRemove_link_for_identification;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Vernacular_termColumn {
                get {
                    return this.columnVernacular_term;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Identification_dayColumn {
                get {
                    return this.columnIdentification_day;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Identification_monthColumn {
                get {
                    return this.columnIdentification_month;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Identification_yearColumn {
                get {
                    return this.columnIdentification_year;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Identification_categoryColumn {
                get {
                    return this.columnIdentification_category;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Identification_qualifierColumn {
                get {
                    return this.columnIdentification_qualifier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Type_statusColumn {
                get {
                    return this.columnType_status;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Type_notesColumn {
                get {
                    return this.columnType_notes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Notes_for_identificationColumn {
                get {
                    return this.columnNotes_for_identification;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Reference_titleColumn {
                get {
                    return this.columnReference_title;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Link_to_DiversityReferencesColumn {
                get {
                    return this.columnLink_to_DiversityReferences;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Remove_link_for_referenceColumn {
                get {
                    return this.columnRemove_link_for_reference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResponsibleColumn {
                get {
                    return this.columnResponsible;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Link_to_DiversityAgents_for_responsibleColumn {
                get {
                    return this.columnLink_to_DiversityAgents_for_responsible;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Remove_link_for_determinerColumn {
                get {
                    return this.columnRemove_link_for_determiner;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnalysisColumn {
                get {
                    return this.columnAnalysis;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnalysisIDColumn {
                get {
                    return this.columnAnalysisID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Analysis_numberColumn {
                get {
                    return this.columnAnalysis_number;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Analysis_resultColumn {
                get {
                    return this.columnAnalysis_result;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectionColumn {
                get {
                    return this.columnCollection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Material_categoryColumn {
                get {
                    return this.columnMaterial_category;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Storage_locationColumn {
                get {
                    return this.columnStorage_location;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockColumn {
                get {
                    return this.columnStock;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Preparation_methodColumn {
                get {
                    return this.columnPreparation_method;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Preparation_dateColumn {
                get {
                    return this.columnPreparation_date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Notes_for_partColumn {
                get {
                    return this.columnNotes_for_part;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _TransactionIDColumn {
                get {
                    return this.column_TransactionID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _TransactionColumn {
                get {
                    return this.column_Transaction;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn On_loanColumn {
                get {
                    return this.columnOn_loan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _CollectionEventIDColumn {
                get {
                    return this.column_CollectionEventID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _IdentificationUnitIDColumn {
                get {
                    return this.column_IdentificationUnitID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _IdentificationSequenceColumn {
                get {
                    return this.column_IdentificationSequence;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _SpecimenPartIDColumn {
                get {
                    return this.column_SpecimenPartID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _CoordinatesAverageLatitudeCacheColumn {
                get {
                    return this.column_CoordinatesAverageLatitudeCache;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _CoordinatesAverageLongitudeCacheColumn {
                get {
                    return this.column_CoordinatesAverageLongitudeCache;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _CoordinatesLocationNotesColumn {
                get {
                    return this.column_CoordinatesLocationNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _GeographicRegionPropertyURIColumn {
                get {
                    return this.column_GeographicRegionPropertyURI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _LithostratigraphyPropertyURIColumn {
                get {
                    return this.column_LithostratigraphyPropertyURI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _ChronostratigraphyPropertyURIColumn {
                get {
                    return this.column_ChronostratigraphyPropertyURI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _NamedAverageLatitudeCacheColumn {
                get {
                    return this.column_NamedAverageLatitudeCache;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _NamedAverageLongitudeCacheColumn {
                get {
                    return this.column_NamedAverageLongitudeCache;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _LithostratigraphyPropertyHierarchyCacheColumn {
                get {
                    return this.column_LithostratigraphyPropertyHierarchyCache;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _ChronostratigraphyPropertyHierarchyCacheColumn {
                get {
                    return this.column_ChronostratigraphyPropertyHierarchyCache;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _AverageAltitudeCacheColumn {
                get {
                    return this.column_AverageAltitudeCache;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeterminerColumn {
                get {
                    return this.columnDeterminer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Link_to_DiversityAgents_for_determinerColumn {
                get {
                    return this.columnLink_to_DiversityAgents_for_determiner;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Analysis_1Column {
                get {
                    return this.columnAnalysis_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnalysisID_1Column {
                get {
                    return this.columnAnalysisID_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Analysis_number_1Column {
                get {
                    return this.columnAnalysis_number_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Analysis_result_1Column {
                get {
                    return this.columnAnalysis_result_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Analysis_2Column {
                get {
                    return this.columnAnalysis_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnalysisID_2Column {
                get {
                    return this.columnAnalysisID_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Analysis_number_2Column {
                get {
                    return this.columnAnalysis_number_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Analysis_result_2Column {
                get {
                    return this.columnAnalysis_result_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Analysis_3Column {
                get {
                    return this.columnAnalysis_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnalysisID_3Column {
                get {
                    return this.columnAnalysisID_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Analysis_number_3Column {
                get {
                    return this.columnAnalysis_number_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Analysis_result_3Column {
                get {
                    return this.columnAnalysis_result_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Analysis_0Column {
                get {
                    return this.columnAnalysis_0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnalysisID_0Column {
                get {
                    return this.columnAnalysisID_0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Analysis_number_0Column {
                get {
                    return this.columnAnalysis_number_0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Analysis_result_0Column {
                get {
                    return this.columnAnalysis_result_0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Analysis_4Column {
                get {
                    return this.columnAnalysis_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnalysisID_4Column {
                get {
                    return this.columnAnalysisID_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Analysis_number_4Column {
                get {
                    return this.columnAnalysis_number_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Analysis_result_4Column {
                get {
                    return this.columnAnalysis_result_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Analysis_5Column {
                get {
                    return this.columnAnalysis_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnalysisID_5Column {
                get {
                    return this.columnAnalysisID_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Analysis_number_5Column {
                get {
                    return this.columnAnalysis_number_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Analysis_result_5Column {
                get {
                    return this.columnAnalysis_result_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Analysis_6Column {
                get {
                    return this.columnAnalysis_6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnalysisID_6Column {
                get {
                    return this.columnAnalysisID_6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Analysis_number_6Column {
                get {
                    return this.columnAnalysis_number_6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Analysis_result_6Column {
                get {
                    return this.columnAnalysis_result_6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Analysis_7Column {
                get {
                    return this.columnAnalysis_7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnalysisID_7Column {
                get {
                    return this.columnAnalysisID_7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Analysis_number_7Column {
                get {
                    return this.columnAnalysis_number_7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Analysis_result_7Column {
                get {
                    return this.columnAnalysis_result_7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Analysis_8Column {
                get {
                    return this.columnAnalysis_8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnalysisID_8Column {
                get {
                    return this.columnAnalysisID_8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Analysis_number_8Column {
                get {
                    return this.columnAnalysis_number_8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Analysis_result_8Column {
                get {
                    return this.columnAnalysis_result_8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Analysis_9Column {
                get {
                    return this.columnAnalysis_9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnalysisID_9Column {
                get {
                    return this.columnAnalysisID_9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Analysis_number_9Column {
                get {
                    return this.columnAnalysis_number_9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Analysis_result_9Column {
                get {
                    return this.columnAnalysis_result_9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FirstLinesUnitRow this[int index] {
                get {
                    return ((FirstLinesUnitRow)(this.Rows[index]));
                }
            }
            
            public event FirstLinesUnitRowChangeEventHandler FirstLinesUnitRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ge += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ge -= value;
                }
            }
            
            public event FirstLinesUnitRowChangeEventHandler FirstLinesUnitRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gf += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gf -= value;
                }
            }
            
            public event FirstLinesUnitRowChangeEventHandler FirstLinesUnitRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gg += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gg -= value;
                }
            }
            
            public event FirstLinesUnitRowChangeEventHandler FirstLinesUnitRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gh += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gh -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFirstLinesUnitRow(FirstLinesUnitRow row) {
                this.Rows.Add(row);
            }
        }
    }
}

#pragma warning restore 1591
