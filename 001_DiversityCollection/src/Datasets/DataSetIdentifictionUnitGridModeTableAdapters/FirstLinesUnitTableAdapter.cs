/*
 * Loads the rows returned by the SQL Server table-valued function dbo.FirstLinesUnit into a typed
 * FirstLinesUnitDataTable, with one column per specimen, collection event, identification, part
 * and analysis field. The adapter, connection and command array are each built lazily the first
 * time their property is read. Fill and GetData attach the single query as the adapter's
 * SelectCommand and run it. Only reading is set up here: no insert, update or delete command is
 * created, so saving changes back has to happen elsewhere. The Connection and Transaction setters
 * push their value onto every command that exists, so assign Connection before Transaction.
 */
namespace DiversityCollection.Datasets.DataSetIdentifictionUnitGridModeTableAdapters {
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Data.SqlClient;
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class FirstLinesUnitTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on first read of Adapter by InitAdapter; it carries the column mapping, while
        /// its SelectCommand is assigned again by Fill and GetData on every call.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        /// <summary>
        /// Stays null until Connection is read or assigned; a read with no value yet builds a
        /// connection from the application settings.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        /// <summary>
        /// Null until the Transaction setter runs; the commands hold whatever transaction was last
        /// assigned there.
        /// </summary>
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        /// <summary>
        /// Built by InitCommandCollection as a one-slot array; slot 0 holds the only query and is
        /// what Fill and GetData run.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Read only by Fill, which empties the target table first when this is true; GetData
        /// always fills a new table and ignores it.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public FirstLinesUnitTableAdapter() {
            // Defaults to true, so calling Fill twice on the same table replaces the rows instead
            // of piling the second result onto the first.
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            // Lazy getter: callers never see null, because a null field triggers InitAdapter
            // before the value is returned.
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
            // A read before any assignment falls through to InitConnection, which uses the
            // connection string from the application settings.
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is set first because the CommandCollection read further down may run
                // InitCommandCollection, which reads Connection; with the field already holding
                // the new value, a command created at that point picks it up instead of a
                // settings-based connection.
                this._connection = value;
                // InitAdapter creates no insert, delete or update command, so these checks skip
                // them unless something has assigned one through Adapter.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // SelectCommand is the same object as CommandCollection[0] once Fill or GetData
                // has run, so this loop also moves the query onto the new connection.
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
                // Plain read of the field; no lazy creation, so this is null until something
                // assigns a transaction.
                return this._transaction;
            }
            set {
                // If the connection has a pending local transaction, SqlClient refuses to run a
                // command that does not carry it, so the value is copied onto every command;
                // assign it after Connection, since the transaction must belong to the commands'
                // connection.
                this._transaction = value;
                // No null check is needed here because InitCommandCollection fills every slot of
                // the array it creates.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Transaction = this._transaction;
                }
                // The Adapter getter builds the adapter when needed, so the checks that matter
                // here are the ones on each command, which stay null unless assigned elsewhere.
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
            // Reading this property is what creates the query command, and that in turn reads
            // Connection, so the first read can also create the connection.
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
            // Checked only by Fill, at the start of each call.
            get {
                return this._clearBeforeFill;
            }
            set {
                // Takes effect on the next Fill call; rows already loaded are not touched.
                this._clearBeforeFill = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitAdapter() {
            // Builds the adapter without any commands; SelectCommand is set just before each query
            // runs, and Insert, Delete and Update are never set here.
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // The default name a DataAdapter gives the first result set it reads.
            tableMapping.SourceTable = "Table";
            // Names the typed table in the data set that the result columns are mapped into.
            tableMapping.DataSetTable = "FirstLinesUnit";
            // Each entry pairs a column name in the query result with a column of FirstLinesUnit,
            // and matching is by name, so the order of the entries does not matter; nearly all
            // pairs use the same name on both sides.
            tableMapping.ColumnMappings.Add("IdentificationUnitID", "IdentificationUnitID");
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
            // The source name differs only in letter case from the table column; the entry for
            // Related_organism further down maps the spelling that the SELECT actually returns
            // onto the same column.
            tableMapping.ColumnMappings.Add("Related_Organism", "Related_organism");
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
            // Two result names, Responsible and Determiner, both map to the Determiner column, and
            // the same pattern repeats for the link column below. The query selects Determiner and
            // Link_to_DiversityAgents_for_determiner, so the later entries are the ones that fill
            // these columns.
            tableMapping.ColumnMappings.Add("Responsible", "Determiner");
            tableMapping.ColumnMappings.Add("Link_to_DiversityAgents_for_responsible", "Link_to_DiversityAgents_for_determiner");
            tableMapping.ColumnMappings.Add("Remove_link_for_determiner", "Remove_link_for_determiner");
            tableMapping.ColumnMappings.Add("Collection", "Collection");
            tableMapping.ColumnMappings.Add("Material_category", "Material_category");
            tableMapping.ColumnMappings.Add("Storage_location", "Storage_location");
            tableMapping.ColumnMappings.Add("Stock", "Stock");
            tableMapping.ColumnMappings.Add("Preparation_method", "Preparation_method");
            tableMapping.ColumnMappings.Add("Preparation_date", "Preparation_date");
            tableMapping.ColumnMappings.Add("Notes_for_part", "Notes_for_part");
            // Columns whose names begin with an underscore are mapped the same way as the rest and
            // carry no special handling in this class.
            tableMapping.ColumnMappings.Add("_TransactionID", "_TransactionID");
            tableMapping.ColumnMappings.Add("_Transaction", "_Transaction");
            tableMapping.ColumnMappings.Add("On_loan", "On_loan");
            tableMapping.ColumnMappings.Add("_CollectionEventID", "_CollectionEventID");
            tableMapping.ColumnMappings.Add("_IdentificationUnitID", "_IdentificationUnitID");
            tableMapping.ColumnMappings.Add("_IdentificationSequence", "_IdentificationSequence");
            tableMapping.ColumnMappings.Add("_SpecimenPartID", "_SpecimenPartID");
            tableMapping.ColumnMappings.Add("_CoordinatesLocationNotes", "_CoordinatesLocationNotes");
            tableMapping.ColumnMappings.Add("_GeographicRegionPropertyURI", "_GeographicRegionPropertyURI");
            tableMapping.ColumnMappings.Add("_LithostratigraphyPropertyURI", "_LithostratigraphyPropertyURI");
            tableMapping.ColumnMappings.Add("_ChronostratigraphyPropertyURI", "_ChronostratigraphyPropertyURI");
            tableMapping.ColumnMappings.Add("_LithostratigraphyPropertyHierarchyCache", "_LithostratigraphyPropertyHierarchyCache");
            tableMapping.ColumnMappings.Add("_ChronostratigraphyPropertyHierarchyCache", "_ChronostratigraphyPropertyHierarchyCache");
            tableMapping.ColumnMappings.Add("Latitude_of_sampling_plot", "Latitude_of_sampling_plot");
            tableMapping.ColumnMappings.Add("Longitude_of_sampling_plot", "Longitude_of_sampling_plot");
            tableMapping.ColumnMappings.Add("Related_organism", "Related_organism");
            tableMapping.ColumnMappings.Add("Determiner", "Determiner");
            tableMapping.ColumnMappings.Add("Link_to_DiversityAgents_for_determiner", "Link_to_DiversityAgents_for_determiner");
            tableMapping.ColumnMappings.Add("_CoordinatesAverageLatitudeCache", "_CoordinatesAverageLatitudeCache");
            tableMapping.ColumnMappings.Add("_CoordinatesAverageLongitudeCache", "_CoordinatesAverageLongitudeCache");
            tableMapping.ColumnMappings.Add("_NamedAverageLatitudeCache", "_NamedAverageLatitudeCache");
            tableMapping.ColumnMappings.Add("_NamedAverageLongitudeCache", "_NamedAverageLongitudeCache");
            tableMapping.ColumnMappings.Add("_AverageAltitudeCache", "_AverageAltitudeCache");
            // Ten analysis groups numbered 0 to 9 follow, each with four columns. The SELECT lists
            // them as 1 to 3 and then 0 and 4 to 9, which is harmless because columns are matched
            // by name.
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
            tableMapping.ColumnMappings.Add("Analysis_0", "Analysis_0");
            tableMapping.ColumnMappings.Add("AnalysisID_0", "AnalysisID_0");
            tableMapping.ColumnMappings.Add("Analysis_number_0", "Analysis_number_0");
            tableMapping.ColumnMappings.Add("Analysis_result_0", "Analysis_result_0");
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
            // Registers the mapping on the adapter so that a later Fill writes each result column
            // into the table column named here.
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            // The connection is only created here, not opened; DataAdapter.Fill opens a closed
            // connection itself and closes it again afterwards.
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            // Gives the default connection string from the application settings; assigning
            // Connection replaces this connection on every command.
            this._connection.ConnectionString = ((string)(global::DiversityCollection.Properties.Settings.Default.DiversityCollection_TestConnectionString));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            // Sized for exactly one command; Fill and GetData both address index 0 directly.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            // Reads the Connection property rather than the field, so a command created before any
            // connection exists triggers InitConnection.
            this._commandCollection[0].Connection = this.Connection;
            // Selects every column listed in the mapping from dbo.FirstLinesUnit, called with the
            // fixed literal argument '1'. The command has no parameters, so every run sends
            // exactly the same statement.
            this._commandCollection[0].CommandText = @"SELECT        IdentificationUnitID, CollectionSpecimenID, Accession_number, Data_withholding_reason, Data_withholding_reason_for_collection_event, 
                         Data_withholding_reason_for_collector, Collectors_event_number, Collection_day, Collection_month, Collection_year, Collection_date_supplement, Collection_time, 
                         Collection_time_span, Country, Locality_description, Habitat_description, Collecting_method, Collection_event_notes, Named_area, NamedAreaLocation2, 
                         Remove_link_to_gazetteer, Distance_to_location, Direction_to_location, Longitude, Latitude, Coordinates_accuracy, Link_to_GoogleMaps, Altitude_from, Altitude_to, 
                         Altitude_accuracy, MTB, Quadrant, Notes_for_MTB, Sampling_plot, Link_to_SamplingPlots, Remove_link_to_SamplingPlots, Accuracy_of_sampling_plot, 
                         Latitude_of_sampling_plot, Longitude_of_sampling_plot, Geographic_region, Lithostratigraphy, Chronostratigraphy, Collectors_name, Link_to_DiversityAgents, 
                         Remove_link_for_collector, Collectors_number, Notes_about_collector, Accession_day, Accession_month, Accession_year, Accession_date_supplement, 
                         Depositors_name, Depositors_link_to_DiversityAgents, Remove_link_for_Depositor, Depositors_accession_number, Exsiccata_abbreviation, 
                         Link_to_DiversityExsiccatae, Remove_link_to_exsiccatae, Exsiccata_number, Original_notes, Additional_notes, Internal_notes, Label_title, Label_type, 
                         Label_transcription_state, Label_transcription_notes, Problems, Taxonomic_group, Relation_type, Colonised_substrate_part, Related_organism, Life_stage, Gender, 
                         Number_of_units, Circumstances, Order_of_taxon, Family_of_taxon, Identifier_of_organism, Description_of_organism, Only_observed, Notes_for_organism, 
                         Taxonomic_name, Link_to_DiversityTaxonNames, Remove_link_for_identification, Vernacular_term, Identification_day, Identification_month, Identification_year, 
                         Identification_category, Identification_qualifier, Type_status, Type_notes, Notes_for_identification, Reference_title, Link_to_DiversityReferences, 
                         Remove_link_for_reference, Determiner, Link_to_DiversityAgents_for_determiner, Remove_link_for_determiner, Analysis_1, AnalysisID_1, Analysis_number_1, 
                         Analysis_result_1, Analysis_2, AnalysisID_2, Analysis_number_2, Analysis_result_2, Analysis_3, AnalysisID_3, Analysis_number_3, Analysis_result_3, Collection, 
                         Material_category, Storage_location, Stock, Preparation_method, Preparation_date, Notes_for_part, _TransactionID, _Transaction, On_loan, _CollectionEventID, 
                         _IdentificationUnitID, _IdentificationSequence, _SpecimenPartID, _CoordinatesAverageLatitudeCache, _CoordinatesAverageLongitudeCache, 
                         _CoordinatesLocationNotes, _GeographicRegionPropertyURI, _LithostratigraphyPropertyURI, _ChronostratigraphyPropertyURI, _NamedAverageLatitudeCache, 
                         _NamedAverageLongitudeCache, _LithostratigraphyPropertyHierarchyCache, _ChronostratigraphyPropertyHierarchyCache, _AverageAltitudeCache, Analysis_0, 
                         AnalysisID_0, Analysis_number_0, Analysis_result_0, Analysis_4, AnalysisID_4, Analysis_number_4, Analysis_result_4, Analysis_5, AnalysisID_5, 
                         Analysis_number_5, Analysis_result_5, Analysis_6, AnalysisID_6, Analysis_number_6, Analysis_result_6, Analysis_7, AnalysisID_7, Analysis_number_7, 
                         Analysis_result_7, Analysis_8, AnalysisID_8, Analysis_number_8, Analysis_result_8, Analysis_9, AnalysisID_9, Analysis_number_9, Analysis_result_9
FROM            dbo.FirstLinesUnit('1') AS FirstLinesUnit";
            // Runs the text as a plain SQL batch rather than as the name of a stored procedure.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DataSetIdentifictionUnitGridMode.FirstLinesUnitDataTable dataTable) {
            // Assigned on every call because InitAdapter sets no SelectCommand; without this line
            // the adapter would have no query to run.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // When false, the existing rows stay; rows from the result are added, and if the table
            // defines a primary key, rows with a matching key are refreshed in place instead of
            // duplicated.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows added or refreshed in the table, for example 0 when the
            // function returns no rows; errors raised by the database come back as exceptions.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual DataSetIdentifictionUnitGridMode.FirstLinesUnitDataTable GetData() {
            // Same query setup as Fill, but the rows go into a table created here instead of one
            // supplied by the caller.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A new, empty table, so ClearBeforeFill has nothing to clear and is not consulted.
            DataSetIdentifictionUnitGridMode.FirstLinesUnitDataTable dataTable = new DataSetIdentifictionUnitGridMode.FirstLinesUnitDataTable();
            // The row count from Fill is discarded; callers get the filled table itself and can
            // read its Rows.Count.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
