/*
 * Moves rows of the CollectionSpecimen table between a SQL Server database and a typed
 * CollectionSpecimenDataTable using ADO.NET. A lazily built SqlDataAdapter holds the DELETE,
 * INSERT and UPDATE commands, and a one-element array holds the SELECT. All of them share one
 * lazily created SqlConnection, and its setter pushes any replacement onto every command. Fill and
 * GetData install that SELECT before filling. The batch Update overloads let the adapter choose a
 * command per row state, while Delete, Insert and the column-wise Update fill parameters by
 * position and run one command themselves. Updates and deletes touch a row only while its compared
 * columns still hold the values the caller read.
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
    public class CollectionSpecimenTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// InitAdapter builds this on the first read of the Adapter property, and it is reused
        /// afterward, so the INSERT, UPDATE and DELETE commands and their parameter lists are
        /// created once per instance. Its SelectCommand stays unset until Fill or GetData assigns
        /// CommandCollection[0], so nothing should call the adapter's Fill directly before one of
        /// those two has run.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        /// <summary>
        /// Holds the connection that every command of this instance runs on. It is null until the
        /// Connection getter creates one from application settings or a caller assigns one through
        /// the setter, and once set, every command refers to this same object.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        /// <summary>
        /// Holds the query commands. After InitCommandCollection has run it has exactly one
        /// element, the unfiltered SELECT over all columns, which Fill and GetData use through
        /// index 0.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Backs ClearBeforeFill. The constructor sets it to true, so Fill empties the target table
        /// before loading unless a caller turns it off. A derived class calling Fill from its own
        /// constructor would see the field's default, false, if that call came before this
        /// assignment.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public CollectionSpecimenTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                // A null field means the adapter has not been built yet. Once it is built it is
                // never reset or rebuilt, so later changes, such as switching databases, go
                // through the Connection setter, which re-points the existing commands.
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
                // The first read of Connection, which may come from InitAdapter or
                // InitCommandCollection rather than from a caller, creates the settings-based
                // connection. Every later read returns that same object until the setter replaces
                // it.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Replaces the connection and copies the new one onto the INSERT, DELETE and UPDATE
            // commands and onto each query command, so all of them run against the same database
            // afterward. The previous connection is only dropped from the commands; it is not
            // closed or disposed here.
            set {
                // The field is assigned before Adapter or CommandCollection is read. If either is
                // still unbuilt, that read runs InitAdapter or InitCommandCollection, which read
                // Connection and so already pick up a non-null value assigned here instead of
                // creating a settings-based connection.
                this._connection = value;
                // The null checks let the setter re-point only the commands that exist. The
                // Adapter read on this line builds the adapter if needed, and InitAdapter creates
                // all three write commands, so for an instance set up by this class each check
                // passes.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Walks the query commands by index. SelectCommand is not set separately because,
                // once Fill or GetData has run, it is the same object as CommandCollection[0], so
                // this loop re-points it as well.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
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
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            // One mapping ties the adapter's default result name, Table, to the DataSet table
            // CollectionSpecimen. Its column mappings pair each result column with a DataTable
            // column, and Fill and the batch Update overloads use it to find where each value
            // goes.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "CollectionSpecimen";
            // Thirty mappings follow, one for each column the SELECT returns, each with identical
            // source and target names. Renaming a column either in the DataTable or in the query
            // means changing its pair here as well.
            tableMapping.ColumnMappings.Add("CollectionSpecimenID", "CollectionSpecimenID");
            tableMapping.ColumnMappings.Add("Version", "Version");
            tableMapping.ColumnMappings.Add("CollectionEventID", "CollectionEventID");
            tableMapping.ColumnMappings.Add("CollectionID", "CollectionID");
            tableMapping.ColumnMappings.Add("AccessionNumber", "AccessionNumber");
            tableMapping.ColumnMappings.Add("AccessionDate", "AccessionDate");
            tableMapping.ColumnMappings.Add("AccessionDay", "AccessionDay");
            tableMapping.ColumnMappings.Add("AccessionMonth", "AccessionMonth");
            tableMapping.ColumnMappings.Add("AccessionYear", "AccessionYear");
            tableMapping.ColumnMappings.Add("AccessionDateSupplement", "AccessionDateSupplement");
            tableMapping.ColumnMappings.Add("AccessionDateCategory", "AccessionDateCategory");
            tableMapping.ColumnMappings.Add("DepositorsName", "DepositorsName");
            tableMapping.ColumnMappings.Add("DepositorsAgentURI", "DepositorsAgentURI");
            tableMapping.ColumnMappings.Add("DepositorsAccessionNumber", "DepositorsAccessionNumber");
            tableMapping.ColumnMappings.Add("LabelTitle", "LabelTitle");
            tableMapping.ColumnMappings.Add("LabelType", "LabelType");
            tableMapping.ColumnMappings.Add("LabelTranscriptionState", "LabelTranscriptionState");
            tableMapping.ColumnMappings.Add("LabelTranscriptionNotes", "LabelTranscriptionNotes");
            tableMapping.ColumnMappings.Add("ExsiccataURI", "ExsiccataURI");
            tableMapping.ColumnMappings.Add("ExsiccataAbbreviation", "ExsiccataAbbreviation");
            tableMapping.ColumnMappings.Add("OriginalNotes", "OriginalNotes");
            tableMapping.ColumnMappings.Add("AdditionalNotes", "AdditionalNotes");
            tableMapping.ColumnMappings.Add("ReferenceTitle", "ReferenceTitle");
            tableMapping.ColumnMappings.Add("ReferenceURI", "ReferenceURI");
            tableMapping.ColumnMappings.Add("Problems", "Problems");
            tableMapping.ColumnMappings.Add("DataWithholdingReason", "DataWithholdingReason");
            tableMapping.ColumnMappings.Add("InternalNotes", "InternalNotes");
            tableMapping.ColumnMappings.Add("ExternalDatasourceID", "ExternalDatasourceID");
            tableMapping.ColumnMappings.Add("ExternalIdentifier", "ExternalIdentifier");
            tableMapping.ColumnMappings.Add("ReferenceDetails", "ReferenceDetails");
            // Registered before the commands are built. The adapter consults this mapping both
            // when filling and when copying the row values returned by the INSERT and UPDATE
            // batches back into the DataTable.
            this._adapter.TableMappings.Add(tableMapping);
            // The DELETE removes a row only if the key, the Version and twenty-five further
            // columns still equal the values the row was read with. With no match it affects zero
            // rows; a batch Update through the adapter treats that as a concurrency violation and
            // throws DBConcurrencyException unless ContinueUpdateOnError is set, while the direct
            // Delete just returns 0.
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            // Taken from the Connection property, so building the adapter also creates the default
            // connection when none has been assigned yet.
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Each nullable column is compared as ((@IsNull_X = 1 AND X IS NULL) OR (X =
            // @Original_X)) because X = NULL is never true in SQL. An original CollectionEventID
            // of null sends flag 1 and DBNull and matches only a row whose column is still null;
            // an original of 42 sends 0 and 42 and matches only 42. OriginalNotes, AdditionalNotes
            // and InternalNotes are not compared, so changes to them by others do not block a
            // delete.
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM [CollectionSpecimen] WHERE (([CollectionSpecimenID] = @Original_CollectionSpecimenID) AND ([Version] = @Original_Version) AND ((@IsNull_CollectionEventID = 1 AND [CollectionEventID] IS NULL) OR ([CollectionEventID] = @Original_CollectionEventID)) AND ((@IsNull_CollectionID = 1 AND [CollectionID] IS NULL) OR ([CollectionID] = @Original_CollectionID)) AND ((@IsNull_AccessionNumber = 1 AND [AccessionNumber] IS NULL) OR ([AccessionNumber] = @Original_AccessionNumber)) AND ((@IsNull_AccessionDate = 1 AND [AccessionDate] IS NULL) OR ([AccessionDate] = @Original_AccessionDate)) AND ((@IsNull_AccessionDay = 1 AND [AccessionDay] IS NULL) OR ([AccessionDay] = @Original_AccessionDay)) AND ((@IsNull_AccessionMonth = 1 AND [AccessionMonth] IS NULL) OR ([AccessionMonth] = @Original_AccessionMonth)) AND ((@IsNull_AccessionYear = 1 AND [AccessionYear] IS NULL) OR ([AccessionYear] = @Original_AccessionYear)) AND ((@IsNull_AccessionDateSupplement = 1 AND [AccessionDateSupplement] IS NULL) OR ([AccessionDateSupplement] = @Original_AccessionDateSupplement)) AND ((@IsNull_AccessionDateCategory = 1 AND [AccessionDateCategory] IS NULL) OR ([AccessionDateCategory] = @Original_AccessionDateCategory)) AND ((@IsNull_DepositorsName = 1 AND [DepositorsName] IS NULL) OR ([DepositorsName] = @Original_DepositorsName)) AND ((@IsNull_DepositorsAgentURI = 1 AND [DepositorsAgentURI] IS NULL) OR ([DepositorsAgentURI] = @Original_DepositorsAgentURI)) AND ((@IsNull_DepositorsAccessionNumber = 1 AND [DepositorsAccessionNumber] IS NULL) OR ([DepositorsAccessionNumber] = @Original_DepositorsAccessionNumber)) AND ((@IsNull_LabelTitle = 1 AND [LabelTitle] IS NULL) OR ([LabelTitle] = @Original_LabelTitle)) AND ((@IsNull_LabelType = 1 AND [LabelType] IS NULL) OR ([LabelType] = @Original_LabelType)) AND ((@IsNull_LabelTranscriptionState = 1 AND [LabelTranscriptionState] IS NULL) OR ([LabelTranscriptionState] = @Original_LabelTranscriptionState)) AND ((@IsNull_LabelTranscriptionNotes = 1 AND [LabelTranscriptionNotes] IS NULL) OR ([LabelTranscriptionNotes] = @Original_LabelTranscriptionNotes)) AND ((@IsNull_ExsiccataURI = 1 AND [ExsiccataURI] IS NULL) OR ([ExsiccataURI] = @Original_ExsiccataURI)) AND ((@IsNull_ExsiccataAbbreviation = 1 AND [ExsiccataAbbreviation] IS NULL) OR ([ExsiccataAbbreviation] = @Original_ExsiccataAbbreviation)) AND ((@IsNull_ReferenceTitle = 1 AND [ReferenceTitle] IS NULL) OR ([ReferenceTitle] = @Original_ReferenceTitle)) AND ((@IsNull_ReferenceURI = 1 AND [ReferenceURI] IS NULL) OR ([ReferenceURI] = @Original_ReferenceURI)) AND ((@IsNull_Problems = 1 AND [Problems] IS NULL) OR ([Problems] = @Original_Problems)) AND ((@IsNull_DataWithholdingReason = 1 AND [DataWithholdingReason] IS NULL) OR ([DataWithholdingReason] = @Original_DataWithholdingReason)) AND ((@IsNull_ExternalDatasourceID = 1 AND [ExternalDatasourceID] IS NULL) OR ([ExternalDatasourceID] = @Original_ExternalDatasourceID)) AND ((@IsNull_ExternalIdentifier = 1 AND [ExternalIdentifier] IS NULL) OR ([ExternalIdentifier] = @Original_ExternalIdentifier)) AND ((@IsNull_ReferenceDetails = 1 AND [ReferenceDetails] IS NULL) OR ([ReferenceDetails] = @Original_ReferenceDetails)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // The thirteen-argument constructor leaves SourceColumnNullMapping false for value
            // parameters. DataRowVersion.Original makes the adapter read the value the row had
            // when loaded, which is the only version a deleted row still has. The key and Version
            // have no IsNull partner because the SQL compares them with plain equality.
            global::System.Data.SqlClient.SqlParameter sqlParameter = new global::System.Data.SqlClient.SqlParameter("@Original_CollectionSpecimenID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CollectionSpecimenID", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            // IsNullable is descriptive metadata for the parameter; it does not change how the
            // value is sent or how the WHERE clause compares it.
            sqlParameter.IsNullable = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            // Version is matched exactly, so a row whose stored Version has moved on since it was
            // read is left in place even if every other compared column is unchanged.
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@Original_Version", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Version", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            // A flag parameter typed Int whatever the column's type, since it only ever carries 0
            // or 1. It is bound to the same source column as its value partner so the adapter can
            // inspect that column's original value.
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@IsNull_CollectionEventID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CollectionEventID", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            // With SourceColumnNullMapping set, the adapter does not send the column's value but 1
            // when the original value is null and 0 otherwise, which is exactly what the IsNull
            // test in the WHERE clause expects.
            sqlParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            // Value partner of the flag above. When the original is null it is sent as DBNull, the
            // equality branch of the WHERE clause then yields unknown, and the IS NULL branch
            // alone decides the match.
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@Original_CollectionEventID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CollectionEventID", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@IsNull_CollectionID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CollectionID", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@Original_CollectionID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CollectionID", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            // Same flag pattern for a text column: the flag stays Int even though its partner
            // below is NVarChar, because only the null test is carried, never the text itself.
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@IsNull_AccessionNumber", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AccessionNumber", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            // NVarChar with size 0 lets the provider size the parameter from each value. The text
            // is compared under the database column's collation, so whether a difference in case
            // counts as a change depends on the server setting rather than on this code.
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@Original_AccessionNumber", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AccessionNumber", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@IsNull_AccessionDate", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AccessionDate", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            // Sent as DateTime, so the comparison is a date-and-time equality against the stored
            // value rather than a comparison of formatted text.
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@Original_AccessionDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AccessionDate", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@IsNull_AccessionDay", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AccessionDay", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            // TinyInt pairs with the byte type used for the day on the .NET side, limiting values
            // to 0 through 255; the month parameter below uses the same pairing.
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@Original_AccessionDay", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AccessionDay", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@IsNull_AccessionMonth", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AccessionMonth", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@Original_AccessionMonth", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AccessionMonth", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@IsNull_AccessionYear", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AccessionYear", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            // SmallInt pairs with the short type of the year on the .NET side, which holds -32768
            // through 32767.
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@Original_AccessionYear", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AccessionYear", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@IsNull_AccessionDateSupplement", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AccessionDateSupplement", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@Original_AccessionDateSupplement", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AccessionDateSupplement", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@IsNull_AccessionDateCategory", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AccessionDateCategory", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@Original_AccessionDateCategory", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AccessionDateCategory", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@IsNull_DepositorsName", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DepositorsName", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@Original_DepositorsName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DepositorsName", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@IsNull_DepositorsAgentURI", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DepositorsAgentURI", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            // VarChar rather than NVarChar: the value is sent as non-Unicode text. The INSERT and
            // UPDATE use the same type for this column and for the other two URI columns,
            // ExsiccataURI and ReferenceURI.
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@Original_DepositorsAgentURI", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DepositorsAgentURI", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@IsNull_DepositorsAccessionNumber", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DepositorsAccessionNumber", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@Original_DepositorsAccessionNumber", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DepositorsAccessionNumber", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@IsNull_LabelTitle", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LabelTitle", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@Original_LabelTitle", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LabelTitle", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@IsNull_LabelType", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LabelType", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@Original_LabelType", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LabelType", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@IsNull_LabelTranscriptionState", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LabelTranscriptionState", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@Original_LabelTranscriptionState", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LabelTranscriptionState", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@IsNull_LabelTranscriptionNotes", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LabelTranscriptionNotes", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@Original_LabelTranscriptionNotes", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LabelTranscriptionNotes", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@IsNull_ExsiccataURI", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ExsiccataURI", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@Original_ExsiccataURI", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ExsiccataURI", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@IsNull_ExsiccataAbbreviation", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ExsiccataAbbreviation", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@Original_ExsiccataAbbreviation", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ExsiccataAbbreviation", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@IsNull_ReferenceTitle", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ReferenceTitle", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@Original_ReferenceTitle", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ReferenceTitle", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@IsNull_ReferenceURI", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ReferenceURI", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@Original_ReferenceURI", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ReferenceURI", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@IsNull_Problems", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Problems", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@Original_Problems", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Problems", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@IsNull_DataWithholdingReason", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DataWithholdingReason", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@Original_DataWithholdingReason", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DataWithholdingReason", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@IsNull_ExternalDatasourceID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ExternalDatasourceID", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            // ExternalDatasourceID is compared through an Int parameter, so unlike the text
            // columns around it its partner is a typed integer, and the direct Delete fills it
            // from a Nullable<int> using HasValue rather than a null check.
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@Original_ExternalDatasourceID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ExternalDatasourceID", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@IsNull_ExternalIdentifier", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ExternalIdentifier", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@Original_ExternalIdentifier", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ExternalIdentifier", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            // Last flag. With this pair the DELETE has fifty-two parameters, indexes 0 to 51, in
            // the same order that the direct Delete method fills them.
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@IsNull_ReferenceDetails", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ReferenceDetails", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            sqlParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            sqlParameter = new global::System.Data.SqlClient.SqlParameter("@Original_ReferenceDetails", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ReferenceDetails", global::System.Data.DataRowVersion.Original, false, null, "", "", "");
            sqlParameter.IsNullable = true;
            this._adapter.DeleteCommand.Parameters.Add(sqlParameter);
            // The INSERT omits CollectionSpecimenID, and the trailing SELECT reads the new row
            // back by SCOPE_IDENTITY(), the identity value the server assigned within this batch.
            // During a batch Update through the adapter, that returned row is copied into the
            // DataRow, so the row learns its new key and any values the server filled in.
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            // Bound to the same connection as the other commands, so opening or closing it in a
            // direct method affects every command of this instance.
            this._adapter.InsertCommand.Connection = this.Connection;
            // Twenty-nine columns are inserted, all but the key. The SELECT names the same thirty
            // columns as the main query, so the refreshed row fills every DataTable column.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [CollectionSpecimen] ([Version], [CollectionEventID], [CollectionID], " +
                "[AccessionNumber], [AccessionDate], [AccessionDay], [AccessionMonth], [Acc" +
                "essionYear], [AccessionDateSupplement], [AccessionDateCategory], [Deposito" +
                "rsName], [DepositorsAgentURI], [DepositorsAccessionNumber], [LabelTitle], " +
                "[LabelType], [LabelTranscriptionState], [LabelTranscriptionNotes], [Exsicca" +
                "taURI], [ExsiccataAbbreviation], [OriginalNotes], [AdditionalNotes], [Refer" +
                "enceTitle], [ReferenceURI], [Problems], [DataWithholdingReason], [Internal" +
                "Notes], [ExternalDatasourceID], [ExternalIdentifier], [ReferenceDetails]) " +
                "VALUES (@Version, @CollectionEventID, @CollectionID, @AccessionNumber, @Acce" +
                "ssionDate, @AccessionDay, @AccessionMonth, @AccessionYear, @AccessionDateSu" +
                "pplement, @AccessionDateCategory, @DepositorsName, @DepositorsAgentURI, @De" +
                "positorsAccessionNumber, @LabelTitle, @LabelType, @LabelTranscriptionState," +
                " @LabelTranscriptionNotes, @ExsiccataURI, @ExsiccataAbbreviation, @Original" +
                "Notes, @AdditionalNotes, @ReferenceTitle, @ReferenceURI, @Problems, @DataWi" +
                "thholdingReason, @InternalNotes, @ExternalDatasourceID, @ExternalIdentifier" +
                ", @ReferenceDetails);\r\nSELECT CollectionSpecimenID, Version, CollectionEven" +
                "tID, CollectionID, AccessionNumber, AccessionDate, AccessionDay, AccessionMo" +
                "nth, AccessionYear, AccessionDateSupplement, AccessionDateCategory, Deposito" +
                "rsName, DepositorsAgentURI, DepositorsAccessionNumber, LabelTitle, LabelType" +
                ", LabelTranscriptionState, LabelTranscriptionNotes, ExsiccataURI, Exsiccata" +
                "Abbreviation, OriginalNotes, AdditionalNotes, ReferenceTitle, ReferenceURI, " +
                "Problems, DataWithholdingReason, InternalNotes, ExternalDatasourceID, Extern" +
                "alIdentifier, ReferenceDetails FROM CollectionSpecimen WHERE (CollectionSpec" +
                "imenID = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // The ten-argument constructor sets isNullable and binds each parameter to the Current
            // version of its column, the value the row holds now. Indexes 0 to 28 follow the
            // column order of the INSERT, and Insert sets index 0 from its Version argument.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Version", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "Version", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CollectionEventID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "CollectionEventID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CollectionID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "CollectionID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AccessionNumber", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "AccessionNumber", global::System.Data.DataRowVersion.Current, null));
            // AccessionDate is sent as DateTime; from the direct Insert, a Nullable without a
            // value becomes DBNull, so the column is stored as NULL.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AccessionDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "AccessionDate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AccessionDay", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "AccessionDay", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AccessionMonth", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "AccessionMonth", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AccessionYear", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "AccessionYear", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AccessionDateSupplement", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "AccessionDateSupplement", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AccessionDateCategory", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "AccessionDateCategory", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DepositorsName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "DepositorsName", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DepositorsAgentURI", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "DepositorsAgentURI", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DepositorsAccessionNumber", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "DepositorsAccessionNumber", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LabelTitle", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "LabelTitle", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LabelType", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "LabelType", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LabelTranscriptionState", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "LabelTranscriptionState", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LabelTranscriptionNotes", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "LabelTranscriptionNotes", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ExsiccataURI", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ExsiccataURI", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ExsiccataAbbreviation", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ExsiccataAbbreviation", global::System.Data.DataRowVersion.Current, null));
            // OriginalNotes, AdditionalNotes and InternalNotes are written by INSERT and UPDATE
            // but appear in no WHERE clause, so they have no Original or IsNull parameters
            // anywhere.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OriginalNotes", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "OriginalNotes", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AdditionalNotes", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "AdditionalNotes", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReferenceTitle", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ReferenceTitle", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReferenceURI", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ReferenceURI", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Problems", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "Problems", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataWithholdingReason", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "DataWithholdingReason", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InternalNotes", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "InternalNotes", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ExternalDatasourceID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ExternalDatasourceID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ExternalIdentifier", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ExternalIdentifier", global::System.Data.DataRowVersion.Current, null));
            // Last INSERT parameter, index 28; the direct Insert fills all twenty-nine by
            // position.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReferenceDetails", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ReferenceDetails", global::System.Data.DataRowVersion.Current, null));
            // The UPDATE sets the twenty-nine non-key columns under the same original-value WHERE
            // clause as the DELETE, then reads the row back by key so the DataRow receives the
            // stored values.
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Version is both compared, with @Original_Version, and assigned, from @Version.
            // Nothing here increments it, so the value written is whatever the row or the caller
            // supplies. The trailing SELECT finds its row by @CollectionSpecimenID, not by
            // @Original_CollectionSpecimenID.
            this._adapter.UpdateCommand.CommandText = "UPDATE [CollectionSpecimen] SET [Version] = @Version, [CollectionEventID] = @Coll" +
                "ectionEventID, [CollectionID] = @CollectionID, [AccessionNumber] = @Accession" +
                "Number, [AccessionDate] = @AccessionDate, [AccessionDay] = @AccessionDay, [" +
                "AccessionMonth] = @AccessionMonth, [AccessionYear] = @AccessionYear, [Access" +
                "ionDateSupplement] = @AccessionDateSupplement, [AccessionDateCategory] = @Ac" +
                "cessionDateCategory, [DepositorsName] = @DepositorsName, [DepositorsAgentUR" +
                "I] = @DepositorsAgentURI, [DepositorsAccessionNumber] = @DepositorsAccession" +
                "Number, [LabelTitle] = @LabelTitle, [LabelType] = @LabelType, [LabelTranscri" +
                "ptionState] = @LabelTranscriptionState, [LabelTranscriptionNotes] = @LabelTr" +
                "anscriptionNotes, [ExsiccataURI] = @ExsiccataURI, [ExsiccataAbbreviation] = " +
                "@ExsiccataAbbreviation, [OriginalNotes] = @OriginalNotes, [AdditionalNotes] " +
                "= @AdditionalNotes, [ReferenceTitle] = @ReferenceTitle, [ReferenceURI] = @Ref" +
                "erenceURI, [Problems] = @Problems, [DataWithholdingReason] = @DataWithholdin" +
                "gReason, [InternalNotes] = @InternalNotes, [ExternalDatasourceID] = @External" +
                "DatasourceID, [ExternalIdentifier] = @ExternalIdentifier, [ReferenceDetails] " +
                "= @ReferenceDetails WHERE (([CollectionSpecimenID] = @Original_CollectionSpec" +
                "imenID) AND ([Version] = @Original_Version) AND ((@IsNull_CollectionEventID =" +
                " 1 AND [CollectionEventID] IS NULL) OR ([CollectionEventID] = @Original_Colle" +
                "ctionEventID)) AND ((@IsNull_CollectionID = 1 AND [CollectionID] IS NULL) OR " +
                "([CollectionID] = @Original_CollectionID)) AND ((@IsNull_AccessionNumber = 1 " +
                "AND [AccessionNumber] IS NULL) OR ([AccessionNumber] = @Original_AccessionNum" +
                "ber)) AND ((@IsNull_AccessionDate = 1 AND [AccessionDate] IS NULL) OR ([Acces" +
                "sionDate] = @Original_AccessionDate)) AND ((@IsNull_AccessionDay = 1 AND [Acc" +
                "essionDay] IS NULL) OR ([AccessionDay] = @Original_AccessionDay)) AND ((@IsNu" +
                "ll_AccessionMonth = 1 AND [AccessionMonth] IS NULL) OR ([AccessionMonth] = @Or" +
                "iginal_AccessionMonth)) AND ((@IsNull_AccessionYear = 1 AND [AccessionYear] IS" +
                " NULL) OR ([AccessionYear] = @Original_AccessionYear)) AND ((@IsNull_Accession" +
                "DateSupplement = 1 AND [AccessionDateSupplement] IS NULL) OR ([AccessionDateSu" +
                "pplement] = @Original_AccessionDateSupplement)) AND ((@IsNull_AccessionDateCat" +
                "egory = 1 AND [AccessionDateCategory] IS NULL) OR ([AccessionDateCategory] = @" +
                "Original_AccessionDateCategory)) AND ((@IsNull_DepositorsName = 1 AND [Deposit" +
                "orsName] IS NULL) OR ([DepositorsName] = @Original_DepositorsName)) AND ((@IsN" +
                "ull_DepositorsAgentURI = 1 AND [DepositorsAgentURI] IS NULL) OR ([DepositorsAg" +
                "entURI] = @Original_DepositorsAgentURI)) AND ((@IsNull_DepositorsAccessionNumb" +
                "er = 1 AND [DepositorsAccessionNumber] IS NULL) OR ([DepositorsAccessionNumber" +
                "] = @Original_DepositorsAccessionNumber)) AND ((@IsNull_LabelTitle = 1 AND [Lab" +
                "elTitle] IS NULL) OR ([LabelTitle] = @Original_LabelTitle)) AND ((@IsNull_Label" +
                "Type = 1 AND [LabelType] IS NULL) OR ([LabelType] = @Original_LabelType)) AND (" +
                "(@IsNull_LabelTranscriptionState = 1 AND [LabelTranscriptionState] IS NULL) OR" +
                " ([LabelTranscriptionState] = @Original_LabelTranscriptionState)) AND ((@IsNul" +
                "l_LabelTranscriptionNotes = 1 AND [LabelTranscriptionNotes] IS NULL) OR ([Label" +
                "TranscriptionNotes] = @Original_LabelTranscriptionNotes)) AND ((@IsNull_Exsicca" +
                "taURI = 1 AND [ExsiccataURI] IS NULL) OR ([ExsiccataURI] = @Original_ExsiccataU" +
                "RI)) AND ((@IsNull_ExsiccataAbbreviation = 1 AND [ExsiccataAbbreviation] IS NUL" +
                "L) OR ([ExsiccataAbbreviation] = @Original_ExsiccataAbbreviation)) AND ((@IsNul" +
                "l_ReferenceTitle = 1 AND [ReferenceTitle] IS NULL) OR ([ReferenceTitle] = @Orig" +
                "inal_ReferenceTitle)) AND ((@IsNull_ReferenceURI = 1 AND [ReferenceURI] IS NULL" +
                ") OR ([ReferenceURI] = @Original_ReferenceURI)) AND ((@IsNull_Problems = 1 AND " +
                "[Problems] IS NULL) OR ([Problems] = @Original_Problems)) AND ((@IsNull_Data" +
                "WithholdingReason = 1 AND [DataWithholdingReason] IS NULL) OR ([DataWithholding" +
                "Reason] = @Original_DataWithholdingReason)) AND ((@IsNull_ExternalDatasourceID" +
                " = 1 AND [ExternalDatasourceID] IS NULL) OR ([ExternalDatasourceID] = @Origina" +
                "l_ExternalDatasourceID)) AND ((@IsNull_ExternalIdentifier = 1 AND [ExternalIde" +
                "ntifier] IS NULL) OR ([ExternalIdentifier] = @Original_ExternalIdentifier)) AN" +
                "D ((@IsNull_ReferenceDetails = 1 AND [ReferenceDetails] IS NULL) OR ([Referenc" +
                "eDetails] = @Original_ReferenceDetails)));\r\nSELECT CollectionSpecimenID, Ver" +
                "sion, CollectionEventID, CollectionID, AccessionNumber, AccessionDate, Access" +
                "ionDay, AccessionMonth, AccessionYear, AccessionDateSupplement, AccessionDate" +
                "Category, DepositorsName, DepositorsAgentURI, DepositorsAccessionNumber, Labe" +
                "lTitle, LabelType, LabelTranscriptionState, LabelTranscriptionNotes, ExsiccataU" +
                "RI, ExsiccataAbbreviation, OriginalNotes, AdditionalNotes, ReferenceTitle, Ref" +
                "erenceURI, Problems, DataWithholdingReason, InternalNotes, ExternalDatasourceI" +
                "D, ExternalIdentifier, ReferenceDetails FROM CollectionSpecimen WHERE (Collect" +
                "ionSpecimenID = @CollectionSpecimenID)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // The first twenty-nine parameters, indexes 0 to 28, are the new values taken from
            // each row's Current version, in the order of the SET list.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Version", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "Version", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CollectionEventID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "CollectionEventID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CollectionID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "CollectionID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AccessionNumber", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "AccessionNumber", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AccessionDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "AccessionDate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AccessionDay", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "AccessionDay", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AccessionMonth", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "AccessionMonth", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AccessionYear", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "AccessionYear", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AccessionDateSupplement", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "AccessionDateSupplement", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AccessionDateCategory", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "AccessionDateCategory", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DepositorsName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "DepositorsName", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DepositorsAgentURI", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "DepositorsAgentURI", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DepositorsAccessionNumber", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "DepositorsAccessionNumber", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LabelTitle", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "LabelTitle", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LabelType", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "LabelType", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LabelTranscriptionState", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "LabelTranscriptionState", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LabelTranscriptionNotes", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "LabelTranscriptionNotes", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ExsiccataURI", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ExsiccataURI", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ExsiccataAbbreviation", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ExsiccataAbbreviation", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OriginalNotes", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "OriginalNotes", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AdditionalNotes", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "AdditionalNotes", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReferenceTitle", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ReferenceTitle", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReferenceURI", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ReferenceURI", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Problems", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "Problems", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataWithholdingReason", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "DataWithholdingReason", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InternalNotes", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "InternalNotes", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ExternalDatasourceID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ExternalDatasourceID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ExternalIdentifier", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ExternalIdentifier", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReferenceDetails", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ReferenceDetails", global::System.Data.DataRowVersion.Current, null));
            // From here on the parameters carry original values, indexes 29 to 80, in exactly the
            // order of the DELETE's parameters. Their source version is Original, so a batch
            // Update compares against what the row held when loaded.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_CollectionSpecimenID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "CollectionSpecimenID", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Version", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "Version", global::System.Data.DataRowVersion.Original, null));
            // Unlike the DELETE, these are added through the ten-argument constructor, which has
            // no SourceColumnNullMapping argument, so the flag is switched on by name on the next
            // line.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_CollectionEventID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "CollectionEventID", global::System.Data.DataRowVersion.Original, null));
            // Without this, the adapter would send the column's original value itself instead of
            // the 0 or 1 flag that the WHERE clause tests against 1.
            this._adapter.UpdateCommand.Parameters["@IsNull_CollectionEventID"].SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_CollectionEventID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "CollectionEventID", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_CollectionID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "CollectionID", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters["@IsNull_CollectionID"].SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_CollectionID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "CollectionID", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_AccessionNumber", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "AccessionNumber", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters["@IsNull_AccessionNumber"].SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_AccessionNumber", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "AccessionNumber", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_AccessionDate", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "AccessionDate", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters["@IsNull_AccessionDate"].SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_AccessionDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "AccessionDate", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_AccessionDay", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "AccessionDay", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters["@IsNull_AccessionDay"].SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_AccessionDay", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "AccessionDay", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_AccessionMonth", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "AccessionMonth", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters["@IsNull_AccessionMonth"].SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_AccessionMonth", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "AccessionMonth", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_AccessionYear", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "AccessionYear", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters["@IsNull_AccessionYear"].SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_AccessionYear", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "AccessionYear", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_AccessionDateSupplement", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "AccessionDateSupplement", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters["@IsNull_AccessionDateSupplement"].SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_AccessionDateSupplement", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "AccessionDateSupplement", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_AccessionDateCategory", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "AccessionDateCategory", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters["@IsNull_AccessionDateCategory"].SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_AccessionDateCategory", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "AccessionDateCategory", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_DepositorsName", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "DepositorsName", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters["@IsNull_DepositorsName"].SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_DepositorsName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "DepositorsName", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_DepositorsAgentURI", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "DepositorsAgentURI", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters["@IsNull_DepositorsAgentURI"].SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_DepositorsAgentURI", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "DepositorsAgentURI", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_DepositorsAccessionNumber", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "DepositorsAccessionNumber", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters["@IsNull_DepositorsAccessionNumber"].SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_DepositorsAccessionNumber", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "DepositorsAccessionNumber", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_LabelTitle", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "LabelTitle", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters["@IsNull_LabelTitle"].SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_LabelTitle", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "LabelTitle", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_LabelType", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "LabelType", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters["@IsNull_LabelType"].SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_LabelType", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "LabelType", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_LabelTranscriptionState", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "LabelTranscriptionState", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters["@IsNull_LabelTranscriptionState"].SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_LabelTranscriptionState", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "LabelTranscriptionState", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_LabelTranscriptionNotes", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "LabelTranscriptionNotes", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters["@IsNull_LabelTranscriptionNotes"].SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_LabelTranscriptionNotes", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "LabelTranscriptionNotes", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_ExsiccataURI", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ExsiccataURI", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters["@IsNull_ExsiccataURI"].SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ExsiccataURI", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ExsiccataURI", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_ExsiccataAbbreviation", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ExsiccataAbbreviation", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters["@IsNull_ExsiccataAbbreviation"].SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ExsiccataAbbreviation", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ExsiccataAbbreviation", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_ReferenceTitle", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ReferenceTitle", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters["@IsNull_ReferenceTitle"].SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ReferenceTitle", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ReferenceTitle", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_ReferenceURI", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ReferenceURI", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters["@IsNull_ReferenceURI"].SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ReferenceURI", global::System.Data.SqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ReferenceURI", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_Problems", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "Problems", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters["@IsNull_Problems"].SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Problems", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "Problems", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_DataWithholdingReason", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "DataWithholdingReason", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters["@IsNull_DataWithholdingReason"].SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_DataWithholdingReason", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "DataWithholdingReason", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_ExternalDatasourceID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ExternalDatasourceID", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters["@IsNull_ExternalDatasourceID"].SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ExternalDatasourceID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ExternalDatasourceID", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_ExternalIdentifier", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ExternalIdentifier", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters["@IsNull_ExternalIdentifier"].SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ExternalIdentifier", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ExternalIdentifier", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_ReferenceDetails", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ReferenceDetails", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters["@IsNull_ReferenceDetails"].SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ReferenceDetails", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ReferenceDetails", global::System.Data.DataRowVersion.Original, null));
            // Index 81, the key for the trailing SELECT, is read from the row's Current version.
            // Its explicit size of 4 matches an int, where the other parameters leave size 0 for
            // the provider to infer.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CollectionSpecimenID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "CollectionSpecimenID", global::System.Data.DataRowVersion.Current, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            // Only the connection string is assigned. The connection stays closed until Fill, an
            // adapter Update or one of the direct methods opens it.
            this._connection.ConnectionString = global::DiversityCollection.Properties.Settings.Default.DiversityCollection_TestConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            // The array's length is what the Connection setter's loop walks, so each command
            // stored in it is re-pointed when the connection changes.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            // Reading Connection here may create the default connection, just as InitAdapter does.
            this._commandCollection[0].Connection = this.Connection;
            // Selects all thirty columns with no WHERE clause, so Fill and GetData load every row
            // of the table. The embedded line breaks and spaces are layout only and do not change
            // the query.
            this._commandCollection[0].CommandText = "SELECT        CollectionSpecimenID, Version, CollectionEventID, CollectionID," +
                " AccessionNumber, AccessionDate, AccessionDay, AccessionMonth, AccessionYear" +
                ", \r\n                         AccessionDateSupplement, AccessionDateCateg" +
                "ory, DepositorsName, DepositorsAgentURI, DepositorsAccessionNumber, LabelTit" +
                "le, LabelType, \r\n                         LabelTranscriptionState, LabelT" +
                "ranscriptionNotes, ExsiccataURI, ExsiccataAbbreviation, OriginalNotes, Additio" +
                "nalNotes, ReferenceTitle, ReferenceURI, Problems, \r\n                      " +
                "   DataWithholdingReason, InternalNotes, ExternalDatasourceID, ExternalIdentifie" +
                "r, ReferenceDetails\r\nFROM            CollectionSpecimen";
            // CommandType.Text means the string is run as SQL rather than looked up as a stored
            // procedure name.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DataSetCollectionSpecimen.CollectionSpecimenDataTable dataTable) {
            // Installs the SELECT as the adapter's select command on every call, since InitAdapter
            // never sets one. The adapter's Fill opens a closed connection itself and closes it
            // again afterward.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // Clear discards every row, including unsaved changes, before the read. With
                // ClearBeforeFill false this step is skipped, and the loaded rows are combined
                // with the existing ones.
                dataTable.Clear();
            }
            // The adapter applies the table mapping from InitAdapter to place each result column;
            // the returned count is passed straight back to the caller.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual DataSetCollectionSpecimen.CollectionSpecimenDataTable GetData() {
            // Same installation of the select command as in Fill, so the two methods can be called
            // in either order.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DataSetCollectionSpecimen.CollectionSpecimenDataTable dataTable = new DataSetCollectionSpecimen.CollectionSpecimenDataTable();
            // An empty database table yields an empty DataTable rather than null.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSetCollectionSpecimen.CollectionSpecimenDataTable dataTable) {
            // By default the adapter throws DBConcurrencyException at the first row whose UPDATE
            // or DELETE affects zero rows. Rows saved before that point stay saved unless a
            // caller-managed transaction is rolled back. Each successfully saved row has its
            // changes accepted, so a second call finds nothing more to save.
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSetCollectionSpecimen dataSet) {
            // The string names the source table for the adapter's mapping lookup. The adapter
            // holds no mapping under that name, so under its default pass-through rule the DataSet
            // table called CollectionSpecimen is used.
            return this.Adapter.Update(dataSet, "CollectionSpecimen");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // The adapter opens a closed connection for the save and closes it afterward; a
            // connection that was already open stays open.
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_CollectionSpecimenID, int Original_Version, global::System.Nullable<int> Original_CollectionEventID, global::System.Nullable<int> Original_CollectionID, string Original_AccessionNumber, global::System.Nullable<System.DateTime> Original_AccessionDate, global::System.Nullable<byte> Original_AccessionDay, global::System.Nullable<byte> Original_AccessionMonth, global::System.Nullable<short> Original_AccessionYear, string Original_AccessionDateSupplement, string Original_AccessionDateCategory, string Original_DepositorsName, string Original_DepositorsAgentURI, string Original_DepositorsAccessionNumber, string Original_LabelTitle, string Original_LabelType, string Original_LabelTranscriptionState, string Original_LabelTranscriptionNotes, string Original_ExsiccataURI, string Original_ExsiccataAbbreviation, string Original_ReferenceTitle, string Original_ReferenceURI, string Original_Problems, string Original_DataWithholdingReason, global::System.Nullable<int> Original_ExternalDatasourceID, string Original_ExternalIdentifier, string Original_ReferenceDetails) {
            // Parameters 0 and 1 take the key and Version straight from the arguments. Being plain
            // ints, they have no null branch.
            this.Adapter.DeleteCommand.Parameters[0].Value = ((int)(Original_CollectionSpecimenID));
            this.Adapter.DeleteCommand.Parameters[1].Value = ((int)(Original_Version));
            // For each Nullable argument, the flag gets 0 and the value gets its content when
            // HasValue is true; otherwise the flag gets 1 and the value gets DBNull, so the WHERE
            // clause looks for a NULL column. Each flag sits at an even index and its value at the
            // next odd one, here 2 and 3.
            if ((Original_CollectionEventID.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[2].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[3].Value = ((int)(Original_CollectionEventID.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[2].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            // CollectionID uses 4 and 5. For example, an argument of 7 sends flag 0 and value 7,
            // which matches only a row whose CollectionID is 7.
            if ((Original_CollectionID.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[4].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[5].Value = ((int)(Original_CollectionID.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[4].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            // For string arguments the test is on null instead of HasValue, so the branches appear
            // in the opposite order but give the same result. Null gives flag 1 and DBNull at 6
            // and 7; any other string gives flag 0 and the text itself.
            if ((Original_AccessionNumber == null)) {
                this.Adapter.DeleteCommand.Parameters[6].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[6].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[7].Value = ((string)(Original_AccessionNumber));
            }
            // AccessionDate uses 8 and 9; the DateTime value is compared with the stored date and
            // time for equality.
            if ((Original_AccessionDate.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[8].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[9].Value = ((System.DateTime)(Original_AccessionDate.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[8].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            // AccessionDay uses 10 and 11. The argument is already a byte, so the cast only
            // unwraps the Nullable.
            if ((Original_AccessionDay.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[10].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[11].Value = ((byte)(Original_AccessionDay.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[10].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            // AccessionMonth uses 12 and 13 in the same way as the day.
            if ((Original_AccessionMonth.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[12].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[13].Value = ((byte)(Original_AccessionMonth.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[12].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            // AccessionYear uses 14 and 15 and is a short, matching the SmallInt parameter type.
            if ((Original_AccessionYear.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[14].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[15].Value = ((short)(Original_AccessionYear.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[14].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            // From here to index 45 the arguments are strings and follow the null-check form. If
            // argument order and parameter order ever diverged, a value would be compared against
            // the wrong column without any error, and the delete would simply affect no row.
            if ((Original_AccessionDateSupplement == null)) {
                this.Adapter.DeleteCommand.Parameters[16].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[16].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[17].Value = ((string)(Original_AccessionDateSupplement));
            }
            // AccessionDateCategory uses 18 and 19; DepositorsName below uses 20 and 21 under the
            // same string rule.
            if ((Original_AccessionDateCategory == null)) {
                this.Adapter.DeleteCommand.Parameters[18].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[18].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[19].Value = ((string)(Original_AccessionDateCategory));
            }
            if ((Original_DepositorsName == null)) {
                this.Adapter.DeleteCommand.Parameters[20].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[20].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[21].Value = ((string)(Original_DepositorsName));
            }
            // DepositorsAgentURI uses 22 and 23. It goes through a VarChar parameter, so the
            // string is converted to non-Unicode text before the comparison.
            if ((Original_DepositorsAgentURI == null)) {
                this.Adapter.DeleteCommand.Parameters[22].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[22].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[23].Value = ((string)(Original_DepositorsAgentURI));
            }
            // DepositorsAccessionNumber uses 24 and 25. It is separate from AccessionNumber at 6
            // and 7, though the names are similar.
            if ((Original_DepositorsAccessionNumber == null)) {
                this.Adapter.DeleteCommand.Parameters[24].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[24].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[25].Value = ((string)(Original_DepositorsAccessionNumber));
            }
            // LabelTitle through LabelTranscriptionNotes occupy 26 to 33, in the order the
            // DELETE's WHERE clause lists them.
            if ((Original_LabelTitle == null)) {
                this.Adapter.DeleteCommand.Parameters[26].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[26].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[27].Value = ((string)(Original_LabelTitle));
            }
            if ((Original_LabelType == null)) {
                this.Adapter.DeleteCommand.Parameters[28].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[28].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[29].Value = ((string)(Original_LabelType));
            }
            if ((Original_LabelTranscriptionState == null)) {
                this.Adapter.DeleteCommand.Parameters[30].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[30].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[31].Value = ((string)(Original_LabelTranscriptionState));
            }
            if ((Original_LabelTranscriptionNotes == null)) {
                this.Adapter.DeleteCommand.Parameters[32].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[32].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[33].Value = ((string)(Original_LabelTranscriptionNotes));
            }
            // ExsiccataURI, at 34 and 35, is the second column compared through a VarChar
            // parameter.
            if ((Original_ExsiccataURI == null)) {
                this.Adapter.DeleteCommand.Parameters[34].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[34].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[35].Value = ((string)(Original_ExsiccataURI));
            }
            if ((Original_ExsiccataAbbreviation == null)) {
                this.Adapter.DeleteCommand.Parameters[36].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[36].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[37].Value = ((string)(Original_ExsiccataAbbreviation));
            }
            // The argument list has no OriginalNotes or AdditionalNotes, matching their absence
            // from the WHERE clause; ReferenceTitle therefore follows ExsiccataAbbreviation
            // directly, at 38 and 39.
            if ((Original_ReferenceTitle == null)) {
                this.Adapter.DeleteCommand.Parameters[38].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[38].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[39].Value = ((string)(Original_ReferenceTitle));
            }
            if ((Original_ReferenceURI == null)) {
                this.Adapter.DeleteCommand.Parameters[40].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[40].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[41].Value = ((string)(Original_ReferenceURI));
            }
            // Problems, at 42 and 43, and DataWithholdingReason, at 44 and 45, are plain NVarChar
            // comparisons.
            if ((Original_Problems == null)) {
                this.Adapter.DeleteCommand.Parameters[42].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[42].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[43].Value = ((string)(Original_Problems));
            }
            if ((Original_DataWithholdingReason == null)) {
                this.Adapter.DeleteCommand.Parameters[44].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[44].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[45].Value = ((string)(Original_DataWithholdingReason));
            }
            // ExternalDatasourceID, at 46 and 47, is the only Nullable argument after
            // AccessionYear, so it uses the HasValue form again.
            if ((Original_ExternalDatasourceID.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[46].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[47].Value = ((int)(Original_ExternalDatasourceID.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[46].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            // ExternalIdentifier uses 48 and 49 under the string rule.
            if ((Original_ExternalIdentifier == null)) {
                this.Adapter.DeleteCommand.Parameters[48].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[48].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[49].Value = ((string)(Original_ExternalIdentifier));
            }
            // ReferenceDetails, at 50 and 51, completes the fifty-two parameters. Every index has
            // now been assigned in this call, so no value left on the shared command by an earlier
            // call takes part.
            if ((Original_ReferenceDetails == null)) {
                this.Adapter.DeleteCommand.Parameters[50].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[50].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[51].Value = ((string)(Original_ReferenceDetails));
            }
            // Records whether the connection was closed before the call, so the finally block can
            // restore that state.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // ConnectionState is a flags enum, hence the bitwise test for Open. A connection that
            // is already open, for instance one a caller opened to share across several calls, is
            // used as it is.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Open is outside the try block, so if it throws, for example when the server
                // cannot be reached, there is nothing to close and the exception propagates
                // directly.
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows the DELETE affected; a stored row
                // that no longer matches the originals gives 0.
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // Closes the connection only if this method opened it. A connection that was open
                // before the call stays open, even when the command throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            // Zero means no row matched the original values. The caller has to check this itself,
            // since no exception signals it on this path.
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int Version, global::System.Nullable<int> CollectionEventID, global::System.Nullable<int> CollectionID, string AccessionNumber, global::System.Nullable<System.DateTime> AccessionDate, global::System.Nullable<byte> AccessionDay, global::System.Nullable<byte> AccessionMonth, global::System.Nullable<short> AccessionYear, string AccessionDateSupplement, string AccessionDateCategory, string DepositorsName, string DepositorsAgentURI, string DepositorsAccessionNumber, string LabelTitle, string LabelType, string LabelTranscriptionState, string LabelTranscriptionNotes, string ExsiccataURI, string ExsiccataAbbreviation, string OriginalNotes, string AdditionalNotes, string ReferenceTitle, string ReferenceURI, string Problems, string DataWithholdingReason, string InternalNotes, global::System.Nullable<int> ExternalDatasourceID, string ExternalIdentifier, string ReferenceDetails) {
            // Version is required and goes to parameter 0. The other twenty-eight follow in INSERT
            // column order, each set to DBNull when its argument is null or has no value.
            this.Adapter.InsertCommand.Parameters[0].Value = ((int)(Version));
            // There are no flag parameters here: the INSERT has no WHERE clause, so a missing
            // value maps straight to DBNull and the column is stored as NULL.
            if ((CollectionEventID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((int)(CollectionEventID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((CollectionID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((int)(CollectionID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            // String arguments are only tested for null. Any other text, at parameter 3 here, is
            // stored as given; this method does no trimming or length check.
            if ((AccessionNumber == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(AccessionNumber));
            }
            // AccessionDate goes to 4, and the DateTime is passed whole, including its time part.
            if ((AccessionDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((System.DateTime)(AccessionDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            // AccessionDay at 5 and AccessionMonth at 6 are bytes. Values outside a calendar day
            // or month range are not checked here and reach the database unchanged.
            if ((AccessionDay.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((byte)(AccessionDay.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((AccessionMonth.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((byte)(AccessionMonth.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            // AccessionYear goes to 7 as a short.
            if ((AccessionYear.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((short)(AccessionYear.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            // Parameters 8 to 25 are string columns handled identically. OriginalNotes at 19 and
            // AdditionalNotes at 20 appear here even though the Delete signature has no such
            // arguments.
            if ((AccessionDateSupplement == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(AccessionDateSupplement));
            }
            if ((AccessionDateCategory == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(AccessionDateCategory));
            }
            if ((DepositorsName == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(DepositorsName));
            }
            if ((DepositorsAgentURI == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(DepositorsAgentURI));
            }
            if ((DepositorsAccessionNumber == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(DepositorsAccessionNumber));
            }
            if ((LabelTitle == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(LabelTitle));
            }
            if ((LabelType == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(LabelType));
            }
            if ((LabelTranscriptionState == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(LabelTranscriptionState));
            }
            if ((LabelTranscriptionNotes == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(LabelTranscriptionNotes));
            }
            if ((ExsiccataURI == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(ExsiccataURI));
            }
            if ((ExsiccataAbbreviation == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(ExsiccataAbbreviation));
            }
            // OriginalNotes, parameter 19, is one of the three columns that are only ever written
            // and never compared.
            if ((OriginalNotes == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(OriginalNotes));
            }
            if ((AdditionalNotes == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(AdditionalNotes));
            }
            if ((ReferenceTitle == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(ReferenceTitle));
            }
            if ((ReferenceURI == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(ReferenceURI));
            }
            if ((Problems == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(Problems));
            }
            if ((DataWithholdingReason == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(DataWithholdingReason));
            }
            // InternalNotes, at 25, is the last of those three write-only columns.
            if ((InternalNotes == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(InternalNotes));
            }
            // ExternalDatasourceID, at 26, is the last Nullable<int> argument and uses the
            // HasValue form.
            if ((ExternalDatasourceID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((int)(ExternalDatasourceID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((ExternalIdentifier == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(ExternalIdentifier));
            }
            // ReferenceDetails, at 28, closes the list; all twenty-nine parameters are assigned on
            // each call.
            if ((ReferenceDetails == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(ReferenceDetails));
            }
            // Same open-if-closed handling as in Delete, applied to the INSERT command's
            // connection, which is the shared one.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // On a failure such as a constraint violation, the exception propagates after the
                // finally block has restored the connection state.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // If the connection was open before the call, it remains open, so a caller's own
                // use of it continues undisturbed.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The count covers only the INSERT statement; the SELECT that follows it in the batch
            // does not add to it.
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int Version, global::System.Nullable<int> CollectionEventID, global::System.Nullable<int> CollectionID, string AccessionNumber, global::System.Nullable<System.DateTime> AccessionDate, global::System.Nullable<byte> AccessionDay, global::System.Nullable<byte> AccessionMonth, global::System.Nullable<short> AccessionYear, string AccessionDateSupplement, string AccessionDateCategory, string DepositorsName, string DepositorsAgentURI, string DepositorsAccessionNumber, string LabelTitle, string LabelType, string LabelTranscriptionState, string LabelTranscriptionNotes, string ExsiccataURI, string ExsiccataAbbreviation, string OriginalNotes, string AdditionalNotes, string ReferenceTitle, string ReferenceURI, string Problems, string DataWithholdingReason, string InternalNotes, global::System.Nullable<int> ExternalDatasourceID, string ExternalIdentifier, string ReferenceDetails, int Original_CollectionSpecimenID, int Original_Version, global::System.Nullable<int> Original_CollectionEventID, global::System.Nullable<int> Original_CollectionID, string Original_AccessionNumber, global::System.Nullable<System.DateTime> Original_AccessionDate, global::System.Nullable<byte> Original_AccessionDay, global::System.Nullable<byte> Original_AccessionMonth, global::System.Nullable<short> Original_AccessionYear, string Original_AccessionDateSupplement, string Original_AccessionDateCategory, string Original_DepositorsName, string Original_DepositorsAgentURI, string Original_DepositorsAccessionNumber, string Original_LabelTitle, string Original_LabelType, string Original_LabelTranscriptionState, string Original_LabelTranscriptionNotes, string Original_ExsiccataURI, string Original_ExsiccataAbbreviation, string Original_ReferenceTitle, string Original_ReferenceURI, string Original_Problems, string Original_DataWithholdingReason, global::System.Nullable<int> Original_ExternalDatasourceID, string Original_ExternalIdentifier, string Original_ReferenceDetails, int CollectionSpecimenID) {
            // The new Version goes to 0, and the WHERE clause separately compares Original_Version
            // at 30. Passing a Version equal to the original therefore leaves the stored Version
            // unchanged.
            this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(Version));
            if ((CollectionEventID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((int)(CollectionEventID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((CollectionID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((int)(CollectionID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            // New values use only DBNull for nulls, as in Insert; flags appear only in the
            // original-value half of the parameters.
            if ((AccessionNumber == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(AccessionNumber));
            }
            if ((AccessionDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((System.DateTime)(AccessionDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((AccessionDay.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((byte)(AccessionDay.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((AccessionMonth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((byte)(AccessionMonth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            // The new AccessionYear goes to 7 as a short.
            if ((AccessionYear.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((short)(AccessionYear.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((AccessionDateSupplement == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(AccessionDateSupplement));
            }
            if ((AccessionDateCategory == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(AccessionDateCategory));
            }
            if ((DepositorsName == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(DepositorsName));
            }
            if ((DepositorsAgentURI == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(DepositorsAgentURI));
            }
            if ((DepositorsAccessionNumber == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(DepositorsAccessionNumber));
            }
            if ((LabelTitle == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(LabelTitle));
            }
            if ((LabelType == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(LabelType));
            }
            if ((LabelTranscriptionState == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(LabelTranscriptionState));
            }
            if ((LabelTranscriptionNotes == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(LabelTranscriptionNotes));
            }
            if ((ExsiccataURI == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(ExsiccataURI));
            }
            if ((ExsiccataAbbreviation == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(ExsiccataAbbreviation));
            }
            // The new OriginalNotes goes to 19. The notes columns are set here but take no part in
            // the match.
            if ((OriginalNotes == null)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(OriginalNotes));
            }
            if ((AdditionalNotes == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(AdditionalNotes));
            }
            if ((ReferenceTitle == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(ReferenceTitle));
            }
            if ((ReferenceURI == null)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(ReferenceURI));
            }
            if ((Problems == null)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(Problems));
            }
            if ((DataWithholdingReason == null)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(DataWithholdingReason));
            }
            if ((InternalNotes == null)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(InternalNotes));
            }
            if ((ExternalDatasourceID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((int)(ExternalDatasourceID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((ExternalIdentifier == null)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(ExternalIdentifier));
            }
            if ((ReferenceDetails == null)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((string)(ReferenceDetails));
            }
            // The original key at 29 and Version at 30 decide which row can be updated; every
            // comparison after them only narrows the match further.
            this.Adapter.UpdateCommand.Parameters[29].Value = ((int)(Original_CollectionSpecimenID));
            this.Adapter.UpdateCommand.Parameters[30].Value = ((int)(Original_Version));
            // The original pairs start at 31 and 32 and follow the same flag and value logic as
            // Delete, shifted by 29, so Delete's index 2 is index 31 here.
            if ((Original_CollectionEventID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[32].Value = ((int)(Original_CollectionEventID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((Original_CollectionID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[34].Value = ((int)(Original_CollectionID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            // Original AccessionNumber uses 35 and 36, which are Delete's 6 and 7 plus 29.
            if ((Original_AccessionNumber == null)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[36].Value = ((string)(Original_AccessionNumber));
            }
            if ((Original_AccessionDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[38].Value = ((System.DateTime)(Original_AccessionDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((Original_AccessionDay.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[40].Value = ((byte)(Original_AccessionDay.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((Original_AccessionMonth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[42].Value = ((byte)(Original_AccessionMonth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((Original_AccessionYear.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[44].Value = ((short)(Original_AccessionYear.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            // String originals from 45 onward keep the rule that null means flag 1. For example,
            // an Original_DepositorsName of null sends 1 at 49 and DBNull at 50.
            if ((Original_AccessionDateSupplement == null)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[46].Value = ((string)(Original_AccessionDateSupplement));
            }
            if ((Original_AccessionDateCategory == null)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[48].Value = ((string)(Original_AccessionDateCategory));
            }
            if ((Original_DepositorsName == null)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[50].Value = ((string)(Original_DepositorsName));
            }
            if ((Original_DepositorsAgentURI == null)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[52].Value = ((string)(Original_DepositorsAgentURI));
            }
            if ((Original_DepositorsAccessionNumber == null)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[54].Value = ((string)(Original_DepositorsAccessionNumber));
            }
            if ((Original_LabelTitle == null)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[56].Value = ((string)(Original_LabelTitle));
            }
            if ((Original_LabelType == null)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[58].Value = ((string)(Original_LabelType));
            }
            if ((Original_LabelTranscriptionState == null)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[60].Value = ((string)(Original_LabelTranscriptionState));
            }
            if ((Original_LabelTranscriptionNotes == null)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[62].Value = ((string)(Original_LabelTranscriptionNotes));
            }
            if ((Original_ExsiccataURI == null)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[64].Value = ((string)(Original_ExsiccataURI));
            }
            if ((Original_ExsiccataAbbreviation == null)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[66].Value = ((string)(Original_ExsiccataAbbreviation));
            }
            if ((Original_ReferenceTitle == null)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[68].Value = ((string)(Original_ReferenceTitle));
            }
            if ((Original_ReferenceURI == null)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[70].Value = ((string)(Original_ReferenceURI));
            }
            if ((Original_Problems == null)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[72].Value = ((string)(Original_Problems));
            }
            if ((Original_DataWithholdingReason == null)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[74].Value = ((string)(Original_DataWithholdingReason));
            }
            // Original ExternalDatasourceID uses 75 and 76, which are Delete's 46 and 47.
            if ((Original_ExternalDatasourceID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[76].Value = ((int)(Original_ExternalDatasourceID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((Original_ExternalIdentifier == null)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[78].Value = ((string)(Original_ExternalIdentifier));
            }
            // Original ReferenceDetails at 79 and 80 ends the block of original values.
            if ((Original_ReferenceDetails == null)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[80].Value = ((string)(Original_ReferenceDetails));
            }
            // Index 81 only selects the row that the trailing SELECT returns. Which row is updated
            // is decided by the WHERE clause alone, and ExecuteNonQuery discards the returned row
            // anyway.
            this.Adapter.UpdateCommand.Parameters[81].Value = ((int)(CollectionSpecimenID));
            // The open, run and restore steps follow the same pattern as in Delete and Insert.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the rows the UPDATE affected; the SELECT part of the batch does not
                // count.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // Zero here can mean a concurrent change, a deletion, or a wrong original value among
            // the arguments; nothing in the result tells these cases apart.
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int Version, global::System.Nullable<int> CollectionEventID, global::System.Nullable<int> CollectionID, string AccessionNumber, global::System.Nullable<System.DateTime> AccessionDate, global::System.Nullable<byte> AccessionDay, global::System.Nullable<byte> AccessionMonth, global::System.Nullable<short> AccessionYear, string AccessionDateSupplement, string AccessionDateCategory, string DepositorsName, string DepositorsAgentURI, string DepositorsAccessionNumber, string LabelTitle, string LabelType, string LabelTranscriptionState, string LabelTranscriptionNotes, string ExsiccataURI, string ExsiccataAbbreviation, string OriginalNotes, string AdditionalNotes, string ReferenceTitle, string ReferenceURI, string Problems, string DataWithholdingReason, string InternalNotes, global::System.Nullable<int> ExternalDatasourceID, string ExternalIdentifier, string ReferenceDetails, int Original_CollectionSpecimenID, int Original_Version, global::System.Nullable<int> Original_CollectionEventID, global::System.Nullable<int> Original_CollectionID, string Original_AccessionNumber, global::System.Nullable<System.DateTime> Original_AccessionDate, global::System.Nullable<byte> Original_AccessionDay, global::System.Nullable<byte> Original_AccessionMonth, global::System.Nullable<short> Original_AccessionYear, string Original_AccessionDateSupplement, string Original_AccessionDateCategory, string Original_DepositorsName, string Original_DepositorsAgentURI, string Original_DepositorsAccessionNumber, string Original_LabelTitle, string Original_LabelType, string Original_LabelTranscriptionState, string Original_LabelTranscriptionNotes, string Original_ExsiccataURI, string Original_ExsiccataAbbreviation, string Original_ReferenceTitle, string Original_ReferenceURI, string Original_Problems, string Original_DataWithholdingReason, global::System.Nullable<int> Original_ExternalDatasourceID, string Original_ExternalIdentifier, string Original_ReferenceDetails) {
            // Reusing the original key works because the UPDATE never assigns
            // CollectionSpecimenID, so the row keeps the key it was found by, and the trailing
            // SELECT looks for that same value.
            return this.Update(Version, CollectionEventID, CollectionID, AccessionNumber, AccessionDate, AccessionDay, AccessionMonth, AccessionYear, AccessionDateSupplement, AccessionDateCategory, DepositorsName, DepositorsAgentURI, DepositorsAccessionNumber, LabelTitle, LabelType, LabelTranscriptionState, LabelTranscriptionNotes, ExsiccataURI, ExsiccataAbbreviation, OriginalNotes, AdditionalNotes, ReferenceTitle, ReferenceURI, Problems, DataWithholdingReason, InternalNotes, ExternalDatasourceID, ExternalIdentifier, ReferenceDetails, Original_CollectionSpecimenID, Original_Version, Original_CollectionEventID, Original_CollectionID, Original_AccessionNumber, Original_AccessionDate, Original_AccessionDay, Original_AccessionMonth, Original_AccessionYear, Original_AccessionDateSupplement, Original_AccessionDateCategory, Original_DepositorsName, Original_DepositorsAgentURI, Original_DepositorsAccessionNumber, Original_LabelTitle, Original_LabelType, Original_LabelTranscriptionState, Original_LabelTranscriptionNotes, Original_ExsiccataURI, Original_ExsiccataAbbreviation, Original_ReferenceTitle, Original_ReferenceURI, Original_Problems, Original_DataWithholdingReason, Original_ExternalDatasourceID, Original_ExternalIdentifier, Original_ReferenceDetails, Original_CollectionSpecimenID);
        }
    }
}
