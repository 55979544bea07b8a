/*
 * Reads, inserts, updates and deletes rows of the SQL Server table Method for the typed
 * DataSetMethod.MethodDataTable. It does this through one SqlConnection, one SqlDataAdapter and
 * one SELECT command, each created the first time a property asks for it. Fill and GetData run the
 * SELECT through the adapter. The Update overloads that take a table, data set or rows let the
 * adapter choose the INSERT, UPDATE or DELETE command per row state, while Insert, Delete and the
 * Update overloads with column arguments fill those same commands' parameters by position and run
 * them directly. UPDATE and DELETE touch a row only if its key and compared columns still hold
 * their original values, and setting Connection or Transaction pushes the new value into each
 * command built so far.
 */
#pragma warning disable 1591

namespace DiversityCollection.Datasets.DataSetMethodTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class MethodTableAdapter : global::System.ComponentModel.Component {        

        /// <summary>
        /// Created on the first read of Adapter by InitAdapter, together with the table mapping and
        /// the Delete, Insert and Update commands; the Connection setter also brings it into being,
        /// because it reads Adapter.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        /// <summary>
        /// Null until Connection is first read or set; InitConnection then creates it from the
        /// application settings. Each command is bound to this instance, so replacing it must go
        /// through the Connection setter, not this field, or the commands keep the old connection.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        /// <summary>
        /// Only returned by the getter; the setter copies the value onto each command. It stays
        /// null unless a caller assigns a transaction, and then the commands run outside any
        /// transaction.
        /// </summary>
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        /// <summary>
        /// Holds the query commands; index 0 is the unfiltered SELECT over all eight columns, which
        /// Fill and GetData install as the adapter's SelectCommand. InitCommandCollection creates
        /// it lazily, and its length drives the loops in the Connection and Transaction setters.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// When true, Fill empties the target table before loading; GetData ignores it because it
        /// always fills a new table.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public MethodTableAdapter() {
            // Default is replace-on-fill, so a fresh adapter's Fill discards rows already loaded;
            // set it to false before Fill to keep them and add the fetched rows beside them.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            // The first read builds the adapter, and InitAdapter reads Connection, so the
            // connection is created on the same path; after that this getter just returns the same
            // adapter instance.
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
            // The first read builds a connection from the settings; later reads return that same
            // object until the setter replaces it.
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Stored before Adapter is read on the next line, because that read may run
                // InitAdapter, which reads Connection; with the field already set, the freshly
                // built commands bind to the new connection instead of creating a default one from
                // settings.
                this._connection = value;
                // Only the three write commands are updated here; the adapter's SelectCommand is
                // not touched, but Fill and GetData reassign it from CommandCollection, which the
                // loop below keeps current.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection creates the SELECT command if it is missing, so after
                // this setter the write commands and the query command all use the assigned
                // connection.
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
                return this._transaction;
            }
            set {
                // The value, null included, is copied to the query command and to each write
                // command, so later Fill, Update, Insert and Delete calls run inside it. SqlClient
                // expects a command's transaction to belong to the command's own connection, so a
                // caller passing a transaction should set Connection to that transaction's
                // connection as well.
                this._transaction = value;
                // This loop reads CommandCollection, which builds the SELECT command on first use,
                // so the array here holds its single entry rather than being null.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // Reading Adapter builds it if needed, so the write commands exist at this point
                // and pick up the transaction along with the query command.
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
                // Built once on first read; the array length decides how many commands the
                // Connection and Transaction setters walk.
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
            // Builds the adapter with its table mapping and three parameterised write commands; no
            // SelectCommand is set here, that happens on each Fill or GetData call.
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name the adapter gives the first result set it reads; mapping it to
            // "Method" makes fetched rows land in MethodDataTable and lets Update(DataSetMethod)
            // find that table by name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Method";
            // Source and data-set column names are identical, so these mappings only tie each
            // result column to the same-named column of the typed table.
            tableMapping.ColumnMappings.Add("MethodID", "MethodID");
            tableMapping.ColumnMappings.Add("MethodParentID", "MethodParentID");
            tableMapping.ColumnMappings.Add("OnlyHierarchy", "OnlyHierarchy");
            tableMapping.ColumnMappings.Add("DisplayText", "DisplayText");
            tableMapping.ColumnMappings.Add("Description", "Description");
            tableMapping.ColumnMappings.Add("MethodURI", "MethodURI");
            tableMapping.ColumnMappings.Add("Notes", "Notes");
            tableMapping.ColumnMappings.Add("ForCollectionEvent", "ForCollectionEvent");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            // Reading this.Connection creates the connection if none exists yet, so the delete
            // command is never built unbound.
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes by key only when each compared column still holds the value read earlier;
            // Description and Notes are not compared, so edits to them by others do not block the
            // delete. Each nullable column uses a flag and a value: with @IsNull_X = 1 only a NULL
            // column matches, with 0 the equality does, since col = NULL is never true in SQL.
            // Example: original MethodParentID null gives flag 1 and value DBNull, so only a row
            // whose parent is NULL matches.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [Method] WHERE (([MethodID] = @Original_MethodID) AND ((@IsNull_Metho" +
                "dParentID = 1 AND [MethodParentID] IS NULL) OR ([MethodParentID] = @Original_Met" +
                "hodParentID)) AND ((@IsNull_OnlyHierarchy = 1 AND [OnlyHierarchy] IS NULL) OR ([" +
                "OnlyHierarchy] = @Original_OnlyHierarchy)) AND ((@IsNull_DisplayText = 1 AND [Dis" +
                "playText] IS NULL) OR ([DisplayText] = @Original_DisplayText)) AND ((@IsNull_Meth" +
                "odURI = 1 AND [MethodURI] IS NULL) OR ([MethodURI] = @Original_MethodURI)) AND ((" +
                "@IsNull_ForCollectionEvent = 1 AND [ForCollectionEvent] IS NULL) OR ([ForCollect" +
                "ionEvent] = @Original_ForCollectionEvent)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Parameters are added in the order that the Delete(...) method later addresses by
            // index, 0 to 10; inserting or reordering one here shifts every index used there.
            global::System.Data.SqlClient.SqlParameter sqlParameter1 = new global::System.Data.SqlClient.SqlParameter();
            sqlParameter1.ParameterName = "@Original_MethodID";
            sqlParameter1.DbType = global::System.Data.DbType.Int32;
            sqlParameter1.SqlDbType = global::System.Data.SqlDbType.Int;
            sqlParameter1.IsNullable = true;
            sqlParameter1.SourceColumn = "MethodID";
            // The Original row version makes the adapter send the key as it was loaded, not as
            // edited, which is what the WHERE clause compares against.
            sqlParameter1.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter1);
            global::System.Data.SqlClient.SqlParameter sqlParameter2 = new global::System.Data.SqlClient.SqlParameter();
            sqlParameter2.ParameterName = "@IsNull_MethodParentID";
            sqlParameter2.DbType = global::System.Data.DbType.Int32;
            sqlParameter2.SqlDbType = global::System.Data.SqlDbType.Int;
            sqlParameter2.IsNullable = true;
            sqlParameter2.SourceColumn = "MethodParentID";
            sqlParameter2.SourceVersion = global::System.Data.DataRowVersion.Original;
            // SourceColumnNullMapping makes the adapter set this flag itself during Update: 1 when
            // the original MethodParentID is null, 0 otherwise, which feeds the IsNull test in the
            // WHERE clause.
            sqlParameter2.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter2);
            global::System.Data.SqlClient.SqlParameter sqlParameter3 = new global::System.Data.SqlClient.SqlParameter();
            sqlParameter3.ParameterName = "@Original_MethodParentID";
            sqlParameter3.DbType = global::System.Data.DbType.Int32;
            sqlParameter3.SqlDbType = global::System.Data.SqlDbType.Int;
            sqlParameter3.IsNullable = true;
            sqlParameter3.SourceColumn = "MethodParentID";
            sqlParameter3.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter3);
            global::System.Data.SqlClient.SqlParameter sqlParameter4 = new global::System.Data.SqlClient.SqlParameter();
            sqlParameter4.ParameterName = "@IsNull_OnlyHierarchy";
            sqlParameter4.DbType = global::System.Data.DbType.Int32;
            sqlParameter4.SqlDbType = global::System.Data.SqlDbType.Int;
            sqlParameter4.IsNullable = true;
            sqlParameter4.SourceColumn = "OnlyHierarchy";
            sqlParameter4.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqlParameter4.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter4);
            global::System.Data.SqlClient.SqlParameter sqlParameter5 = new global::System.Data.SqlClient.SqlParameter();
            sqlParameter5.ParameterName = "@Original_OnlyHierarchy";
            // OnlyHierarchy is compared as a bit, while its IsNull flag above is sent as an int
            // like the other flags.
            sqlParameter5.DbType = global::System.Data.DbType.Boolean;
            sqlParameter5.SqlDbType = global::System.Data.SqlDbType.Bit;
            sqlParameter5.IsNullable = true;
            sqlParameter5.SourceColumn = "OnlyHierarchy";
            sqlParameter5.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter5);
            global::System.Data.SqlClient.SqlParameter sqlParameter6 = new global::System.Data.SqlClient.SqlParameter();
            sqlParameter6.ParameterName = "@IsNull_DisplayText";
            sqlParameter6.DbType = global::System.Data.DbType.Int32;
            sqlParameter6.SqlDbType = global::System.Data.SqlDbType.Int;
            sqlParameter6.IsNullable = true;
            sqlParameter6.SourceColumn = "DisplayText";
            sqlParameter6.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqlParameter6.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter6);
            global::System.Data.SqlClient.SqlParameter sqlParameter7 = new global::System.Data.SqlClient.SqlParameter();
            sqlParameter7.ParameterName = "@Original_DisplayText";
            // Only SqlDbType is set for this text parameter; setting NVarChar also sets the
            // matching DbType.
            sqlParameter7.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            sqlParameter7.IsNullable = true;
            sqlParameter7.SourceColumn = "DisplayText";
            sqlParameter7.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter7);
            global::System.Data.SqlClient.SqlParameter sqlParameter8 = new global::System.Data.SqlClient.SqlParameter();
            sqlParameter8.ParameterName = "@IsNull_MethodURI";
            sqlParameter8.DbType = global::System.Data.DbType.Int32;
            sqlParameter8.SqlDbType = global::System.Data.SqlDbType.Int;
            sqlParameter8.IsNullable = true;
            sqlParameter8.SourceColumn = "MethodURI";
            sqlParameter8.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqlParameter8.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter8);
            global::System.Data.SqlClient.SqlParameter sqlParameter9 = new global::System.Data.SqlClient.SqlParameter();
            sqlParameter9.ParameterName = "@Original_MethodURI";
            // MethodURI is sent as non-Unicode varchar, unlike the nvarchar text columns, both in
            // this WHERE test and in the insert and update values.
            sqlParameter9.DbType = global::System.Data.DbType.AnsiString;
            sqlParameter9.SqlDbType = global::System.Data.SqlDbType.VarChar;
            sqlParameter9.IsNullable = true;
            sqlParameter9.SourceColumn = "MethodURI";
            sqlParameter9.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter9);
            global::System.Data.SqlClient.SqlParameter sqlParameter10 = new global::System.Data.SqlClient.SqlParameter();
            sqlParameter10.ParameterName = "@IsNull_ForCollectionEvent";
            sqlParameter10.DbType = global::System.Data.DbType.Int32;
            sqlParameter10.SqlDbType = global::System.Data.SqlDbType.Int;
            sqlParameter10.IsNullable = true;
            sqlParameter10.SourceColumn = "ForCollectionEvent";
            sqlParameter10.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqlParameter10.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter10);
            global::System.Data.SqlClient.SqlParameter sqlParameter11 = new global::System.Data.SqlClient.SqlParameter();
            sqlParameter11.ParameterName = "@Original_ForCollectionEvent";
            sqlParameter11.DbType = global::System.Data.DbType.Boolean;
            sqlParameter11.SqlDbType = global::System.Data.SqlDbType.Bit;
            sqlParameter11.IsNullable = true;
            sqlParameter11.SourceColumn = "ForCollectionEvent";
            sqlParameter11.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter11);
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Inserts the seven non-key columns and lets the database assign MethodID; the
            // trailing SELECT reads the new row back by SCOPE_IDENTITY(), so when the adapter runs
            // this for an Added row, the assigned MethodID and any column defaults flow back into
            // the DataRow.
            this._adapter.InsertCommand.CommandText = @"INSERT INTO [Method] ([MethodParentID], [OnlyHierarchy], [DisplayText], [Description], [MethodURI], [Notes], [ForCollectionEvent]) VALUES (@MethodParentID, @OnlyHierarchy, @DisplayText, @Description, @MethodURI, @Notes, @ForCollectionEvent);
SELECT MethodID, MethodParentID, OnlyHierarchy, DisplayText, Description, MethodURI, Notes, ForCollectionEvent FROM Method WHERE (MethodID = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Insert parameters set no SourceVersion, so the adapter sends current values; their
            // order 0 to 6 is what Insert(...) indexes.
            global::System.Data.SqlClient.SqlParameter sqlParameter12 = new global::System.Data.SqlClient.SqlParameter();
            sqlParameter12.ParameterName = "@MethodParentID";
            sqlParameter12.DbType = global::System.Data.DbType.Int32;
            sqlParameter12.SqlDbType = global::System.Data.SqlDbType.Int;
            sqlParameter12.IsNullable = true;
            sqlParameter12.SourceColumn = "MethodParentID";
            this._adapter.InsertCommand.Parameters.Add(sqlParameter12);
            global::System.Data.SqlClient.SqlParameter sqlParameter13 = new global::System.Data.SqlClient.SqlParameter();
            sqlParameter13.ParameterName = "@OnlyHierarchy";
            sqlParameter13.DbType = global::System.Data.DbType.Boolean;
            sqlParameter13.SqlDbType = global::System.Data.SqlDbType.Bit;
            sqlParameter13.IsNullable = true;
            sqlParameter13.SourceColumn = "OnlyHierarchy";
            this._adapter.InsertCommand.Parameters.Add(sqlParameter13);
            global::System.Data.SqlClient.SqlParameter sqlParameter14 = new global::System.Data.SqlClient.SqlParameter();
            sqlParameter14.ParameterName = "@DisplayText";
            sqlParameter14.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            sqlParameter14.IsNullable = true;
            sqlParameter14.SourceColumn = "DisplayText";
            this._adapter.InsertCommand.Parameters.Add(sqlParameter14);
            global::System.Data.SqlClient.SqlParameter sqlParameter15 = new global::System.Data.SqlClient.SqlParameter();
            sqlParameter15.ParameterName = "@Description";
            sqlParameter15.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            sqlParameter15.IsNullable = true;
            sqlParameter15.SourceColumn = "Description";
            this._adapter.InsertCommand.Parameters.Add(sqlParameter15);
            global::System.Data.SqlClient.SqlParameter sqlParameter16 = new global::System.Data.SqlClient.SqlParameter();
            sqlParameter16.ParameterName = "@MethodURI";
            sqlParameter16.DbType = global::System.Data.DbType.AnsiString;
            sqlParameter16.SqlDbType = global::System.Data.SqlDbType.VarChar;
            sqlParameter16.IsNullable = true;
            sqlParameter16.SourceColumn = "MethodURI";
            this._adapter.InsertCommand.Parameters.Add(sqlParameter16);
            global::System.Data.SqlClient.SqlParameter sqlParameter17 = new global::System.Data.SqlClient.SqlParameter();
            sqlParameter17.ParameterName = "@Notes";
            sqlParameter17.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            sqlParameter17.IsNullable = true;
            sqlParameter17.SourceColumn = "Notes";
            this._adapter.InsertCommand.Parameters.Add(sqlParameter17);
            global::System.Data.SqlClient.SqlParameter sqlParameter18 = new global::System.Data.SqlClient.SqlParameter();
            sqlParameter18.ParameterName = "@ForCollectionEvent";
            sqlParameter18.DbType = global::System.Data.DbType.Boolean;
            sqlParameter18.SqlDbType = global::System.Data.SqlDbType.Bit;
            sqlParameter18.IsNullable = true;
            sqlParameter18.SourceColumn = "ForCollectionEvent";
            this._adapter.InsertCommand.Parameters.Add(sqlParameter18);
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Sets all seven non-key columns under the same original-value test as the DELETE,
            // then reselects the row by @MethodID so the adapter can refresh the DataRow after a
            // successful write. When another user has changed a compared column, no row matches
            // and zero rows are reported.
            this._adapter.UpdateCommand.CommandText = @"UPDATE [Method] SET [MethodParentID] = @MethodParentID, [OnlyHierarchy] = @OnlyHierarchy, [DisplayText] = @DisplayText, [Description] = @Description, [MethodURI] = @MethodURI, [Notes] = @Notes, [ForCollectionEvent] = @ForCollectionEvent WHERE (([MethodID] = @Original_MethodID) AND ((@IsNull_MethodParentID = 1 AND [MethodParentID] IS NULL) OR ([MethodParentID] = @Original_MethodParentID)) AND ((@IsNull_OnlyHierarchy = 1 AND [OnlyHierarchy] IS NULL) OR ([OnlyHierarchy] = @Original_OnlyHierarchy)) AND ((@IsNull_DisplayText = 1 AND [DisplayText] IS NULL) OR ([DisplayText] = @Original_DisplayText)) AND ((@IsNull_MethodURI = 1 AND [MethodURI] IS NULL) OR ([MethodURI] = @Original_MethodURI)) AND ((@IsNull_ForCollectionEvent = 1 AND [ForCollectionEvent] IS NULL) OR ([ForCollectionEvent] = @Original_ForCollectionEvent)));
SELECT MethodID, MethodParentID, OnlyHierarchy, DisplayText, Description, MethodURI, Notes, ForCollectionEvent FROM Method WHERE (MethodID = @MethodID)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // Indexes 0 to 6 take the new values, 7 to 17 the original key and the flag/value
            // pairs, and 18 the @MethodID used only by the trailing SELECT; Update(...) with
            // column arguments relies on exactly this order.
            global::System.Data.SqlClient.SqlParameter sqlParameter19 = new global::System.Data.SqlClient.SqlParameter();
            sqlParameter19.ParameterName = "@MethodParentID";
            sqlParameter19.DbType = global::System.Data.DbType.Int32;
            sqlParameter19.SqlDbType = global::System.Data.SqlDbType.Int;
            sqlParameter19.IsNullable = true;
            sqlParameter19.SourceColumn = "MethodParentID";
            this._adapter.UpdateCommand.Parameters.Add(sqlParameter19);
            global::System.Data.SqlClient.SqlParameter sqlParameter20 = new global::System.Data.SqlClient.SqlParameter();
            sqlParameter20.ParameterName = "@OnlyHierarchy";
            sqlParameter20.DbType = global::System.Data.DbType.Boolean;
            sqlParameter20.SqlDbType = global::System.Data.SqlDbType.Bit;
            sqlParameter20.IsNullable = true;
            sqlParameter20.SourceColumn = "OnlyHierarchy";
            this._adapter.UpdateCommand.Parameters.Add(sqlParameter20);
            global::System.Data.SqlClient.SqlParameter sqlParameter21 = new global::System.Data.SqlClient.SqlParameter();
            sqlParameter21.ParameterName = "@DisplayText";
            sqlParameter21.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            sqlParameter21.IsNullable = true;
            sqlParameter21.SourceColumn = "DisplayText";
            this._adapter.UpdateCommand.Parameters.Add(sqlParameter21);
            global::System.Data.SqlClient.SqlParameter sqlParameter22 = new global::System.Data.SqlClient.SqlParameter();
            sqlParameter22.ParameterName = "@Description";
            sqlParameter22.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            sqlParameter22.IsNullable = true;
            sqlParameter22.SourceColumn = "Description";
            this._adapter.UpdateCommand.Parameters.Add(sqlParameter22);
            global::System.Data.SqlClient.SqlParameter sqlParameter23 = new global::System.Data.SqlClient.SqlParameter();
            sqlParameter23.ParameterName = "@MethodURI";
            sqlParameter23.DbType = global::System.Data.DbType.AnsiString;
            sqlParameter23.SqlDbType = global::System.Data.SqlDbType.VarChar;
            sqlParameter23.IsNullable = true;
            sqlParameter23.SourceColumn = "MethodURI";
            this._adapter.UpdateCommand.Parameters.Add(sqlParameter23);
            global::System.Data.SqlClient.SqlParameter sqlParameter24 = new global::System.Data.SqlClient.SqlParameter();
            sqlParameter24.ParameterName = "@Notes";
            sqlParameter24.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            sqlParameter24.IsNullable = true;
            sqlParameter24.SourceColumn = "Notes";
            this._adapter.UpdateCommand.Parameters.Add(sqlParameter24);
            global::System.Data.SqlClient.SqlParameter sqlParameter25 = new global::System.Data.SqlClient.SqlParameter();
            sqlParameter25.ParameterName = "@ForCollectionEvent";
            sqlParameter25.DbType = global::System.Data.DbType.Boolean;
            sqlParameter25.SqlDbType = global::System.Data.SqlDbType.Bit;
            sqlParameter25.IsNullable = true;
            sqlParameter25.SourceColumn = "ForCollectionEvent";
            this._adapter.UpdateCommand.Parameters.Add(sqlParameter25);
            // From here on each parameter except the last reads the Original row version,
            // mirroring the DELETE's WHERE clause so both commands guard against the same
            // concurrent edits.
            global::System.Data.SqlClient.SqlParameter sqlParameter26 = new global::System.Data.SqlClient.SqlParameter();
            sqlParameter26.ParameterName = "@Original_MethodID";
            sqlParameter26.DbType = global::System.Data.DbType.Int32;
            sqlParameter26.SqlDbType = global::System.Data.SqlDbType.Int;
            sqlParameter26.IsNullable = true;
            sqlParameter26.SourceColumn = "MethodID";
            sqlParameter26.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqlParameter26);
            global::System.Data.SqlClient.SqlParameter sqlParameter27 = new global::System.Data.SqlClient.SqlParameter();
            sqlParameter27.ParameterName = "@IsNull_MethodParentID";
            sqlParameter27.DbType = global::System.Data.DbType.Int32;
            sqlParameter27.SqlDbType = global::System.Data.SqlDbType.Int;
            sqlParameter27.IsNullable = true;
            sqlParameter27.SourceColumn = "MethodParentID";
            sqlParameter27.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqlParameter27.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(sqlParameter27);
            global::System.Data.SqlClient.SqlParameter sqlParameter28 = new global::System.Data.SqlClient.SqlParameter();
            sqlParameter28.ParameterName = "@Original_MethodParentID";
            sqlParameter28.DbType = global::System.Data.DbType.Int32;
            sqlParameter28.SqlDbType = global::System.Data.SqlDbType.Int;
            sqlParameter28.IsNullable = true;
            sqlParameter28.SourceColumn = "MethodParentID";
            sqlParameter28.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqlParameter28);
            global::System.Data.SqlClient.SqlParameter sqlParameter29 = new global::System.Data.SqlClient.SqlParameter();
            sqlParameter29.ParameterName = "@IsNull_OnlyHierarchy";
            sqlParameter29.DbType = global::System.Data.DbType.Int32;
            sqlParameter29.SqlDbType = global::System.Data.SqlDbType.Int;
            sqlParameter29.IsNullable = true;
            sqlParameter29.SourceColumn = "OnlyHierarchy";
            sqlParameter29.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqlParameter29.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(sqlParameter29);
            global::System.Data.SqlClient.SqlParameter sqlParameter30 = new global::System.Data.SqlClient.SqlParameter();
            sqlParameter30.ParameterName = "@Original_OnlyHierarchy";
            sqlParameter30.DbType = global::System.Data.DbType.Boolean;
            sqlParameter30.SqlDbType = global::System.Data.SqlDbType.Bit;
            sqlParameter30.IsNullable = true;
            sqlParameter30.SourceColumn = "OnlyHierarchy";
            sqlParameter30.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqlParameter30);
            global::System.Data.SqlClient.SqlParameter sqlParameter31 = new global::System.Data.SqlClient.SqlParameter();
            sqlParameter31.ParameterName = "@IsNull_DisplayText";
            sqlParameter31.DbType = global::System.Data.DbType.Int32;
            sqlParameter31.SqlDbType = global::System.Data.SqlDbType.Int;
            sqlParameter31.IsNullable = true;
            sqlParameter31.SourceColumn = "DisplayText";
            sqlParameter31.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqlParameter31.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(sqlParameter31);
            global::System.Data.SqlClient.SqlParameter sqlParameter32 = new global::System.Data.SqlClient.SqlParameter();
            sqlParameter32.ParameterName = "@Original_DisplayText";
            sqlParameter32.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            sqlParameter32.IsNullable = true;
            sqlParameter32.SourceColumn = "DisplayText";
            sqlParameter32.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqlParameter32);
            global::System.Data.SqlClient.SqlParameter sqlParameter33 = new global::System.Data.SqlClient.SqlParameter();
            sqlParameter33.ParameterName = "@IsNull_MethodURI";
            sqlParameter33.DbType = global::System.Data.DbType.Int32;
            sqlParameter33.SqlDbType = global::System.Data.SqlDbType.Int;
            sqlParameter33.IsNullable = true;
            sqlParameter33.SourceColumn = "MethodURI";
            sqlParameter33.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqlParameter33.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(sqlParameter33);
            global::System.Data.SqlClient.SqlParameter sqlParameter34 = new global::System.Data.SqlClient.SqlParameter();
            sqlParameter34.ParameterName = "@Original_MethodURI";
            sqlParameter34.DbType = global::System.Data.DbType.AnsiString;
            sqlParameter34.SqlDbType = global::System.Data.SqlDbType.VarChar;
            sqlParameter34.IsNullable = true;
            sqlParameter34.SourceColumn = "MethodURI";
            sqlParameter34.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqlParameter34);
            global::System.Data.SqlClient.SqlParameter sqlParameter35 = new global::System.Data.SqlClient.SqlParameter();
            sqlParameter35.ParameterName = "@IsNull_ForCollectionEvent";
            sqlParameter35.DbType = global::System.Data.DbType.Int32;
            sqlParameter35.SqlDbType = global::System.Data.SqlDbType.Int;
            sqlParameter35.IsNullable = true;
            sqlParameter35.SourceColumn = "ForCollectionEvent";
            sqlParameter35.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqlParameter35.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(sqlParameter35);
            global::System.Data.SqlClient.SqlParameter sqlParameter36 = new global::System.Data.SqlClient.SqlParameter();
            sqlParameter36.ParameterName = "@Original_ForCollectionEvent";
            sqlParameter36.DbType = global::System.Data.DbType.Boolean;
            sqlParameter36.SqlDbType = global::System.Data.SqlDbType.Bit;
            sqlParameter36.IsNullable = true;
            sqlParameter36.SourceColumn = "ForCollectionEvent";
            sqlParameter36.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqlParameter36);
            global::System.Data.SqlClient.SqlParameter sqlParameter37 = new global::System.Data.SqlClient.SqlParameter();
            // @MethodID reads the current MethodID and only filters the reselect; the SET list
            // never writes the key.
            sqlParameter37.ParameterName = "@MethodID";
            sqlParameter37.DbType = global::System.Data.DbType.Int32;
            sqlParameter37.SqlDbType = global::System.Data.SqlDbType.Int;
            // Size 4 is the byte width of an int.
            sqlParameter37.Size = 4;
            sqlParameter37.IsNullable = true;
            sqlParameter37.SourceColumn = "MethodID";
            this._adapter.UpdateCommand.Parameters.Add(sqlParameter37);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            // A new, closed connection; nothing here opens it. Insert, Update and Delete open it
            // on demand, and the adapter does the same for Fill and table updates.
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            // The connection string comes from the project's application settings, so pointing at
            // another database means changing that setting or assigning Connection before use.
            this._connection.ConnectionString = global::DiversityCollection.Properties.Settings.Default.DiversityCollection_TestConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            // One slot, for the single unfiltered SELECT; the setters loop over this array, so
            // adding queries means growing it here.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            // Bound to whatever Connection returns now; a later Connection assignment reaches it
            // through the setter loop.
            this._commandCollection[0].Connection = this.Connection;
            // Reads every row and all eight columns of Method with no filter or ordering; results
            // reach MethodDataTable through the adapter's "Table" mapping.
            this._commandCollection[0].CommandText = @"SELECT        MethodID, MethodParentID, OnlyHierarchy, DisplayText, Description, MethodURI, Notes, ForCollectionEvent
FROM            Method";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DataSetMethod.MethodDataTable dataTable) {
            // InitAdapter leaves SelectCommand unset, so each query method installs the stored
            // SELECT before filling.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // With ClearBeforeFill on, existing rows and any unsaved changes in them are discarded
            // before loading; with it off, fetched rows are added to those already in the table.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens the connection if it is closed and closes it again afterwards; the
            // result is the number of rows loaded, for example 0 when Method is empty.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual DataSetMethod.MethodDataTable GetData() {
            // Same SELECT installation as in Fill, since the adapter has no SelectCommand of its
            // own.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A new table on each call, so ClearBeforeFill has no effect here and the caller gets
            // rows separate from any table filled earlier.
            DataSetMethod.MethodDataTable dataTable = new DataSetMethod.MethodDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSetMethod.MethodDataTable dataTable) {
            // The adapter walks the table and runs InsertCommand, UpdateCommand or DeleteCommand
            // per row state, skipping unchanged rows. A write that affects no rows, as when the
            // original-value guard fails, raises a DBConcurrencyException by default. Returns the
            // number of rows saved.
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSetMethod dataSet) {
            // Saves only the table named "Method" in the data set, which the adapter finds through
            // the table mapping set up in InitAdapter.
            return this.Adapter.Update(dataSet, "Method");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // Wraps the single row in an array so it follows the same path as the array overload.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // The rows' states choose the command per row; the commands' source columns fit only
            // rows with the Method columns.
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_MethodID, global::System.Nullable<int> Original_MethodParentID, global::System.Nullable<bool> Original_OnlyHierarchy, string Original_DisplayText, string Original_MethodURI, global::System.Nullable<bool> Original_ForCollectionEvent) {
            ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(Original_MethodID));
            // Index 0 already holds the key; each nullable original then fills a flag and a value.
            // Example: Original_MethodParentID = 7 sets index 1 to 0 and index 2 to 7, so only
            // parent 7 matches; null sets 1 and DBNull, so only a NULL parent matches.
            if ((Original_MethodParentID.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((int)(Original_MethodParentID.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            // Same pair at indexes 3 and 4 for OnlyHierarchy; passing null deletes only when the
            // stored bit is NULL, not when it is false.
            if ((Original_OnlyHierarchy.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((bool)(Original_OnlyHierarchy.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            // Text originals choose their branch by null rather than HasValue; null sets flag 1 at
            // index 5 so only a NULL DisplayText matches.
            if ((Original_DisplayText == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((string)(Original_DisplayText));
            }
            // Indexes 7 and 8 follow the same flag/value pattern for MethodURI.
            if ((Original_MethodURI == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((string)(Original_MethodURI));
            }
            // Indexes 9 and 10 finish the pattern; Description and Notes take no parameters
            // because the WHERE clause does not compare them.
            if ((Original_ForCollectionEvent.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((bool)(Original_ForCollectionEvent.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            // Remembers whether the caller left the connection closed, so the finally block
            // restores that state instead of closing a connection the caller opened, for example
            // one carrying a Transaction.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // Opens only when the Open flag is absent from the state.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            try {
                // Returns rows affected: 1 when the key and each compared original value match, 0
                // when the row is gone or was changed. No exception is raised for 0 on this path,
                // unlike the table-based Update.
                int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                // Closes only a connection this call opened; if ExecuteNonQuery throws, the
                // finally block still runs and the exception reaches the caller.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(global::System.Nullable<int> MethodParentID, global::System.Nullable<bool> OnlyHierarchy, string DisplayText, string Description, string MethodURI, string Notes, global::System.Nullable<bool> ForCollectionEvent) {
            // Each argument fills its parameter by index, 0 to 6; a null becomes DBNull so the
            // column is stored as NULL rather than left out of the INSERT.
            if ((MethodParentID.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((int)(MethodParentID.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = global::System.DBNull.Value;
            }
            if ((OnlyHierarchy.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((bool)(OnlyHierarchy.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            if ((DisplayText == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((string)(DisplayText));
            }
            if ((Description == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((string)(Description));
            }
            if ((MethodURI == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((string)(MethodURI));
            }
            if ((Notes == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((string)(Notes));
            }
            if ((ForCollectionEvent.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((bool)(ForCollectionEvent.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            // Same open-if-closed, close-only-if-opened-here pattern as Delete.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                // Counts inserted rows, normally 1; ExecuteNonQuery drops the row read back by the
                // trailing SELECT, so the new MethodID is not returned and callers needing it must
                // use the table-based Update or query again.
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(global::System.Nullable<int> MethodParentID, global::System.Nullable<bool> OnlyHierarchy, string DisplayText, string Description, string MethodURI, string Notes, global::System.Nullable<bool> ForCollectionEvent, int Original_MethodID, global::System.Nullable<int> Original_MethodParentID, global::System.Nullable<bool> Original_OnlyHierarchy, string Original_DisplayText, string Original_MethodURI, global::System.Nullable<bool> Original_ForCollectionEvent, int MethodID) {
            // Indexes 0 to 6 take the new values, with null mapped to DBNull as in Insert.
            if ((MethodParentID.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((int)(MethodParentID.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = global::System.DBNull.Value;
            }
            if ((OnlyHierarchy.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((bool)(OnlyHierarchy.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            if ((DisplayText == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((string)(DisplayText));
            }
            if ((Description == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((string)(Description));
            }
            if ((MethodURI == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((string)(MethodURI));
            }
            if ((Notes == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((string)(Notes));
            }
            if ((ForCollectionEvent.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((bool)(ForCollectionEvent.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((int)(Original_MethodID));
            // After Original_MethodID at index 7, the originals fill the guard pairs at 8 to 17
            // exactly as Delete fills 1 to 10.
            if ((Original_MethodParentID.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((int)(Original_MethodParentID.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            if ((Original_OnlyHierarchy.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((bool)(Original_OnlyHierarchy.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            if ((Original_DisplayText == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((string)(Original_DisplayText));
            }
            if ((Original_MethodURI == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((string)(Original_MethodURI));
            }
            if ((Original_ForCollectionEvent.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((bool)(Original_ForCollectionEvent.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((int)(MethodID));
            // Index 18 now holds MethodID, which only selects the row read back after the update;
            // the SET list never changes the key, so the guard still matches on Original_MethodID.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                // Rows affected: 0 means no row matched the key and all compared originals; rows
                // from the trailing SELECT do not count toward this number.
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                // Closes only a connection this call opened, leaving a caller-opened one, and any
                // transaction on it, intact.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(global::System.Nullable<int> MethodParentID, global::System.Nullable<bool> OnlyHierarchy, string DisplayText, string Description, string MethodURI, string Notes, global::System.Nullable<bool> ForCollectionEvent, int Original_MethodID, global::System.Nullable<int> Original_MethodParentID, global::System.Nullable<bool> Original_OnlyHierarchy, string Original_DisplayText, string Original_MethodURI, global::System.Nullable<bool> Original_ForCollectionEvent) {
            // Overload without MethodID: passes Original_MethodID as the reselect key, which fits
            // because the key column is never updated. Example: calling it with Original_MethodID
            // 12 sets both index 7 and index 18 to 12.
            return this.Update(MethodParentID, OnlyHierarchy, DisplayText, Description, MethodURI, Notes, ForCollectionEvent, Original_MethodID, Original_MethodParentID, Original_OnlyHierarchy, Original_DisplayText, Original_MethodURI, Original_ForCollectionEvent, Original_MethodID);
        }
    }
}

#pragma warning restore 1591
