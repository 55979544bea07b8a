/*
 * Reads and writes rows of the Collection table in SQL Server for the DataSetCollectionSpecimen
 * typed dataset. The adapter, the connection and the one select command are each built on first
 * use, through the Adapter, Connection and CommandCollection getters. The Connection setter pushes
 * a new connection into every command already built. Fill and GetData run the select. The Update
 * overloads that take tables, data sets or rows hand changed rows to the SqlDataAdapter, which
 * picks the insert, update or delete command by each row's state. Delete, Insert and the
 * value-based Update overloads fill those same commands' parameters by index and run them
 * directly, opening the connection only if it was closed and closing it only in that case.
 */
namespace DiversityCollection.Datasets.DataSetCollectionSpecimenTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class CollectionTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Adapter that carries the table mapping and the delete, insert and update commands. It
        /// stays null until the Adapter getter first runs InitAdapter. InitAdapter leaves its
        /// SelectCommand empty, and Fill or GetData assign it from CommandCollection[0] on every
        /// call, so the adapter never runs a select those two methods did not set.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        /// <summary>
        /// Single SqlConnection shared by every command this instance builds. InitAdapter and
        /// InitCommandCollection copy this reference into each command, and the Connection setter
        /// replaces it in all of them. InitConnection creates it unopened on first read; opening
        /// and closing happen per call in Fill, GetData and the direct Delete, Insert and Update
        /// methods.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        /// <summary>
        /// Holds the select commands. After InitCommandCollection it has exactly one element, the
        /// unfiltered SELECT at index 0, which Fill and GetData install as the adapter's
        /// SelectCommand.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Backing field for ClearBeforeFill. A bool field starts false, so the constructor's
        /// assignment is what makes clearing the default.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public CollectionTableAdapter() {
            // With this true, calling Fill twice on the same table leaves only the rows of the
            // second read, because Fill empties the table before loading. Set it to false to keep
            // the rows already in the table and load the fetched rows alongside them.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Lazily built adapter. The first read runs InitAdapter, which in turn reads Connection,
        /// so the connection exists before any command is bound to it. Every later read returns the
        /// same instance and the same commands, whose parameter lists each direct Delete, Insert or
        /// Update call reuses and overwrites.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Connection used by all commands; it is internal, so other code in the assembly can swap
        /// in another connection. One that the caller opened and keeps open across several calls is
        /// left open by the direct Delete, Insert and Update methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            // The first read, while no connection is held, runs InitConnection; later reads return
            // the held connection, whichever way it was set.
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Each command keeps its own connection reference, so a replacement must reach every
            // command already built. The field is written before Adapter is read, so if the
            // adapter does not exist yet, InitAdapter binds its commands to the new connection
            // through the getter. The assignments below then set it again on each command.
            set {
                this._connection = value;
                // Only the insert, delete and update commands are rebound here, not the adapter's
                // SelectCommand. That select is always a CommandCollection entry, which the loop
                // below rebinds, and Fill and GetData reassign it before each read.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here builds the select command if it is missing, so
                // after the setter runs, all four kinds of command this instance can run point to
                // the same connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Lazily built array of select commands, protected so a derived adapter can reach it. The
        /// first read runs InitCommandCollection, which reads Connection and so binds the select to
        /// the current connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// Only Fill reads this: when it is true, Fill clears the target table before loading.
        /// GetData ignores it because it always loads into a new, empty table.
        /// </summary>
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
        
        /// <summary>
        /// Builds the adapter: first a table mapping from the reader's result to the dataset table
        /// Collection, then the delete, insert and update commands. The order in which parameters
        /// are added is a contract, because the direct Delete, Insert and Update methods address
        /// them by index. Inserting, removing or reordering a parameter here shifts every later
        /// index those methods write to. The SelectCommand is not set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitAdapter() {
            // The adapter starts with no select command. The delete, insert and update commands
            // built below last for the life of this instance, while Fill and GetData assign
            // SelectCommand.
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            // SqlDataAdapter names the first result set of a fill "Table". Mapping that source
            // name to the dataset table Collection lets Fill and the adapter-driven Update find
            // the right DataTable.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Collection";
            // One column mapping for each of the sixteen columns the SELECT and the two read-back
            // queries return, in the same order, pairing each source column with the same-named
            // DataColumn.
            tableMapping.ColumnMappings.Add("CollectionID", "CollectionID");
            tableMapping.ColumnMappings.Add("CollectionParentID", "CollectionParentID");
            tableMapping.ColumnMappings.Add("CollectionName", "CollectionName");
            tableMapping.ColumnMappings.Add("CollectionAcronym", "CollectionAcronym");
            tableMapping.ColumnMappings.Add("AdministrativeContactName", "AdministrativeContactName");
            tableMapping.ColumnMappings.Add("AdministrativeContactAgentURI", "AdministrativeContactAgentURI");
            tableMapping.ColumnMappings.Add("Description", "Description");
            tableMapping.ColumnMappings.Add("Location", "Location");
            tableMapping.ColumnMappings.Add("CollectionOwner", "CollectionOwner");
            tableMapping.ColumnMappings.Add("DisplayOrder", "DisplayOrder");
            tableMapping.ColumnMappings.Add("Type", "Type");
            tableMapping.ColumnMappings.Add("LocationPlan", "LocationPlan");
            tableMapping.ColumnMappings.Add("LocationPlanWidth", "LocationPlanWidth");
            tableMapping.ColumnMappings.Add("LocationHeight", "LocationHeight");
            tableMapping.ColumnMappings.Add("LocationParentID", "LocationParentID");
            tableMapping.ColumnMappings.Add("LocationPlanDate", "LocationPlanDate");
            // Registering the mapping on the adapter makes it apply to every Fill and Update that
            // goes through this adapter.
            this._adapter.TableMappings.Add(tableMapping);
            // The delete command, used by the adapter for rows in the Deleted state and directly
            // by the Delete method. Reading Connection on the next line creates the shared
            // connection if this is its first use.
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Optimistic concurrency check: a row is deleted only if its key and every compared
            // column still hold the values the row had when it was read. Nullable columns use a
            // flag-and-value pair, because comparing a column with NULL by = is never true in SQL.
            // Example: an original CollectionAcronym of NULL sends flag 1, so the IS NULL branch
            // matches; an original of 'ABC' sends flag 0 and 'ABC', so only the equality branch
            // can match. CollectionName has no flag and is compared directly, and Description is
            // not compared at all.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [Collection] WHERE (([CollectionID] = @Original_CollectionID) AND ((@" +
                "IsNull_CollectionParentID = 1 AND [CollectionParentID] IS NULL) OR ([Collection" +
                "ParentID] = @Original_CollectionParentID)) AND ([CollectionName] = @Original_Col" +
                "lectionName) AND ((@IsNull_CollectionAcronym = 1 AND [CollectionAcronym] IS NULL" +
                ") OR ([CollectionAcronym] = @Original_CollectionAcronym)) AND ((@IsNull_Administ" +
                "rativeContactName = 1 AND [AdministrativeContactName] IS NULL) OR ([Administrati" +
                "veContactName] = @Original_AdministrativeContactName)) AND ((@IsNull_Administrat" +
                "iveContactAgentURI = 1 AND [AdministrativeContactAgentURI] IS NULL) OR ([Adminis" +
                "trativeContactAgentURI] = @Original_AdministrativeContactAgentURI)) AND ((@IsNu" +
                "ll_Location = 1 AND [Location] IS NULL) OR ([Location] = @Original_Location)) AN" +
                "D ((@IsNull_CollectionOwner = 1 AND [CollectionOwner] IS NULL) OR ([CollectionOw" +
                "ner] = @Original_CollectionOwner)) AND ((@IsNull_DisplayOrder = 1 AND [DisplayOr" +
                "der] IS NULL) OR ([DisplayOrder] = @Original_DisplayOrder)) AND ((@IsNull_Type = " +
                "1 AND [Type] IS NULL) OR ([Type] = @Original_Type)) AND ((@IsNull_LocationPlan = " +
                "1 AND [LocationPlan] IS NULL) OR ([LocationPlan] = @Original_LocationPlan)) AND " +
                "((@IsNull_LocationPlanWidth = 1 AND [LocationPlanWidth] IS NULL) OR ([LocationPl" +
                "anWidth] = @Original_LocationPlanWidth)) AND ((@IsNull_LocationHeight = 1 AND [L" +
                "ocationHeight] IS NULL) OR ([LocationHeight] = @Original_LocationHeight)) AND ((" +
                "@IsNull_LocationParentID = 1 AND [LocationParentID] IS NULL) OR ([LocationParent" +
                "ID] = @Original_LocationParentID)) AND ((@IsNull_LocationPlanDate = 1 AND [Locat" +
                "ionPlanDate] IS NULL) OR ([LocationPlanDate] = @Original_LocationPlanDate)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // One variable is reused for each new parameter, and the Add order below fixes indexes
            // 0 to 27, which the Delete method writes to by position. Index 0 is the key, 1 and 2
            // are the CollectionParentID flag and value, and 3 is CollectionName. After that, each
            // nullable column takes a flag at an even index and its value at the next odd one.
            global::System.Data.SqlClient.SqlParameter param = null;
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_CollectionID";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "CollectionID";
            // Original version: when the adapter deletes a row, this value comes from the row as
            // it was read or last accepted, not from any later edit. That is what lets the WHERE
            // clause notice a database row that no longer holds those values.
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@IsNull_CollectionParentID";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "CollectionParentID";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            // With SourceColumnNullMapping set, the adapter fills this parameter itself from the
            // source column's original value: 1 when it is DBNull and 0 otherwise. It is an Int
            // whatever the column's own type, because the SQL only compares it with the literal 1.
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            // Index 2 holds the original CollectionParentID itself. When that value was NULL this
            // is DBNull, and the flag at index 1 carries the match instead.
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_CollectionParentID";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "CollectionParentID";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            // CollectionName is sent as NVarChar with no Size, so the size is taken from the value
            // on each call. It has no IsNull partner, matching the WHERE clause, which compares it
            // with a plain =.
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_CollectionName";
            param.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            param.IsNullable = true;
            param.SourceColumn = "CollectionName";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            // From here each nullable column repeats the same pair: an IsNull flag marked with
            // SourceColumnNullMapping, then the original value. CollectionAcronym's pair takes
            // indexes 4 and 5.
            param.ParameterName = "@IsNull_CollectionAcronym";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "CollectionAcronym";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_CollectionAcronym";
            param.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            param.IsNullable = true;
            param.SourceColumn = "CollectionAcronym";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@IsNull_AdministrativeContactName";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "AdministrativeContactName";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_AdministrativeContactName";
            param.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            param.IsNullable = true;
            param.SourceColumn = "AdministrativeContactName";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@IsNull_AdministrativeContactAgentURI";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "AdministrativeContactAgentURI";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            // AdministrativeContactAgentURI is sent as non-Unicode VarChar, unlike the NVarChar
            // text columns. LocationPlan is sent the same way, and the insert and update commands
            // use the same types for these two columns.
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_AdministrativeContactAgentURI";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.SqlDbType = global::System.Data.SqlDbType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "AdministrativeContactAgentURI";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@IsNull_Location";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "Location";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_Location";
            param.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            param.IsNullable = true;
            param.SourceColumn = "Location";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@IsNull_CollectionOwner";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "CollectionOwner";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_CollectionOwner";
            param.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            param.IsNullable = true;
            param.SourceColumn = "CollectionOwner";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@IsNull_DisplayOrder";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "DisplayOrder";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            // DisplayOrder is SmallInt, so the value must fit a 16-bit short; the Delete and
            // Update methods cast their Nullable<short> arguments to short before assigning it.
            // Its flag above stays a 32-bit Int like every other flag.
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_DisplayOrder";
            param.DbType = global::System.Data.DbType.Int16;
            param.SqlDbType = global::System.Data.SqlDbType.SmallInt;
            param.IsNullable = true;
            param.SourceColumn = "DisplayOrder";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@IsNull_Type";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "Type";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_Type";
            param.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            param.IsNullable = true;
            param.SourceColumn = "Type";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@IsNull_LocationPlan";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "LocationPlan";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_LocationPlan";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.SqlDbType = global::System.Data.SqlDbType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "LocationPlan";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@IsNull_LocationPlanWidth";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "LocationPlanWidth";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            // The two location sizes travel as Float, a double-precision value. Because the WHERE
            // clause compares them with =, the original value must equal the stored float exactly
            // for the row to be found.
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_LocationPlanWidth";
            param.DbType = global::System.Data.DbType.Double;
            param.SqlDbType = global::System.Data.SqlDbType.Float;
            param.IsNullable = true;
            param.SourceColumn = "LocationPlanWidth";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@IsNull_LocationHeight";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "LocationHeight";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_LocationHeight";
            param.DbType = global::System.Data.DbType.Double;
            param.SqlDbType = global::System.Data.SqlDbType.Float;
            param.IsNullable = true;
            param.SourceColumn = "LocationHeight";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@IsNull_LocationParentID";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "LocationParentID";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_LocationParentID";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "LocationParentID";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@IsNull_LocationPlanDate";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "LocationPlanDate";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            // Last delete parameter, index 27, compared as DateTime. The delete command has 28
            // parameters in all, matching the 28 positions the Delete method fills.
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_LocationPlanDate";
            param.DbType = global::System.Data.DbType.DateTime;
            param.SqlDbType = global::System.Data.SqlDbType.DateTime;
            param.IsNullable = true;
            param.SourceColumn = "LocationPlanDate";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            // The insert command, used by the adapter for rows in the Added state and directly by
            // the Insert method. It takes no CollectionID, because the read-back below finds the
            // new row through SCOPE_IDENTITY, so the database supplies that key as an identity
            // value.
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // After the INSERT, the SELECT reads back the new row by SCOPE_IDENTITY(), the
            // identity value produced in this same scope, so a trigger inserting elsewhere does
            // not change which row comes back. When the adapter runs this for an Added row, it
            // copies the returned columns into the DataRow. The row then picks up its new
            // CollectionID and any values the database filled in.
            this._adapter.InsertCommand.CommandText = @"INSERT INTO [Collection] ([CollectionParentID], [CollectionName], [CollectionAcronym], [AdministrativeContactName], [AdministrativeContactAgentURI], [Description], [Location], [CollectionOwner], [DisplayOrder], [Type], [LocationPlan], [LocationPlanWidth], [LocationHeight], [LocationParentID], [LocationPlanDate]) VALUES (@CollectionParentID, @CollectionName, @CollectionAcronym, @AdministrativeContactName, @AdministrativeContactAgentURI, @Description, @Location, @CollectionOwner, @DisplayOrder, @Type, @LocationPlan, @LocationPlanWidth, @LocationHeight, @LocationParentID, @LocationPlanDate);
SELECT CollectionID, CollectionParentID, CollectionName, CollectionAcronym, AdministrativeContactName, AdministrativeContactAgentURI, Description, Location, CollectionOwner, DisplayOrder, Type, LocationPlan, LocationPlanWidth, LocationHeight, LocationParentID, LocationPlanDate FROM Collection WHERE (CollectionID = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Insert parameters set no SourceVersion, so the adapter reads the row's current
            // values. Their order, indexes 0 to 14, follows the VALUES list and is the order the
            // Insert method writes to: 0 is CollectionParentID, 1 is CollectionName, and so on to
            // 14, LocationPlanDate.
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@CollectionParentID";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "CollectionParentID";
            this._adapter.InsertCommand.Parameters.Add(param);
            // Index 1 is CollectionName, sent as NVarChar with no fixed size, so each value sets
            // its own length.
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@CollectionName";
            param.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            param.IsNullable = true;
            param.SourceColumn = "CollectionName";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@CollectionAcronym";
            param.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            param.IsNullable = true;
            param.SourceColumn = "CollectionAcronym";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@AdministrativeContactName";
            param.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            param.IsNullable = true;
            param.SourceColumn = "AdministrativeContactName";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@AdministrativeContactAgentURI";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.SqlDbType = global::System.Data.SqlDbType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "AdministrativeContactAgentURI";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Description";
            param.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            param.IsNullable = true;
            param.SourceColumn = "Description";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Location";
            param.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            param.IsNullable = true;
            param.SourceColumn = "Location";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@CollectionOwner";
            param.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            param.IsNullable = true;
            param.SourceColumn = "CollectionOwner";
            this._adapter.InsertCommand.Parameters.Add(param);
            // Index 8 is DisplayOrder, SmallInt as in the delete command; the Insert method casts
            // its argument to short for it.
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@DisplayOrder";
            param.DbType = global::System.Data.DbType.Int16;
            param.SqlDbType = global::System.Data.SqlDbType.SmallInt;
            param.IsNullable = true;
            param.SourceColumn = "DisplayOrder";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Type";
            param.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            param.IsNullable = true;
            param.SourceColumn = "Type";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@LocationPlan";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.SqlDbType = global::System.Data.SqlDbType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "LocationPlan";
            this._adapter.InsertCommand.Parameters.Add(param);
            // Indexes 11 and 12 carry the two location sizes as Float, index 13 is
            // LocationParentID, and index 14, the last, is LocationPlanDate.
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@LocationPlanWidth";
            param.DbType = global::System.Data.DbType.Double;
            param.SqlDbType = global::System.Data.SqlDbType.Float;
            param.IsNullable = true;
            param.SourceColumn = "LocationPlanWidth";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@LocationHeight";
            param.DbType = global::System.Data.DbType.Double;
            param.SqlDbType = global::System.Data.SqlDbType.Float;
            param.IsNullable = true;
            param.SourceColumn = "LocationHeight";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@LocationParentID";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "LocationParentID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@LocationPlanDate";
            param.DbType = global::System.Data.DbType.DateTime;
            param.SqlDbType = global::System.Data.SqlDbType.DateTime;
            param.IsNullable = true;
            param.SourceColumn = "LocationPlanDate";
            this._adapter.InsertCommand.Parameters.Add(param);
            // The update command, used by the adapter for Modified rows and directly by the
            // value-based Update overloads. Its 44 parameters come in three blocks: new values at
            // 0 to 14 from the current row version, and the original-value checks at 15 to 42. The
            // originals use the same layout as the delete command, shifted by 15. @CollectionID at
            // 43 serves the read-back.
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // SET writes all fifteen non-key columns but never CollectionID, so this command
            // cannot change the key. The WHERE clause is the same optimistic check as in the
            // delete, so the update touches zero rows if any compared column changed since the row
            // was read. The trailing SELECT returns the row by @CollectionID so the adapter can
            // copy the stored values back into the DataRow.
            this._adapter.UpdateCommand.CommandText = @"UPDATE [Collection] SET [CollectionParentID] = @CollectionParentID, [CollectionName] = @CollectionName, [CollectionAcronym] = @CollectionAcronym, [AdministrativeContactName] = @AdministrativeContactName, [AdministrativeContactAgentURI] = @AdministrativeContactAgentURI, [Description] = @Description, [Location] = @Location, [CollectionOwner] = @CollectionOwner, [DisplayOrder] = @DisplayOrder, [Type] = @Type, [LocationPlan] = @LocationPlan, [LocationPlanWidth] = @LocationPlanWidth, [LocationHeight] = @LocationHeight, [LocationParentID] = @LocationParentID, [LocationPlanDate] = @LocationPlanDate WHERE (([CollectionID] = @Original_CollectionID) AND ((@IsNull_CollectionParentID = 1 AND [CollectionParentID] IS NULL) OR ([CollectionParentID] = @Original_CollectionParentID)) AND ([CollectionName] = @Original_CollectionName) AND ((@IsNull_CollectionAcronym = 1 AND [CollectionAcronym] IS NULL) OR ([CollectionAcronym] = @Original_CollectionAcronym)) AND ((@IsNull_AdministrativeContactName = 1 AND [AdministrativeContactName] IS NULL) OR ([AdministrativeContactName] = @Original_AdministrativeContactName)) AND ((@IsNull_AdministrativeContactAgentURI = 1 AND [AdministrativeContactAgentURI] IS NULL) OR ([AdministrativeContactAgentURI] = @Original_AdministrativeContactAgentURI)) AND ((@IsNull_Location = 1 AND [Location] IS NULL) OR ([Location] = @Original_Location)) AND ((@IsNull_CollectionOwner = 1 AND [CollectionOwner] IS NULL) OR ([CollectionOwner] = @Original_CollectionOwner)) AND ((@IsNull_DisplayOrder = 1 AND [DisplayOrder] IS NULL) OR ([DisplayOrder] = @Original_DisplayOrder)) AND ((@IsNull_Type = 1 AND [Type] IS NULL) OR ([Type] = @Original_Type)) AND ((@IsNull_LocationPlan = 1 AND [LocationPlan] IS NULL) OR ([LocationPlan] = @Original_LocationPlan)) AND ((@IsNull_LocationPlanWidth = 1 AND [LocationPlanWidth] IS NULL) OR ([LocationPlanWidth] = @Original_LocationPlanWidth)) AND ((@IsNull_LocationHeight = 1 AND [LocationHeight] IS NULL) OR ([LocationHeight] = @Original_LocationHeight)) AND ((@IsNull_LocationParentID = 1 AND [LocationParentID] IS NULL) OR ([LocationParentID] = @Original_LocationParentID)) AND ((@IsNull_LocationPlanDate = 1 AND [LocationPlanDate] IS NULL) OR ([LocationPlanDate] = @Original_LocationPlanDate)));
SELECT CollectionID, CollectionParentID, CollectionName, CollectionAcronym, AdministrativeContactName, AdministrativeContactAgentURI, Description, Location, CollectionOwner, DisplayOrder, Type, LocationPlan, LocationPlanWidth, LocationHeight, LocationParentID, LocationPlanDate FROM Collection WHERE (CollectionID = @CollectionID)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // New-value block, indexes 0 to 14. These parameters set no SourceVersion, so the
            // adapter takes the row's current, edited values.
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@CollectionParentID";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "CollectionParentID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@CollectionName";
            param.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            param.IsNullable = true;
            param.SourceColumn = "CollectionName";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@CollectionAcronym";
            param.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            param.IsNullable = true;
            param.SourceColumn = "CollectionAcronym";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@AdministrativeContactName";
            param.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            param.IsNullable = true;
            param.SourceColumn = "AdministrativeContactName";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@AdministrativeContactAgentURI";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.SqlDbType = global::System.Data.SqlDbType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "AdministrativeContactAgentURI";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Description";
            param.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            param.IsNullable = true;
            param.SourceColumn = "Description";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Location";
            param.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            param.IsNullable = true;
            param.SourceColumn = "Location";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@CollectionOwner";
            param.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            param.IsNullable = true;
            param.SourceColumn = "CollectionOwner";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@DisplayOrder";
            param.DbType = global::System.Data.DbType.Int16;
            param.SqlDbType = global::System.Data.SqlDbType.SmallInt;
            param.IsNullable = true;
            param.SourceColumn = "DisplayOrder";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Type";
            param.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            param.IsNullable = true;
            param.SourceColumn = "Type";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@LocationPlan";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.SqlDbType = global::System.Data.SqlDbType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "LocationPlan";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@LocationPlanWidth";
            param.DbType = global::System.Data.DbType.Double;
            param.SqlDbType = global::System.Data.SqlDbType.Float;
            param.IsNullable = true;
            param.SourceColumn = "LocationPlanWidth";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@LocationHeight";
            param.DbType = global::System.Data.DbType.Double;
            param.SqlDbType = global::System.Data.SqlDbType.Float;
            param.IsNullable = true;
            param.SourceColumn = "LocationHeight";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@LocationParentID";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "LocationParentID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@LocationPlanDate";
            param.DbType = global::System.Data.DbType.DateTime;
            param.SqlDbType = global::System.Data.SqlDbType.DateTime;
            param.IsNullable = true;
            param.SourceColumn = "LocationPlanDate";
            this._adapter.UpdateCommand.Parameters.Add(param);
            // Index 15 starts the original-value block. From here every parameter reads the row's
            // Original version, so the WHERE clause compares the database with the row as it was
            // read, while the SET clause writes the edited values.
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_CollectionID";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "CollectionID";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            // Index 16 is the flag filled through SourceColumnNullMapping from the original
            // CollectionParentID, 1 for DBNull and 0 otherwise; index 17 holds the value itself.
            param.ParameterName = "@IsNull_CollectionParentID";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "CollectionParentID";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_CollectionParentID";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "CollectionParentID";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            // Index 18 is the original CollectionName. It is compared with a plain =, so it has no
            // flag, just as in the delete command.
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_CollectionName";
            param.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            param.IsNullable = true;
            param.SourceColumn = "CollectionName";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@IsNull_CollectionAcronym";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "CollectionAcronym";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_CollectionAcronym";
            param.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            param.IsNullable = true;
            param.SourceColumn = "CollectionAcronym";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@IsNull_AdministrativeContactName";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "AdministrativeContactName";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_AdministrativeContactName";
            param.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            param.IsNullable = true;
            param.SourceColumn = "AdministrativeContactName";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@IsNull_AdministrativeContactAgentURI";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "AdministrativeContactAgentURI";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_AdministrativeContactAgentURI";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.SqlDbType = global::System.Data.SqlDbType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "AdministrativeContactAgentURI";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@IsNull_Location";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "Location";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_Location";
            param.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            param.IsNullable = true;
            param.SourceColumn = "Location";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@IsNull_CollectionOwner";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "CollectionOwner";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_CollectionOwner";
            param.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            param.IsNullable = true;
            param.SourceColumn = "CollectionOwner";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@IsNull_DisplayOrder";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "DisplayOrder";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_DisplayOrder";
            param.DbType = global::System.Data.DbType.Int16;
            param.SqlDbType = global::System.Data.SqlDbType.SmallInt;
            param.IsNullable = true;
            param.SourceColumn = "DisplayOrder";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@IsNull_Type";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "Type";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_Type";
            param.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            param.IsNullable = true;
            param.SourceColumn = "Type";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@IsNull_LocationPlan";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "LocationPlan";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_LocationPlan";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.SqlDbType = global::System.Data.SqlDbType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "LocationPlan";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@IsNull_LocationPlanWidth";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "LocationPlanWidth";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_LocationPlanWidth";
            param.DbType = global::System.Data.DbType.Double;
            param.SqlDbType = global::System.Data.SqlDbType.Float;
            param.IsNullable = true;
            param.SourceColumn = "LocationPlanWidth";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@IsNull_LocationHeight";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "LocationHeight";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_LocationHeight";
            param.DbType = global::System.Data.DbType.Double;
            param.SqlDbType = global::System.Data.SqlDbType.Float;
            param.IsNullable = true;
            param.SourceColumn = "LocationHeight";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@IsNull_LocationParentID";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "LocationParentID";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_LocationParentID";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "LocationParentID";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@IsNull_LocationPlanDate";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "LocationPlanDate";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            // Index 42 is the last original value; its flag is at 41.
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_LocationPlanDate";
            param.DbType = global::System.Data.DbType.DateTime;
            param.SqlDbType = global::System.Data.SqlDbType.DateTime;
            param.IsNullable = true;
            param.SourceColumn = "LocationPlanDate";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            // Index 43, @CollectionID, is used only by the trailing SELECT and reads the row's
            // current CollectionID; Size 4 is the byte width of an Int. SET never writes
            // CollectionID, so the current key must equal the stored key for the read-back to find
            // the updated row.
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@CollectionID";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "CollectionID";
            this._adapter.UpdateCommand.Parameters.Add(param);
        }
        
        /// <summary>
        /// Creates the shared connection, unopened, from the
        /// DiversityCollection_TestConnectionString application setting. It runs only when
        /// Connection is read while no connection is held, so assigning a connection through the
        /// setter before first use means this one is never created.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::DiversityCollection.Properties.Settings.Default.DiversityCollection_TestConnectionString;
        }
        
        /// <summary>
        /// Builds the single select command used for reading. It has no WHERE or ORDER BY, so Fill
        /// and GetData always load every row of Collection, in the order the server returns them.
        /// Its sixteen columns are the ones the table mapping pairs with the dataset table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            // Length 1: index 0 is the only select command, and the Connection setter loops over
            // this array to rebind it.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT        CollectionID, CollectionParentID, CollectionName, CollectionAcronym, AdministrativeContactName, AdministrativeContactAgentURI, Description, Location, CollectionOwner, DisplayOrder, Type, LocationPlan, LocationPlanWidth, 
                         LocationHeight, LocationParentID, LocationPlanDate
FROM            Collection";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Loads every Collection row into the given table and returns the number of rows the
        /// adapter added or refreshed. SelectCommand is set on each call because the adapter has
        /// only one select slot. The adapter opens the connection for the read if it is closed and
        /// closes it again afterwards. Example: with ClearBeforeFill true, a table holding 5 rows
        /// filled from a database holding 3 ends with 3 rows, and the call returns 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DataSetCollectionSpecimen.CollectionDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // Clearing happens before the read, so if the read then fails, the table no longer
                // holds its old rows.
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new table holding every Collection row. Unlike Fill, it needs no table from
        /// the caller, ignores ClearBeforeFill, and drops the row count the adapter reports.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual DataSetCollectionSpecimen.CollectionDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DataSetCollectionSpecimen.CollectionDataTable dataTable = new DataSetCollectionSpecimen.CollectionDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Saves all pending changes of the table: the adapter runs InsertCommand for Added rows,
        /// UpdateCommand for Modified rows and DeleteCommand for Deleted rows, and skips unchanged
        /// ones. It returns the number of rows saved. When an update or delete affects no row
        /// because the optimistic check failed, the adapter raises DBConcurrencyException. Rows
        /// saved before that point stay saved and have their changes accepted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSetCollectionSpecimen.CollectionDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Works like the table overload but only on the data set's Collection table; other tables
        /// in the data set are not saved by this call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSetCollectionSpecimen dataSet) {
            return this.Adapter.Update(dataSet, "Collection");
        }
        
        /// <summary>
        /// Saves one row by wrapping it in a one-element array for the adapter, which picks the
        /// command from the row's state. An unchanged row is skipped and the call returns 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// Saves only the given rows, in array order. The command is chosen by row state and the
        /// concurrency rule is the same as in the table overload. An empty array saves nothing and
        /// returns 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        /// <summary>
        /// Deletes a Collection row directly, without a DataTable, by filling the delete command's
        /// 28 parameters from the arguments and running it. The arguments are the values the caller
        /// last read, and the row is removed only if every compared column still matches them. The
        /// result is the number of rows deleted: 1 on a match, or 0 when the row is gone or was
        /// changed. Unlike the adapter path, a 0 raises no exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_CollectionID, global::System.Nullable<int> Original_CollectionParentID, string Original_CollectionName, string Original_CollectionAcronym, string Original_AdministrativeContactName, string Original_AdministrativeContactAgentURI, string Original_Location, string Original_CollectionOwner, global::System.Nullable<short> Original_DisplayOrder, string Original_Type, string Original_LocationPlan, global::System.Nullable<double> Original_LocationPlanWidth, global::System.Nullable<double> Original_LocationHeight, global::System.Nullable<int> Original_LocationParentID, global::System.Nullable<System.DateTime> Original_LocationPlanDate) {
            ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(Original_CollectionID));
            // For each nullable original, the flag and value are set as a pair. Example:
            // Original_CollectionParentID = 7 sets flag 0 and value 7, so the WHERE takes the
            // equality branch. A null sets flag 1 and DBNull, so only a row whose
            // CollectionParentID IS NULL matches, because the equality branch against NULL is
            // never true.
            if ((Original_CollectionParentID.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((int)(Original_CollectionParentID.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            // CollectionName has no null path in the WHERE clause, so a null original is refused
            // with ArgumentNullException before the command runs. The key and CollectionParentID
            // parameters set above stay on the command but are overwritten by the next call.
            if ((Original_CollectionName == null)) {
                throw new global::System.ArgumentNullException("Original_CollectionName");
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((string)(Original_CollectionName));
            }
            // Reference-type originals are tested against null rather than HasValue. An empty
            // string is not null and is compared as an empty string, so it does not match a row
            // whose column is NULL.
            if ((Original_CollectionAcronym == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((string)(Original_CollectionAcronym));
            }
            if ((Original_AdministrativeContactName == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((string)(Original_AdministrativeContactName));
            }
            if ((Original_AdministrativeContactAgentURI == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((string)(Original_AdministrativeContactAgentURI));
            }
            if ((Original_Location == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((string)(Original_Location));
            }
            if ((Original_CollectionOwner == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((string)(Original_CollectionOwner));
            }
            // DisplayOrder is cast to short to match the SmallInt parameter at index 15; its flag
            // sits at index 14.
            if ((Original_DisplayOrder.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((short)(Original_DisplayOrder.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            if ((Original_Type == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((string)(Original_Type));
            }
            if ((Original_LocationPlan == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((string)(Original_LocationPlan));
            }
            if ((Original_LocationPlanWidth.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((double)(Original_LocationPlanWidth.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = global::System.DBNull.Value;
            }
            if ((Original_LocationHeight.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((double)(Original_LocationHeight.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = global::System.DBNull.Value;
            }
            if ((Original_LocationParentID.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = ((int)(Original_LocationParentID.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = global::System.DBNull.Value;
            }
            // The last pair, indexes 26 and 27, completes all 28 delete parameters.
            if ((Original_LocationPlanDate.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = ((System.DateTime)(Original_LocationPlanDate.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = global::System.DBNull.Value;
            }
            // The state before the call decides cleanup. The connection is opened only if its Open
            // flag is not set, and it is closed afterwards only if it was Closed at the start, so
            // a connection the caller opened stays open for further work.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows the DELETE removed, and the method
                // passes that count back.
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // This sits in a finally block so that a failing command still closes a connection
                // this method opened.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            // Example: the caller reads a row, another session then changes its Location, and the
            // caller deletes with the old Location. The WHERE finds nothing, 0 is returned, and
            // the row stays in place.
            return returnValue;
        }
        
        /// <summary>
        /// Inserts one Collection row from fifteen values, and the database assigns CollectionID.
        /// It returns what ExecuteNonQuery reports for the INSERT, 1 for a stored row. The result
        /// set of the trailing SELECT is not read, so this method does not hand back the new
        /// CollectionID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(global::System.Nullable<int> CollectionParentID, string CollectionName, string CollectionAcronym, string AdministrativeContactName, string AdministrativeContactAgentURI, string Description, string Location, string CollectionOwner, global::System.Nullable<short> DisplayOrder, string Type, string LocationPlan, global::System.Nullable<double> LocationPlanWidth, global::System.Nullable<double> LocationHeight, global::System.Nullable<int> LocationParentID, global::System.Nullable<System.DateTime> LocationPlanDate) {
            // A Nullable without a value becomes DBNull, so the column is stored as NULL; a
            // present value is cast to the parameter's type.
            if ((CollectionParentID.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((int)(CollectionParentID.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = global::System.DBNull.Value;
            }
            // CollectionName is required: null throws ArgumentNullException before the command
            // runs, while an empty string passes and is stored.
            if ((CollectionName == null)) {
                throw new global::System.ArgumentNullException("CollectionName");
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((string)(CollectionName));
            }
            // Optional text columns: null becomes DBNull, and any other string, including an empty
            // one, is stored as given.
            if ((CollectionAcronym == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((string)(CollectionAcronym));
            }
            if ((AdministrativeContactName == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((string)(AdministrativeContactName));
            }
            if ((AdministrativeContactAgentURI == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((string)(AdministrativeContactAgentURI));
            }
            if ((Description == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((string)(Description));
            }
            if ((Location == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((string)(Location));
            }
            if ((CollectionOwner == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((string)(CollectionOwner));
            }
            // DisplayOrder goes in as short for the SmallInt parameter at index 8.
            if ((DisplayOrder.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((short)(DisplayOrder.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            if ((Type == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((string)(Type));
            }
            if ((LocationPlan == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((string)(LocationPlan));
            }
            if ((LocationPlanWidth.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((double)(LocationPlanWidth.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            if ((LocationHeight.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = ((double)(LocationHeight.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            if ((LocationParentID.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = ((int)(LocationParentID.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            // Index 14, LocationPlanDate, is the last insert parameter.
            if ((LocationPlanDate.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = ((System.DateTime)(LocationPlanDate.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            // Same open-only-if-closed pattern as in Delete: a connection already open when Insert
            // is called is left open.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Updates one Collection row directly from three sets of values: the new values, the
        /// values last read, and the key for the read-back. Parameters 0 to 14 take the new values,
        /// 15 to 42 the originals in the delete command's layout shifted by 15, and 43 the
        /// CollectionID used by the trailing SELECT. It returns the number of rows the UPDATE
        /// changed: 1 on a match, or 0 when the row was changed or removed since it was read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(global::System.Nullable<int> CollectionParentID, string CollectionName, string CollectionAcronym, string AdministrativeContactName, string AdministrativeContactAgentURI, string Description, string Location, string CollectionOwner, global::System.Nullable<short> DisplayOrder, string Type, string LocationPlan, global::System.Nullable<double> LocationPlanWidth, global::System.Nullable<double> LocationHeight, global::System.Nullable<int> LocationParentID, global::System.Nullable<System.DateTime> LocationPlanDate, int Original_CollectionID, global::System.Nullable<int> Original_CollectionParentID, string Original_CollectionName, string Original_CollectionAcronym, string Original_AdministrativeContactName, string Original_AdministrativeContactAgentURI, string Original_Location, string Original_CollectionOwner, global::System.Nullable<short> Original_DisplayOrder, string Original_Type, string Original_LocationPlan, global::System.Nullable<double> Original_LocationPlanWidth, global::System.Nullable<double> Original_LocationHeight, global::System.Nullable<int> Original_LocationParentID, global::System.Nullable<System.DateTime> Original_LocationPlanDate, int CollectionID) {
            // New-value block: as in Insert, a missing Nullable is written as NULL and a present
            // one is cast to its parameter type.
            if ((CollectionParentID.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((int)(CollectionParentID.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = global::System.DBNull.Value;
            }
            // The new CollectionName must not be null. The exception leaves earlier parameters set
            // on the shared command, but nothing is sent to the database.
            if ((CollectionName == null)) {
                throw new global::System.ArgumentNullException("CollectionName");
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((string)(CollectionName));
            }
            if ((CollectionAcronym == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((string)(CollectionAcronym));
            }
            if ((AdministrativeContactName == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((string)(AdministrativeContactName));
            }
            if ((AdministrativeContactAgentURI == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((string)(AdministrativeContactAgentURI));
            }
            if ((Description == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((string)(Description));
            }
            if ((Location == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((string)(Location));
            }
            if ((CollectionOwner == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((string)(CollectionOwner));
            }
            // DisplayOrder is cast to short for the SmallInt parameter at index 8.
            if ((DisplayOrder.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((short)(DisplayOrder.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            if ((Type == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((string)(Type));
            }
            if ((LocationPlan == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((string)(LocationPlan));
            }
            if ((LocationPlanWidth.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((double)(LocationPlanWidth.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            if ((LocationHeight.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((double)(LocationHeight.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            if ((LocationParentID.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((int)(LocationParentID.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            if ((LocationPlanDate.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((System.DateTime)(LocationPlanDate.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((int)(Original_CollectionID));
            // The original-value block starts at 16. Each nullable original sets a flag and a
            // value, 0 with the value when present or 1 with DBNull when absent, mirroring the
            // Delete method at positions shifted by 15.
            if ((Original_CollectionParentID.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((int)(Original_CollectionParentID.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            // A null original CollectionName is refused because the WHERE clause compares it with
            // a plain =. By this point the new-value parameters are already written, but the
            // command has not run.
            if ((Original_CollectionName == null)) {
                throw new global::System.ArgumentNullException("Original_CollectionName");
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((string)(Original_CollectionName));
            }
            // Example: Original_CollectionAcronym = "ABC" sets index 19 to 0 and index 20 to
            // "ABC". A null sets 19 to 1 and 20 to DBNull, so only a row still holding NULL there
            // matches.
            if ((Original_CollectionAcronym == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = ((string)(Original_CollectionAcronym));
            }
            if ((Original_AdministrativeContactName == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = ((string)(Original_AdministrativeContactName));
            }
            if ((Original_AdministrativeContactAgentURI == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = ((string)(Original_AdministrativeContactAgentURI));
            }
            if ((Original_Location == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = ((string)(Original_Location));
            }
            if ((Original_CollectionOwner == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = ((string)(Original_CollectionOwner));
            }
            // The original DisplayOrder pair sits at 29 and 30, with the value cast to short as in
            // Delete.
            if ((Original_DisplayOrder.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = ((short)(Original_DisplayOrder.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            if ((Original_Type == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = ((string)(Original_Type));
            }
            if ((Original_LocationPlan == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = ((string)(Original_LocationPlan));
            }
            if ((Original_LocationPlanWidth.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = ((double)(Original_LocationPlanWidth.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = global::System.DBNull.Value;
            }
            if ((Original_LocationHeight.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = ((double)(Original_LocationHeight.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = global::System.DBNull.Value;
            }
            if ((Original_LocationParentID.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = ((int)(Original_LocationParentID.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = global::System.DBNull.Value;
            }
            // The last original pair is at 41 and 42. Index 43, set next, is the read-back key and
            // takes no part in the check.
            if ((Original_LocationPlanDate.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[41])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[42])).Value = ((System.DateTime)(Original_LocationPlanDate.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[41])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[42])).Value = global::System.DBNull.Value;
            }
            ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[43])).Value = ((int)(CollectionID));
            // Same connection handling as Delete and Insert: opened here only if not open, and
            // closed in the finally block only if it was closed before the call.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // Example: if the stored LocationPlanWidth differs from Original_LocationPlanWidth,
            // even by a tiny floating-point amount, the row is not matched, nothing changes, and 0
            // is returned.
            return returnValue;
        }
        
        /// <summary>
        /// This overload has no CollectionID argument and passes Original_CollectionID in that
        /// position, so the trailing SELECT reads the row back by its original key. SET never
        /// writes CollectionID, so that key is the one the updated row still has.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(global::System.Nullable<int> CollectionParentID, string CollectionName, string CollectionAcronym, string AdministrativeContactName, string AdministrativeContactAgentURI, string Description, string Location, string CollectionOwner, global::System.Nullable<short> DisplayOrder, string Type, string LocationPlan, global::System.Nullable<double> LocationPlanWidth, global::System.Nullable<double> LocationHeight, global::System.Nullable<int> LocationParentID, global::System.Nullable<System.DateTime> LocationPlanDate, int Original_CollectionID, global::System.Nullable<int> Original_CollectionParentID, string Original_CollectionName, string Original_CollectionAcronym, string Original_AdministrativeContactName, string Original_AdministrativeContactAgentURI, string Original_Location, string Original_CollectionOwner, global::System.Nullable<short> Original_DisplayOrder, string Original_Type, string Original_LocationPlan, global::System.Nullable<double> Original_LocationPlanWidth, global::System.Nullable<double> Original_LocationHeight, global::System.Nullable<int> Original_LocationParentID, global::System.Nullable<System.DateTime> Original_LocationPlanDate) {
            return this.Update(CollectionParentID, CollectionName, CollectionAcronym, AdministrativeContactName, AdministrativeContactAgentURI, Description, Location, CollectionOwner, DisplayOrder, Type, LocationPlan, LocationPlanWidth, LocationHeight, LocationParentID, LocationPlanDate, Original_CollectionID, Original_CollectionParentID, Original_CollectionName, Original_CollectionAcronym, Original_AdministrativeContactName, Original_AdministrativeContactAgentURI, Original_Location, Original_CollectionOwner, Original_DisplayOrder, Original_Type, Original_LocationPlan, Original_LocationPlanWidth, Original_LocationHeight, Original_LocationParentID, Original_LocationPlanDate, Original_CollectionID);
        }
    }
}
