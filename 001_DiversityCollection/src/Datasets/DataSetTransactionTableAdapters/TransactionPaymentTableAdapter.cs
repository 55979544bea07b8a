#pragma warning disable 1591

namespace DiversityCollection.Datasets.DataSetTransactionTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class TransactionPaymentTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on first read of the Adapter property by InitAdapter. It holds the table mapping
        /// and the insert, update and delete commands. Its SelectCommand is not set there; Fill and
        /// GetData assign it on every call.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        /// <summary>
        /// Stays null until the Connection getter or setter first runs. Whatever it holds is the
        /// connection all commands of this adapter were bound to when they were built, so replacing
        /// it has to go through the Connection setter, which rebinds every command.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        /// <summary>
        /// Holds the select queries. InitCommandCollection gives it exactly one entry, at index 0.
        /// Fill and GetData both read that index, and the Connection setter walks every entry.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Read only by Fill. GetData always builds a fresh table and never consults it.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// All members carry DebuggerNonUserCode, so the debugger steps over their bodies unless it
        /// is set to show non-user code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public TransactionPaymentTableAdapter() {
            // Defaults to true, so calling Fill again on the same table replaces its contents
            // instead of merging the new rows into the rows already loaded.
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Private, lazily built SqlDataAdapter. Every public data method reaches the commands
        /// through this property rather than the field, so the first call of any of them builds the
        /// adapter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                // The first read runs InitAdapter. InitAdapter reads the Connection property, so
                // if no connection was set before, reading Adapter also creates the connection
                // from application settings.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Internal, so other types in the same assembly can share one SqlConnection (and with it
        /// one open session) across several adapters by assigning it here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                // A connection is created on demand but not opened here. Each data method opens it
                // only when needed and restores the previous state afterwards.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Assigns the field before touching this.Adapter. If the adapter is not built yet,
            // InitAdapter then reads the Connection getter and binds its new commands to this
            // value, and the assignments below set the same value again.
            set {
                this._connection = value;
                // The three adapter commands are each checked for null before they are rebound.
                // Once InitAdapter has run, all three exist.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Rebinds the select at index 0. The adapter's SelectCommand is that same object
                // once Fill or GetData has run, so it follows the new connection through this
                // loop.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Protected and lazily built, like Adapter. A derived class can read the select commands,
        /// but they must stay in the positions that Fill and GetData index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                // The first access runs InitCommandCollection, which reads Connection and so may
                // create the connection too.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// A public switch read only by Fill. Set it to false to let Fill merge into rows already
        /// in the table. With a primary key on the table, merged rows whose key matches are
        /// refreshed; other rows are appended.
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
        /// Builds the adapter with its table mapping and three parameterized commands. Every
        /// parameter's position here is relied on by Delete, Insert and the value-list Update,
        /// which assign Parameters[n] by index, and by Adapter.Update, which reads each parameter's
        /// SourceColumn and SourceVersion from the DataRow it is saving.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            // Maps the adapter's default result name "Table" to the DataTable named
            // TransactionPayment. Every column maps to a column of the same name, so renaming a
            // column in the select or in the DataTable means renaming it here as well.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "TransactionPayment";
            tableMapping.ColumnMappings.Add("TransactionID", "TransactionID");
            tableMapping.ColumnMappings.Add("PaymentID", "PaymentID");
            tableMapping.ColumnMappings.Add("Amount", "Amount");
            tableMapping.ColumnMappings.Add("ForeignAmount", "ForeignAmount");
            tableMapping.ColumnMappings.Add("ForeignCurrency", "ForeignCurrency");
            tableMapping.ColumnMappings.Add("Identifier", "Identifier");
            tableMapping.ColumnMappings.Add("PaymentURI", "PaymentURI");
            tableMapping.ColumnMappings.Add("PayerName", "PayerName");
            tableMapping.ColumnMappings.Add("PayerAgentURI", "PayerAgentURI");
            tableMapping.ColumnMappings.Add("RecipientName", "RecipientName");
            tableMapping.ColumnMappings.Add("RecipientAgentURI", "RecipientAgentURI");
            tableMapping.ColumnMappings.Add("PaymentDate", "PaymentDate");
            tableMapping.ColumnMappings.Add("PaymentDateSupplement", "PaymentDateSupplement");
            tableMapping.ColumnMappings.Add("Notes", "Notes");
            // Without this mapping, Fill and Update(DataSetTransaction) could not find the
            // TransactionPayment table by name.
            this._adapter.TableMappings.Add(tableMapping);
            // Built before the insert and update commands; the order of creation does not matter,
            // but the order of each command's parameters does.
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Optimistic concurrency. TransactionID and PaymentID must equal the original key.
            // Each nullable column must either still be NULL when it was NULL, or equal its
            // original value. Notes does not appear in the WHERE, so a concurrent change to Notes
            // alone does not stop the delete.
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM [TransactionPayment] WHERE (([TransactionID] = @Original_TransactionID) AND ([PaymentID] = @Original_PaymentID) AND ((@IsNull_Amount = 1 AND [Amount] IS NULL) OR ([Amount] = @Original_Amount)) AND ((@IsNull_ForeignAmount = 1 AND [ForeignAmount] IS NULL) OR ([ForeignAmount] = @Original_ForeignAmount)) AND ((@IsNull_ForeignCurrency = 1 AND [ForeignCurrency] IS NULL) OR ([ForeignCurrency] = @Original_ForeignCurrency)) AND ((@IsNull_Identifier = 1 AND [Identifier] IS NULL) OR ([Identifier] = @Original_Identifier)) AND ((@IsNull_PaymentURI = 1 AND [PaymentURI] IS NULL) OR ([PaymentURI] = @Original_PaymentURI)) AND ((@IsNull_PayerName = 1 AND [PayerName] IS NULL) OR ([PayerName] = @Original_PayerName)) AND ((@IsNull_PayerAgentURI = 1 AND [PayerAgentURI] IS NULL) OR ([PayerAgentURI] = @Original_PayerAgentURI)) AND ((@IsNull_RecipientName = 1 AND [RecipientName] IS NULL) OR ([RecipientName] = @Original_RecipientName)) AND ((@IsNull_RecipientAgentURI = 1 AND [RecipientAgentURI] IS NULL) OR ([RecipientAgentURI] = @Original_RecipientAgentURI)) AND ((@IsNull_PaymentDate = 1 AND [PaymentDate] IS NULL) OR ([PaymentDate] = @Original_PaymentDate)) AND ((@IsNull_PaymentDateSupplement = 1 AND [PaymentDateSupplement] IS NULL) OR ([PaymentDateSupplement] = @Original_PaymentDateSupplement)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // A single variable is reused for every parameter. Each is added to its command's
            // collection before the next new SqlParameter replaces the reference.
            global::System.Data.SqlClient.SqlParameter param;
            // Delete parameters are added in WHERE order: indexes 0 and 1 are the two keys, then a
            // flag and value pair for each of the eleven nullable columns (2 and 3 for Amount up
            // to 22 and 23 for PaymentDateSupplement). Delete assigns exactly these indexes.
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_TransactionID";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "TransactionID";
            // With SourceVersion Original, Adapter.Update takes the value the row had when it was
            // loaded or last accepted, not the edited value. This is what lets the WHERE find the
            // row as it was read.
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_PaymentID";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "PaymentID";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            // This is the null flag for Amount. It is Int and named IsNull_, but it reads the
            // Amount column itself.
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@IsNull_Amount";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "Amount";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            // SourceColumnNullMapping makes the adapter store 1 here when the original Amount is
            // DBNull and 0 otherwise. Example with an original of NULL: the flag is 1 and
            // @Original_Amount is NULL, so only the branch (1 = 1 AND [Amount] IS NULL) can be
            // true. With an original of 12.5: the flag is 0, so the row must still hold Amount =
            // 12.5.
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            // Paired with @IsNull_Amount just above. The flag must stay directly before its value,
            // at even/odd index pairs that Delete relies on.
            param.ParameterName = "@Original_Amount";
            // Amount is a SQL float sent as a .NET double. The WHERE compares it with =, so the
            // original must be the exact double read from the column. A value rounded or
            // recomputed by the caller would not match, and the delete would affect zero rows.
            param.DbType = global::System.Data.DbType.Double;
            param.SqlDbType = global::System.Data.SqlDbType.Float;
            param.IsNullable = true;
            param.SourceColumn = "Amount";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@IsNull_ForeignAmount";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "ForeignAmount";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_ForeignAmount";
            param.DbType = global::System.Data.DbType.Double;
            param.SqlDbType = global::System.Data.SqlDbType.Float;
            param.IsNullable = true;
            param.SourceColumn = "ForeignAmount";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@IsNull_ForeignCurrency";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "ForeignCurrency";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            // Text columns set only SqlDbType. NVarChar sends the .NET string as Unicode, and with
            // no Size set, SqlClient sizes the parameter from the value it is given.
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_ForeignCurrency";
            // ForeignCurrency, Identifier, the two name columns and PaymentDateSupplement are
            // typed NVarChar. The three URI columns below are typed VarChar instead.
            param.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            param.IsNullable = true;
            param.SourceColumn = "ForeignCurrency";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@IsNull_Identifier";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "Identifier";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_Identifier";
            param.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            param.IsNullable = true;
            param.SourceColumn = "Identifier";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@IsNull_PaymentURI";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "PaymentURI";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            // PaymentURI, PayerAgentURI and RecipientAgentURI are sent as AnsiString/VarChar, that
            // is, as non-Unicode text. If a column's SQL type is changed, the matching parameters
            // in all three commands need the same change.
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_PaymentURI";
            // The same VarChar typing is repeated for this column in the insert command, the
            // update command's SET part and the update command's WHERE part.
            param.DbType = global::System.Data.DbType.AnsiString;
            param.SqlDbType = global::System.Data.SqlDbType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "PaymentURI";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@IsNull_PayerName";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "PayerName";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_PayerName";
            param.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            param.IsNullable = true;
            param.SourceColumn = "PayerName";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@IsNull_PayerAgentURI";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "PayerAgentURI";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_PayerAgentURI";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.SqlDbType = global::System.Data.SqlDbType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "PayerAgentURI";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@IsNull_RecipientName";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "RecipientName";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_RecipientName";
            param.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            param.IsNullable = true;
            param.SourceColumn = "RecipientName";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@IsNull_RecipientAgentURI";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "RecipientAgentURI";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_RecipientAgentURI";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.SqlDbType = global::System.Data.SqlDbType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "RecipientAgentURI";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@IsNull_PaymentDate";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "PaymentDate";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            // The PaymentDate flag follows the same 1/0 rule as the other IsNull_ parameters,
            // driven by whether the original PaymentDate is DBNull.
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_PaymentDate";
            // Sent as SQL datetime and compared with = in the WHERE, so the original must be the
            // exact value read back, including its time part.
            param.DbType = global::System.Data.DbType.DateTime;
            param.SqlDbType = global::System.Data.SqlDbType.DateTime;
            param.IsNullable = true;
            param.SourceColumn = "PaymentDate";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@IsNull_PaymentDateSupplement";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "PaymentDateSupplement";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            // This is the last delete parameter, at index 23. Delete writes through index 23, so
            // the collection must hold exactly 24 entries.
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_PaymentDateSupplement";
            param.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            param.IsNullable = true;
            param.SourceColumn = "PaymentDateSupplement";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            // The insert command sets no SourceVersion on its parameters, so the adapter reads
            // Current values, which are the only version an added row has.
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The INSERT leaves out PaymentID, because the server assigns it (SCOPE_IDENTITY()
            // implies an identity column). The appended SELECT reads the new row back by that
            // identity and the given TransactionID. When Adapter.Update runs this command, the
            // returned row can refresh the DataRow with the PaymentID the server assigned.
            this._adapter.InsertCommand.CommandText = @"INSERT INTO [TransactionPayment] ([TransactionID], [Amount], [ForeignAmount], [ForeignCurrency], [Identifier], [PaymentURI], [PayerName], [PayerAgentURI], [RecipientName], [RecipientAgentURI], [PaymentDate], [PaymentDateSupplement], [Notes]) VALUES (@TransactionID, @Amount, @ForeignAmount, @ForeignCurrency, @Identifier, @PaymentURI, @PayerName, @PayerAgentURI, @RecipientName, @RecipientAgentURI, @PaymentDate, @PaymentDateSupplement, @Notes);
SELECT TransactionID, PaymentID, Amount, ForeignAmount, ForeignCurrency, Identifier, PaymentURI, PayerName, PayerAgentURI, RecipientName, RecipientAgentURI, PaymentDate, PaymentDateSupplement, Notes FROM TransactionPayment WHERE (PaymentID = SCOPE_IDENTITY()) AND (TransactionID = @TransactionID)";
            // Plain text with two statements in one batch. The SELECT runs in the same scope as
            // the INSERT, which is why SCOPE_IDENTITY() sees the identity the INSERT just
            // produced.
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Insert parameters are added in VALUES order: 0 TransactionID through 12 Notes,
            // thirteen in all. Insert assigns these indexes, so the list must not be reordered.
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@TransactionID";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "TransactionID";
            // TransactionID is the only insert value the Insert method takes as a non-nullable
            // int. Every other value can be sent as DBNull.
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Amount";
            param.DbType = global::System.Data.DbType.Double;
            param.SqlDbType = global::System.Data.SqlDbType.Float;
            param.IsNullable = true;
            param.SourceColumn = "Amount";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@ForeignAmount";
            param.DbType = global::System.Data.DbType.Double;
            param.SqlDbType = global::System.Data.SqlDbType.Float;
            param.IsNullable = true;
            param.SourceColumn = "ForeignAmount";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@ForeignCurrency";
            param.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            param.IsNullable = true;
            param.SourceColumn = "ForeignCurrency";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Identifier";
            param.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            param.IsNullable = true;
            param.SourceColumn = "Identifier";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@PaymentURI";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.SqlDbType = global::System.Data.SqlDbType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "PaymentURI";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@PayerName";
            param.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            param.IsNullable = true;
            param.SourceColumn = "PayerName";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@PayerAgentURI";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.SqlDbType = global::System.Data.SqlDbType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "PayerAgentURI";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@RecipientName";
            param.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            param.IsNullable = true;
            param.SourceColumn = "RecipientName";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@RecipientAgentURI";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.SqlDbType = global::System.Data.SqlDbType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "RecipientAgentURI";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@PaymentDate";
            param.DbType = global::System.Data.DbType.DateTime;
            param.SqlDbType = global::System.Data.SqlDbType.DateTime;
            param.IsNullable = true;
            param.SourceColumn = "PaymentDate";
            this._adapter.InsertCommand.Parameters.Add(param);
            // PaymentDateSupplement is a text column, separate from the datetime PaymentDate above
            // it.
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@PaymentDateSupplement";
            param.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            param.IsNullable = true;
            param.SourceColumn = "PaymentDateSupplement";
            this._adapter.InsertCommand.Parameters.Add(param);
            // Notes, at index 12, is the last insert parameter. Notes is written by insert and
            // update but never compared in any WHERE clause.
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Notes";
            param.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            param.IsNullable = true;
            param.SourceColumn = "Notes";
            this._adapter.InsertCommand.Parameters.Add(param);
            // The update command is built last, after delete and insert. All three share the
            // connection read from the Connection property at this point.
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // SET writes every column except PaymentID, including TransactionID, which is part of
            // the key. The WHERE is the same optimistic check as in the delete. The trailing
            // SELECT rereads the row by @PaymentID and the new @TransactionID, so a row whose
            // TransactionID was changed is still found after the update.
            this._adapter.UpdateCommand.CommandText = @"UPDATE [TransactionPayment] SET [TransactionID] = @TransactionID, [Amount] = @Amount, [ForeignAmount] = @ForeignAmount, [ForeignCurrency] = @ForeignCurrency, [Identifier] = @Identifier, [PaymentURI] = @PaymentURI, [PayerName] = @PayerName, [PayerAgentURI] = @PayerAgentURI, [RecipientName] = @RecipientName, [RecipientAgentURI] = @RecipientAgentURI, [PaymentDate] = @PaymentDate, [PaymentDateSupplement] = @PaymentDateSupplement, [Notes] = @Notes WHERE (([TransactionID] = @Original_TransactionID) AND ([PaymentID] = @Original_PaymentID) AND ((@IsNull_Amount = 1 AND [Amount] IS NULL) OR ([Amount] = @Original_Amount)) AND ((@IsNull_ForeignAmount = 1 AND [ForeignAmount] IS NULL) OR ([ForeignAmount] = @Original_ForeignAmount)) AND ((@IsNull_ForeignCurrency = 1 AND [ForeignCurrency] IS NULL) OR ([ForeignCurrency] = @Original_ForeignCurrency)) AND ((@IsNull_Identifier = 1 AND [Identifier] IS NULL) OR ([Identifier] = @Original_Identifier)) AND ((@IsNull_PaymentURI = 1 AND [PaymentURI] IS NULL) OR ([PaymentURI] = @Original_PaymentURI)) AND ((@IsNull_PayerName = 1 AND [PayerName] IS NULL) OR ([PayerName] = @Original_PayerName)) AND ((@IsNull_PayerAgentURI = 1 AND [PayerAgentURI] IS NULL) OR ([PayerAgentURI] = @Original_PayerAgentURI)) AND ((@IsNull_RecipientName = 1 AND [RecipientName] IS NULL) OR ([RecipientName] = @Original_RecipientName)) AND ((@IsNull_RecipientAgentURI = 1 AND [RecipientAgentURI] IS NULL) OR ([RecipientAgentURI] = @Original_RecipientAgentURI)) AND ((@IsNull_PaymentDate = 1 AND [PaymentDate] IS NULL) OR ([PaymentDate] = @Original_PaymentDate)) AND ((@IsNull_PaymentDateSupplement = 1 AND [PaymentDateSupplement] IS NULL) OR ([PaymentDateSupplement] = @Original_PaymentDateSupplement)));
SELECT TransactionID, PaymentID, Amount, ForeignAmount, ForeignCurrency, Identifier, PaymentURI, PayerName, PayerAgentURI, RecipientName, RecipientAgentURI, PaymentDate, PaymentDateSupplement, Notes FROM TransactionPayment WHERE (PaymentID = @PaymentID) AND (TransactionID = @TransactionID)";
            // As with insert, the batch's SELECT returns the saved row, which Adapter.Update can
            // copy back into the DataRow.
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // Update parameter layout: 0 to 12 are the new values in SET order; 13 and 14 are the
            // original keys; 15 to 36 are the flag and value pairs in WHERE order; 37 is
            // @PaymentID for the trailing SELECT. The value-list Update assigns every one of these
            // positions.
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@TransactionID";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "TransactionID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Amount";
            param.DbType = global::System.Data.DbType.Double;
            param.SqlDbType = global::System.Data.SqlDbType.Float;
            param.IsNullable = true;
            param.SourceColumn = "Amount";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@ForeignAmount";
            param.DbType = global::System.Data.DbType.Double;
            param.SqlDbType = global::System.Data.SqlDbType.Float;
            param.IsNullable = true;
            param.SourceColumn = "ForeignAmount";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@ForeignCurrency";
            param.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            param.IsNullable = true;
            param.SourceColumn = "ForeignCurrency";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Identifier";
            param.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            param.IsNullable = true;
            param.SourceColumn = "Identifier";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@PaymentURI";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.SqlDbType = global::System.Data.SqlDbType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "PaymentURI";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@PayerName";
            param.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            param.IsNullable = true;
            param.SourceColumn = "PayerName";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@PayerAgentURI";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.SqlDbType = global::System.Data.SqlDbType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "PayerAgentURI";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@RecipientName";
            param.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            param.IsNullable = true;
            param.SourceColumn = "RecipientName";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@RecipientAgentURI";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.SqlDbType = global::System.Data.SqlDbType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "RecipientAgentURI";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@PaymentDate";
            param.DbType = global::System.Data.DbType.DateTime;
            param.SqlDbType = global::System.Data.SqlDbType.DateTime;
            param.IsNullable = true;
            param.SourceColumn = "PaymentDate";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@PaymentDateSupplement";
            param.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            param.IsNullable = true;
            param.SourceColumn = "PaymentDateSupplement";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Notes";
            param.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            param.IsNullable = true;
            param.SourceColumn = "Notes";
            this._adapter.UpdateCommand.Parameters.Add(param);
            // The original-value parameters start here, at index 13. They repeat the delete
            // command's parameters one for one, only shifted by 13 places.
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_TransactionID";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "TransactionID";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_PaymentID";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "PaymentID";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            // For Amount, index 15 is the null flag and index 16 the original value, following the
            // same pairing as in the delete command.
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@IsNull_Amount";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "Amount";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            // The same null mapping applies: 1 when the original Amount is DBNull, 0 otherwise.
            // For example, a row loaded with Amount NULL and edited to 5.0 sends @Amount = 5.0,
            // @IsNull_Amount = 1 and @Original_Amount = NULL.
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_Amount";
            param.DbType = global::System.Data.DbType.Double;
            param.SqlDbType = global::System.Data.SqlDbType.Float;
            param.IsNullable = true;
            param.SourceColumn = "Amount";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@IsNull_ForeignAmount";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "ForeignAmount";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_ForeignAmount";
            param.DbType = global::System.Data.DbType.Double;
            param.SqlDbType = global::System.Data.SqlDbType.Float;
            param.IsNullable = true;
            param.SourceColumn = "ForeignAmount";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@IsNull_ForeignCurrency";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "ForeignCurrency";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_ForeignCurrency";
            param.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            param.IsNullable = true;
            param.SourceColumn = "ForeignCurrency";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@IsNull_Identifier";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "Identifier";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_Identifier";
            param.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            param.IsNullable = true;
            param.SourceColumn = "Identifier";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@IsNull_PaymentURI";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "PaymentURI";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_PaymentURI";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.SqlDbType = global::System.Data.SqlDbType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "PaymentURI";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@IsNull_PayerName";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "PayerName";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_PayerName";
            param.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            param.IsNullable = true;
            param.SourceColumn = "PayerName";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@IsNull_PayerAgentURI";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "PayerAgentURI";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_PayerAgentURI";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.SqlDbType = global::System.Data.SqlDbType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "PayerAgentURI";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@IsNull_RecipientName";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "RecipientName";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_RecipientName";
            param.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            param.IsNullable = true;
            param.SourceColumn = "RecipientName";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@IsNull_RecipientAgentURI";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "RecipientAgentURI";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_RecipientAgentURI";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.SqlDbType = global::System.Data.SqlDbType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "RecipientAgentURI";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@IsNull_PaymentDate";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "PaymentDate";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_PaymentDate";
            param.DbType = global::System.Data.DbType.DateTime;
            param.SqlDbType = global::System.Data.SqlDbType.DateTime;
            param.IsNullable = true;
            param.SourceColumn = "PaymentDate";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@IsNull_PaymentDateSupplement";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            param.IsNullable = true;
            param.SourceColumn = "PaymentDateSupplement";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@Original_PaymentDateSupplement";
            param.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            param.IsNullable = true;
            param.SourceColumn = "PaymentDateSupplement";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            // @PaymentID appears only in the trailing SELECT, never in SET or WHERE. It has no
            // SourceVersion, so Adapter.Update takes the row's Current PaymentID.
            param = new global::System.Data.SqlClient.SqlParameter();
            param.ParameterName = "@PaymentID";
            param.DbType = global::System.Data.DbType.Int32;
            param.SqlDbType = global::System.Data.SqlDbType.Int;
            // Size 4 is the byte width of an int. It is the only parameter here with an explicit
            // size.
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "PaymentID";
            this._adapter.UpdateCommand.Parameters.Add(param);
        }
        
        /// <summary>
        /// Creates the connection object without opening it. It runs from the Connection getter
        /// whenever the field is null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            // The connection string is read once, when the connection is created, from the
            // application setting DiversityCollection_TestConnectionString. Changing the setting
            // later does not affect a connection that already exists; assigning Connection does.
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::DiversityCollection.Properties.Settings.Default.DiversityCollection_TestConnectionString;
        }
        
        /// <summary>
        /// Builds the one-entry select array. A second query would need a larger array and its own
        /// index, used by a new fill method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            // The array length 1 fixes index 0 as the only valid index for Fill and GetData.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            // Bound through the Connection property, so this command shares the connection of the
            // insert, update and delete commands.
            this._commandCollection[0].Connection = this.Connection;
            // Selects every row and all fourteen mapped columns, with no WHERE and no ORDER BY.
            // The number of rows loaded grows with the table, and row order is whatever the server
            // returns.
            this._commandCollection[0].CommandText = @"SELECT        TransactionID, PaymentID, Amount, ForeignAmount, ForeignCurrency, Identifier, PaymentURI, PayerName, PayerAgentURI, RecipientName, RecipientAgentURI, 
                         PaymentDate, PaymentDateSupplement, Notes
FROM            TransactionPayment";
            // Text command. The whitespace and line breaks inside the SQL are part of the string
            // but do not change the query.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        /// <summary>
        /// Loads the whole table into the caller's DataTable, which must not be null because it may
        /// be cleared first. Returns the number of rows the adapter added or refreshed.
        /// SqlDataAdapter.Fill opens a closed connection and closes it again afterwards, so no
        /// explicit open is needed here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DataSetTransaction.TransactionPaymentDataTable dataTable) {
            // Reassigned on every call, so the query at index 0 runs even if the adapter's
            // SelectCommand was pointed at something else before.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clearing drops every row, including added or modified rows that have not been saved
            // yet. Any such edits are lost, not merged.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The count covers only this load. Rows already in the table before a Fill with
            // ClearBeforeFill set to false are not counted.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new table holding every row, without touching any existing table. Useful as a
        /// select method for data-bound controls, as the DataObjectMethod attribute marks it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual DataSetTransaction.TransactionPaymentDataTable GetData() {
            // The same select as Fill, taken from index 0 of the command collection.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A fresh table is always empty, so ClearBeforeFill plays no part here.
            DataSetTransaction.TransactionPaymentDataTable dataTable = new DataSetTransaction.TransactionPaymentDataTable();
            // The row count returned by Adapter.Fill is discarded; callers can read the number of
            // rows from the returned table.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Saves every changed row of the table. Adapter.Update runs InsertCommand for Added rows,
        /// UpdateCommand for Modified rows and DeleteCommand for Deleted rows; unchanged rows are
        /// skipped.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSetTransaction.TransactionPaymentDataTable dataTable) {
            // Returns the number of rows saved. A row whose update or delete affects zero rows,
            // because its original values no longer match, raises DBConcurrencyException. No
            // transaction is set on these commands, so rows saved before a failure stay saved.
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Saves the changed rows of the data set's TransactionPayment table only. Other tables in
        /// the data set are not touched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSetTransaction dataSet) {
            // The name "TransactionPayment" is resolved through the table mapping set up in
            // InitAdapter.
            return this.Adapter.Update(dataSet, "TransactionPayment");
        }
        
        /// <summary>
        /// Saves a single row with the same insert, update or delete choice by RowState as the
        /// table overloads.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // Wraps the row in a one-element array so the array overload of Adapter.Update can
            // process it.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// Saves the given rows in array order, using each row's RowState to choose the command and
        /// its Original and Current values to fill the parameters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // An empty array saves nothing and returns 0.
            return this.Adapter.Update(dataRows);
        }
        
        /// <summary>
        /// Deletes a row by value, without a DataRow. All original values must be passed exactly as
        /// they were read, because the WHERE matches every column except Notes. Returns the rows
        /// deleted: 1 on a match, and 0 when the row is gone or has changed. Unlike Adapter.Update,
        /// a result of 0 raises no exception here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_TransactionID, int Original_PaymentID, double? Original_Amount, double? Original_ForeignAmount, string Original_ForeignCurrency, string Original_Identifier, string Original_PaymentURI, string Original_PayerName, string Original_PayerAgentURI, string Original_RecipientName, string Original_RecipientAgentURI, System.Nullable<System.DateTime> Original_PaymentDate, string Original_PaymentDateSupplement) {
            ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(Original_TransactionID));
            ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((int)(Original_PaymentID));
            // Each nullable original becomes a flag and value pair. When a value is present, the
            // flag is 0 and the value is sent; when it is absent, the flag is 1 and DBNull is
            // sent. This matches the WHERE pattern (@IsNull_X = 1 AND X IS NULL) OR (X =
            // @Original_X).
            if ((Original_Amount.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((double)(Original_Amount.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            if ((Original_ForeignAmount.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((double)(Original_ForeignAmount.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            // For strings, a null reference means the column was NULL. Any non-null string,
            // however short, is compared with = and never matches a NULL column.
            if ((Original_ForeignCurrency == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((string)(Original_ForeignCurrency));
            }
            if ((Original_Identifier == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((string)(Original_Identifier));
            }
            if ((Original_PaymentURI == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((string)(Original_PaymentURI));
            }
            if ((Original_PayerName == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((string)(Original_PayerName));
            }
            if ((Original_PayerAgentURI == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((string)(Original_PayerAgentURI));
            }
            if ((Original_RecipientName == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((string)(Original_RecipientName));
            }
            if ((Original_RecipientAgentURI == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((string)(Original_RecipientAgentURI));
            }
            // The DateTime is boxed as an object. The parameter's DbType, set in InitAdapter,
            // decides how it is sent.
            if ((Original_PaymentDate.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(Original_PaymentDate.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = global::System.DBNull.Value;
            }
            // The last pair, indexes 22 and 23, completes all 24 delete parameters. Every
            // parameter was assigned above, so no value left over from an earlier call is reused.
            if ((Original_PaymentDateSupplement == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((string)(Original_PaymentDateSupplement));
            }
            // Records the state before opening, so the finally block below can return the
            // connection to it.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // Tests the Open bit rather than comparing for equality, because ConnectionState is a
            // flags enumeration.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Opens the connection only when it is not already open. A caller that opened the
                // shared connection itself, for example to run several calls on it, keeps it open.
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows the DELETE affected.
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // Closes the connection only if it was Closed before this call. Being in finally,
                // this also happens when ExecuteNonQuery throws, so a failed delete does not leave
                // a connection open that the caller had closed.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            // The count is returned as is. Callers have to check for 0 themselves if they need to
            // detect a concurrency conflict.
            return returnValue;
        }
        
        /// <summary>
        /// Inserts one row from explicit values; PaymentID is left for the server to assign.
        /// Returns the number of rows inserted, normally 1. The SELECT appended to the command is
        /// not read here, so the new PaymentID is not available to the caller through this method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int TransactionID, double? Amount, double? ForeignAmount, string ForeignCurrency, string Identifier, string PaymentURI, string PayerName, string PayerAgentURI, string RecipientName, string RecipientAgentURI, System.Nullable<System.DateTime> PaymentDate, string PaymentDateSupplement, string Notes) {
            ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((int)(TransactionID));
            // A missing nullable value is sent as DBNull, which stores SQL NULL. Unlike Delete and
            // Update, the insert command has no null flags.
            if ((Amount.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((double)(Amount.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            if ((ForeignAmount.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((double)(ForeignAmount.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            // String values follow the same rule: a null reference is sent as DBNull, and any
            // other string is sent as given.
            if ((ForeignCurrency == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((string)(ForeignCurrency));
            }
            if ((Identifier == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((string)(Identifier));
            }
            if ((PaymentURI == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((string)(PaymentURI));
            }
            if ((PayerName == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((string)(PayerName));
            }
            if ((PayerAgentURI == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((string)(PayerAgentURI));
            }
            if ((RecipientName == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((string)(RecipientName));
            }
            if ((RecipientAgentURI == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((string)(RecipientAgentURI));
            }
            // The PaymentDate value is boxed as an object, as in Delete.
            if ((PaymentDate.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((object)(PaymentDate.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            if ((PaymentDateSupplement == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((string)(PaymentDateSupplement));
            }
            if ((Notes == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = ((string)(Notes));
            }
            // Uses the same open-if-needed and close-if-it-was-closed handling as Delete, here on
            // the insert command's connection.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery counts rows affected by the INSERT; the trailing SELECT adds
                // nothing to the count.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Closing happens in finally, so a failed insert (for example a constraint
                // violation) still returns a connection that was closed before to the Closed
                // state.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Updates one row from explicit values. The new values go to indexes 0 to 12; the original
        /// values and null flags go to indexes 13 to 36, checked in the WHERE; PaymentID goes to
        /// index 37 and is used only to reread the row. Returns 1 when the original values still
        /// match, and 0 otherwise, without throwing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int TransactionID, double? Amount, double? ForeignAmount, string ForeignCurrency, string Identifier, string PaymentURI, string PayerName, string PayerAgentURI, string RecipientName, string RecipientAgentURI, System.Nullable<System.DateTime> PaymentDate, string PaymentDateSupplement, string Notes, int Original_TransactionID, int Original_PaymentID, double? Original_Amount, double? Original_ForeignAmount, string Original_ForeignCurrency, string Original_Identifier, string Original_PaymentURI, string Original_PayerName, string Original_PayerAgentURI, string Original_RecipientName, string Original_RecipientAgentURI, System.Nullable<System.DateTime> Original_PaymentDate, string Original_PaymentDateSupplement, int PaymentID) {
            ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((int)(TransactionID));
            // New nullable values are sent as a plain value or DBNull, with no flags. Only the
            // Original_ arguments below use flag and value pairs.
            if ((Amount.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((double)(Amount.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            if ((ForeignAmount.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((double)(ForeignAmount.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            if ((ForeignCurrency == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((string)(ForeignCurrency));
            }
            if ((Identifier == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((string)(Identifier));
            }
            if ((PaymentURI == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((string)(PaymentURI));
            }
            if ((PayerName == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((string)(PayerName));
            }
            if ((PayerAgentURI == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((string)(PayerAgentURI));
            }
            if ((RecipientName == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((string)(RecipientName));
            }
            if ((RecipientAgentURI == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((string)(RecipientAgentURI));
            }
            if ((PaymentDate.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((object)(PaymentDate.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            if ((PaymentDateSupplement == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((string)(PaymentDateSupplement));
            }
            if ((Notes == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((string)(Notes));
            }
            ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((int)(Original_TransactionID));
            ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((int)(Original_PaymentID));
            // The pairs start at index 15, after the two original keys at 13 and 14. For Amount,
            // the flag at 15 is 0 and the value at 16 is the number when Original_Amount has a
            // value; otherwise the flag is 1 and the value is DBNull.
            if ((Original_Amount.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((double)(Original_Amount.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            if ((Original_ForeignAmount.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((double)(Original_ForeignAmount.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            // For strings, a null reference sets the flag to 1 and the value to DBNull. Any other
            // string sets the flag to 0 and is compared with = against the stored text.
            if ((Original_ForeignCurrency == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = ((string)(Original_ForeignCurrency));
            }
            if ((Original_Identifier == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = ((string)(Original_Identifier));
            }
            if ((Original_PaymentURI == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = ((string)(Original_PaymentURI));
            }
            if ((Original_PayerName == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = ((string)(Original_PayerName));
            }
            if ((Original_PayerAgentURI == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = ((string)(Original_PayerAgentURI));
            }
            if ((Original_RecipientName == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = ((string)(Original_RecipientName));
            }
            if ((Original_RecipientAgentURI == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = ((string)(Original_RecipientAgentURI));
            }
            // PaymentDate is boxed as an object, with the same flag rule as the other pairs
            // (indexes 33 and 34).
            if ((Original_PaymentDate.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = ((object)(Original_PaymentDate.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = global::System.DBNull.Value;
            }
            if ((Original_PaymentDateSupplement == null)) {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = ((object)(1));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = ((object)(0));
                ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = ((string)(Original_PaymentDateSupplement));
            }
            ((global::System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = ((int)(PaymentID));
            // Uses the same connection handling as Delete and Insert; a caller's open connection
            // is left open.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Rows affected by the UPDATE. A result of 0 means no row matched the original key
                // and column values.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is restored to Closed in finally, even if the UPDATE throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// A shorter form for updates that keep the key. It takes no new TransactionID or PaymentID
        /// and forwards to the full Update.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(double? Amount, double? ForeignAmount, string ForeignCurrency, string Identifier, string PaymentURI, string PayerName, string PayerAgentURI, string RecipientName, string RecipientAgentURI, System.Nullable<System.DateTime> PaymentDate, string PaymentDateSupplement, string Notes, int Original_TransactionID, int Original_PaymentID, double? Original_Amount, double? Original_ForeignAmount, string Original_ForeignCurrency, string Original_Identifier, string Original_PaymentURI, string Original_PayerName, string Original_PayerAgentURI, string Original_RecipientName, string Original_RecipientAgentURI, System.Nullable<System.DateTime> Original_PaymentDate, string Original_PaymentDateSupplement) {
            // Original_TransactionID is passed as the new TransactionID and Original_PaymentID as
            // @PaymentID. The key columns therefore keep their values, and the trailing SELECT
            // finds the row by that unchanged key. For example, with originals 7 and 42, SET
            // writes TransactionID = 7 and the row is reread where PaymentID = 42 and
            // TransactionID = 7.
            return this.Update(Original_TransactionID, Amount, ForeignAmount, ForeignCurrency, Identifier, PaymentURI, PayerName, PayerAgentURI, RecipientName, RecipientAgentURI, PaymentDate, PaymentDateSupplement, Notes, Original_TransactionID, Original_PaymentID, Original_Amount, Original_ForeignAmount, Original_ForeignCurrency, Original_Identifier, Original_PaymentURI, Original_PayerName, Original_PayerAgentURI, Original_RecipientName, Original_RecipientAgentURI, Original_PaymentDate, Original_PaymentDateSupplement, Original_PaymentID);
        }
    }
}

#pragma warning restore 1591
