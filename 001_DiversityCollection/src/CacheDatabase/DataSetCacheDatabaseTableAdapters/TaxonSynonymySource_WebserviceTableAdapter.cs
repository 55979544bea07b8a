/*
 * Moves rows between the SQL Server table TaxonSynonymySource and the DataSetCacheDatabase table
 * TaxonSynonymySource_Webservice. Two lazily built parts do the work: a SqlDataAdapter that holds
 * the delete, insert and update commands, and a one-entry command array that holds the select.
 * Fill and GetData read every row. The DataTable, DataSet and DataRow overloads of Update let the
 * adapter choose a command by each row's state. Delete, Insert and the column-wise Update set
 * those same commands' parameters by position and run them directly. All commands share one
 * connection and one transaction.
 */
namespace DiversityCollection.CacheDatabase.DataSetCacheDatabaseTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class TaxonSynonymySource_WebserviceTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Created by InitAdapter on the first read of Adapter. It holds the table mapping and the
        /// delete, insert and update commands. Its SelectCommand is assigned in Fill and GetData
        /// rather than here. Delete, Insert and the column-wise Update reach these commands'
        /// parameters by index. The order in which InitAdapter adds parameters is therefore part of
        /// how those methods work, and inserting or removing a parameter there shifts every later
        /// index.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        /// <summary>
        /// Stays null until Connection is first read, which builds it from the application
        /// settings, or until the Connection setter replaces it. The direct Delete, Insert and
        /// Update methods open and close it themselves. Fill, GetData and the row-based Update
        /// overloads leave this to SqlDataAdapter, which opens a closed connection for the call and
        /// closes it afterwards.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        /// <summary>
        /// Null unless a caller assigns Transaction. The getter never creates one, so by default
        /// every command runs outside any explicit transaction.
        /// </summary>
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        /// <summary>
        /// Holds the query commands. InitCommandCollection creates one entry, the unfiltered select
        /// at index 0 that Fill and GetData hand to the adapter.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        /// <summary>
        /// Read only by Fill. GetData always fills a brand-new table, so the flag makes no
        /// difference there.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public TaxonSynonymySource_WebserviceTableAdapter() {
            // Setting the flag is the only work done on construction. The adapter, connection and
            // commands are built on first use, so creating the component neither reads settings
            // nor touches the database.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                // On first access InitAdapter runs. It reads Connection for each command it
                // creates, so the first Adapter access also creates the default connection if none
                // was assigned before.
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
                // Because the connection is created on demand, assigning Connection before any
                // other member is used means the settings-based default is never built.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is written before Adapter is read. If the adapter does not exist yet,
                // InitAdapter then reads Connection and binds its new commands to this value
                // rather than to a default. Reading Adapter and CommandCollection here also forces
                // both to be built. Afterwards the delete, insert and update commands and the
                // select at index 0 all point at the same connection.
                this._connection = value;
                // Only the three write commands are updated on the adapter itself. Its
                // SelectCommand is always set from CommandCollection[0], which the loop below
                // already covers.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Every command in the array receives the connection. Null slots are skipped,
                // although InitCommandCollection fills its single slot.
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
                // Returns the stored transaction and builds nothing, unlike the Connection getter.
                return this._transaction;
            }
            set {
                // Assigning a transaction, or null to detach it, pushes the value first onto the
                // select command and then onto the delete, insert and update commands. Doing so
                // forces both the command array and the adapter to be built. SqlCommand refuses to
                // run when its transaction belongs to a different connection. Set Connection to
                // the transaction's connection before assigning the transaction here.
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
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
                // Built on first access. The property is protected, so code in derived classes can
                // reach or add to the queries.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool ClearBeforeFill {
            // When true, Fill empties the target table before loading, so the table ends up
            // holding the database rows as read. When false, loaded rows are added to those
            // already there. If the DataTable has a primary key, SqlDataAdapter refreshes rows
            // whose key already exists instead of adding duplicates.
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
            // Builds the adapter in one pass. It first sets the mapping from result columns to
            // DataSet columns, then creates the delete, insert and update commands with their
            // parameters. Each command takes this.Connection, so it uses an already assigned
            // connection or triggers creation of the default one.
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Table is the name SqlDataAdapter gives a command's first result set. This mapping
            // connects that result to the DataSet table TaxonSynonymySource_Webservice, even
            // though the database table is named TaxonSynonymySource.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "TaxonSynonymySource_Webservice";
            // Each of the sixteen mappings keeps the column name unchanged, in the same order as
            // the select list of InitCommandCollection.
            tableMapping.ColumnMappings.Add("SourceView", "SourceView");
            tableMapping.ColumnMappings.Add("Source", "Source");
            tableMapping.ColumnMappings.Add("SourceID", "SourceID");
            tableMapping.ColumnMappings.Add("Subsets", "Subsets");
            tableMapping.ColumnMappings.Add("TransferProtocol", "TransferProtocol");
            tableMapping.ColumnMappings.Add("IncludeInTransfer", "IncludeInTransfer");
            tableMapping.ColumnMappings.Add("LastUpdatedWhen", "LastUpdatedWhen");
            tableMapping.ColumnMappings.Add("CompareLogDate", "CompareLogDate");
            tableMapping.ColumnMappings.Add("TransferDays", "TransferDays");
            tableMapping.ColumnMappings.Add("TransferTime", "TransferTime");
            tableMapping.ColumnMappings.Add("TransferIsExecutedBy", "TransferIsExecutedBy");
            tableMapping.ColumnMappings.Add("TransferErrors", "TransferErrors");
            tableMapping.ColumnMappings.Add("LastCheckedWhen", "LastCheckedWhen");
            tableMapping.ColumnMappings.Add("Version", "Version");
            tableMapping.ColumnMappings.Add("LinkedServerName", "LinkedServerName");
            tableMapping.ColumnMappings.Add("DatabaseName", "DatabaseName");
            // The mapping is registered before any command exists. This is the only mapping the
            // adapter holds.
            this._adapter.TableMappings.Add(tableMapping);
            // The delete command removes a row only if it still holds the values it was loaded
            // with. SourceView must match exactly. Every other checked column must either equal
            // its original value or be NULL in both places. If someone else changed a checked
            // column in between, no row matches and zero rows are affected.
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // TransferProtocol and TransferErrors do not appear in this WHERE clause. Changes to
            // those two columns by someone else therefore do not prevent the delete. Each nullable
            // column is tested as (flag = 1 AND column IS NULL) OR (column = original), because a
            // plain equality against NULL is never true in SQL.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [TaxonSynonymySource] WHERE (([SourceView] = @Original_SourceView) AN" +
                "D ((@IsNull_Source = 1 AND [Source] IS NULL) OR ([Source] = @Original_Source)) A" +
                "ND ((@IsNull_SourceID = 1 AND [SourceID] IS NULL) OR ([SourceID] = @Original_Sour" +
                "ceID)) AND ((@IsNull_Subsets = 1 AND [Subsets] IS NULL) OR ([Subsets] = @Original" +
                "_Subsets)) AND ((@IsNull_IncludeInTransfer = 1 AND [IncludeInTransfer] IS NULL) " +
                "OR ([IncludeInTransfer] = @Original_IncludeInTransfer)) AND ((@IsNull_LastUpdate" +
                "dWhen = 1 AND [LastUpdatedWhen] IS NULL) OR ([LastUpdatedWhen] = @Original_LastU" +
                "pdatedWhen)) AND ((@IsNull_CompareLogDate = 1 AND [CompareLogDate] IS NULL) OR ([" +
                "CompareLogDate] = @Original_CompareLogDate)) AND ((@IsNull_TransferDays = 1 AND [" +
                "TransferDays] IS NULL) OR ([TransferDays] = @Original_TransferDays)) AND ((@IsNul" +
                "l_TransferTime = 1 AND [TransferTime] IS NULL) OR ([TransferTime] = @Original_Tr" +
                "ansferTime)) AND ((@IsNull_TransferIsExecutedBy = 1 AND [TransferIsExecutedBy] IS" +
                " NULL) OR ([TransferIsExecutedBy] = @Original_TransferIsExecutedBy)) AND ((@IsNu" +
                "ll_LastCheckedWhen = 1 AND [LastCheckedWhen] IS NULL) OR ([LastCheckedWhen] = @Or" +
                "iginal_LastCheckedWhen)) AND ((@IsNull_Version = 1 AND [Version] IS NULL) OR ([Ve" +
                "rsion] = @Original_Version)) AND ((@IsNull_LinkedServerName = 1 AND [LinkedServer" +
                "Name] IS NULL) OR ([LinkedServerName] = @Original_LinkedServerName)) AND ((@IsNull" +
                "_DatabaseName = 1 AND [DatabaseName] IS NULL) OR ([DatabaseName] = @Original_Data" +
                "baseName)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Parameter 0 is the only key test without a null flag. The direct Delete refuses a
            // null for it, so the row is always located by an exact SourceView.
            global::System.Data.SqlClient.SqlParameter parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@Original_SourceView";
            parameter.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "SourceView";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            // Each IsNull_ parameter reads the same original column as its value partner. Because
            // SourceColumnNullMapping is set, the adapter sends 1 when that original value is
            // DBNull and 0 otherwise. Each pair is added flag first, value second, and Delete and
            // Update rely on that fixed order.
            parameter.ParameterName = "@IsNull_Source";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SqlDbType = global::System.Data.SqlDbType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Source";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@Original_Source";
            parameter.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Source";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            // No Size is set on string parameters, so SqlClient sizes each one from the value it
            // carries on every execution.
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@IsNull_SourceID";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SqlDbType = global::System.Data.SqlDbType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "SourceID";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@Original_SourceID";
            // SourceID is compared as an int. Its flag at index 3 and value at index 4 follow the
            // Source pair at 1 and 2.
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SqlDbType = global::System.Data.SqlDbType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "SourceID";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@IsNull_Subsets";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SqlDbType = global::System.Data.SqlDbType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Subsets";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@Original_Subsets";
            parameter.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Subsets";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@IsNull_IncludeInTransfer";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SqlDbType = global::System.Data.SqlDbType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "IncludeInTransfer";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@Original_IncludeInTransfer";
            // IncludeInTransfer travels as a bit. The direct methods accept a bool? for it, and
            // null is sent through the flag rather than as false.
            parameter.DbType = global::System.Data.DbType.Boolean;
            parameter.SqlDbType = global::System.Data.SqlDbType.Bit;
            parameter.IsNullable = true;
            parameter.SourceColumn = "IncludeInTransfer";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@IsNull_LastUpdatedWhen";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SqlDbType = global::System.Data.SqlDbType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LastUpdatedWhen";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@Original_LastUpdatedWhen";
            // SqlDbType.DateTime is the classic SQL Server datetime type, which rounds to steps of
            // about 3 ms. A value read back from the database already carries that rounding, so it
            // compares equal. A client-side DateTime ending in .001 s, by contrast, would be
            // stored as .000 s.
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.SqlDbType = global::System.Data.SqlDbType.DateTime;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LastUpdatedWhen";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@IsNull_CompareLogDate";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SqlDbType = global::System.Data.SqlDbType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CompareLogDate";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@Original_CompareLogDate";
            // CompareLogDate is sent as a bit here, in the insert and update commands, and as the
            // bool? arguments of the direct methods.
            parameter.DbType = global::System.Data.DbType.Boolean;
            parameter.SqlDbType = global::System.Data.SqlDbType.Bit;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CompareLogDate";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@IsNull_TransferDays";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SqlDbType = global::System.Data.SqlDbType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "TransferDays";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@Original_TransferDays";
            // TransferDays is the only value sent as non-Unicode VarChar. Characters outside the
            // database code page are converted on the way in, so a string holding them may not
            // compare equal to the stored value.
            parameter.DbType = global::System.Data.DbType.AnsiString;
            parameter.SqlDbType = global::System.Data.SqlDbType.VarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "TransferDays";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@IsNull_TransferTime";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SqlDbType = global::System.Data.SqlDbType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "TransferTime";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@Original_TransferTime";
            parameter.DbType = global::System.Data.DbType.Time;
            // Time parameters carry a time of day with no date part. The direct methods strip the
            // date from their DateTime? arguments before assigning the value.
            parameter.SqlDbType = global::System.Data.SqlDbType.Time;
            parameter.IsNullable = true;
            parameter.SourceColumn = "TransferTime";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@IsNull_TransferIsExecutedBy";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SqlDbType = global::System.Data.SqlDbType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "TransferIsExecutedBy";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@Original_TransferIsExecutedBy";
            // TransferIsExecutedBy is the flag/value pair at indices 17 and 18.
            parameter.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "TransferIsExecutedBy";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@IsNull_LastCheckedWhen";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SqlDbType = global::System.Data.SqlDbType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LastCheckedWhen";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@Original_LastCheckedWhen";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.SqlDbType = global::System.Data.SqlDbType.DateTime;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LastCheckedWhen";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@IsNull_Version";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SqlDbType = global::System.Data.SqlDbType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Version";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@Original_Version";
            // Version is a plain int compared like the other columns. No row-version mechanism is
            // involved.
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SqlDbType = global::System.Data.SqlDbType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Version";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@IsNull_LinkedServerName";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SqlDbType = global::System.Data.SqlDbType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LinkedServerName";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@Original_LinkedServerName";
            // LinkedServerName and DatabaseName are the last two pairs, at 23/24 and 25/26, which
            // makes 27 delete parameters in all.
            parameter.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LinkedServerName";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@IsNull_DatabaseName";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SqlDbType = global::System.Data.SqlDbType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "DatabaseName";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@Original_DatabaseName";
            parameter.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "DatabaseName";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            // The insert writes all sixteen columns, SourceView included, taking values from the
            // new row or from the Insert arguments.
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // After the INSERT, the same batch selects the row back by SourceView. When the
            // adapter runs this command, SqlCommand's default UpdatedRowSource of Both copies the
            // returned row into the DataRow, so values changed by the database show up in the
            // DataSet. The direct Insert uses ExecuteNonQuery, which discards that result.
            this._adapter.InsertCommand.CommandText = @"INSERT INTO [TaxonSynonymySource] ([SourceView], [Source], [SourceID], [Subsets], [TransferProtocol], [IncludeInTransfer], [LastUpdatedWhen], [CompareLogDate], [TransferDays], [TransferTime], [TransferIsExecutedBy], [TransferErrors], [LastCheckedWhen], [Version], [LinkedServerName], [DatabaseName]) VALUES (@SourceView, @Source, @SourceID, @Subsets, @TransferProtocol, @IncludeInTransfer, @LastUpdatedWhen, @CompareLogDate, @TransferDays, @TransferTime, @TransferIsExecutedBy, @TransferErrors, @LastCheckedWhen, @Version, @LinkedServerName, @DatabaseName);
SELECT SourceView, Source, SourceID, Subsets, TransferProtocol, IncludeInTransfer, LastUpdatedWhen, CompareLogDate, TransferDays, TransferTime, TransferIsExecutedBy, TransferErrors, LastCheckedWhen, Version, LinkedServerName, DatabaseName FROM TaxonSynonymySource WHERE (SourceView = @SourceView)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            parameter = new global::System.Data.SqlClient.SqlParameter();
            // Insert parameters carry no SourceVersion, so the adapter reads the Current row
            // values. They sit at indices 0 to 15 in the same order as the column list.
            parameter.ParameterName = "@SourceView";
            parameter.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "SourceView";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@Source";
            parameter.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Source";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@SourceID";
            // SourceID is the only int among the first values. A missing value is sent as NULL
            // rather than 0.
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SqlDbType = global::System.Data.SqlDbType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "SourceID";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@Subsets";
            parameter.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Subsets";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            // TransferProtocol and TransferErrors are written by both insert and update, but
            // neither command's WHERE clause ever compares them.
            parameter.ParameterName = "@TransferProtocol";
            parameter.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "TransferProtocol";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@IncludeInTransfer";
            parameter.DbType = global::System.Data.DbType.Boolean;
            parameter.SqlDbType = global::System.Data.SqlDbType.Bit;
            parameter.IsNullable = true;
            parameter.SourceColumn = "IncludeInTransfer";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@LastUpdatedWhen";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.SqlDbType = global::System.Data.SqlDbType.DateTime;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LastUpdatedWhen";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@CompareLogDate";
            // CompareLogDate is the bit at index 7 of the insert, between LastUpdatedWhen and
            // TransferDays.
            parameter.DbType = global::System.Data.DbType.Boolean;
            parameter.SqlDbType = global::System.Data.SqlDbType.Bit;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CompareLogDate";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@TransferDays";
            // As in the delete command, TransferDays is sent as VarChar.
            parameter.DbType = global::System.Data.DbType.AnsiString;
            parameter.SqlDbType = global::System.Data.SqlDbType.VarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "TransferDays";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@TransferTime";
            // TransferTime is index 9. Insert converts its DateTime? argument with TimeOfDay
            // before assigning the value.
            parameter.DbType = global::System.Data.DbType.Time;
            parameter.SqlDbType = global::System.Data.SqlDbType.Time;
            parameter.IsNullable = true;
            parameter.SourceColumn = "TransferTime";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@TransferIsExecutedBy";
            parameter.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "TransferIsExecutedBy";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            // TransferErrors, index 11, is a free NVarChar value with no counterpart among the
            // original-value parameters.
            parameter.ParameterName = "@TransferErrors";
            parameter.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "TransferErrors";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@LastCheckedWhen";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.SqlDbType = global::System.Data.SqlDbType.DateTime;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LastCheckedWhen";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@Version";
            // Version and the two name columns close the list at indices 13 to 15.
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SqlDbType = global::System.Data.SqlDbType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Version";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@LinkedServerName";
            parameter.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LinkedServerName";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@DatabaseName";
            parameter.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "DatabaseName";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            // The update overwrites all sixteen columns with Current values, SourceView included.
            // It finds the row with the same original-value test as the delete. SourceView can
            // therefore be changed only on a row whose original key and checked columns still
            // match.
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The trailing select uses @SourceView, the new value. After a key change it reads the
            // row back under its new key, and through the adapter this refreshes the DataRow the
            // same way the insert does.
            this._adapter.UpdateCommand.CommandText = @"UPDATE [TaxonSynonymySource] SET [SourceView] = @SourceView, [Source] = @Source, [SourceID] = @SourceID, [Subsets] = @Subsets, [TransferProtocol] = @TransferProtocol, [IncludeInTransfer] = @IncludeInTransfer, [LastUpdatedWhen] = @LastUpdatedWhen, [CompareLogDate] = @CompareLogDate, [TransferDays] = @TransferDays, [TransferTime] = @TransferTime, [TransferIsExecutedBy] = @TransferIsExecutedBy, [TransferErrors] = @TransferErrors, [LastCheckedWhen] = @LastCheckedWhen, [Version] = @Version, [LinkedServerName] = @LinkedServerName, [DatabaseName] = @DatabaseName WHERE (([SourceView] = @Original_SourceView) AND ((@IsNull_Source = 1 AND [Source] IS NULL) OR ([Source] = @Original_Source)) AND ((@IsNull_SourceID = 1 AND [SourceID] IS NULL) OR ([SourceID] = @Original_SourceID)) AND ((@IsNull_Subsets = 1 AND [Subsets] IS NULL) OR ([Subsets] = @Original_Subsets)) AND ((@IsNull_IncludeInTransfer = 1 AND [IncludeInTransfer] IS NULL) OR ([IncludeInTransfer] = @Original_IncludeInTransfer)) AND ((@IsNull_LastUpdatedWhen = 1 AND [LastUpdatedWhen] IS NULL) OR ([LastUpdatedWhen] = @Original_LastUpdatedWhen)) AND ((@IsNull_CompareLogDate = 1 AND [CompareLogDate] IS NULL) OR ([CompareLogDate] = @Original_CompareLogDate)) AND ((@IsNull_TransferDays = 1 AND [TransferDays] IS NULL) OR ([TransferDays] = @Original_TransferDays)) AND ((@IsNull_TransferTime = 1 AND [TransferTime] IS NULL) OR ([TransferTime] = @Original_TransferTime)) AND ((@IsNull_TransferIsExecutedBy = 1 AND [TransferIsExecutedBy] IS NULL) OR ([TransferIsExecutedBy] = @Original_TransferIsExecutedBy)) AND ((@IsNull_LastCheckedWhen = 1 AND [LastCheckedWhen] IS NULL) OR ([LastCheckedWhen] = @Original_LastCheckedWhen)) AND ((@IsNull_Version = 1 AND [Version] IS NULL) OR ([Version] = @Original_Version)) AND ((@IsNull_LinkedServerName = 1 AND [LinkedServerName] IS NULL) OR ([LinkedServerName] = @Original_LinkedServerName)) AND ((@IsNull_DatabaseName = 1 AND [DatabaseName] IS NULL) OR ([DatabaseName] = @Original_DatabaseName)));
SELECT SourceView, Source, SourceID, Subsets, TransferProtocol, IncludeInTransfer, LastUpdatedWhen, CompareLogDate, TransferDays, TransferTime, TransferIsExecutedBy, TransferErrors, LastCheckedWhen, Version, LinkedServerName, DatabaseName FROM TaxonSynonymySource WHERE (SourceView = @SourceView)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            parameter = new global::System.Data.SqlClient.SqlParameter();
            // Parameters 0 to 15 are the new values in column order, laid out like the insert
            // parameters. The concurrency parameters follow from index 16, making 43 in all.
            parameter.ParameterName = "@SourceView";
            parameter.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "SourceView";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@Source";
            parameter.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Source";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@SourceID";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SqlDbType = global::System.Data.SqlDbType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "SourceID";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@Subsets";
            parameter.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Subsets";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@TransferProtocol";
            parameter.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "TransferProtocol";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@IncludeInTransfer";
            // The new IncludeInTransfer value is a bit at index 5, the same position as in the
            // insert command.
            parameter.DbType = global::System.Data.DbType.Boolean;
            parameter.SqlDbType = global::System.Data.SqlDbType.Bit;
            parameter.IsNullable = true;
            parameter.SourceColumn = "IncludeInTransfer";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@LastUpdatedWhen";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.SqlDbType = global::System.Data.SqlDbType.DateTime;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LastUpdatedWhen";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            // The new CompareLogDate value sits at index 7 and the new TransferDays at index 8,
            // again matching the insert.
            parameter.ParameterName = "@CompareLogDate";
            parameter.DbType = global::System.Data.DbType.Boolean;
            parameter.SqlDbType = global::System.Data.SqlDbType.Bit;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CompareLogDate";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@TransferDays";
            parameter.DbType = global::System.Data.DbType.AnsiString;
            parameter.SqlDbType = global::System.Data.SqlDbType.VarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "TransferDays";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@TransferTime";
            // The new TransferTime is a Time value at index 9.
            parameter.DbType = global::System.Data.DbType.Time;
            parameter.SqlDbType = global::System.Data.SqlDbType.Time;
            parameter.IsNullable = true;
            parameter.SourceColumn = "TransferTime";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@TransferIsExecutedBy";
            parameter.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "TransferIsExecutedBy";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@TransferErrors";
            parameter.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "TransferErrors";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@LastCheckedWhen";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.SqlDbType = global::System.Data.SqlDbType.DateTime;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LastCheckedWhen";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@Version";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SqlDbType = global::System.Data.SqlDbType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Version";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@LinkedServerName";
            parameter.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LinkedServerName";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@DatabaseName";
            parameter.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "DatabaseName";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            // From here on, the list repeats the delete command's original-value parameters in the
            // same order, shifted by 16. Original_SourceView is at 16, then the flag/value pairs
            // run from 17/18 up to 41/42.
            parameter.ParameterName = "@Original_SourceView";
            parameter.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "SourceView";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            // The Source null flag at 17 reads the Original version of the row through
            // SourceColumnNullMapping, exactly as index 1 does in the delete command.
            parameter.ParameterName = "@IsNull_Source";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SqlDbType = global::System.Data.SqlDbType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Source";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@Original_Source";
            parameter.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Source";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            // The SourceID pair sits at 19 and 20 here, against 3 and 4 in the delete command.
            parameter.ParameterName = "@IsNull_SourceID";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SqlDbType = global::System.Data.SqlDbType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "SourceID";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@Original_SourceID";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SqlDbType = global::System.Data.SqlDbType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "SourceID";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@IsNull_Subsets";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SqlDbType = global::System.Data.SqlDbType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Subsets";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@Original_Subsets";
            parameter.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Subsets";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@IsNull_IncludeInTransfer";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SqlDbType = global::System.Data.SqlDbType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "IncludeInTransfer";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@Original_IncludeInTransfer";
            parameter.DbType = global::System.Data.DbType.Boolean;
            parameter.SqlDbType = global::System.Data.SqlDbType.Bit;
            parameter.IsNullable = true;
            parameter.SourceColumn = "IncludeInTransfer";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@IsNull_LastUpdatedWhen";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SqlDbType = global::System.Data.SqlDbType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LastUpdatedWhen";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@Original_LastUpdatedWhen";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.SqlDbType = global::System.Data.SqlDbType.DateTime;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LastUpdatedWhen";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            // The CompareLogDate pair occupies 27 and 28.
            parameter.ParameterName = "@IsNull_CompareLogDate";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SqlDbType = global::System.Data.SqlDbType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CompareLogDate";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@Original_CompareLogDate";
            parameter.DbType = global::System.Data.DbType.Boolean;
            parameter.SqlDbType = global::System.Data.SqlDbType.Bit;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CompareLogDate";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@IsNull_TransferDays";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SqlDbType = global::System.Data.SqlDbType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "TransferDays";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            // The original TransferDays pair at 29 and 30 uses VarChar, matching the new value at
            // index 8.
            parameter.ParameterName = "@Original_TransferDays";
            parameter.DbType = global::System.Data.DbType.AnsiString;
            parameter.SqlDbType = global::System.Data.SqlDbType.VarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "TransferDays";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@IsNull_TransferTime";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SqlDbType = global::System.Data.SqlDbType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "TransferTime";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            // The original TransferTime pair occupies 31 and 32. Its value is a Time, like the new
            // value at index 9.
            parameter.ParameterName = "@Original_TransferTime";
            parameter.DbType = global::System.Data.DbType.Time;
            parameter.SqlDbType = global::System.Data.SqlDbType.Time;
            parameter.IsNullable = true;
            parameter.SourceColumn = "TransferTime";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@IsNull_TransferIsExecutedBy";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SqlDbType = global::System.Data.SqlDbType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "TransferIsExecutedBy";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@Original_TransferIsExecutedBy";
            parameter.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "TransferIsExecutedBy";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@IsNull_LastCheckedWhen";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SqlDbType = global::System.Data.SqlDbType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LastCheckedWhen";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@Original_LastCheckedWhen";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.SqlDbType = global::System.Data.SqlDbType.DateTime;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LastCheckedWhen";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            // The Version pair is 37 and 38.
            parameter.ParameterName = "@IsNull_Version";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SqlDbType = global::System.Data.SqlDbType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Version";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@Original_Version";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SqlDbType = global::System.Data.SqlDbType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "Version";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@IsNull_LinkedServerName";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SqlDbType = global::System.Data.SqlDbType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LinkedServerName";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@Original_LinkedServerName";
            parameter.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LinkedServerName";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            // The last pair, for DatabaseName, ends the list at index 42.
            parameter.ParameterName = "@IsNull_DatabaseName";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SqlDbType = global::System.Data.SqlDbType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "DatabaseName";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlClient.SqlParameter();
            parameter.ParameterName = "@Original_DatabaseName";
            parameter.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "DatabaseName";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            // Creates the connection object without opening it. The connection string comes from
            // the application settings entry named on the next line, so changing that setting
            // redirects every command this component builds.
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::DiversityCollection.Properties.Settings.Default.DiversityCollectionCache_TestConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            // Creates a single select with no WHERE clause, so Fill and GetData load the whole
            // table. The select list names the same sixteen columns as the table mapping.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            // The command takes this.Connection, so a connection assigned earlier through the
            // setter is used here too.
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT        SourceView, Source, SourceID, Subsets, TransferProtocol, IncludeInTransfer, LastUpdatedWhen, CompareLogDate, TransferDays, TransferTime, TransferIsExecutedBy, TransferErrors, LastCheckedWhen, Version, 
                         LinkedServerName, DatabaseName
FROM            TaxonSynonymySource";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DataSetCacheDatabase.TaxonSynonymySource_WebserviceDataTable dataTable) {
            // The select is assigned to the adapter on each call, before the read.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // Clear removes the rows outright instead of marking them Deleted. Any unsaved
                // changes in the table are lost, and a later Update will not delete those rows
                // from the database.
                dataTable.Clear();
            }
            // Returns the row count that SqlDataAdapter reports for this fill. Zero means the
            // database table returned no rows.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual DataSetCacheDatabase.TaxonSynonymySource_WebserviceDataTable GetData() {
            // Each call returns a new table holding every row. ClearBeforeFill plays no part, and
            // the count reported by Fill is discarded.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DataSetCacheDatabase.TaxonSynonymySource_WebserviceDataTable dataTable = new DataSetCacheDatabase.TaxonSynonymySource_WebserviceDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSetCacheDatabase.TaxonSynonymySource_WebserviceDataTable dataTable) {
            // Saves every changed row of the table. The adapter picks the insert, update or delete
            // command from each row's RowState, skips unchanged rows and accepts the changes of
            // each row it saves. If a delete or update affects zero rows, SqlDataAdapter raises
            // DBConcurrencyException, which by default stops the remaining rows.
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSetCacheDatabase dataSet) {
            // Saves only the table of the data set named TaxonSynonymySource_Webservice. Other
            // tables in the data set are left untouched.
            return this.Adapter.Update(dataSet, "TaxonSynonymySource_Webservice");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // Wraps the single row in an array and saves it like any other row. A row in the
            // Unchanged state causes no command.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // Saves just the given rows, each through the command that matches its RowState, and
            // returns the count of rows the adapter reports as saved.
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(string Original_SourceView, string Original_Source, System.Nullable<int> Original_SourceID, string Original_Subsets, System.Nullable<bool> Original_IncludeInTransfer, System.Nullable<System.DateTime> Original_LastUpdatedWhen, System.Nullable<bool> Original_CompareLogDate, string Original_TransferDays, System.Nullable<System.DateTime> Original_TransferTime, string Original_TransferIsExecutedBy, System.Nullable<System.DateTime> Original_LastCheckedWhen, System.Nullable<int> Original_Version, string Original_LinkedServerName, string Original_DatabaseName) {
            // Runs the delete directly from argument values rather than a DataRow. Each argument
            // fills the flag/value pair at the index InitAdapter gave it, so the argument order
            // must match that parameter list. SourceView is required and is checked before any
            // parameter is written.
            if ((Original_SourceView == null)) {
                throw new global::System.ArgumentNullException("Original_SourceView");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[0].Value = ((string)(Original_SourceView));
            }
            // A null string sets the flag to 1 and the value to DBNull. For example,
            // Original_Source = null yields the term (1 = 1 AND [Source] IS NULL) OR ([Source] =
            // NULL), which matches only rows whose Source is NULL. A non-null value sets the flag
            // to 0, leaving only the equality test.
            if ((Original_Source == null)) {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[2].Value = ((string)(Original_Source));
            }
            // Nullable value types follow the same rule from the other side. HasValue sets the
            // flag to 0 and passes the value; otherwise the flag is 1 and the value is DBNull.
            if ((Original_SourceID.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[3].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[4].Value = ((int)(Original_SourceID.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[3].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((Original_Subsets == null)) {
                this.Adapter.DeleteCommand.Parameters[5].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[5].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[6].Value = ((string)(Original_Subsets));
            }
            if ((Original_IncludeInTransfer.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[8].Value = ((bool)(Original_IncludeInTransfer.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((Original_LastUpdatedWhen.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[10].Value = ((System.DateTime)(Original_LastUpdatedWhen.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            // CompareLogDate is compared as a bit. Passing null matches only rows where the column
            // is NULL, not rows where it is false.
            if ((Original_CompareLogDate.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[12].Value = ((bool)(Original_CompareLogDate.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((Original_TransferDays == null)) {
                this.Adapter.DeleteCommand.Parameters[13].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[13].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[14].Value = ((string)(Original_TransferDays));
            }
            if ((Original_TransferTime.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[15].Value = ((object)(0));
                // Only the clock time of the DateTime is sent. For any day at 14:30:00, TimeOfDay
                // yields a TimeSpan of 14 h 30 min, the date part is discarded, and the value fits
                // the Time parameter.
                this.Adapter.DeleteCommand.Parameters[16].Value = ((System.DateTime)(Original_TransferTime.Value)).TimeOfDay;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[15].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((Original_TransferIsExecutedBy == null)) {
                this.Adapter.DeleteCommand.Parameters[17].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[17].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[18].Value = ((string)(Original_TransferIsExecutedBy));
            }
            if ((Original_LastCheckedWhen.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[19].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[20].Value = ((System.DateTime)(Original_LastCheckedWhen.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[19].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((Original_Version.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[21].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[22].Value = ((int)(Original_Version.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[21].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((Original_LinkedServerName == null)) {
                this.Adapter.DeleteCommand.Parameters[23].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[23].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[24].Value = ((string)(Original_LinkedServerName));
            }
            if ((Original_DatabaseName == null)) {
                this.Adapter.DeleteCommand.Parameters[25].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[25].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[26].Value = ((string)(Original_DatabaseName));
            }
            // The prior state is saved before opening. The finally block then closes the
            // connection only if this call found it Closed. A connection the caller opened, for
            // example to use a Transaction, stays open. The bit test opens the connection whenever
            // its state lacks the Open flag.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows deleted. If no row still holds the
                // original values, it returns 0 without an exception. A database error still
                // passes through the finally block, so a connection opened here is closed again.
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string SourceView, string Source, System.Nullable<int> SourceID, string Subsets, string TransferProtocol, System.Nullable<bool> IncludeInTransfer, System.Nullable<System.DateTime> LastUpdatedWhen, System.Nullable<bool> CompareLogDate, string TransferDays, System.Nullable<System.DateTime> TransferTime, string TransferIsExecutedBy, string TransferErrors, System.Nullable<System.DateTime> LastCheckedWhen, System.Nullable<int> Version, string LinkedServerName, string DatabaseName) {
            // Inserts one row from the arguments, which are placed at indices 0 (SourceView)
            // through 15 (DatabaseName). A null SourceView throws before any parameter is set or
            // the connection is touched. Any other null argument is stored as NULL.
            if ((SourceView == null)) {
                throw new global::System.ArgumentNullException("SourceView");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(SourceView));
            }
            // Null arguments are turned into DBNull instead of being left as null. A SqlParameter
            // whose Value is null is not sent at all, and the statement would then fail for a
            // missing parameter.
            if ((Source == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(Source));
            }
            // A SourceID without a value becomes NULL, never 0.
            if ((SourceID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((int)(SourceID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((Subsets == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(Subsets));
            }
            if ((TransferProtocol == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(TransferProtocol));
            }
            if ((IncludeInTransfer.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((bool)(IncludeInTransfer.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((LastUpdatedWhen.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((System.DateTime)(LastUpdatedWhen.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            // CompareLogDate maps true or false to the bit. A null argument stores NULL rather
            // than false.
            if ((CompareLogDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((bool)(CompareLogDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((TransferDays == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(TransferDays));
            }
            if ((TransferTime.HasValue == true)) {
                // The date part of TransferTime is dropped here exactly as in Delete, so only the
                // time of day is stored.
                this.Adapter.InsertCommand.Parameters[9].Value = ((System.DateTime)(TransferTime.Value)).TimeOfDay;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((TransferIsExecutedBy == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(TransferIsExecutedBy));
            }
            if ((TransferErrors == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(TransferErrors));
            }
            // LastCheckedWhen is passed as a full DateTime and is subject to datetime rounding in
            // the database.
            if ((LastCheckedWhen.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((System.DateTime)(LastCheckedWhen.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((Version.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((int)(Version.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((LinkedServerName == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(LinkedServerName));
            }
            if ((DatabaseName == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(DatabaseName));
            }
            // Uses the same open-if-needed pattern as Delete. A connection that was already open,
            // such as one shared with a transaction, is left open.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // The select at the end of the batch does not add to the count, so the result is
                // the number of rows the INSERT wrote.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string SourceView, string Source, System.Nullable<int> SourceID, string Subsets, string TransferProtocol, System.Nullable<bool> IncludeInTransfer, System.Nullable<System.DateTime> LastUpdatedWhen, System.Nullable<bool> CompareLogDate, string TransferDays, System.Nullable<System.DateTime> TransferTime, string TransferIsExecutedBy, string TransferErrors, System.Nullable<System.DateTime> LastCheckedWhen, System.Nullable<int> Version, string LinkedServerName, string DatabaseName, string Original_SourceView, string Original_Source, System.Nullable<int> Original_SourceID, string Original_Subsets, System.Nullable<bool> Original_IncludeInTransfer, System.Nullable<System.DateTime> Original_LastUpdatedWhen, System.Nullable<bool> Original_CompareLogDate, string Original_TransferDays, System.Nullable<System.DateTime> Original_TransferTime, string Original_TransferIsExecutedBy, System.Nullable<System.DateTime> Original_LastCheckedWhen, System.Nullable<int> Original_Version, string Original_LinkedServerName, string Original_DatabaseName) {
            // Updates one row directly. Arguments SourceView to DatabaseName fill the new values
            // at indices 0 to 15, then the Original_ arguments rebuild the concurrency test at 16
            // to 42. Both SourceView and Original_SourceView must be non-null. The second check
            // runs only after the new values are in place, but nothing is executed until both
            // checks pass.
            if ((SourceView == null)) {
                throw new global::System.ArgumentNullException("SourceView");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(SourceView));
            }
            if ((Source == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(Source));
            }
            if ((SourceID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((int)(SourceID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((Subsets == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(Subsets));
            }
            if ((TransferProtocol == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(TransferProtocol));
            }
            // The new values use the same null-to-DBNull rule as Insert, with no flags; flags
            // apply only to the Original_ arguments.
            if ((IncludeInTransfer.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((bool)(IncludeInTransfer.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((LastUpdatedWhen.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((System.DateTime)(LastUpdatedWhen.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((CompareLogDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((bool)(CompareLogDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((TransferDays == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(TransferDays));
            }
            // The new TransferTime keeps only its TimeOfDay, as in Insert.
            if ((TransferTime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((System.DateTime)(TransferTime.Value)).TimeOfDay;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((TransferIsExecutedBy == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(TransferIsExecutedBy));
            }
            if ((TransferErrors == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(TransferErrors));
            }
            // LastCheckedWhen is written as given. Nothing here sets it to the current time.
            if ((LastCheckedWhen.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((System.DateTime)(LastCheckedWhen.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((Version.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((int)(Version.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((LinkedServerName == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(LinkedServerName));
            }
            if ((DatabaseName == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(DatabaseName));
            }
            // Original_SourceView locates the row. A SourceView that differs from it renames the
            // key of the matched row.
            if ((Original_SourceView == null)) {
                throw new global::System.ArgumentNullException("Original_SourceView");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(Original_SourceView));
            }
            // The Original_ arguments use the same flag/value pairs as Delete, shifted by 16. For
            // example, Original_Source fills indices 17 and 18 where Delete uses 1 and 2.
            if ((Original_Source == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(Original_Source));
            }
            if ((Original_SourceID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[20].Value = ((int)(Original_SourceID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((Original_Subsets == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(Original_Subsets));
            }
            if ((Original_IncludeInTransfer.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[24].Value = ((bool)(Original_IncludeInTransfer.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((Original_LastUpdatedWhen.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[26].Value = ((System.DateTime)(Original_LastUpdatedWhen.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            // The original CompareLogDate is matched as a bit at indices 27 and 28.
            if ((Original_CompareLogDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[28].Value = ((bool)(Original_CompareLogDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((Original_TransferDays == null)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[30].Value = ((string)(Original_TransferDays));
            }
            if ((Original_TransferTime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((object)(0));
                // The original TransferTime is reduced to its clock time, so it compares against
                // the stored Time value.
                this.Adapter.UpdateCommand.Parameters[32].Value = ((System.DateTime)(Original_TransferTime.Value)).TimeOfDay;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((Original_TransferIsExecutedBy == null)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[34].Value = ((string)(Original_TransferIsExecutedBy));
            }
            if ((Original_LastCheckedWhen.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[36].Value = ((System.DateTime)(Original_LastCheckedWhen.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            // The original Version pair goes to 37 and 38 and follows the same rule as the other
            // nullable ints.
            if ((Original_Version.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[38].Value = ((int)(Original_Version.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((Original_LinkedServerName == null)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[40].Value = ((string)(Original_LinkedServerName));
            }
            // The DatabaseName pair fills the last two indices, 41 and 42.
            if ((Original_DatabaseName == null)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[42].Value = ((string)(Original_DatabaseName));
            }
            // Uses the same connection handling as Delete and Insert, closing the connection only
            // if it was Closed on entry.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Returns 0 without an exception when no row still holds the original values. A
                // caller that needs to detect a lost update must check the returned count.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string Source, System.Nullable<int> SourceID, string Subsets, string TransferProtocol, System.Nullable<bool> IncludeInTransfer, System.Nullable<System.DateTime> LastUpdatedWhen, System.Nullable<bool> CompareLogDate, string TransferDays, System.Nullable<System.DateTime> TransferTime, string TransferIsExecutedBy, string TransferErrors, System.Nullable<System.DateTime> LastCheckedWhen, System.Nullable<int> Version, string LinkedServerName, string DatabaseName, string Original_SourceView, string Original_Source, System.Nullable<int> Original_SourceID, string Original_Subsets, System.Nullable<bool> Original_IncludeInTransfer, System.Nullable<System.DateTime> Original_LastUpdatedWhen, System.Nullable<bool> Original_CompareLogDate, string Original_TransferDays, System.Nullable<System.DateTime> Original_TransferTime, string Original_TransferIsExecutedBy, System.Nullable<System.DateTime> Original_LastCheckedWhen, System.Nullable<int> Original_Version, string Original_LinkedServerName, string Original_DatabaseName) {
            // This overload has no SourceView argument and passes Original_SourceView in its
            // place, so the row keeps its key. Every other argument is forwarded unchanged to the
            // full Update, including its null checks on the key.
            return this.Update(Original_SourceView, Source, SourceID, Subsets, TransferProtocol, IncludeInTransfer, LastUpdatedWhen, CompareLogDate, TransferDays, TransferTime, TransferIsExecutedBy, TransferErrors, LastCheckedWhen, Version, LinkedServerName, DatabaseName, Original_SourceView, Original_Source, Original_SourceID, Original_Subsets, Original_IncludeInTransfer, Original_LastUpdatedWhen, Original_CompareLogDate, Original_TransferDays, Original_TransferTime, Original_TransferIsExecutedBy, Original_LastCheckedWhen, Original_Version, Original_LinkedServerName, Original_DatabaseName);
        }
    }
}

#pragma warning restore 1591
