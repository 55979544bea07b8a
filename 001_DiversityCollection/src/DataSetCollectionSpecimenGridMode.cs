/*
 * Holds specimen data as rows of a typed DataTable nested in a typed DataSet, with 180 typed
 * columns that InitClass creates and appends in a fixed order. That order fixes each column's
 * ordinal, and the long AddFirstLinesCollectionSpecimenRow overload depends on it: it fills the
 * first 157 columns by position through ItemArray and then adds the row. InitVars binds the column
 * fields by name to whatever columns the table already holds, which Clone needs after base.Clone
 * has built a fresh instance through CreateInstance. The only constraint declared is that
 * CollectionSpecimenID may not be DBNull.
 */
namespace DiversityCollection {
    public partial class DataSetCollectionSpecimenGridMode : global::System.Data.DataSet {
        
        public partial class FirstLinesCollectionSpecimenDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Change notification for this table's rows, declared with the
            /// FirstLinesCollectionSpecimenRowChangeEventHandler delegate instead of the base
            /// DataRowChangeEventHandler. It is a separate event from the inherited
            /// DataTable.RowChanged event. Attaching a handler here does not attach it to
            /// RowChanged, and the reverse is also true, so a subscriber has to choose which of the
            /// two it listens to.
            /// </summary>
            public event FirstLinesCollectionSpecimenRowChangeEventHandler FirstLinesCollectionSpecimenRowChanged;
            
            /// <summary>
            /// Declared with the same delegate type as FirstLinesCollectionSpecimenRowChanged and
            /// FirstLinesCollectionSpecimenRowDeleted. One handler method with the matching
            /// signature can therefore be attached to all three events, and it can tell them apart
            /// only by which event it was attached to.
            /// </summary>
            public event FirstLinesCollectionSpecimenRowChangeEventHandler FirstLinesCollectionSpecimenRowDeleting;
            
            /// <summary>
            /// Like the other two events, this is a field-like event. Until a handler is attached,
            /// its backing delegate is null, so any code that raises it has to check for null first
            /// or copy the delegate to a local before invoking it.
            /// </summary>
            public event FirstLinesCollectionSpecimenRowChangeEventHandler FirstLinesCollectionSpecimenRowDeleted;
            
            /// <summary>
            /// Adds a row the caller has already built, usually from NewRow on this same table,
            /// without changing any of its values. Unlike the long overload below, this path lets a
            /// caller fill any of the 180 columns before the row joins the table, including the
            /// trailing group from Notes_for_Altitude to Relation_is_internal. It is also the only
            /// way to add a row whose value-typed columns are still DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFirstLinesCollectionSpecimenRow(FirstLinesCollectionSpecimenRow row) {
                // DataRowCollection.Add throws ArgumentNullException for a null row and
                // ArgumentException when the row already belongs to this table or to another
                // table. It throws NoNullAllowedException when CollectionSpecimenID is still
                // DBNull, because InitClass sets AllowDBNull to false on that column. On success
                // the row's RowState becomes Added, and it stays Added until AcceptChanges is
                // called on the row, the table or the data set.
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and adds a row in one call. The parameters map onto columns by
            /// position, not by name. The first parameter goes to the first column InitClass
            /// appends, and so on through Remove_link_for_responsible_of_second_organism, which
            /// covers the first 157 of the 180 columns. Most parameters are value types (int, byte,
            /// short, float, double, bool, DateTime), so this overload cannot leave those columns
            /// as DBNull. Callers who need empty cells there use NewRow and the single-row overload
            /// above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FirstLinesCollectionSpecimenRow AddFirstLinesCollectionSpecimenRow(int CollectionSpecimenID, string Accession_number, string Data_withholding_reason, string Data_withholding_reason_for_collection_event, string Data_withholding_reason_for_collector, string Collectors_event_number, byte Collection_day, byte Collection_month, short Collection_year, string Collection_date_supplement, string Collection_time, string Collection_time_span, string Country, string Locality_description, string Habitat_description, string Collecting_method, string Collection_event_notes, string Named_area, string NamedAreaLocation2, int Remove_link_to_gazetteer, string Distance_to_location, string Direction_to_location, string Longitude, string Latitude, string Coordinates_accuracy, int Link_to_GoogleMaps, string Altitude_from, string Altitude_to, string Altitude_accuracy, string MTB, string Quadrant, string Notes_for_MTB, string Sampling_plot, string Link_to_SamplingPlots, int Remove_link_to_SamplingPlots, string Accuracy_of_sampling_plot, float Latitude_of_sampling_plot, float Longitude_of_sampling_plot, string Geographic_region, string Lithostratigraphy, string Chronostratigraphy, string Collectors_name, string Link_to_DiversityAgents, int Remove_link_for_collector, string Collectors_number, string Notes_about_collector, byte Accession_day, byte Accession_month, short Accession_year, string Accession_date_supplement, string Depositors_name, string Depositors_link_to_DiversityAgents, int Remove_link_for_Depositor, string Depositors_accession_number, string Exsiccata_abbreviation, string Link_to_DiversityExsiccatae, int Remove_link_to_exsiccatae, string Exsiccata_number, string Original_notes, string Additional_notes, string Internal_notes, string Label_title, string Label_type, string Label_transcription_state, string Label_transcription_notes, string Problems, string Taxonomic_group, string Relation_type, string Colonised_substrate_part, string Life_stage, string Gender, short Number_of_units, string Circumstances, string Order_of_taxon, string Family_of_taxon, string Identifier_of_organism, string Description_of_organism, bool Only_observed, string Notes_for_organism, string Taxonomic_name, string Link_to_DiversityTaxonNames, int Remove_link_for_identification, string Vernacular_term, byte Identification_day, byte Identification_month, short Identification_year, string Identification_category, string Identification_qualifier, string Type_status, string Type_notes, string Notes_for_identification, string Reference_title, string Link_to_DiversityReferences, int Remove_link_for_reference, string Responsible, string Link_to_DiversityAgents_for_responsible, int Remove_link_for_determiner, string Analysis_number, string Analysis_result, string Taxonomic_group_of_second_organism, string Taxonomic_name_of_second_organism, string Link_to_DiversityTaxonNames_of_second_organism, int Remove_link_for_second_organism, string Vernacular_term_of_second_organism, int Collection, string Material_category, string Storage_location, double Stock, string Preparation_method, System.DateTime Preparation_date, string Notes_for_part, int _TransactionID, string _Transaction, int On_loan, int _CollectionEventID, int _IdentificationUnitID, short _IdentificationSequence, int _SecondUnitID, short _SecondSequence, int _SpecimenPartID, float _CoordinatesAverageLatitudeCache, float _CoordinatesAverageLongitudeCache, string _CoordinatesLocationNotes, string _GeographicRegionPropertyURI, string _LithostratigraphyPropertyURI, string _ChronostratigraphyPropertyURI, float _NamedAverageLatitudeCache, float _NamedAverageLongitudeCache, string _LithostratigraphyPropertyHierarchyCache, string _ChronostratigraphyPropertyHierarchyCache, string _SecondUnitFamilyCache, string _SecondUnitOrderCache, float _AverageAltitudeCache, int AnalysisID, string Analysis, string Life_stage_of_second_organism, string Gender_of_second_organism, short Number_of_units_of_second_organism, string Circumstances_of_second_organism, string Identifier_of_second_organism, string Description_of_second_organism, bool Only_observed_of_second_organism, string Notes_for_second_organism, byte Identification_day_of_second_organism, byte Identification_month_of_second_organism, short Identification_year_of_second_organism, string Identification_category_of_second_organism, string Identification_qualifier_of_second_organism, string Type_status_of_second_organism, string Type_notes_of_second_organism, string Notes_for_identification_of_second_organism, string Reference_title_of_second_organism, string Link_to_DiversityReferences_of_second_organism, string Remove_link_for_reference_of_second_organism, string Responsible_of_second_organism, string Link_to_DiversityAgents_for_responsible_of_second_organism, string Remove_link_for_responsible_of_second_organism) {
                // NewRow returns a detached row that carries this table's schema and is not yet
                // part of Rows. The cast assumes the table produces
                // FirstLinesCollectionSpecimenRow instances and throws InvalidCastException if it
                // ever does not. Because the row is detached, nothing is visible to other code and
                // no table events concern it until the Add call below.
                FirstLinesCollectionSpecimenRow rowFirstLinesCollectionSpecimenRow = ((FirstLinesCollectionSpecimenRow)(this.NewRow()));
                // The order of this array is the contract: element i is written to the column with
                // ordinal i. For example, CollectionSpecimenID is element 0 and goes to the first
                // column InitClass adds, and Collection_day is element 6 and goes to the seventh
                // column, which is typed byte. Inserting, removing or reordering a column in
                // InitClass without making the same change here shifts every later value into the
                // wrong column, or fails when a value cannot convert to the new column's type.
                object[] columnValuesArray = new object[] {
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
                        Analysis_number,
                        Analysis_result,
                        Taxonomic_group_of_second_organism,
                        Taxonomic_name_of_second_organism,
                        Link_to_DiversityTaxonNames_of_second_organism,
                        Remove_link_for_second_organism,
                        Vernacular_term_of_second_organism,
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
                        _SecondUnitID,
                        _SecondSequence,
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
                        _SecondUnitFamilyCache,
                        _SecondUnitOrderCache,
                        _AverageAltitudeCache,
                        AnalysisID,
                        Analysis,
                        Life_stage_of_second_organism,
                        Gender_of_second_organism,
                        Number_of_units_of_second_organism,
                        Circumstances_of_second_organism,
                        Identifier_of_second_organism,
                        Description_of_second_organism,
                        Only_observed_of_second_organism,
                        Notes_for_second_organism,
                        Identification_day_of_second_organism,
                        Identification_month_of_second_organism,
                        Identification_year_of_second_organism,
                        Identification_category_of_second_organism,
                        Identification_qualifier_of_second_organism,
                        Type_status_of_second_organism,
                        Type_notes_of_second_organism,
                        Notes_for_identification_of_second_organism,
                        Reference_title_of_second_organism,
                        Link_to_DiversityReferences_of_second_organism,
                        Remove_link_for_reference_of_second_organism,
                        Responsible_of_second_organism,
                        Link_to_DiversityAgents_for_responsible_of_second_organism,
                        Remove_link_for_responsible_of_second_organism};
                // The ItemArray setter writes the values in ordinal order and converts each one to
                // its column's DataType. An array longer than the column count throws
                // ArgumentException. This array is shorter, 157 values against 180 columns, so
                // only the leading 157 columns are written and the rest keep the values the new
                // row already held. A null element means no value is given, so a null string
                // argument leaves its column at the new row's default instead of storing null.
                rowFirstLinesCollectionSpecimenRow.ItemArray = columnValuesArray;
                // Type conversion problems would already have surfaced at ItemArray. The DBNull
                // check on CollectionSpecimenID happens here, when the row joins the table. This
                // overload always passes an int for that column, so the check cannot fail on this
                // path. After Add, the row is in Rows with RowState Added.
                this.Rows.Add(rowFirstLinesCollectionSpecimenRow);
                // The row is returned so the caller can fill the columns this overload left
                // untouched, such as Notes_for_Altitude, Biostratigraphy or Relation_is_internal,
                // or keep a typed reference for later edits. Edits made now, while the row is
                // Added, still count as part of that insertion and do not produce a separate
                // modification.
                return rowFirstLinesCollectionSpecimenRow;
            }
            
            /// <summary>
            /// Makes the table itself enumerable through the non-generic IEnumerable in its base
            /// list, so foreach over the table visits its rows. Items come back typed as object and
            /// need a cast to FirstLinesCollectionSpecimenRow before their typed members can be
            /// used. Being virtual, this method can be overridden by a derived table to change what
            /// enumeration yields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Delegates to the row collection, so rows come out in Rows order. This includes
                // rows marked Deleted, which stay in Rows until changes are accepted. Reading a
                // column of such a row through its default accessor throws
                // DeletedRowInaccessibleException, so loops that read values have to check
                // RowState first.
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies the table's structure into a new table of this same type, with the column
            /// definitions and constraints such as AllowDBNull on CollectionSpecimenID, but without
            /// any rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone gets its new instance through CreateInstance below, which is why the
                // cast to FirstLinesCollectionSpecimenDataTable holds. If CreateInstance returned
                // a plain DataTable, this cast would throw InvalidCastException.
                FirstLinesCollectionSpecimenDataTable cln = ((FirstLinesCollectionSpecimenDataTable)(base.Clone()));
                // The cloned columns are new DataColumn objects owned by the clone. InitVars looks
                // them up by name so that the clone's column fields refer to its own columns and
                // not to those of the source table. Without this call, the typed accessors on the
                // clone would not be bound to the clone's columns.
                cln.InitVars();
                // The declared return type is the base DataTable, so callers cast the result back
                // to FirstLinesCollectionSpecimenDataTable to reach the typed members and the Add
                // overloads.
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this factory when it needs a new empty table of the same kind, as in
            /// Clone and Copy. Returning this type keeps those copies typed, which the cast in
            /// Clone depends on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FirstLinesCollectionSpecimenDataTable();
            }
            
            /// <summary>
            /// Binds every column field to the column of the same name that is already present in
            /// Columns. It creates nothing, so it only has an effect once the columns exist, for
            /// example after InitClass or after base.Clone has copied them. The lookup is by name,
            /// so the order of these assignments does not matter; it differs from the InitClass
            /// order near the end without any effect. A name with no matching column makes the
            /// DataColumnCollection string indexer return null, and the field is then null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Names are matched the way DataColumnCollection matches them: an exact match
                // wins, and otherwise a case-insensitive match is accepted if it is unique.
                // Renaming a column in InitClass therefore needs the same change here, or the
                // field becomes null and typed access to that column fails.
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
                this.columnAnalysis_number = base.Columns["Analysis_number"];
                this.columnAnalysis_result = base.Columns["Analysis_result"];
                this.columnTaxonomic_group_of_second_organism = base.Columns["Taxonomic_group_of_second_organism"];
                this.columnTaxonomic_name_of_second_organism = base.Columns["Taxonomic_name_of_second_organism"];
                this.columnLink_to_DiversityTaxonNames_of_second_organism = base.Columns["Link_to_DiversityTaxonNames_of_second_organism"];
                this.columnRemove_link_for_second_organism = base.Columns["Remove_link_for_second_organism"];
                this.columnVernacular_term_of_second_organism = base.Columns["Vernacular_term_of_second_organism"];
                this.columnCollection = base.Columns["Collection"];
                this.columnMaterial_category = base.Columns["Material_category"];
                this.columnStorage_location = base.Columns["Storage_location"];
                this.columnStock = base.Columns["Stock"];
                this.columnPreparation_method = base.Columns["Preparation_method"];
                this.columnPreparation_date = base.Columns["Preparation_date"];
                this.columnNotes_for_part = base.Columns["Notes_for_part"];
                // For columns whose names begin with an underscore, the field name is column
                // followed by the full column name, underscore included, as in
                // column_TransactionID for _TransactionID. This pattern holds for every such field
                // in this method.
                this.column_TransactionID = base.Columns["_TransactionID"];
                this.column_Transaction = base.Columns["_Transaction"];
                this.columnOn_loan = base.Columns["On_loan"];
                this.column_CollectionEventID = base.Columns["_CollectionEventID"];
                this.column_IdentificationUnitID = base.Columns["_IdentificationUnitID"];
                this.column_IdentificationSequence = base.Columns["_IdentificationSequence"];
                this.column_SecondUnitID = base.Columns["_SecondUnitID"];
                this.column_SecondSequence = base.Columns["_SecondSequence"];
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
                this.column_SecondUnitFamilyCache = base.Columns["_SecondUnitFamilyCache"];
                this.column_SecondUnitOrderCache = base.Columns["_SecondUnitOrderCache"];
                this.column_AverageAltitudeCache = base.Columns["_AverageAltitudeCache"];
                this.columnAnalysisID = base.Columns["AnalysisID"];
                this.columnAnalysis = base.Columns["Analysis"];
                this.columnLife_stage_of_second_organism = base.Columns["Life_stage_of_second_organism"];
                this.columnGender_of_second_organism = base.Columns["Gender_of_second_organism"];
                this.columnNumber_of_units_of_second_organism = base.Columns["Number_of_units_of_second_organism"];
                this.columnCircumstances_of_second_organism = base.Columns["Circumstances_of_second_organism"];
                this.columnIdentifier_of_second_organism = base.Columns["Identifier_of_second_organism"];
                this.columnDescription_of_second_organism = base.Columns["Description_of_second_organism"];
                this.columnOnly_observed_of_second_organism = base.Columns["Only_observed_of_second_organism"];
                this.columnNotes_for_second_organism = base.Columns["Notes_for_second_organism"];
                this.columnIdentification_day_of_second_organism = base.Columns["Identification_day_of_second_organism"];
                this.columnIdentification_month_of_second_organism = base.Columns["Identification_month_of_second_organism"];
                this.columnIdentification_year_of_second_organism = base.Columns["Identification_year_of_second_organism"];
                this.columnIdentification_category_of_second_organism = base.Columns["Identification_category_of_second_organism"];
                this.columnIdentification_qualifier_of_second_organism = base.Columns["Identification_qualifier_of_second_organism"];
                this.columnType_status_of_second_organism = base.Columns["Type_status_of_second_organism"];
                this.columnType_notes_of_second_organism = base.Columns["Type_notes_of_second_organism"];
                this.columnNotes_for_identification_of_second_organism = base.Columns["Notes_for_identification_of_second_organism"];
                this.columnReference_title_of_second_organism = base.Columns["Reference_title_of_second_organism"];
                this.columnLink_to_DiversityReferences_of_second_organism = base.Columns["Link_to_DiversityReferences_of_second_organism"];
                this.columnRemove_link_for_reference_of_second_organism = base.Columns["Remove_link_for_reference_of_second_organism"];
                this.columnResponsible_of_second_organism = base.Columns["Responsible_of_second_organism"];
                this.columnLink_to_DiversityAgents_for_responsible_of_second_organism = base.Columns["Link_to_DiversityAgents_for_responsible_of_second_organism"];
                // From here down to Relation_is_internal, the fields are bound to the 23 trailing
                // columns, which the long Add overload does not fill. They are assigned in the
                // same order in which InitClass appends them.
                this.columnNotes_for_Altitude = base.Columns["Notes_for_Altitude"];
                this.columnDeterminer = base.Columns["Determiner"];
                this.columnLink_to_DiversityAgents_for_determiner = base.Columns["Link_to_DiversityAgents_for_determiner"];
                this.columnDeterminer_of_second_organism = base.Columns["Determiner_of_second_organism"];
                this.columnLink_to_DiversityAgents_for_determiner_of_second_organism = base.Columns["Link_to_DiversityAgents_for_determiner_of_second_organism"];
                this.columnRemove_link_for_determiner_of_second_organism = base.Columns["Remove_link_for_determiner_of_second_organism"];
                this.columnBiostratigraphy = base.Columns["Biostratigraphy"];
                this.columnExternal_datasource = base.Columns["External_datasource"];
                this.columnExternal_identifier = base.Columns["External_identifier"];
                this.columnReference_title_for_specimen = base.Columns["Reference_title_for_specimen"];
                this.columnLink_to_DiversityReferences_for_specimen = base.Columns["Link_to_DiversityReferences_for_specimen"];
                this.columnRemove_link_of_reference_for_specimen = base.Columns["Remove_link_of_reference_for_specimen"];
                this.columnPart_accession_number = base.Columns["Part_accession_number"];
                this.columnStorage_container = base.Columns["Storage_container"];
                this.columnRelated_specimen_URL = base.Columns["Related_specimen_URL"];
                this.columnRelated_specimen_display_text = base.Columns["Related_specimen_display_text"];
                this.columnRelated_specimen_description = base.Columns["Related_specimen_description"];
                this.columnRelated_specimen_notes = base.Columns["Related_specimen_notes"];
                this.column_BiostratigraphyPropertyURI = base.Columns["_BiostratigraphyPropertyURI"];
                this.column_BiostratigraphyPropertyHierarchyCache = base.Columns["_BiostratigraphyPropertyHierarchyCache"];
                this.columnType_of_relation = base.Columns["Type_of_relation"];
                this.columnLink_to_DiversityCollection_for_relation = base.Columns["Link_to_DiversityCollection_for_relation"];
                this.columnRelation_is_internal = base.Columns["Relation_is_internal"];
                // Assigned last here even though InitClass appends this column before
                // Notes_for_Altitude, because it is the final value of the long Add overload. Its
                // position in this method has no effect on its ordinal, which comes from InitClass
                // alone.
                this.columnRemove_link_for_responsible_of_second_organism = base.Columns["Remove_link_for_responsible_of_second_organism"];
            }
            
            /// <summary>
            /// Creates the schema. Each column is built with its name, its .NET type, no expression
            /// and MappingType.Element, and is then appended to Columns. The append order sets the
            /// ordinals 0 to 179, and the long Add overload and any ItemArray use depend on those
            /// ordinals. Running this method again on a table that already has these columns throws
            /// DuplicateNameException at the first Add, so it must run only once per instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // This is the first column, ordinal 0. The null expression makes it a stored
                // column rather than a computed one. MappingType.Element makes XML serialization
                // of the data set write it as a child element of each row. AllowDBNull is set to
                // false for this column at the end of the method.
                this.columnCollectionSpecimenID = new global::System.Data.DataColumn("CollectionSpecimenID", typeof(int), null, global::System.Data.MappingType.Element);
                // Columns.Add gives the column its ordinal and attaches it to this table. A
                // DataColumn that already belongs to another table cannot be added and throws
                // ArgumentException, which is why each column here is created fresh.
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
                // Day and month are byte and year is short, here and for the accession and
                // identification dates. Each part is a separate column that allows DBNull, so a
                // date can be stored with only some of its parts, such as a year alone, when the
                // row is filled through its own accessors. A day of 300 cannot be stored in a byte
                // column.
                this.columnCollection_day = new global::System.Data.DataColumn("Collection_day", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollection_day);
                this.columnCollection_month = new global::System.Data.DataColumn("Collection_month", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollection_month);
                // short covers -32768 to 32767, so any four-digit year fits. Typed access to this
                // column works with short values, not int.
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
                // Most Remove_link columns here and below are int. Three of those for the second
                // organism are string: Remove_link_for_reference_of_second_organism,
                // Remove_link_for_responsible_of_second_organism and
                // Remove_link_for_determiner_of_second_organism. Code that reads or writes them
                // has to use each column's own type, because a value of the wrong type is
                // converted on assignment and fails when it cannot be converted.
                this.columnRemove_link_to_gazetteer = new global::System.Data.DataColumn("Remove_link_to_gazetteer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemove_link_to_gazetteer);
                this.columnDistance_to_location = new global::System.Data.DataColumn("Distance_to_location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistance_to_location);
                this.columnDirection_to_location = new global::System.Data.DataColumn("Direction_to_location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirection_to_location);
                // Longitude and Latitude are stored as strings, unlike the float columns for the
                // sampling plot and the underscore-prefixed coordinate columns. Any numeric use
                // needs parsing by the caller, and the table itself places no check on their
                // format, so text that does not parse as a number is stored as it is.
                this.columnLongitude = new global::System.Data.DataColumn("Longitude", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLongitude);
                this.columnLatitude = new global::System.Data.DataColumn("Latitude", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLatitude);
                this.columnCoordinates_accuracy = new global::System.Data.DataColumn("Coordinates_accuracy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoordinates_accuracy);
                this.columnLink_to_GoogleMaps = new global::System.Data.DataColumn("Link_to_GoogleMaps", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLink_to_GoogleMaps);
                // Altitude_from and Altitude_to are strings like the coordinates, while
                // _AverageAltitudeCache further down is float. The table does not relate these
                // columns to each other, so keeping them consistent is up to the code that writes
                // them.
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
                // Link_to_SamplingPlots is a string while the Remove_link_to_SamplingPlots column
                // that follows is int. The link columns in this schema are strings throughout, and
                // the paired Remove_link columns have to be handled with their own type.
                this.columnLink_to_SamplingPlots = new global::System.Data.DataColumn("Link_to_SamplingPlots", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLink_to_SamplingPlots);
                this.columnRemove_link_to_SamplingPlots = new global::System.Data.DataColumn("Remove_link_to_SamplingPlots", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemove_link_to_SamplingPlots);
                this.columnAccuracy_of_sampling_plot = new global::System.Data.DataColumn("Accuracy_of_sampling_plot", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccuracy_of_sampling_plot);
                // float is single precision and keeps about seven significant digits, both here
                // and in the other float coordinate columns. A value such as 48.1234567 may
                // therefore not come back exactly as it was written.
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
                this.columnLife_stage = new global::System.Data.DataColumn("Life_stage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLife_stage);
                this.columnGender = new global::System.Data.DataColumn("Gender", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGender);
                // Number_of_units is short, so counts above 32767 cannot be stored. The long Add
                // overload takes a short for it as well, so widening this column would mean
                // changing that parameter and its place in the value array together.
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
                // This bool column keeps the default AllowDBNull of true, so it can hold true,
                // false or DBNull. The long Add overload always supplies true or false, so the
                // DBNull state only arises for rows filled through NewRow and the single-row
                // overload.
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
                this.columnAnalysis_number = new global::System.Data.DataColumn("Analysis_number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysis_number);
                this.columnAnalysis_result = new global::System.Data.DataColumn("Analysis_result", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysis_result);
                this.columnTaxonomic_group_of_second_organism = new global::System.Data.DataColumn("Taxonomic_group_of_second_organism", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxonomic_group_of_second_organism);
                this.columnTaxonomic_name_of_second_organism = new global::System.Data.DataColumn("Taxonomic_name_of_second_organism", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxonomic_name_of_second_organism);
                this.columnLink_to_DiversityTaxonNames_of_second_organism = new global::System.Data.DataColumn("Link_to_DiversityTaxonNames_of_second_organism", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLink_to_DiversityTaxonNames_of_second_organism);
                this.columnRemove_link_for_second_organism = new global::System.Data.DataColumn("Remove_link_for_second_organism", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemove_link_for_second_organism);
                this.columnVernacular_term_of_second_organism = new global::System.Data.DataColumn("Vernacular_term_of_second_organism", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVernacular_term_of_second_organism);
                // Collection is int, while most descriptive columns around it are strings. Typed
                // access to it therefore works with int values, and assigning text to it fails
                // unless the text converts to an int.
                this.columnCollection = new global::System.Data.DataColumn("Collection", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollection);
                this.columnMaterial_category = new global::System.Data.DataColumn("Material_category", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterial_category);
                this.columnStorage_location = new global::System.Data.DataColumn("Storage_location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorage_location);
                // Stock is the only double column, so it keeps about fifteen to sixteen
                // significant digits, where the float columns keep about seven.
                this.columnStock = new global::System.Data.DataColumn("Stock", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStock);
                this.columnPreparation_method = new global::System.Data.DataColumn("Preparation_method", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreparation_method);
                // This is the only DateTime column. The long Add overload takes a non-nullable
                // DateTime for it, so every row built that way has a preparation date. Leaving it
                // empty requires setting DBNull through the row before or after it is added.
                this.columnPreparation_date = new global::System.Data.DataColumn("Preparation_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreparation_date);
                this.columnNotes_for_part = new global::System.Data.DataColumn("Notes_for_part", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes_for_part);
                // The underscore-prefixed columns keep the underscore in their names. These names
                // are what InitVars and any lookup by name must use exactly, including the leading
                // character.
                this.column_TransactionID = new global::System.Data.DataColumn("_TransactionID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_TransactionID);
                this.column_Transaction = new global::System.Data.DataColumn("_Transaction", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_Transaction);
                // On_loan is int, not bool, so code that tests it compares numbers, and DBNull is
                // possible unless a value is written.
                this.columnOn_loan = new global::System.Data.DataColumn("On_loan", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOn_loan);
                this.column_CollectionEventID = new global::System.Data.DataColumn("_CollectionEventID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_CollectionEventID);
                this.column_IdentificationUnitID = new global::System.Data.DataColumn("_IdentificationUnitID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_IdentificationUnitID);
                // _IdentificationSequence and _SecondSequence are short, while the ID columns next
                // to them are int. Values copied between them therefore need the matching type, or
                // they are converted on assignment.
                this.column_IdentificationSequence = new global::System.Data.DataColumn("_IdentificationSequence", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_IdentificationSequence);
                this.column_SecondUnitID = new global::System.Data.DataColumn("_SecondUnitID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_SecondUnitID);
                this.column_SecondSequence = new global::System.Data.DataColumn("_SecondSequence", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_SecondSequence);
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
                this.column_SecondUnitFamilyCache = new global::System.Data.DataColumn("_SecondUnitFamilyCache", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_SecondUnitFamilyCache);
                this.column_SecondUnitOrderCache = new global::System.Data.DataColumn("_SecondUnitOrderCache", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_SecondUnitOrderCache);
                this.column_AverageAltitudeCache = new global::System.Data.DataColumn("_AverageAltitudeCache", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_AverageAltitudeCache);
                // AnalysisID, at ordinal 133, and Analysis, at ordinal 134, sit between the
                // underscore-prefixed columns and the second-organism columns. They are in the
                // same positions in the long Add overload's value array.
                this.columnAnalysisID = new global::System.Data.DataColumn("AnalysisID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysisID);
                this.columnAnalysis = new global::System.Data.DataColumn("Analysis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysis);
                this.columnLife_stage_of_second_organism = new global::System.Data.DataColumn("Life_stage_of_second_organism", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLife_stage_of_second_organism);
                this.columnGender_of_second_organism = new global::System.Data.DataColumn("Gender_of_second_organism", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGender_of_second_organism);
                // The second organism's unit count repeats the short type of Number_of_units, so
                // it has the same 32767 ceiling.
                this.columnNumber_of_units_of_second_organism = new global::System.Data.DataColumn("Number_of_units_of_second_organism", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber_of_units_of_second_organism);
                this.columnCircumstances_of_second_organism = new global::System.Data.DataColumn("Circumstances_of_second_organism", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCircumstances_of_second_organism);
                this.columnIdentifier_of_second_organism = new global::System.Data.DataColumn("Identifier_of_second_organism", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentifier_of_second_organism);
                this.columnDescription_of_second_organism = new global::System.Data.DataColumn("Description_of_second_organism", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription_of_second_organism);
                // This bool column mirrors Only_observed for the second organism: true, false or
                // DBNull, and always true or false after the long Add overload.
                this.columnOnly_observed_of_second_organism = new global::System.Data.DataColumn("Only_observed_of_second_organism", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOnly_observed_of_second_organism);
                this.columnNotes_for_second_organism = new global::System.Data.DataColumn("Notes_for_second_organism", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes_for_second_organism);
                // The identification date of the second organism uses the same byte, byte, short
                // split as the other dates in this table, so the same range limits apply to each
                // part.
                this.columnIdentification_day_of_second_organism = new global::System.Data.DataColumn("Identification_day_of_second_organism", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentification_day_of_second_organism);
                this.columnIdentification_month_of_second_organism = new global::System.Data.DataColumn("Identification_month_of_second_organism", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentification_month_of_second_organism);
                this.columnIdentification_year_of_second_organism = new global::System.Data.DataColumn("Identification_year_of_second_organism", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentification_year_of_second_organism);
                this.columnIdentification_category_of_second_organism = new global::System.Data.DataColumn("Identification_category_of_second_organism", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentification_category_of_second_organism);
                this.columnIdentification_qualifier_of_second_organism = new global::System.Data.DataColumn("Identification_qualifier_of_second_organism", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentification_qualifier_of_second_organism);
                this.columnType_status_of_second_organism = new global::System.Data.DataColumn("Type_status_of_second_organism", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType_status_of_second_organism);
                this.columnType_notes_of_second_organism = new global::System.Data.DataColumn("Type_notes_of_second_organism", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType_notes_of_second_organism);
                this.columnNotes_for_identification_of_second_organism = new global::System.Data.DataColumn("Notes_for_identification_of_second_organism", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes_for_identification_of_second_organism);
                this.columnReference_title_of_second_organism = new global::System.Data.DataColumn("Reference_title_of_second_organism", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReference_title_of_second_organism);
                this.columnLink_to_DiversityReferences_of_second_organism = new global::System.Data.DataColumn("Link_to_DiversityReferences_of_second_organism", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLink_to_DiversityReferences_of_second_organism);
                // This column is string-typed, unlike the int Remove_link_for_second_organism
                // above. The long Add overload's parameter for it is also a string, so the types
                // agree on that path.
                this.columnRemove_link_for_reference_of_second_organism = new global::System.Data.DataColumn("Remove_link_for_reference_of_second_organism", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemove_link_for_reference_of_second_organism);
                this.columnResponsible_of_second_organism = new global::System.Data.DataColumn("Responsible_of_second_organism", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResponsible_of_second_organism);
                this.columnLink_to_DiversityAgents_for_responsible_of_second_organism = new global::System.Data.DataColumn("Link_to_DiversityAgents_for_responsible_of_second_organism", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLink_to_DiversityAgents_for_responsible_of_second_organism);
                // This is ordinal 156, the last column the long Add overload reaches. Every column
                // appended after it depends on callers to set its value.
                this.columnRemove_link_for_responsible_of_second_organism = new global::System.Data.DataColumn("Remove_link_for_responsible_of_second_organism", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemove_link_for_responsible_of_second_organism);
                // Ordinals 157 to 179 start here. These 23 columns have no parameter in the long
                // Add overload and stay at their defaults after it, which is DBNull, since this
                // method sets no DefaultValue for them.
                this.columnNotes_for_Altitude = new global::System.Data.DataColumn("Notes_for_Altitude", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes_for_Altitude);
                this.columnDeterminer = new global::System.Data.DataColumn("Determiner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeterminer);
                this.columnLink_to_DiversityAgents_for_determiner = new global::System.Data.DataColumn("Link_to_DiversityAgents_for_determiner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLink_to_DiversityAgents_for_determiner);
                this.columnDeterminer_of_second_organism = new global::System.Data.DataColumn("Determiner_of_second_organism", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeterminer_of_second_organism);
                this.columnLink_to_DiversityAgents_for_determiner_of_second_organism = new global::System.Data.DataColumn("Link_to_DiversityAgents_for_determiner_of_second_organism", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLink_to_DiversityAgents_for_determiner_of_second_organism);
                this.columnRemove_link_for_determiner_of_second_organism = new global::System.Data.DataColumn("Remove_link_for_determiner_of_second_organism", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemove_link_for_determiner_of_second_organism);
                this.columnBiostratigraphy = new global::System.Data.DataColumn("Biostratigraphy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBiostratigraphy);
                this.columnExternal_datasource = new global::System.Data.DataColumn("External_datasource", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExternal_datasource);
                this.columnExternal_identifier = new global::System.Data.DataColumn("External_identifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExternal_identifier);
                this.columnReference_title_for_specimen = new global::System.Data.DataColumn("Reference_title_for_specimen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReference_title_for_specimen);
                this.columnLink_to_DiversityReferences_for_specimen = new global::System.Data.DataColumn("Link_to_DiversityReferences_for_specimen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLink_to_DiversityReferences_for_specimen);
                // Remove_link_of_reference_for_specimen is int, unlike the string Remove_link
                // column for the second organism's determiner appended just before it.
                this.columnRemove_link_of_reference_for_specimen = new global::System.Data.DataColumn("Remove_link_of_reference_for_specimen", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemove_link_of_reference_for_specimen);
                this.columnPart_accession_number = new global::System.Data.DataColumn("Part_accession_number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPart_accession_number);
                this.columnStorage_container = new global::System.Data.DataColumn("Storage_container", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorage_container);
                // The related-specimen columns are plain strings, including Related_specimen_URL,
                // and the table does not check that its contents form a valid address.
                this.columnRelated_specimen_URL = new global::System.Data.DataColumn("Related_specimen_URL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelated_specimen_URL);
                this.columnRelated_specimen_display_text = new global::System.Data.DataColumn("Related_specimen_display_text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelated_specimen_display_text);
                this.columnRelated_specimen_description = new global::System.Data.DataColumn("Related_specimen_description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelated_specimen_description);
                this.columnRelated_specimen_notes = new global::System.Data.DataColumn("Related_specimen_notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelated_specimen_notes);
                this.column_BiostratigraphyPropertyURI = new global::System.Data.DataColumn("_BiostratigraphyPropertyURI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_BiostratigraphyPropertyURI);
                this.column_BiostratigraphyPropertyHierarchyCache = new global::System.Data.DataColumn("_BiostratigraphyPropertyHierarchyCache", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_BiostratigraphyPropertyHierarchyCache);
                this.columnType_of_relation = new global::System.Data.DataColumn("Type_of_relation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType_of_relation);
                this.columnLink_to_DiversityCollection_for_relation = new global::System.Data.DataColumn("Link_to_DiversityCollection_for_relation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLink_to_DiversityCollection_for_relation);
                // This is the last column, ordinal 179, which makes 180 in all. A column appended
                // after it gets ordinal 180 and, like the rest of the trailing group, is not
                // reached by the long Add overload unless a parameter and an array element are
                // added there at the matching position.
                this.columnRelation_is_internal = new global::System.Data.DataColumn("Relation_is_internal", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelation_is_internal);
                // This is the only constraint set in this method: CollectionSpecimenID rejects
                // DBNull. It is enforced when a row joins the table or when the value changes in a
                // row that is already attached, so a row from NewRow may hold DBNull until it is
                // added. Every other column keeps the default AllowDBNull of true.
                this.columnCollectionSpecimenID.AllowDBNull = false;
            }
        }
    }
}
