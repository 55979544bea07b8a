/*
 * Reads, inserts, changes and deletes rows of the SQL Server table CollectionEventLocalisation,
 * moving them into and out of the typed CollectionEventLocalisationDataTable. One SqlDataAdapter,
 * built on first use, holds the insert, update and delete commands, and a one-entry command array
 * holds the SELECT that Fill and GetData hand to it. Every command shares one SqlConnection, which
 * is created from application settings unless a caller assigns another. The row-based Update
 * overloads let the adapter pick a command by row state. Insert, Delete and the value-based Update
 * fill parameters by position and run one command directly.
 */
using System.Data.SqlClient;
using System;
using System.Data;
using System.Diagnostics;
using System.Linq;

namespace DiversityCollection.Datasets.DataSetCollectionSpecimenTableAdapters
{
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class CollectionEventLocalisationTableAdapter : global::System.ComponentModel.Component
    {

        /// <summary>
        /// Holds the mapping and the insert, update and delete commands. It stays null until the
        /// Adapter getter first calls InitAdapter. Its SelectCommand is assigned only inside Fill
        /// and GetData.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// The one connection shared by every command of this instance. It is null until it is
        /// first read through Connection or until a caller assigns one.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// The select queries, looked up by position. InitCommandCollection creates exactly one
        /// entry, which Fill and GetData read as index 0.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Decides whether Fill empties the target table before loading. The constructor sets it to
        /// true.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Creates no database objects. The adapter, connection and commands are all built lazily
        /// on first access, so constructing the component opens nothing and reads no settings. Only
        /// the fill flag is set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public CollectionEventLocalisationTableAdapter()
        {
            // With true, a second Fill on the same table shows only the rows of the second load.
            // Rows deleted in the database in between also disappear from the table instead of
            // lingering from the first load.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Creates the adapter lazily on first read, so any member that touches Adapter, including
        /// the Connection setter, triggers InitAdapter once. Code in this class goes through this
        /// property rather than the field, because the field may still be null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        global::System.Data.SqlClient.SqlDataAdapter Adapter
        {
            get
            {
                // The field is null only before the first read. InitAdapter assigns it, so every
                // later read returns the same instance with the same commands and parameter
                // objects.
                if ((this._adapter == null))
                {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Exposes the single connection that all commands use. Reading it creates the connection
        /// from settings if needed. Assigning it replaces the connection on each existing command,
        /// which lets a caller point the whole component at another database or at a connection it
        /// already opened.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal global::System.Data.SqlClient.SqlConnection Connection
        {
            get
            {
                // The first read builds the connection from the stored connection string. Nothing
                // is opened here; the data methods and the adapter open it on demand.
                if ((this._connection == null))
                {
                    this.InitConnection();
                }
                return this._connection;
            }
            set
            {
                // The field is stored first because the Adapter and CommandCollection getters
                // below may run InitAdapter or InitCommandCollection, and both read
                // this.Connection. With the field already set, freshly built commands receive the
                // new value rather than a settings-based connection.
                this._connection = value;
                // Each adapter command is checked for null before it is reassigned. InitAdapter
                // creates all three, so after the Adapter getter above runs, each of them receives
                // the new connection.
                if ((this.Adapter.InsertCommand != null))
                {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null))
                {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null))
                {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // The select query is updated through CommandCollection rather than
                // Adapter.SelectCommand. Fill and GetData copy CommandCollection[0] into
                // SelectCommand before each use, so changing the array entry is what makes the
                // next query run on the new connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1))
                {
                    if ((this.CommandCollection[i] != null))
                    {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// A lazily built array of select commands that subclasses can read. After the first
        /// access, the getter always returns a non-null array holding one command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection
        {
            get
            {
                // The array is null only before the first access. InitCommandCollection fills it,
                // and later reads return the same command objects with their current connection.
                if ((this._commandCollection == null))
                {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// Affects only Fill. GetData always loads into a fresh table and ignores this setting. Set
        /// it to false to load into a table while keeping the rows already in it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool ClearBeforeFill
        {
            get
            {
                return this._clearBeforeFill;
            }
            set
            {
                this._clearBeforeFill = value;
            }
        }

        /// <summary>
        /// Builds the adapter in four steps: a mapping from the result-set name Table to the
        /// DataSet table CollectionEventLocalisation, then the delete, insert and update commands
        /// with their parameters. Delete, Insert and the value-based Update set parameter values by
        /// index, so adding, removing or reordering a parameter here shifts every index those
        /// methods use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitAdapter()
        {
            // Only the Adapter getter calls this, and only while the field is null, so the adapter
            // is built once per instance.
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            // The mapping tells Fill which typed table receives the unnamed first result set, and
            // tells the row-based Update which DataRow column feeds each parameter's source
            // column. Source and DataSet names are identical, so renaming a typed column needs
            // changes here and in every parameter that names it.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Table is the name a DataAdapter gives the first result set when none is supplied,
            // and the mapping is keyed on it.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "CollectionEventLocalisation";
            // Each of the fifteen columns that the SELECT returns is listed once, with the same
            // name on both sides.
            tableMapping.ColumnMappings.Add("CollectionEventID", "CollectionEventID");
            tableMapping.ColumnMappings.Add("LocalisationSystemID", "LocalisationSystemID");
            tableMapping.ColumnMappings.Add("Location1", "Location1");
            tableMapping.ColumnMappings.Add("Location2", "Location2");
            tableMapping.ColumnMappings.Add("LocationAccuracy", "LocationAccuracy");
            tableMapping.ColumnMappings.Add("LocationNotes", "LocationNotes");
            tableMapping.ColumnMappings.Add("DeterminationDate", "DeterminationDate");
            tableMapping.ColumnMappings.Add("DistanceToLocation", "DistanceToLocation");
            tableMapping.ColumnMappings.Add("DirectionToLocation", "DirectionToLocation");
            tableMapping.ColumnMappings.Add("ResponsibleName", "ResponsibleName");
            tableMapping.ColumnMappings.Add("ResponsibleAgentURI", "ResponsibleAgentURI");
            tableMapping.ColumnMappings.Add("AverageAltitudeCache", "AverageAltitudeCache");
            tableMapping.ColumnMappings.Add("AverageLatitudeCache", "AverageLatitudeCache");
            tableMapping.ColumnMappings.Add("AverageLongitudeCache", "AverageLongitudeCache");
            tableMapping.ColumnMappings.Add("RecordingMethod", "RecordingMethod");
            // Registering the mapping on the adapter lets both Fill and the row-based Update
            // resolve the typed table through it.
            this._adapter.TableMappings.Add(tableMapping);
            // The delete removes a row only if the stored row still equals the version that was
            // loaded. Both key columns must match. Each other compared column must either equal
            // its original value or, when the original was null, still be null.
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            // The Connection property is read here, not the field, so a settings-based connection
            // is created if none exists yet and each new command starts with a connection.
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Each nullable column uses the test (@IsNull_X = 1 AND [X] IS NULL) OR ([X] =
            // @Original_X), because a plain [X] = NULL is never true in SQL. If the original
            // Location1 was null, the parameters are 1 and NULL, and only the IS NULL branch can
            // match. If it was 'abc', they are 0 and 'abc', and only the equality branch can
            // match. LocationNotes is not compared at all.
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM [CollectionEventLocalisation] WHERE (([CollectionEventID] = @Original_CollectionEventID) AND ([LocalisationSystemID] = @Original_LocalisationSystemID) AND ((@IsNull_Location1 = 1 AND [Location1] IS NULL) OR ([Location1] = @Original_Location1)) AND ((@IsNull_Location2 = 1 AND [Location2] IS NULL) OR ([Location2] = @Original_Location2)) AND ((@IsNull_LocationAccuracy = 1 AND [LocationAccuracy] IS NULL) OR ([LocationAccuracy] = @Original_LocationAccuracy)) AND ((@IsNull_DeterminationDate = 1 AND [DeterminationDate] IS NULL) OR ([DeterminationDate] = @Original_DeterminationDate)) AND ((@IsNull_DistanceToLocation = 1 AND [DistanceToLocation] IS NULL) OR ([DistanceToLocation] = @Original_DistanceToLocation)) AND ((@IsNull_DirectionToLocation = 1 AND [DirectionToLocation] IS NULL) OR ([DirectionToLocation] = @Original_DirectionToLocation)) AND ((@IsNull_ResponsibleName = 1 AND [ResponsibleName] IS NULL) OR ([ResponsibleName] = @Original_ResponsibleName)) AND ((@IsNull_ResponsibleAgentURI = 1 AND [ResponsibleAgentURI] IS NULL) OR ([ResponsibleAgentURI] = @Original_ResponsibleAgentURI)) AND ((@IsNull_AverageAltitudeCache = 1 AND [AverageAltitudeCache] IS NULL) OR ([AverageAltitudeCache] = @Original_AverageAltitudeCache)) AND ((@IsNull_AverageLatitudeCache = 1 AND [AverageLatitudeCache] IS NULL) OR ([AverageLatitudeCache] = @Original_AverageLatitudeCache)) AND ((@IsNull_AverageLongitudeCache = 1 AND [AverageLongitudeCache] IS NULL) OR ([AverageLongitudeCache] = @Original_AverageLongitudeCache)) AND ((@IsNull_RecordingMethod = 1 AND [RecordingMethod] IS NULL) OR ([RecordingMethod] = @Original_RecordingMethod)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Both key parameters read the row's Original version. A row whose keys were edited in
            // memory is therefore still found under the keys it had when loaded.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_CollectionEventID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "CollectionEventID", global::System.Data.DataRowVersion.Original, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_LocalisationSystemID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "LocalisationSystemID", global::System.Data.DataRowVersion.Original, null));
            // With SourceColumnNullMapping set, the adapter sends 1 when the original Location1 is
            // DBNull and 0 otherwise, instead of the column value. That is why the parameter type
            // is Int, not the column's text type.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_Location1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "Location1", global::System.Data.DataRowVersion.Original, null) { SourceColumnNullMapping = true });
            // Paired with the flag above, this parameter carries the original value itself, or
            // DBNull when it was null. Each flag is added directly before its value, so from index
            // 2 on, Delete fills even indexes with flags and odd ones with values.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Location1", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "Location1", global::System.Data.DataRowVersion.Original, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_Location2", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "Location2", global::System.Data.DataRowVersion.Original, null) { SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Location2", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "Location2", global::System.Data.DataRowVersion.Original, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_LocationAccuracy", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "LocationAccuracy", global::System.Data.DataRowVersion.Original, null) { SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_LocationAccuracy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "LocationAccuracy", global::System.Data.DataRowVersion.Original, null));
            // DeterminationDate is sent as SmallDateTime here and in the insert and update
            // commands, so all three agree on its type.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_DeterminationDate", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "DeterminationDate", global::System.Data.DataRowVersion.Original, null) { SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_DeterminationDate", global::System.Data.SqlDbType.SmallDateTime, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "DeterminationDate", global::System.Data.DataRowVersion.Original, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_DistanceToLocation", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "DistanceToLocation", global::System.Data.DataRowVersion.Original, null) { SourceColumnNullMapping = true });
            // DistanceToLocation, DirectionToLocation and ResponsibleAgentURI are sent as VarChar,
            // while the other text columns use NVarChar. Changing one of these types should be
            // done alike in all three commands.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_DistanceToLocation", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "DistanceToLocation", global::System.Data.DataRowVersion.Original, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_DirectionToLocation", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "DirectionToLocation", global::System.Data.DataRowVersion.Original, null) { SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_DirectionToLocation", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "DirectionToLocation", global::System.Data.DataRowVersion.Original, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_ResponsibleName", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ResponsibleName", global::System.Data.DataRowVersion.Original, null) { SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ResponsibleName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ResponsibleName", global::System.Data.DataRowVersion.Original, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_ResponsibleAgentURI", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ResponsibleAgentURI", global::System.Data.DataRowVersion.Original, null) { SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ResponsibleAgentURI", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ResponsibleAgentURI", global::System.Data.DataRowVersion.Original, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_AverageAltitudeCache", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "AverageAltitudeCache", global::System.Data.DataRowVersion.Original, null) { SourceColumnNullMapping = true });
            // The three cached averages are compared with plain equality on Float values. The
            // original that is passed or stored must be exactly the value that was read, not a
            // rounded copy, for the row to match.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_AverageAltitudeCache", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "AverageAltitudeCache", global::System.Data.DataRowVersion.Original, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_AverageLatitudeCache", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "AverageLatitudeCache", global::System.Data.DataRowVersion.Original, null) { SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_AverageLatitudeCache", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "AverageLatitudeCache", global::System.Data.DataRowVersion.Original, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_AverageLongitudeCache", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "AverageLongitudeCache", global::System.Data.DataRowVersion.Original, null) { SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_AverageLongitudeCache", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "AverageLongitudeCache", global::System.Data.DataRowVersion.Original, null));
            // This last pair, indexes 24 and 25, brings the delete parameters to 26 entries: two
            // keys plus twelve flag-value pairs.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_RecordingMethod", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "RecordingMethod", global::System.Data.DataRowVersion.Original, null) { SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_RecordingMethod", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "RecordingMethod", global::System.Data.DataRowVersion.Original, null));
            // The insert writes all fifteen columns, then selects the new row back by its two
            // keys.
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The trailing SELECT lets the row-based Update copy the stored values back into the
            // inserted DataRow, so the row holds what the table actually stored. The Insert method
            // runs the same text with ExecuteNonQuery, which returns only the affected count and
            // discards the selected row. The SELECT reuses the key parameters, so it finds the row
            // just inserted.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [CollectionEventLocalisation] ([CollectionEventID], [LocalisationSyste" +
                "mID], [Location1], [Location2], [LocationAccuracy], [LocationNotes], [Determinati" +
                "onDate], [DistanceToLocation], [DirectionToLocation], [ResponsibleName], [Respons" +
                "ibleAgentURI], [AverageAltitudeCache], [AverageLatitudeCache], [AverageLongitudeC" +
                "ache], [RecordingMethod]) VALUES (@CollectionEventID, @LocalisationSystemID, @Loc" +
                "ation1, @Location2, @LocationAccuracy, @LocationNotes, @DeterminationDate, @Dista" +
                "nceToLocation, @DirectionToLocation, @ResponsibleName, @ResponsibleAgentURI, @Ave" +
                "rageAltitudeCache, @AverageLatitudeCache, @AverageLongitudeCache, @RecordingMetho" +
                "d);\r\nSELECT CollectionEventID, LocalisationSystemID, Location1, Location2, Lo" +
                "cationAccuracy, LocationNotes, DeterminationDate, DistanceToLocation, DirectionTo" +
                "Location, ResponsibleName, ResponsibleAgentURI, AverageAltitudeCache, AverageLati" +
                "tudeCache, AverageLongitudeCache, RecordingMethod FROM CollectionEventLocalisatio" +
                "n WHERE (CollectionEventID = @CollectionEventID) AND (LocalisationSystemID = @Loca" +
                "lisationSystemID)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Insert parameters read each row's Current version, meaning the edited values, in the
            // order of the VALUES list. The Insert method relies on indexes 0 to 14 following this
            // order.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CollectionEventID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "CollectionEventID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LocalisationSystemID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "LocalisationSystemID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Location1", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "Location1", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Location2", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "Location2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LocationAccuracy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "LocationAccuracy", global::System.Data.DataRowVersion.Current, null));
            // LocationNotes is written by the insert and the update, although no WHERE clause in
            // this class ever compares it.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LocationNotes", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "LocationNotes", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DeterminationDate", global::System.Data.SqlDbType.SmallDateTime, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "DeterminationDate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DistanceToLocation", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "DistanceToLocation", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DirectionToLocation", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "DirectionToLocation", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ResponsibleName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ResponsibleName", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ResponsibleAgentURI", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ResponsibleAgentURI", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AverageAltitudeCache", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "AverageAltitudeCache", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AverageLatitudeCache", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "AverageLatitudeCache", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AverageLongitudeCache", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "AverageLongitudeCache", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RecordingMethod", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "RecordingMethod", global::System.Data.DataRowVersion.Current, null));
            // The update overwrites all fifteen columns, keys included, but only where the row
            // still matches its loaded version under the same rules as the delete.
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The WHERE part repeats the delete's test on Original values. The SELECT after it
            // reads the row back by the new keys, because @CollectionEventID and
            // @LocalisationSystemID hold Current values. If the WHERE matches nothing, the UPDATE
            // affects zero rows, and the row-based Update then raises a DBConcurrencyException.
            this._adapter.UpdateCommand.CommandText = @"UPDATE [CollectionEventLocalisation] SET [CollectionEventID] = @CollectionEventID, [LocalisationSystemID] = @LocalisationSystemID, [Location1] = @Location1, [Location2] = @Location2, [LocationAccuracy] = @LocationAccuracy, [LocationNotes] = @LocationNotes, [DeterminationDate] = @DeterminationDate, [DistanceToLocation] = @DistanceToLocation, [DirectionToLocation] = @DirectionToLocation, [ResponsibleName] = @ResponsibleName, [ResponsibleAgentURI] = @ResponsibleAgentURI, [AverageAltitudeCache] = @AverageAltitudeCache, [AverageLatitudeCache] = @AverageLatitudeCache, [AverageLongitudeCache] = @AverageLongitudeCache, [RecordingMethod] = @RecordingMethod WHERE (([CollectionEventID] = @Original_CollectionEventID) AND ([LocalisationSystemID] = @Original_LocalisationSystemID) AND ((@IsNull_Location1 = 1 AND [Location1] IS NULL) OR ([Location1] = @Original_Location1)) AND ((@IsNull_Location2 = 1 AND [Location2] IS NULL) OR ([Location2] = @Original_Location2)) AND ((@IsNull_LocationAccuracy = 1 AND [LocationAccuracy] IS NULL) OR ([LocationAccuracy] = @Original_LocationAccuracy)) AND ((@IsNull_DeterminationDate = 1 AND [DeterminationDate] IS NULL) OR ([DeterminationDate] = @Original_DeterminationDate)) AND ((@IsNull_DistanceToLocation = 1 AND [DistanceToLocation] IS NULL) OR ([DistanceToLocation] = @Original_DistanceToLocation)) AND ((@IsNull_DirectionToLocation = 1 AND [DirectionToLocation] IS NULL) OR ([DirectionToLocation] = @Original_DirectionToLocation)) AND ((@IsNull_ResponsibleName = 1 AND [ResponsibleName] IS NULL) OR ([ResponsibleName] = @Original_ResponsibleName)) AND ((@IsNull_ResponsibleAgentURI = 1 AND [ResponsibleAgentURI] IS NULL) OR ([ResponsibleAgentURI] = @Original_ResponsibleAgentURI)) AND ((@IsNull_AverageAltitudeCache = 1 AND [AverageAltitudeCache] IS NULL) OR ([AverageAltitudeCache] = @Original_AverageAltitudeCache)) AND ((@IsNull_AverageLatitudeCache = 1 AND [AverageLatitudeCache] IS NULL) OR ([AverageLatitudeCache] = @Original_AverageLatitudeCache)) AND ((@IsNull_AverageLongitudeCache = 1 AND [AverageLongitudeCache] IS NULL) OR ([AverageLongitudeCache] = @Original_AverageLongitudeCache)) AND ((@IsNull_RecordingMethod = 1 AND [RecordingMethod] IS NULL) OR ([RecordingMethod] = @Original_RecordingMethod)));
SELECT CollectionEventID, LocalisationSystemID, Location1, Location2, LocationAccuracy, LocationNotes, DeterminationDate, DistanceToLocation, DirectionToLocation, ResponsibleName, ResponsibleAgentURI, AverageAltitudeCache, AverageLatitudeCache, AverageLongitudeCache, RecordingMethod FROM CollectionEventLocalisation WHERE (CollectionEventID = @CollectionEventID) AND (LocalisationSystemID = @LocalisationSystemID)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // Indexes 0 to 14 hold the new values from the Current version, in the same column
            // order as the insert parameters.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CollectionEventID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "CollectionEventID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LocalisationSystemID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "LocalisationSystemID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Location1", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "Location1", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Location2", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "Location2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LocationAccuracy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "LocationAccuracy", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LocationNotes", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "LocationNotes", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DeterminationDate", global::System.Data.SqlDbType.SmallDateTime, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "DeterminationDate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DistanceToLocation", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "DistanceToLocation", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DirectionToLocation", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "DirectionToLocation", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ResponsibleName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ResponsibleName", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ResponsibleAgentURI", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ResponsibleAgentURI", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AverageAltitudeCache", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "AverageAltitudeCache", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AverageLatitudeCache", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "AverageLatitudeCache", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AverageLongitudeCache", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "AverageLongitudeCache", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RecordingMethod", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "RecordingMethod", global::System.Data.DataRowVersion.Current, null));
            // From index 15 on come the Original-version parameters for the WHERE clause. The two
            // keys sit at 15 and 16, then flag-value pairs run from 17 to 40, in the same column
            // order as in the delete command.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_CollectionEventID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "CollectionEventID", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_LocalisationSystemID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "LocalisationSystemID", global::System.Data.DataRowVersion.Original, null));
            // Uses the same null flag as the delete: the adapter sends 1 when Location1 was null
            // in the loaded row and 0 otherwise.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_Location1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "Location1", global::System.Data.DataRowVersion.Original, null) { SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Location1", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "Location1", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_Location2", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "Location2", global::System.Data.DataRowVersion.Original, null) { SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Location2", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "Location2", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_LocationAccuracy", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "LocationAccuracy", global::System.Data.DataRowVersion.Original, null) { SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_LocationAccuracy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "LocationAccuracy", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_DeterminationDate", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "DeterminationDate", global::System.Data.DataRowVersion.Original, null) { SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_DeterminationDate", global::System.Data.SqlDbType.SmallDateTime, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "DeterminationDate", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_DistanceToLocation", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "DistanceToLocation", global::System.Data.DataRowVersion.Original, null) { SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_DistanceToLocation", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "DistanceToLocation", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_DirectionToLocation", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "DirectionToLocation", global::System.Data.DataRowVersion.Original, null) { SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_DirectionToLocation", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "DirectionToLocation", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_ResponsibleName", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ResponsibleName", global::System.Data.DataRowVersion.Original, null) { SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ResponsibleName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ResponsibleName", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_ResponsibleAgentURI", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ResponsibleAgentURI", global::System.Data.DataRowVersion.Original, null) { SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ResponsibleAgentURI", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ResponsibleAgentURI", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_AverageAltitudeCache", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "AverageAltitudeCache", global::System.Data.DataRowVersion.Original, null) { SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_AverageAltitudeCache", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "AverageAltitudeCache", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_AverageLatitudeCache", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "AverageLatitudeCache", global::System.Data.DataRowVersion.Original, null) { SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_AverageLatitudeCache", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "AverageLatitudeCache", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_AverageLongitudeCache", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "AverageLongitudeCache", global::System.Data.DataRowVersion.Original, null) { SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_AverageLongitudeCache", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "AverageLongitudeCache", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_RecordingMethod", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "RecordingMethod", global::System.Data.DataRowVersion.Original, null) { SourceColumnNullMapping = true });
            // This is the last of the 41 update parameters. The value-based Update sets exactly
            // indexes 0 to 40.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_RecordingMethod", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "RecordingMethod", global::System.Data.DataRowVersion.Original, null));
        }

        /// <summary>
        /// Creates an unopened connection whose connection string comes from the application
        /// settings. It runs only when the Connection getter finds the field null, so a connection
        /// assigned by a caller is not replaced here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection()
        {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            // The setting is read when the connection is created. Changing the setting later does
            // not alter a connection that already exists.
            this._connection.ConnectionString = global::DiversityCollection.Properties.Settings.Default.DiversityCollection_TestConnectionString;
        }

        /// <summary>
        /// Creates the single select query shared by Fill and GetData. It reads this.Connection, so
        /// if no connection exists yet, one is built from settings at this point.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection()
        {
            // The array has size one, so index 0 is the only valid query index.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Selects every row of the table with no filter, so Fill and GetData always load the
            // whole table. The column list matches the fifteen mapped columns. The extra spaces
            // and line breaks inside the text do not change the query.
            this._commandCollection[0].CommandText = @"SELECT        CollectionEventID, LocalisationSystemID, Location1, Location2, LocationAccuracy, LocationNotes, DeterminationDate, DistanceToLocation, DirectionToLocation, 
                         ResponsibleName, ResponsibleAgentURI, AverageAltitudeCache, AverageLatitudeCache, AverageLongitudeCache, RecordingMethod
FROM            CollectionEventLocalisation";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Loads the whole table into the given typed table and returns how many rows were added or
        /// refreshed. The adapter opens a closed connection itself and closes it afterwards, and it
        /// leaves an already open connection open.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DataSetCollectionSpecimen.CollectionEventLocalisationDataTable dataTable)
        {
            // SelectCommand is assigned on every call instead of once in InitAdapter. This way the
            // adapter always runs the current CommandCollection entry, including after a
            // Connection change.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clearing removes all rows, including edits not yet saved. With ClearBeforeFill
            // false, loaded rows are added to the existing ones, and rows with a matching primary
            // key are replaced if the table defines one.
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // Rows arrive through the mapping set up in InitAdapter and end up Unchanged. A later
            // Update sends nothing for them until they are edited.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Returns a new typed table holding all rows. Unlike Fill, it never checks
        /// ClearBeforeFill, since the table starts empty, and it drops the row count that
        /// Adapter.Fill returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual DataSetCollectionSpecimen.CollectionEventLocalisationDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A fresh table per call gives each caller its own set of rows, which no other call of
            // this method fills again.
            DataSetCollectionSpecimen.CollectionEventLocalisationDataTable dataTable = new DataSetCollectionSpecimen.CollectionEventLocalisationDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Sends every pending change of the table. Added rows go through the insert command,
        /// modified rows through the update command and deleted rows through the delete command;
        /// unchanged rows are skipped. Returns the number of rows processed. A row whose command
        /// affects no rows raises a DBConcurrencyException, because this class never sets
        /// ContinueUpdateOnError.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSetCollectionSpecimen.CollectionEventLocalisationDataTable dataTable)
        {
            // After each row succeeds, the adapter accepts its changes, so a repeated call sends
            // nothing more for that row.
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Works like the table overload, for the CollectionEventLocalisation table within a whole
        /// DataSetCollectionSpecimen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSetCollectionSpecimen dataSet)
        {
            // The name passed here selects the table within the data set. Other tables of the set
            // are not saved by this call.
            return this.Adapter.Update(dataSet, "CollectionEventLocalisation");
        }

        /// <summary>
        /// Saves a single row by wrapping it in a one-element array. The row's state decides
        /// whether it is inserted, updated, deleted or skipped.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow)
        {
            // Goes through the same adapter path as the array overload, so concurrency conflicts
            // and accepting changes behave the same for one row.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }

        /// <summary>
        /// Saves only the listed rows, in array order, picking the command by each row's state.
        /// Changes in other rows of the same table remain pending.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

        /// <summary>
        /// Deletes a row given its two keys and the loaded values of the twelve other compared
        /// columns. Returns the rows removed: 1 on a match, 0 if the row is gone or any compared
        /// value differs. It raises no error on 0, so callers must check the result. There is no
        /// LocationNotes argument because the WHERE clause does not test it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_CollectionEventID, int Original_LocalisationSystemID, string Original_Location1, string Original_Location2, string Original_LocationAccuracy, System.Nullable<System.DateTime> Original_DeterminationDate, string Original_DistanceToLocation, string Original_DirectionToLocation, string Original_ResponsibleName, string Original_ResponsibleAgentURI, System.Nullable<double> Original_AverageAltitudeCache, System.Nullable<double> Original_AverageLatitudeCache, System.Nullable<double> Original_AverageLongitudeCache, string Original_RecordingMethod)
        {
            ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(Original_CollectionEventID));
            ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((int)(Original_LocalisationSystemID));
            // For each nullable text argument, null sets the flag to 1 and the value to DBNull;
            // any other string sets the flag to 0 and passes the text. Only a C# null counts as
            // missing.
            if ((Original_Location1 == null))
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((string)(Original_Location1));
            }
            // Indexes 4 and 5 carry Location2's flag and value. Each following block moves the
            // pair up by two, matching the order in which InitAdapter added the parameters.
            if ((Original_Location2 == null))
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((string)(Original_Location2));
            }
            if ((Original_LocationAccuracy == null))
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((string)(Original_LocationAccuracy));
            }
            // Nullable date and double arguments are tested with HasValue, so the branch order is
            // the reverse of the text blocks. HasValue true gives flag 0 and the value; false
            // gives flag 1 and DBNull.
            if ((Original_DeterminationDate.HasValue == true))
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((System.DateTime)(Original_DeterminationDate.Value));
            }
            else
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            // DistanceToLocation uses pair 10 and 11, and its value goes out as VarChar.
            if ((Original_DistanceToLocation == null))
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((string)(Original_DistanceToLocation));
            }
            if ((Original_DirectionToLocation == null))
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((string)(Original_DirectionToLocation));
            }
            // ResponsibleName uses pair 14 and 15; ResponsibleAgentURI follows at 16 and 17.
            if ((Original_ResponsibleName == null))
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((string)(Original_ResponsibleName));
            }
            if ((Original_ResponsibleAgentURI == null))
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((string)(Original_ResponsibleAgentURI));
            }
            // For example, Original_AverageAltitudeCache = 412.5 sets index 18 to 0 and index 19
            // to 412.5, so the row matches only if its stored value equals 412.5 exactly. A null
            // argument sets 1 and DBNull, so it matches only a null column.
            if ((Original_AverageAltitudeCache.HasValue == true))
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((double)(Original_AverageAltitudeCache.Value));
            }
            else
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            if ((Original_AverageLatitudeCache.HasValue == true))
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((double)(Original_AverageLatitudeCache.Value));
            }
            else
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = global::System.DBNull.Value;
            }
            if ((Original_AverageLongitudeCache.HasValue == true))
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((double)(Original_AverageLongitudeCache.Value));
            }
            else
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = global::System.DBNull.Value;
            }
            // This is the last pair, 24 and 25. After it, all 26 delete parameters have been set
            // on this call, so none keeps a value left from an earlier call.
            if ((Original_RecordingMethod == null))
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = ((string)(Original_RecordingMethod));
            }
            // Records whether the connection was closed before this call, so the finally block can
            // put it back to that state.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // The state is tested as flags against Open. Any state without the Open bit leads to
            // Open() being called.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open))
            {
                // Opening here lets the method work on a connection nobody has opened. A
                // connection the caller opened beforehand is used as it is.
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try
            {
                // Returns the number of rows the DELETE affected, which is 0 when the WHERE clause
                // found no matching row.
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally
            {
                // The connection is closed only when this method opened it. If ExecuteNonQuery
                // throws, the finally block still closes it before the exception propagates. A
                // connection the caller opened stays open either way.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Inserts one row from plain arguments, without a DataTable, and returns the affected
        /// count, 1 when the insert succeeds. Null text and empty nullable arguments become DBNull;
        /// the two key integers are always sent. A database failure surfaces as a SqlException from
        /// ExecuteNonQuery, after the connection has been returned to its prior state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int CollectionEventID, int LocalisationSystemID, string Location1, string Location2, string LocationAccuracy, string LocationNotes, System.Nullable<System.DateTime> DeterminationDate, string DistanceToLocation, string DirectionToLocation, string ResponsibleName, string ResponsibleAgentURI, System.Nullable<double> AverageAltitudeCache, System.Nullable<double> AverageLatitudeCache, System.Nullable<double> AverageLongitudeCache, string RecordingMethod)
        {
            ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((int)(CollectionEventID));
            ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((int)(LocalisationSystemID));
            // Insert has no flag parameters, so each argument maps to exactly one index. Null
            // becomes DBNull, and other values pass as they are. Indexes follow the INSERT's
            // column order, for example Location1 at 2 and RecordingMethod at 14.
            if ((Location1 == null))
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((string)(Location1));
            }
            if ((Location2 == null))
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((string)(Location2));
            }
            if ((LocationAccuracy == null))
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((string)(LocationAccuracy));
            }
            // LocationNotes at index 5 is written here, although no WHERE clause ever compares it.
            if ((LocationNotes == null))
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((string)(LocationNotes));
            }
            // DeterminationDate is at index 6. An empty nullable becomes DBNull; otherwise its
            // DateTime is sent as SmallDateTime.
            if ((DeterminationDate.HasValue == true))
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((System.DateTime)(DeterminationDate.Value));
            }
            else
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            if ((DistanceToLocation == null))
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((string)(DistanceToLocation));
            }
            if ((DirectionToLocation == null))
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((string)(DirectionToLocation));
            }
            if ((ResponsibleName == null))
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((string)(ResponsibleName));
            }
            if ((ResponsibleAgentURI == null))
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((string)(ResponsibleAgentURI));
            }
            // The three cached averages occupy indexes 11, 12 and 13. Each is set on every call,
            // so no value from a previous call stays behind in a parameter.
            if ((AverageAltitudeCache.HasValue == true))
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((double)(AverageAltitudeCache.Value));
            }
            else
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            if ((AverageLatitudeCache.HasValue == true))
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = ((double)(AverageLatitudeCache.Value));
            }
            else
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            if ((AverageLongitudeCache.HasValue == true))
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = ((double)(AverageLongitudeCache.Value));
            }
            else
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            if ((RecordingMethod == null))
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = ((string)(RecordingMethod));
            }
            // Uses the same open-and-restore handling as Delete: only a connection that this call
            // opened is closed again.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open))
            {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try
            {
                // ExecuteNonQuery counts only the INSERT. Nothing reads the trailing SELECT's row
                // here, so the caller gets the count but no refreshed values.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally
            {
                // The close runs in finally, so a failed insert does not leave open a connection
                // that this call opened.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Changes one row, given the new values of all fifteen columns and the loaded values used
        /// for the match, and returns the rows affected. The new keys may differ from the original
        /// ones, which moves the row to another key pair; the original keys at 15 and 16 find it. A
        /// result of 0 means no unchanged row was found, and it is not raised as an error.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int CollectionEventID, int LocalisationSystemID, string Location1, string Location2, string LocationAccuracy, string LocationNotes, System.Nullable<System.DateTime> DeterminationDate, string DistanceToLocation, string DirectionToLocation, string ResponsibleName, string ResponsibleAgentURI, System.Nullable<double> AverageAltitudeCache, System.Nullable<double> AverageLatitudeCache, System.Nullable<double> AverageLongitudeCache, string RecordingMethod, int Original_CollectionEventID, int Original_LocalisationSystemID, string Original_Location1, string Original_Location2, string Original_LocationAccuracy, System.Nullable<System.DateTime> Original_DeterminationDate, string Original_DistanceToLocation, string Original_DirectionToLocation, string Original_ResponsibleName, string Original_ResponsibleAgentURI, System.Nullable<double> Original_AverageAltitudeCache, System.Nullable<double> Original_AverageLatitudeCache, System.Nullable<double> Original_AverageLongitudeCache, string Original_RecordingMethod)
        {
            ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((int)(CollectionEventID));
            ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((int)(LocalisationSystemID));
            // Indexes 0 to 14 take the new values the same way Insert does: null maps to DBNull
            // and there are no flags.
            if ((Location1 == null))
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((string)(Location1));
            }
            if ((Location2 == null))
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((string)(Location2));
            }
            if ((LocationAccuracy == null))
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((string)(LocationAccuracy));
            }
            if ((LocationNotes == null))
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((string)(LocationNotes));
            }
            if ((DeterminationDate.HasValue == true))
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((System.DateTime)(DeterminationDate.Value));
            }
            else
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            if ((DistanceToLocation == null))
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((string)(DistanceToLocation));
            }
            if ((DirectionToLocation == null))
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((string)(DirectionToLocation));
            }
            if ((ResponsibleName == null))
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((string)(ResponsibleName));
            }
            if ((ResponsibleAgentURI == null))
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((string)(ResponsibleAgentURI));
            }
            if ((AverageAltitudeCache.HasValue == true))
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((double)(AverageAltitudeCache.Value));
            }
            else
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            if ((AverageLatitudeCache.HasValue == true))
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((double)(AverageLatitudeCache.Value));
            }
            else
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            if ((AverageLongitudeCache.HasValue == true))
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((double)(AverageLongitudeCache.Value));
            }
            else
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            if ((RecordingMethod == null))
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((string)(RecordingMethod));
            }
            ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((int)(Original_CollectionEventID));
            ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((int)(Original_LocalisationSystemID));
            // The Original arguments use the flag-value pairs of the delete command, shifted up by
            // 15. Location1's flag is at 17 and its value at 18, where Delete uses 2 and 3.
            if ((Original_Location1 == null))
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((string)(Original_Location1));
            }
            if ((Original_Location2 == null))
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = ((string)(Original_Location2));
            }
            if ((Original_LocationAccuracy == null))
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = ((string)(Original_LocationAccuracy));
            }
            // Date and double originals again use HasValue, with flag 0 meaning a value is
            // present.
            if ((Original_DeterminationDate.HasValue == true))
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = ((System.DateTime)(Original_DeterminationDate.Value));
            }
            else
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            if ((Original_DistanceToLocation == null))
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = ((string)(Original_DistanceToLocation));
            }
            if ((Original_DirectionToLocation == null))
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = ((string)(Original_DirectionToLocation));
            }
            if ((Original_ResponsibleName == null))
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = ((string)(Original_ResponsibleName));
            }
            if ((Original_ResponsibleAgentURI == null))
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = ((string)(Original_ResponsibleAgentURI));
            }
            // For example, Original_AverageAltitudeCache null with AverageAltitudeCache 300 sets
            // index 33 to 1, index 34 to DBNull and index 11 to 300. The column becomes 300 only
            // if it is still null in the table.
            if ((Original_AverageAltitudeCache.HasValue == true))
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = ((double)(Original_AverageAltitudeCache.Value));
            }
            else
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = global::System.DBNull.Value;
            }
            if ((Original_AverageLatitudeCache.HasValue == true))
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = ((double)(Original_AverageLatitudeCache.Value));
            }
            else
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = global::System.DBNull.Value;
            }
            if ((Original_AverageLongitudeCache.HasValue == true))
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = ((double)(Original_AverageLongitudeCache.Value));
            }
            else
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = global::System.DBNull.Value;
            }
            // The final pair, 39 and 40, completes all 41 update parameters, so each one is set on
            // every call.
            if ((Original_RecordingMethod == null))
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = global::System.DBNull.Value;
            }
            else
            {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = ((string)(Original_RecordingMethod));
            }
            // Opens the connection only if needed and restores a closed state afterwards, like the
            // other direct commands.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open))
            {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try
            {
                // The affected count comes from the UPDATE alone. ExecuteNonQuery ignores the row
                // that the following SELECT returns.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally
            {
                // The finally block runs even if the update throws, so a connection this call
                // opened is not left open.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }

        /// <summary>
        /// A shorter Update for callers who keep the keys unchanged. It takes no new key values and
        /// forwards to the full overload, using the original keys as the new ones. Both key columns
        /// are rewritten with their existing values, and only the other thirteen columns can
        /// change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string Location1, string Location2, string LocationAccuracy, string LocationNotes, System.Nullable<System.DateTime> DeterminationDate, string DistanceToLocation, string DirectionToLocation, string ResponsibleName, string ResponsibleAgentURI, System.Nullable<double> AverageAltitudeCache, System.Nullable<double> AverageLatitudeCache, System.Nullable<double> AverageLongitudeCache, string RecordingMethod, int Original_CollectionEventID, int Original_LocalisationSystemID, string Original_Location1, string Original_Location2, string Original_LocationAccuracy, System.Nullable<System.DateTime> Original_DeterminationDate, string Original_DistanceToLocation, string Original_DirectionToLocation, string Original_ResponsibleName, string Original_ResponsibleAgentURI, System.Nullable<double> Original_AverageAltitudeCache, System.Nullable<double> Original_AverageLatitudeCache, System.Nullable<double> Original_AverageLongitudeCache, string Original_RecordingMethod)
        {
            // Original_CollectionEventID and Original_LocalisationSystemID are passed twice, first
            // as the new keys and then for the WHERE clause. For example, originals 17 and 3 set
            // indexes 0, 1, 15 and 16 to 17, 3, 17 and 3.
            return this.Update(Original_CollectionEventID, Original_LocalisationSystemID, Location1, Location2, LocationAccuracy, LocationNotes, DeterminationDate, DistanceToLocation, DirectionToLocation, ResponsibleName, ResponsibleAgentURI, AverageAltitudeCache, AverageLatitudeCache, AverageLongitudeCache, RecordingMethod, Original_CollectionEventID, Original_LocalisationSystemID, Original_Location1, Original_Location2, Original_LocationAccuracy, Original_DeterminationDate, Original_DistanceToLocation, Original_DirectionToLocation, Original_ResponsibleName, Original_ResponsibleAgentURI, Original_AverageAltitudeCache, Original_AverageLatitudeCache, Original_AverageLongitudeCache, Original_RecordingMethod);
        }
    }
}
