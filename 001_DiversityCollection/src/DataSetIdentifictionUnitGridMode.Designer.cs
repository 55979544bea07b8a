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
