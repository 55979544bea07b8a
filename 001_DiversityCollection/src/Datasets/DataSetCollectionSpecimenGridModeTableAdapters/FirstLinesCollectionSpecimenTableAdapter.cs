/*
 * Loads rows for a grid view of collection specimens from SQL Server into the typed
 * FirstLinesCollectionSpecimen data table. The adapter, the connection and the single select
 * command are each built on first access to their properties. A caller can therefore swap in its
 * own connection or transaction before or after they exist, and the setters push it onto every
 * command already built. Fill and GetData both point the adapter's select command at that one
 * query, which reads a table-valued function with a fixed argument, and the table mapping routes
 * the result's columns by name into the typed table. Fill writes into a caller-supplied table,
 * cleared first by default, while GetData returns a fresh one; no insert, update or delete command
 * is set up, so the class only reads.
 */
namespace DiversityCollection.Datasets.DataSetCollectionSpecimenGridModeTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class FirstLinesCollectionSpecimenTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on the first read of Adapter by InitAdapter; it carries only the table mapping
        /// until Fill or GetData assigns its select command.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        /// <summary>
        /// Null until Connection is read or set. When read first, it is created from the
        /// application settings connection string. When set, the old instance is simply replaced,
        /// without being closed or disposed here.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Null by default; only the Transaction setter copies it onto the commands, and the getter
        /// just returns whatever was last assigned.
        /// </summary>
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        /// <summary>
        /// Holds one command, at index 0, once InitCommandCollection has run. Fill, GetData and
        /// both setters reach it through the CommandCollection property, so it is built on demand
        /// whichever of them runs first.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Decides whether Fill empties the target table before loading; the constructor sets it to
        /// true.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public FirstLinesCollectionSpecimenTableAdapter() {
            // Defaulting to true makes repeated Fill calls on the same table replace its contents
            // instead of adding to or refreshing the rows already there.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                // Built lazily and then cached. The Connection and Transaction setters read this
                // property too, so setting either of them also forces the adapter and its table
                // mapping to be created.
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
                // Reading before any assignment builds a connection from the settings, so the
                // first read and the first command built share one instance. The connection is not
                // opened here, because the data adapter opens a closed connection for each Fill
                // and closes it again afterwards.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is assigned before CommandCollection is touched below. If the commands
                // do not exist yet, InitCommandCollection reads Connection and so picks up a
                // non-null new value here rather than creating a settings-based connection.
                this._connection = value;
                // These null checks matter because InitAdapter creates no insert, delete or update
                // command. Unless other code assigns those commands, these branches find null and
                // skip, and only the commands in the loop below receive the connection.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Every command that has been built gets the connection. This includes the
                // adapter's select command after Fill or GetData, because that command is the same
                // object as element 0.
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
                // Returns the field only and does not read the transaction back from the commands,
                // so a transaction assigned directly on command 0 by other code is not reflected
                // here.
                return this._transaction;
            }
            set {
                this._transaction = value;
                // Unlike the connection loop, this loop has no per-element null check;
                // InitCommandCollection always assigns element 0, so the single command always
                // receives the value, and assigning null clears it. SqlClient requires a command's
                // transaction to belong to that command's connection, so Connection should be set
                // to the transaction's connection before a query runs under it.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // Adapter is never null here, because its getter builds it on demand. As in the
                // Connection setter, the delete, insert and update commands stay null unless other
                // code assigns them, since InitAdapter creates none.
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
                // Built once and cached, so later reads return the same array. Connections and
                // transactions the setters place on command 0 therefore persist across Fill and
                // GetData calls.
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
            // A new adapter starts with no commands; its select command is assigned per call in
            // Fill and GetData, not here.
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the source name a data adapter gives the first result set when none is
            // specified, so this mapping is the one applied when Fill loads the query's rows.
            tableMapping.SourceTable = "Table";
            // Names the typed table that receives the rows, tying the mapping to
            // FirstLinesCollectionSpecimenDataTable.
            tableMapping.DataSetTable = "FirstLinesCollectionSpecimen";
            // Each column maps to a column of the same name, so these entries rename nothing.
            // Matching is by name, so the different column order in the SELECT text has no effect;
            // for example, Biostratigraphy is selected right after Chronostratigraphy but mapped
            // near the end. A result column missing from this list passes through under its own
            // name under the adapter's default mapping action, and one unknown to the typed table
            // is added to it as a new column by default.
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
            tableMapping.ColumnMappings.Add("_CoordinatesLocationNotes", "_CoordinatesLocationNotes");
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
            tableMapping.ColumnMappings.Add("Analysis", "Analysis");
            tableMapping.ColumnMappings.Add("AnalysisID", "AnalysisID");
            tableMapping.ColumnMappings.Add("Analysis_number", "Analysis_number");
            tableMapping.ColumnMappings.Add("Analysis_result", "Analysis_result");
            tableMapping.ColumnMappings.Add("Taxonomic_group_of_second_organism", "Taxonomic_group_of_second_organism");
            tableMapping.ColumnMappings.Add("Life_stage_of_second_organism", "Life_stage_of_second_organism");
            tableMapping.ColumnMappings.Add("Gender_of_second_organism", "Gender_of_second_organism");
            tableMapping.ColumnMappings.Add("Number_of_units_of_second_organism", "Number_of_units_of_second_organism");
            tableMapping.ColumnMappings.Add("Circumstances_of_second_organism", "Circumstances_of_second_organism");
            tableMapping.ColumnMappings.Add("Identifier_of_second_organism", "Identifier_of_second_organism");
            tableMapping.ColumnMappings.Add("Description_of_second_organism", "Description_of_second_organism");
            tableMapping.ColumnMappings.Add("Only_observed_of_second_organism", "Only_observed_of_second_organism");
            tableMapping.ColumnMappings.Add("Notes_for_second_organism", "Notes_for_second_organism");
            tableMapping.ColumnMappings.Add("Taxonomic_name_of_second_organism", "Taxonomic_name_of_second_organism");
            tableMapping.ColumnMappings.Add("Link_to_DiversityTaxonNames_of_second_organism", "Link_to_DiversityTaxonNames_of_second_organism");
            tableMapping.ColumnMappings.Add("Remove_link_for_second_organism", "Remove_link_for_second_organism");
            tableMapping.ColumnMappings.Add("Vernacular_term_of_second_organism", "Vernacular_term_of_second_organism");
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
            tableMapping.ColumnMappings.Add("Determiner_of_second_organism", "Determiner_of_second_organism");
            tableMapping.ColumnMappings.Add("Link_to_DiversityAgents_for_determiner_of_second_organism", "Link_to_DiversityAgents_for_determiner_of_second_organism");
            tableMapping.ColumnMappings.Add("Remove_link_for_determiner_of_second_organism", "Remove_link_for_determiner_of_second_organism");
            tableMapping.ColumnMappings.Add("Collection", "Collection");
            tableMapping.ColumnMappings.Add("Material_category", "Material_category");
            tableMapping.ColumnMappings.Add("Storage_location", "Storage_location");
            tableMapping.ColumnMappings.Add("Stock", "Stock");
            tableMapping.ColumnMappings.Add("Preparation_method", "Preparation_method");
            tableMapping.ColumnMappings.Add("Preparation_date", "Preparation_date");
            tableMapping.ColumnMappings.Add("Notes_for_part", "Notes_for_part");
            tableMapping.ColumnMappings.Add("_TransactionID", "_TransactionID");
            tableMapping.ColumnMappings.Add("_Transaction", "_Transaction");
            tableMapping.ColumnMappings.Add("_CollectionEventID", "_CollectionEventID");
            tableMapping.ColumnMappings.Add("_IdentificationUnitID", "_IdentificationUnitID");
            tableMapping.ColumnMappings.Add("_IdentificationSequence", "_IdentificationSequence");
            tableMapping.ColumnMappings.Add("_SecondUnitID", "_SecondUnitID");
            tableMapping.ColumnMappings.Add("_SecondSequence", "_SecondSequence");
            tableMapping.ColumnMappings.Add("_SpecimenPartID", "_SpecimenPartID");
            tableMapping.ColumnMappings.Add("_CoordinatesAverageLatitudeCache", "_CoordinatesAverageLatitudeCache");
            tableMapping.ColumnMappings.Add("_CoordinatesAverageLongitudeCache", "_CoordinatesAverageLongitudeCache");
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
            tableMapping.ColumnMappings.Add("Biostratigraphy", "Biostratigraphy");
            tableMapping.ColumnMappings.Add("External_datasource", "External_datasource");
            tableMapping.ColumnMappings.Add("External_identifier", "External_identifier");
            tableMapping.ColumnMappings.Add("Reference_title_for_specimen", "Reference_title_for_specimen");
            tableMapping.ColumnMappings.Add("Link_to_DiversityReferences_for_specimen", "Link_to_DiversityReferences_for_specimen");
            tableMapping.ColumnMappings.Add("Remove_link_of_reference_for_specimen", "Remove_link_of_reference_for_specimen");
            tableMapping.ColumnMappings.Add("Part_accession_number", "Part_accession_number");
            tableMapping.ColumnMappings.Add("Storage_container", "Storage_container");
            tableMapping.ColumnMappings.Add("Related_specimen_URL", "Related_specimen_URL");
            tableMapping.ColumnMappings.Add("Related_specimen_display_text", "Related_specimen_display_text");
            tableMapping.ColumnMappings.Add("Related_specimen_description", "Related_specimen_description");
            tableMapping.ColumnMappings.Add("Related_specimen_notes", "Related_specimen_notes");
            tableMapping.ColumnMappings.Add("_BiostratigraphyPropertyURI", "_BiostratigraphyPropertyURI");
            tableMapping.ColumnMappings.Add("_BiostratigraphyPropertyHierarchyCache", "_BiostratigraphyPropertyHierarchyCache");
            tableMapping.ColumnMappings.Add("Type_of_relation", "Type_of_relation");
            tableMapping.ColumnMappings.Add("Link_to_DiversityCollection_for_relation", "Link_to_DiversityCollection_for_relation");
            tableMapping.ColumnMappings.Add("Relation_is_internal", "Relation_is_internal");
            // The mapping is registered once per adapter; since the adapter is cached, this method
            // runs at most once per instance.
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            // Created unopened, so nothing touches the database until a query actually runs.
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            // The connection string comes from an application settings entry and is read only when
            // no connection has been set or built yet; assigning Connection replaces this instance
            // entirely.
            this._connection.ConnectionString = global::DiversityCollection.Properties.Settings.Default.DiversityCollection_TestConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            // A one-element array, because Fill and GetData both use index 0 and the setters walk
            // the array by its length. Adding a query means growing this array and giving the new
            // command its connection the same way.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            // Reading Connection here either returns a connection assigned earlier or builds the
            // settings-based one, so the command and any later reads share that instance.
            this._commandCollection[0].Connection = this.Connection;
            // The query reads from a table-valued function called with a literal argument and no
            // parameters, so the selection does not vary per call. The selected names must stay in
            // step with the column mappings in InitAdapter and with the typed table's columns, or
            // unmapped columns are added to the table as noted there.
            this._commandCollection[0].CommandText = @"SELECT        CollectionSpecimenID, Accession_number, Data_withholding_reason, Data_withholding_reason_for_collection_event, Data_withholding_reason_for_collector, 
                         Collectors_event_number, Collection_day, Collection_month, Collection_year, Collection_date_supplement, Collection_time, Collection_time_span, Country, 
                         Locality_description, Habitat_description, Collecting_method, Collection_event_notes, Named_area, NamedAreaLocation2, Remove_link_to_gazetteer, 
                         Distance_to_location, Direction_to_location, Longitude, Latitude, Coordinates_accuracy, Link_to_GoogleMaps, _CoordinatesLocationNotes, Altitude_from, Altitude_to, 
                         Altitude_accuracy, Notes_for_Altitude, MTB, Quadrant, Notes_for_MTB, Sampling_plot, Link_to_SamplingPlots, Remove_link_to_SamplingPlots, 
                         Accuracy_of_sampling_plot, Latitude_of_sampling_plot, Longitude_of_sampling_plot, Geographic_region, Lithostratigraphy, Chronostratigraphy, Biostratigraphy, 
                         Collectors_name, Link_to_DiversityAgents, Remove_link_for_collector, Collectors_number, Notes_about_collector, Accession_day, Accession_month, 
                         Accession_year, Accession_date_supplement, Depositors_name, Depositors_link_to_DiversityAgents, Remove_link_for_Depositor, Depositors_accession_number, 
                         Exsiccata_abbreviation, Link_to_DiversityExsiccatae, Remove_link_to_exsiccatae, Exsiccata_number, Original_notes, Additional_notes, Internal_notes, Label_title, 
                         Label_type, Label_transcription_state, Label_transcription_notes, Problems, External_datasource, External_identifier, Reference_title_for_specimen, 
                         Link_to_DiversityReferences_for_specimen, Remove_link_of_reference_for_specimen, Taxonomic_group, Relation_type, Colonised_substrate_part, Life_stage, 
                         Gender, Number_of_units, Circumstances, Order_of_taxon, Family_of_taxon, Identifier_of_organism, Description_of_organism, Only_observed, Notes_for_organism, 
                         Taxonomic_name, Link_to_DiversityTaxonNames, Remove_link_for_identification, Vernacular_term, Identification_day, Identification_month, Identification_year, 
                         Identification_category, Identification_qualifier, Type_status, Type_notes, Notes_for_identification, Reference_title, Link_to_DiversityReferences, 
                         Remove_link_for_reference, Determiner, Link_to_DiversityAgents_for_determiner, Remove_link_for_determiner, Analysis, AnalysisID, Analysis_number, 
                         Analysis_result, Taxonomic_group_of_second_organism, Life_stage_of_second_organism, Gender_of_second_organism, Number_of_units_of_second_organism, 
                         Circumstances_of_second_organism, Identifier_of_second_organism, Description_of_second_organism, Only_observed_of_second_organism, 
                         Notes_for_second_organism, Taxonomic_name_of_second_organism, Link_to_DiversityTaxonNames_of_second_organism, Remove_link_for_second_organism, 
                         Vernacular_term_of_second_organism, Identification_day_of_second_organism, Identification_month_of_second_organism, 
                         Identification_year_of_second_organism, Identification_category_of_second_organism, Identification_qualifier_of_second_organism, 
                         Type_status_of_second_organism, Type_notes_of_second_organism, Notes_for_identification_of_second_organism, Reference_title_of_second_organism, 
                         Link_to_DiversityReferences_of_second_organism, Remove_link_for_reference_of_second_organism, Determiner_of_second_organism, 
                         Link_to_DiversityAgents_for_determiner_of_second_organism, Remove_link_for_determiner_of_second_organism, Collection, Material_category, Storage_location, 
                         Stock, Preparation_method, Part_accession_number, Storage_container, Preparation_date, Notes_for_part, Related_specimen_URL, 
                         Related_specimen_display_text, Related_specimen_description, Related_specimen_notes, _TransactionID, _Transaction, _CollectionEventID, _IdentificationUnitID, 
                         _IdentificationSequence, _SecondUnitID, _SecondSequence, _SpecimenPartID, _CoordinatesAverageLatitudeCache, _CoordinatesAverageLongitudeCache, 
                         _GeographicRegionPropertyURI, _LithostratigraphyPropertyURI, _ChronostratigraphyPropertyURI, _NamedAverageLatitudeCache, _NamedAverageLongitudeCache, 
                         _LithostratigraphyPropertyHierarchyCache, _ChronostratigraphyPropertyHierarchyCache, _SecondUnitFamilyCache, _SecondUnitOrderCache, 
                         _AverageAltitudeCache, _BiostratigraphyPropertyURI, _BiostratigraphyPropertyHierarchyCache, Type_of_relation, Link_to_DiversityCollection_for_relation, 
                         Relation_is_internal
FROM            dbo.FirstLines_3(3251) AS FirstLinesCollectionSpecimen";
            // Text means the string above is sent as SQL to execute rather than as the name of a
            // stored procedure.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DataSetCollectionSpecimenGridMode.FirstLinesCollectionSpecimenDataTable dataTable) {
            // The select command is reassigned on every call, so this query runs with whatever
            // connection and transaction the setters last put on command 0.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // When ClearBeforeFill is false, existing rows remain. If the table has a primary key,
            // incoming rows with a matching key refresh those rows; otherwise they are appended,
            // so two calls on a keyless table leave every row twice.
            if ((this.ClearBeforeFill == true)) {
                // Clear removes all rows from the typed table; on an empty table it changes
                // nothing.
                dataTable.Clear();
            }
            // The return value is the number of rows added or refreshed, for example 0 when the
            // function returns no rows. An open connection stays open, while a closed one is
            // opened and closed again around the read. A failing query throws a SqlException out
            // of this method after the adapter has closed any connection it opened itself.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual DataSetCollectionSpecimenGridMode.FirstLinesCollectionSpecimenDataTable GetData() {
            // GetData shares Fill's command and its connection and transaction, but ignores
            // ClearBeforeFill.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The target is always a new, empty typed table, so there is nothing to clear and no
            // old rows to refresh or duplicate.
            DataSetCollectionSpecimenGridMode.FirstLinesCollectionSpecimenDataTable dataTable = new DataSetCollectionSpecimenGridMode.FirstLinesCollectionSpecimenDataTable();
            // The row count that Fill returns is discarded here; callers can read it from the
            // returned table's Rows.Count instead.
            this.Adapter.Fill(dataTable);
            // Each call runs the query again and hands the caller a separate table instance that
            // it alone holds.
            return dataTable;
        }
    }
}
#pragma warning restore 1591
