/*
 * Reads and writes rows of the CollectionSpecimenImage SQL Server table through one SqlDataAdapter
 * whose connection, commands and parameters are built lazily by property getters on first use.
 * Fill and GetData run a single unfiltered SELECT of all 23 columns into the typed
 * CollectionSpecimenImageDataTable. The Update overloads that take tables, data sets or rows let
 * the adapter choose INSERT, UPDATE or DELETE per row from its RowState. Delete, Insert and the
 * column-wise Update overloads instead fill the same commands' parameters by numeric position and
 * execute them directly. Assigning Connection pushes the new connection into every command already
 * built, and deletes and updates only hit a row whose stored values still equal the original
 * values supplied.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
using System.Data.SqlClient;
using DiversityCollection.Datasets.DataSetCollectionSpecimenTableAdapters;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;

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
    public class CollectionSpecimenImageTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Single adapter holding the table mapping and the INSERT, UPDATE and DELETE commands; it
        /// stays null until the Adapter getter runs InitAdapter. Its SelectCommand is not set
        /// during construction but is assigned from CommandCollection[0] on every Fill or GetData
        /// call, so the select side always follows the command array.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        /// <summary>
        /// Connection shared by every command of this adapter; null until the Connection getter
        /// creates one from settings or the setter stores a caller's connection. Each SqlCommand
        /// keeps its own reference to it, so replacing the connection has to go through the setter,
        /// whose loop rewires the commands; writing only this field would leave them on the old
        /// connection.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        /// <summary>
        /// Select commands, built by InitCommandCollection with exactly one entry, an unfiltered
        /// SELECT of all columns. Index 0 is the only valid index and is what Fill and GetData
        /// install as the adapter's SelectCommand before loading.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Read only by Fill to decide whether to empty the target table first; the constructor
        /// sets it to true. GetData does not consult it because it always loads into a freshly
        /// created table.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Constructor does no database or settings access: connection, adapter and commands remain
        /// null until a member reads them, so an instance can be created before any connection
        /// string is usable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public CollectionSpecimenImageTableAdapter() {
            // Clearing by default makes repeated Fill calls on the same table replace its rows
            // with the current database contents instead of piling new rows on top of the old
            // ones.
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Lazily builds the adapter on first access. Every member of this class reaches the
        /// adapter through this getter rather than the field, which guarantees InitAdapter has run
        /// before Delete, Insert or Update index into a command's Parameters collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                // The cast to object makes this a plain reference comparison with null,
                // independent of any equality operator the adapter type might define.
                if ((object)this._adapter == null)
                {
                    // InitAdapter reads this.Connection while building the commands, so the first
                    // access to Adapter can also create the default connection if none has been
                    // set yet.
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Internal, so code in the same assembly can read or replace the connection used by every
        /// command of this adapter. Reading creates a default connection when none exists; writing
        /// stores the value and then rewires the commands that exist.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                // First read builds a SqlConnection from the settings value; it is created closed,
                // and the methods below open it only around each command they run.
                if ((this._connection == null))
                {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Each SqlCommand holds its own Connection reference, so assigning the field alone
            // would leave already built commands on the previous connection; the assignments and
            // loop below carry the new value into each of them.
            set {
                // The field is stored before Adapter and CommandCollection are touched: if either
                // is still unbuilt, its initializer reads this.Connection, and storing first makes
                // it pick up the new connection instead of creating a default one from settings.
                this._connection = value;
                // The adapter's SelectCommand is not reassigned in this setter; it is always an
                // entry of CommandCollection, which the loop below rewires, and Fill reinstalls it
                // on every call.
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
                // Reading CommandCollection here builds the array if needed, and
                // InitCommandCollection then reads this.Connection, which already returns the
                // value just stored.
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
        /// Protected so derived adapters can read the select command array; built on first read.
        /// With a single entry, any index other than 0 throws IndexOutOfRangeException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null))
                {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// Public switch consulted only by Fill. Setting it to false keeps rows already in the
        /// table and adds or refreshes the fetched ones on top of them.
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
        /// Builds the adapter: a table mapping from the result set named Table to the
        /// CollectionSpecimenImage DataTable, then the DELETE, INSERT and UPDATE commands with
        /// their parameters. Delete, Insert and the column-wise Update address parameters by
        /// position, so those indexes depend on the exact order of the Parameters.Add calls here;
        /// inserting, removing or reordering one parameter shifts every index after it and silently
        /// sends values to the wrong columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            // Fill names the first result set Table by default, so this mapping is what routes the
            // SELECT result into the CollectionSpecimenImage table of the typed data set. Every
            // column is mapped to a DataColumn of the same name; the same mapping is used on save
            // to resolve each parameter's SourceColumn into the DataRow column it reads.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "CollectionSpecimenImage";
            tableMapping.ColumnMappings.Add("CollectionSpecimenID", "CollectionSpecimenID");
            tableMapping.ColumnMappings.Add("URI", "URI");
            tableMapping.ColumnMappings.Add("ResourceURI", "ResourceURI");
            tableMapping.ColumnMappings.Add("SpecimenPartID", "SpecimenPartID");
            tableMapping.ColumnMappings.Add("IdentificationUnitID", "IdentificationUnitID");
            tableMapping.ColumnMappings.Add("ImageType", "ImageType");
            // Notes is mapped, written by INSERT and set by UPDATE, but it is not part of either
            // WHERE clause below, so a change to Notes alone by another user does not stop a later
            // update or delete.
            tableMapping.ColumnMappings.Add("Notes", "Notes");
            tableMapping.ColumnMappings.Add("DataWithholdingReason", "DataWithholdingReason");
            tableMapping.ColumnMappings.Add("LogCreatedWhen", "LogCreatedWhen");
            // Description is likewise mapped and written but never compared in the WHERE clauses;
            // it is the only column bound as SQL xml.
            tableMapping.ColumnMappings.Add("Description", "Description");
            tableMapping.ColumnMappings.Add("Title", "Title");
            tableMapping.ColumnMappings.Add("IPR", "IPR");
            tableMapping.ColumnMappings.Add("CreatorAgent", "CreatorAgent");
            tableMapping.ColumnMappings.Add("CreatorAgentURI", "CreatorAgentURI");
            tableMapping.ColumnMappings.Add("CopyrightStatement", "CopyrightStatement");
            tableMapping.ColumnMappings.Add("LicenseType", "LicenseType");
            tableMapping.ColumnMappings.Add("InternalNotes", "InternalNotes");
            tableMapping.ColumnMappings.Add("LicenseHolder", "LicenseHolder");
            tableMapping.ColumnMappings.Add("LicenseHolderAgentURI", "LicenseHolderAgentURI");
            tableMapping.ColumnMappings.Add("LicenseYear", "LicenseYear");
            tableMapping.ColumnMappings.Add("DisplayOrder", "DisplayOrder");
            tableMapping.ColumnMappings.Add("LicenseNotes", "LicenseNotes");
            tableMapping.ColumnMappings.Add("LicenseURI", "LicenseURI");
            // The mapping is registered before any command exists; the adapter applies it both
            // when Fill copies rows in and when Update reads parameter values out of DataRows.
            this._adapter.TableMappings.Add(tableMapping);
            // The DELETE compares CollectionSpecimenID and URI directly and every other column
            // except Notes and Description through a null-aware test, so a row changed in the
            // database after it was loaded is not removed. When the adapter runs this command for
            // a Deleted DataRow and zero rows are affected, it raises DBConcurrencyException.
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            // Reading this.Connection creates the connection if none exists yet; the Connection
            // setter later replaces it here if the caller assigns another connection.
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Each nullable column appears as (@IsNull_X = 1 AND X IS NULL) OR (X = @Original_X).
            // Example: an original ResourceURI of null gives @IsNull_ResourceURI = 1 and
            // @Original_ResourceURI = NULL, so only the IS NULL branch can be true; an original
            // 'a' gives 0 and 'a', so only the equality branch can be true. A plain X =
            // @Original_X would never match a NULL column, because NULL = NULL is not true in SQL.
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM [CollectionSpecimenImage] WHERE (([CollectionSpecimenID] = @Original_CollectionSpecimenID) AND ([URI] = @Original_URI) AND ((@IsNull_ResourceURI = 1 AND [ResourceURI] IS NULL) OR ([ResourceURI] = @Original_ResourceURI)) AND ((@IsNull_SpecimenPartID = 1 AND [SpecimenPartID] IS NULL) OR ([SpecimenPartID] = @Original_SpecimenPartID)) AND ((@IsNull_IdentificationUnitID = 1 AND [IdentificationUnitID] IS NULL) OR ([IdentificationUnitID] = @Original_IdentificationUnitID)) AND ((@IsNull_ImageType = 1 AND [ImageType] IS NULL) OR ([ImageType] = @Original_ImageType)) AND ((@IsNull_DataWithholdingReason = 1 AND [DataWithholdingReason] IS NULL) OR ([DataWithholdingReason] = @Original_DataWithholdingReason)) AND ((@IsNull_LogCreatedWhen = 1 AND [LogCreatedWhen] IS NULL) OR ([LogCreatedWhen] = @Original_LogCreatedWhen)) AND ((@IsNull_Title = 1 AND [Title] IS NULL) OR ([Title] = @Original_Title)) AND ((@IsNull_IPR = 1 AND [IPR] IS NULL) OR ([IPR] = @Original_IPR)) AND ((@IsNull_CreatorAgent = 1 AND [CreatorAgent] IS NULL) OR ([CreatorAgent] = @Original_CreatorAgent)) AND ((@IsNull_CreatorAgentURI = 1 AND [CreatorAgentURI] IS NULL) OR ([CreatorAgentURI] = @Original_CreatorAgentURI)) AND ((@IsNull_CopyrightStatement = 1 AND [CopyrightStatement] IS NULL) OR ([CopyrightStatement] = @Original_CopyrightStatement)) AND ((@IsNull_LicenseType = 1 AND [LicenseType] IS NULL) OR ([LicenseType] = @Original_LicenseType)) AND ((@IsNull_InternalNotes = 1 AND [InternalNotes] IS NULL) OR ([InternalNotes] = @Original_InternalNotes)) AND ((@IsNull_LicenseHolder = 1 AND [LicenseHolder] IS NULL) OR ([LicenseHolder] = @Original_LicenseHolder)) AND ((@IsNull_LicenseHolderAgentURI = 1 AND [LicenseHolderAgentURI] IS NULL) OR ([LicenseHolderAgentURI] = @Original_LicenseHolderAgentURI)) AND ((@IsNull_LicenseYear = 1 AND [LicenseYear] IS NULL) OR ([LicenseYear] = @Original_LicenseYear)) AND ((@IsNull_DisplayOrder = 1 AND [DisplayOrder] IS NULL) OR ([DisplayOrder] = @Original_DisplayOrder)) AND ((@IsNull_LicenseNotes = 1 AND [LicenseNotes] IS NULL) OR ([LicenseNotes] = @Original_LicenseNotes)) AND ((@IsNull_LicenseURI = 1 AND [LicenseURI] IS NULL) OR ([LicenseURI] = @Original_LicenseURI)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Index 0 of the DELETE: the original CollectionSpecimenID. SourceVersion Original
            // makes the adapter read the value the row had when loaded or last accepted, not the
            // caller's later edits, which is what lets the WHERE clause find the row as it was.
            global::System.Data.SqlClient.SqlParameter prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@Original_CollectionSpecimenID";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "CollectionSpecimenID";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            // Index 1: the original URI, sent as AnsiString (varchar), so the value travels as
            // non-Unicode text. CollectionSpecimenID and URI are the only two columns without a
            // flag parameter, because the SQL compares them with no IS NULL branch.
            prm.ParameterName = "@Original_URI";
            prm.DbType = global::System.Data.DbType.AnsiString;
            prm.SqlDbType = SqlDbType.VarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "URI";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            // Index 2, the first flag. SourceColumnNullMapping = true makes the adapter set this
            // Int32 parameter to 1 when the original ResourceURI is null and to 0 otherwise,
            // instead of passing the column value. Each nullable column gets such a flag
            // immediately before its value parameter, producing the pair layout that Delete
            // indexes as 2 and 3, 4 and 5, and so on.
            prm.ParameterName = "@IsNull_ResourceURI";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "ResourceURI";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            prm.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            // Index 3, the value half of the ResourceURI pair; when the flag is 1 this carries
            // NULL and its equality branch cannot match.
            prm.ParameterName = "@Original_ResourceURI";
            prm.DbType = global::System.Data.DbType.AnsiString;
            prm.SqlDbType = SqlDbType.VarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "ResourceURI";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            // SpecimenPartID pair, indexes 4 (flag) and 5 (value); the value parameter is Int32,
            // matching the Nullable<int> argument of Delete.
            prm.ParameterName = "@IsNull_SpecimenPartID";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "SpecimenPartID";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            prm.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@Original_SpecimenPartID";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "SpecimenPartID";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            // IdentificationUnitID pair at indexes 6 and 7, also Int32.
            prm.ParameterName = "@IsNull_IdentificationUnitID";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "IdentificationUnitID";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            prm.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@Original_IdentificationUnitID";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "IdentificationUnitID";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            // ImageType pair at indexes 8 and 9.
            prm.ParameterName = "@IsNull_ImageType";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "ImageType";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            prm.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(prm);
            // Text columns stored as nvarchar set only SqlDbType, which also sets the matching
            // DbType; varchar columns such as URI, ResourceURI, CreatorAgentURI and LicenseURI use
            // AnsiString instead, so the two kinds of text are sent with different encodings.
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@Original_ImageType";
            prm.SqlDbType = SqlDbType.NVarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "ImageType";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            // DataWithholdingReason pair at indexes 10 and 11.
            prm.ParameterName = "@IsNull_DataWithholdingReason";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "DataWithholdingReason";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            prm.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@Original_DataWithholdingReason";
            prm.SqlDbType = SqlDbType.NVarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "DataWithholdingReason";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            // LogCreatedWhen pair at indexes 12 and 13.
            prm.ParameterName = "@IsNull_LogCreatedWhen";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "LogCreatedWhen";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            prm.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(prm);
            // Compared with plain equality as a DateTime, so the original value in the DataRow has
            // to be exactly the one read from the database for the row to match.
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@Original_LogCreatedWhen";
            prm.DbType = global::System.Data.DbType.DateTime;
            prm.SqlDbType = SqlDbType.DateTime;
            prm.IsNullable = true;
            prm.SourceColumn = "LogCreatedWhen";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            // Title pair at indexes 14 and 15.
            prm.ParameterName = "@IsNull_Title";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "Title";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            prm.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@Original_Title";
            prm.SqlDbType = SqlDbType.NVarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "Title";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            // IPR pair at indexes 16 and 17.
            prm.ParameterName = "@IsNull_IPR";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "IPR";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            prm.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@Original_IPR";
            prm.SqlDbType = SqlDbType.NVarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "IPR";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            // CreatorAgent pair at indexes 18 and 19.
            prm.ParameterName = "@IsNull_CreatorAgent";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "CreatorAgent";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            prm.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@Original_CreatorAgent";
            prm.SqlDbType = SqlDbType.NVarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "CreatorAgent";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            // CreatorAgentURI pair at indexes 20 and 21; its value parameter is varchar, like
            // ResourceURI.
            prm.ParameterName = "@IsNull_CreatorAgentURI";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "CreatorAgentURI";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            prm.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@Original_CreatorAgentURI";
            prm.DbType = global::System.Data.DbType.AnsiString;
            prm.SqlDbType = SqlDbType.VarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "CreatorAgentURI";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@IsNull_CopyrightStatement";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "CopyrightStatement";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            prm.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@Original_CopyrightStatement";
            prm.SqlDbType = SqlDbType.NVarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "CopyrightStatement";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            // LicenseType pair at indexes 24 and 25.
            prm.ParameterName = "@IsNull_LicenseType";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "LicenseType";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            prm.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@Original_LicenseType";
            prm.SqlDbType = SqlDbType.NVarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "LicenseType";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(prm);
            // InternalNotes pair at indexes 26 and 27; unlike Notes, this column does take part in
            // the concurrency check.
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@IsNull_InternalNotes";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "InternalNotes";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            prm.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@Original_InternalNotes";
            prm.SqlDbType = SqlDbType.NVarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "InternalNotes";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            // LicenseHolder pair at indexes 28 and 29.
            prm.ParameterName = "@IsNull_LicenseHolder";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "LicenseHolder";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            prm.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@Original_LicenseHolder";
            prm.SqlDbType = SqlDbType.NVarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "LicenseHolder";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            // LicenseHolderAgentURI pair at indexes 30 and 31.
            prm.ParameterName = "@IsNull_LicenseHolderAgentURI";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "LicenseHolderAgentURI";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            prm.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@Original_LicenseHolderAgentURI";
            prm.SqlDbType = SqlDbType.NVarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "LicenseHolderAgentURI";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            // LicenseYear pair at indexes 32 and 33.
            prm.ParameterName = "@IsNull_LicenseYear";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "LicenseYear";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            prm.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(prm);
            // LicenseYear is handled as text here and in every method signature below, where it is
            // a string rather than a number.
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@Original_LicenseYear";
            prm.SqlDbType = SqlDbType.NVarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "LicenseYear";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            // DisplayOrder pair at indexes 34 and 35; the value parameter is Int32, matching
            // Nullable<int> in the methods.
            prm.ParameterName = "@IsNull_DisplayOrder";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "DisplayOrder";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            prm.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@Original_DisplayOrder";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "DisplayOrder";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            // LicenseNotes pair at indexes 36 and 37.
            prm.ParameterName = "@IsNull_LicenseNotes";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "LicenseNotes";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            prm.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@Original_LicenseNotes";
            prm.SqlDbType = SqlDbType.NVarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "LicenseNotes";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            // LicenseURI pair at indexes 38 and 39, the last of the 19 nullable columns.
            prm.ParameterName = "@IsNull_LicenseURI";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "LicenseURI";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            prm.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(prm);
            // Last DELETE parameter, index 39: two unpaired parameters plus 19 flag/value pairs
            // give 40 in total, which is why the Delete method's highest index is 39.
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@Original_LicenseURI";
            prm.DbType = global::System.Data.DbType.AnsiString;
            prm.SqlDbType = SqlDbType.VarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "LicenseURI";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(prm);
            // The INSERT writes all 23 columns and is followed by a SELECT of the same row located
            // by @CollectionSpecimenID and @URI. When the adapter runs this command for an Added
            // DataRow, the default UpdatedRowSource of Both copies that returned row back into the
            // DataRow, so the row ends up holding the values as stored.
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Because the re-reading SELECT locates the row by CollectionSpecimenID and URI, those
            // two columns have to identify a single row for the refreshed values to belong to the
            // row just inserted.
            this._adapter.InsertCommand.CommandText = @"INSERT INTO [CollectionSpecimenImage] ([CollectionSpecimenID], [URI], [ResourceURI], [SpecimenPartID], [IdentificationUnitID], [ImageType], [Notes], [DataWithholdingReason], [LogCreatedWhen], [Description], [Title], [IPR], [CreatorAgent], [CreatorAgentURI], [CopyrightStatement], [LicenseType], [InternalNotes], [LicenseHolder], [LicenseHolderAgentURI], [LicenseYear], [DisplayOrder], [LicenseNotes], [LicenseURI]) VALUES (@CollectionSpecimenID, @URI, @ResourceURI, @SpecimenPartID, @IdentificationUnitID, @ImageType, @Notes, @DataWithholdingReason, @LogCreatedWhen, @Description, @Title, @IPR, @CreatorAgent, @CreatorAgentURI, @CopyrightStatement, @LicenseType, @InternalNotes, @LicenseHolder, @LicenseHolderAgentURI, @LicenseYear, @DisplayOrder, @LicenseNotes, @LicenseURI);
SELECT CollectionSpecimenID, URI, ResourceURI, SpecimenPartID, IdentificationUnitID, ImageType, Notes, DataWithholdingReason, LogCreatedWhen, Description, Title, IPR, CreatorAgent, CreatorAgentURI, CopyrightStatement, LicenseType, InternalNotes, LicenseHolder, LicenseHolderAgentURI, LicenseYear, DisplayOrder, LicenseNotes, LicenseURI FROM CollectionSpecimenImage WHERE (CollectionSpecimenID = @CollectionSpecimenID) AND (URI = @URI)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // INSERT parameters carry current values only (the default SourceVersion) and follow
            // the INSERT column list one for one, giving indexes 0 to 22 in the Insert method;
            // CollectionSpecimenID is index 0.
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@CollectionSpecimenID";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "CollectionSpecimenID";
            this._adapter.InsertCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            // Index 1, URI, sent as varchar; the Insert method refuses null here.
            prm.ParameterName = "@URI";
            prm.DbType = global::System.Data.DbType.AnsiString;
            prm.SqlDbType = SqlDbType.VarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "URI";
            this._adapter.InsertCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            // Index 2, ResourceURI; indexes 3 and 4 below are SpecimenPartID and
            // IdentificationUnitID as Int32.
            prm.ParameterName = "@ResourceURI";
            prm.DbType = global::System.Data.DbType.AnsiString;
            prm.SqlDbType = SqlDbType.VarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "ResourceURI";
            this._adapter.InsertCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@SpecimenPartID";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "SpecimenPartID";
            this._adapter.InsertCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@IdentificationUnitID";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "IdentificationUnitID";
            this._adapter.InsertCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            // Index 5, ImageType; indexes 6 and 7 are Notes and DataWithholdingReason, all
            // nvarchar.
            prm.ParameterName = "@ImageType";
            prm.SqlDbType = SqlDbType.NVarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "ImageType";
            this._adapter.InsertCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@Notes";
            prm.SqlDbType = SqlDbType.NVarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "Notes";
            this._adapter.InsertCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@DataWithholdingReason";
            prm.SqlDbType = SqlDbType.NVarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "DataWithholdingReason";
            this._adapter.InsertCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            // Index 8, LogCreatedWhen as SQL datetime.
            prm.ParameterName = "@LogCreatedWhen";
            prm.DbType = global::System.Data.DbType.DateTime;
            prm.SqlDbType = SqlDbType.DateTime;
            prm.IsNullable = true;
            prm.SourceColumn = "LogCreatedWhen";
            this._adapter.InsertCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            // Index 9, Description, bound as SQL xml. The Insert and Update methods accept it as
            // object and pass it through unchanged, so the caller supplies something the provider
            // can send as xml, such as a string or SqlXml.
            prm.ParameterName = "@Description";
            prm.DbType = global::System.Data.DbType.Xml;
            prm.SqlDbType = SqlDbType.Xml;
            prm.IsNullable = true;
            prm.SourceColumn = "Description";
            this._adapter.InsertCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@Title";
            prm.SqlDbType = SqlDbType.NVarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "Title";
            this._adapter.InsertCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@IPR";
            prm.SqlDbType = SqlDbType.NVarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "IPR";
            this._adapter.InsertCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@CreatorAgent";
            prm.SqlDbType = SqlDbType.NVarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "CreatorAgent";
            this._adapter.InsertCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@CreatorAgentURI";
            prm.DbType = global::System.Data.DbType.AnsiString;
            prm.SqlDbType = SqlDbType.VarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "CreatorAgentURI";
            this._adapter.InsertCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@CopyrightStatement";
            prm.SqlDbType = SqlDbType.NVarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "CopyrightStatement";
            this._adapter.InsertCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@LicenseType";
            prm.SqlDbType = SqlDbType.NVarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "LicenseType";
            this._adapter.InsertCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@InternalNotes";
            prm.SqlDbType = SqlDbType.NVarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "InternalNotes";
            this._adapter.InsertCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@LicenseHolder";
            prm.SqlDbType = SqlDbType.NVarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "LicenseHolder";
            this._adapter.InsertCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@LicenseHolderAgentURI";
            prm.SqlDbType = SqlDbType.NVarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "LicenseHolderAgentURI";
            this._adapter.InsertCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            // Index 19, LicenseYear, sent as nvarchar text like the other license fields.
            prm.ParameterName = "@LicenseYear";
            prm.SqlDbType = SqlDbType.NVarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "LicenseYear";
            this._adapter.InsertCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            // Index 20, DisplayOrder, the only Int32 among the trailing parameters.
            prm.ParameterName = "@DisplayOrder";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "DisplayOrder";
            this._adapter.InsertCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@LicenseNotes";
            prm.SqlDbType = SqlDbType.NVarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "LicenseNotes";
            this._adapter.InsertCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            // Index 22, the last INSERT parameter, which brings the count to 23.
            prm.ParameterName = "@LicenseURI";
            prm.DbType = global::System.Data.DbType.AnsiString;
            prm.SqlDbType = SqlDbType.VarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "LicenseURI";
            this._adapter.InsertCommand.Parameters.Add(prm);
            // The UPDATE sets all 23 columns from current values but applies only when the row
            // still matches its original values, using the same null-aware checks as the DELETE.
            // Its trailing SELECT re-reads the row by the new @CollectionSpecimenID and @URI, so
            // even a change to either of those columns still finds the updated row and copies it
            // back into the DataRow when run by the adapter.
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE [CollectionSpecimenImage] SET [CollectionSpecimenID] = @CollectionSpecimenID, [URI] = @URI, [ResourceURI] = @ResourceURI, [SpecimenPartID] = @SpecimenPartID, [IdentificationUnitID] = @IdentificationUnitID, [ImageType] = @ImageType, [Notes] = @Notes, [DataWithholdingReason] = @DataWithholdingReason, [LogCreatedWhen] = @LogCreatedWhen, [Description] = @Description, [Title] = @Title, [IPR] = @IPR, [CreatorAgent] = @CreatorAgent, [CreatorAgentURI] = @CreatorAgentURI, [CopyrightStatement] = @CopyrightStatement, [LicenseType] = @LicenseType, [InternalNotes] = @InternalNotes, [LicenseHolder] = @LicenseHolder, [LicenseHolderAgentURI] = @LicenseHolderAgentURI, [LicenseYear] = @LicenseYear, [DisplayOrder] = @DisplayOrder, [LicenseNotes] = @LicenseNotes, [LicenseURI] = @LicenseURI WHERE (([CollectionSpecimenID] = @Original_CollectionSpecimenID) AND ([URI] = @Original_URI) AND ((@IsNull_ResourceURI = 1 AND [ResourceURI] IS NULL) OR ([ResourceURI] = @Original_ResourceURI)) AND ((@IsNull_SpecimenPartID = 1 AND [SpecimenPartID] IS NULL) OR ([SpecimenPartID] = @Original_SpecimenPartID)) AND ((@IsNull_IdentificationUnitID = 1 AND [IdentificationUnitID] IS NULL) OR ([IdentificationUnitID] = @Original_IdentificationUnitID)) AND ((@IsNull_ImageType = 1 AND [ImageType] IS NULL) OR ([ImageType] = @Original_ImageType)) AND ((@IsNull_DataWithholdingReason = 1 AND [DataWithholdingReason] IS NULL) OR ([DataWithholdingReason] = @Original_DataWithholdingReason)) AND ((@IsNull_LogCreatedWhen = 1 AND [LogCreatedWhen] IS NULL) OR ([LogCreatedWhen] = @Original_LogCreatedWhen)) AND ((@IsNull_Title = 1 AND [Title] IS NULL) OR ([Title] = @Original_Title)) AND ((@IsNull_IPR = 1 AND [IPR] IS NULL) OR ([IPR] = @Original_IPR)) AND ((@IsNull_CreatorAgent = 1 AND [CreatorAgent] IS NULL) OR ([CreatorAgent] = @Original_CreatorAgent)) AND ((@IsNull_CreatorAgentURI = 1 AND [CreatorAgentURI] IS NULL) OR ([CreatorAgentURI] = @Original_CreatorAgentURI)) AND ((@IsNull_CopyrightStatement = 1 AND [CopyrightStatement] IS NULL) OR ([CopyrightStatement] = @Original_CopyrightStatement)) AND ((@IsNull_LicenseType = 1 AND [LicenseType] IS NULL) OR ([LicenseType] = @Original_LicenseType)) AND ((@IsNull_InternalNotes = 1 AND [InternalNotes] IS NULL) OR ([InternalNotes] = @Original_InternalNotes)) AND ((@IsNull_LicenseHolder = 1 AND [LicenseHolder] IS NULL) OR ([LicenseHolder] = @Original_LicenseHolder)) AND ((@IsNull_LicenseHolderAgentURI = 1 AND [LicenseHolderAgentURI] IS NULL) OR ([LicenseHolderAgentURI] = @Original_LicenseHolderAgentURI)) AND ((@IsNull_LicenseYear = 1 AND [LicenseYear] IS NULL) OR ([LicenseYear] = @Original_LicenseYear)) AND ((@IsNull_DisplayOrder = 1 AND [DisplayOrder] IS NULL) OR ([DisplayOrder] = @Original_DisplayOrder)) AND ((@IsNull_LicenseNotes = 1 AND [LicenseNotes] IS NULL) OR ([LicenseNotes] = @Original_LicenseNotes)) AND ((@IsNull_LicenseURI = 1 AND [LicenseURI] IS NULL) OR ([LicenseURI] = @Original_LicenseURI)));
SELECT CollectionSpecimenID, URI, ResourceURI, SpecimenPartID, IdentificationUnitID, ImageType, Notes, DataWithholdingReason, LogCreatedWhen, Description, Title, IPR, CreatorAgent, CreatorAgentURI, CopyrightStatement, LicenseType, InternalNotes, LicenseHolder, LicenseHolderAgentURI, LicenseYear, DisplayOrder, LicenseNotes, LicenseURI FROM CollectionSpecimenImage WHERE (CollectionSpecimenID = @CollectionSpecimenID) AND (URI = @URI)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // Parameters 0 to 22 are the new values in SET order, identical to the INSERT layout;
            // parameters 23 to 62 repeat the DELETE's 40 original-value parameters in the same
            // order, so an original-value index in Update is the Delete index plus 23.
            prm = new global::System.Data.SqlClient.SqlParameter();
            // Index 0, the new CollectionSpecimenID; like all SET parameters it reads the
            // DataRow's current version.
            prm.ParameterName = "@CollectionSpecimenID";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "CollectionSpecimenID";
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@URI";
            prm.DbType = global::System.Data.DbType.AnsiString;
            prm.SqlDbType = SqlDbType.VarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "URI";
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@ResourceURI";
            prm.DbType = global::System.Data.DbType.AnsiString;
            prm.SqlDbType = SqlDbType.VarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "ResourceURI";
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@SpecimenPartID";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "SpecimenPartID";
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@IdentificationUnitID";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "IdentificationUnitID";
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@ImageType";
            prm.SqlDbType = SqlDbType.NVarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "ImageType";
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@Notes";
            prm.SqlDbType = SqlDbType.NVarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "Notes";
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@DataWithholdingReason";
            prm.SqlDbType = SqlDbType.NVarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "DataWithholdingReason";
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@LogCreatedWhen";
            prm.DbType = global::System.Data.DbType.DateTime;
            prm.SqlDbType = SqlDbType.DateTime;
            prm.IsNullable = true;
            prm.SourceColumn = "LogCreatedWhen";
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            // Index 9, the new Description, again bound as xml; only the SET clause uses it, never
            // the WHERE.
            prm.ParameterName = "@Description";
            prm.DbType = global::System.Data.DbType.Xml;
            prm.SqlDbType = SqlDbType.Xml;
            prm.IsNullable = true;
            prm.SourceColumn = "Description";
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@Title";
            prm.SqlDbType = SqlDbType.NVarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "Title";
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@IPR";
            prm.SqlDbType = SqlDbType.NVarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "IPR";
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@CreatorAgent";
            prm.SqlDbType = SqlDbType.NVarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "CreatorAgent";
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@CreatorAgentURI";
            prm.DbType = global::System.Data.DbType.AnsiString;
            prm.SqlDbType = SqlDbType.VarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "CreatorAgentURI";
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@CopyrightStatement";
            prm.SqlDbType = SqlDbType.NVarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "CopyrightStatement";
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@LicenseType";
            prm.SqlDbType = SqlDbType.NVarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "LicenseType";
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@InternalNotes";
            prm.SqlDbType = SqlDbType.NVarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "InternalNotes";
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@LicenseHolder";
            prm.SqlDbType = SqlDbType.NVarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "LicenseHolder";
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@LicenseHolderAgentURI";
            prm.SqlDbType = SqlDbType.NVarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "LicenseHolderAgentURI";
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@LicenseYear";
            prm.SqlDbType = SqlDbType.NVarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "LicenseYear";
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@DisplayOrder";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "DisplayOrder";
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@LicenseNotes";
            prm.SqlDbType = SqlDbType.NVarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "LicenseNotes";
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            // Index 22, the last new-value parameter; the original-value section starts right
            // after it.
            prm.ParameterName = "@LicenseURI";
            prm.DbType = global::System.Data.DbType.AnsiString;
            prm.SqlDbType = SqlDbType.VarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "LicenseURI";
            this._adapter.UpdateCommand.Parameters.Add(prm);
            // From here the parameters mirror the DELETE one for one:
            // Original_CollectionSpecimenID at 23, Original_URI at 24, then flag/value pairs
            // starting with ResourceURI at 25 and 26.
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@Original_CollectionSpecimenID";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "CollectionSpecimenID";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@Original_URI";
            prm.DbType = global::System.Data.DbType.AnsiString;
            prm.SqlDbType = SqlDbType.VarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "URI";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            // Flag at index 25, filled by the adapter with 1 or 0 from the original ResourceURI,
            // the counterpart of Delete's index 2.
            prm.ParameterName = "@IsNull_ResourceURI";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "ResourceURI";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            prm.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@Original_ResourceURI";
            prm.DbType = global::System.Data.DbType.AnsiString;
            prm.SqlDbType = SqlDbType.VarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "ResourceURI";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            // SpecimenPartID pair at indexes 27 and 28, Delete's 4 and 5 shifted by 23.
            prm.ParameterName = "@IsNull_SpecimenPartID";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "SpecimenPartID";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            prm.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@Original_SpecimenPartID";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "SpecimenPartID";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@IsNull_IdentificationUnitID";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "IdentificationUnitID";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            prm.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@Original_IdentificationUnitID";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "IdentificationUnitID";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@IsNull_ImageType";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "ImageType";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            prm.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@Original_ImageType";
            prm.SqlDbType = SqlDbType.NVarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "ImageType";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@IsNull_DataWithholdingReason";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "DataWithholdingReason";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            prm.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@Original_DataWithholdingReason";
            prm.SqlDbType = SqlDbType.NVarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "DataWithholdingReason";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            // LogCreatedWhen pair at indexes 35 and 36.
            prm.ParameterName = "@IsNull_LogCreatedWhen";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "LogCreatedWhen";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            prm.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@Original_LogCreatedWhen";
            prm.DbType = global::System.Data.DbType.DateTime;
            prm.SqlDbType = SqlDbType.DateTime;
            prm.IsNullable = true;
            prm.SourceColumn = "LogCreatedWhen";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@IsNull_Title";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "Title";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            prm.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@Original_Title";
            prm.SqlDbType = SqlDbType.NVarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "Title";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@IsNull_IPR";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "IPR";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            prm.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@Original_IPR";
            prm.SqlDbType = SqlDbType.NVarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "IPR";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@IsNull_CreatorAgent";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "CreatorAgent";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            prm.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@Original_CreatorAgent";
            prm.SqlDbType = SqlDbType.NVarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "CreatorAgent";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@IsNull_CreatorAgentURI";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "CreatorAgentURI";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            prm.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@Original_CreatorAgentURI";
            prm.DbType = global::System.Data.DbType.AnsiString;
            prm.SqlDbType = SqlDbType.VarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "CreatorAgentURI";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@IsNull_CopyrightStatement";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "CopyrightStatement";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            prm.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@Original_CopyrightStatement";
            prm.SqlDbType = SqlDbType.NVarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "CopyrightStatement";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@IsNull_LicenseType";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "LicenseType";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            prm.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@Original_LicenseType";
            prm.SqlDbType = SqlDbType.NVarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "LicenseType";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@IsNull_InternalNotes";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "InternalNotes";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            prm.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@Original_InternalNotes";
            prm.SqlDbType = SqlDbType.NVarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "InternalNotes";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@IsNull_LicenseHolder";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "LicenseHolder";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            prm.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@Original_LicenseHolder";
            prm.SqlDbType = SqlDbType.NVarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "LicenseHolder";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@IsNull_LicenseHolderAgentURI";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "LicenseHolderAgentURI";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            prm.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@Original_LicenseHolderAgentURI";
            prm.SqlDbType = SqlDbType.NVarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "LicenseHolderAgentURI";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            // LicenseYear pair at indexes 55 and 56.
            prm.ParameterName = "@IsNull_LicenseYear";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "LicenseYear";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            prm.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@Original_LicenseYear";
            prm.SqlDbType = SqlDbType.NVarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "LicenseYear";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            // DisplayOrder pair at indexes 57 and 58.
            prm.ParameterName = "@IsNull_DisplayOrder";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "DisplayOrder";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            prm.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@Original_DisplayOrder";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "DisplayOrder";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@IsNull_LicenseNotes";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "LicenseNotes";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            prm.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            prm.ParameterName = "@Original_LicenseNotes";
            prm.SqlDbType = SqlDbType.NVarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "LicenseNotes";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            // LicenseURI pair at indexes 61 and 62.
            prm.ParameterName = "@IsNull_LicenseURI";
            prm.DbType = global::System.Data.DbType.Int32;
            prm.SqlDbType = SqlDbType.Int;
            prm.IsNullable = true;
            prm.SourceColumn = "LicenseURI";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            prm.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(prm);
            prm = new global::System.Data.SqlClient.SqlParameter();
            // Last UPDATE parameter, index 62: 23 new values plus 40 original-value parameters
            // give 63.
            prm.ParameterName = "@Original_LicenseURI";
            prm.DbType = global::System.Data.DbType.AnsiString;
            prm.SqlDbType = SqlDbType.VarChar;
            prm.IsNullable = true;
            prm.SourceColumn = "LicenseURI";
            prm.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(prm);
        }
        
        /// <summary>
        /// Creates the default connection, closed, from the connection string in the application's
        /// default Settings; only the Connection getter calls it, and only when no connection has
        /// been stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            // The setting is copied into the connection when it is created, so later changes to
            // the setting do not affect a connection this adapter already holds.
            this._connection.ConnectionString = global::DiversityCollection.Properties.Settings.Default.DiversityCollection_TestConnectionString;
        }
        
        /// <summary>
        /// Builds the select command array with a single entry. The SELECT has no WHERE clause, so
        /// Fill and GetData always load every row of the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            // Size 1 makes 0 the only valid index; any further query would need a larger array and
            // its own Connection assignment like the one below.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            // Reading this.Connection creates the default connection if none exists, or picks up
            // one already stored through the setter.
            this._commandCollection[0].Connection = this.Connection;
            // Selects the same 23 columns, in the same order, that the table mapping, the INSERT
            // and the UPDATE list, so each result column lands in its DataColumn by name.
            this._commandCollection[0].CommandText = @"SELECT        CollectionSpecimenID, URI, ResourceURI, SpecimenPartID, IdentificationUnitID, ImageType, Notes, DataWithholdingReason, LogCreatedWhen, Description, Title, 
                         IPR, CreatorAgent, CreatorAgentURI, CopyrightStatement, LicenseType, InternalNotes, LicenseHolder, LicenseHolderAgentURI, LicenseYear, DisplayOrder, 
                         LicenseNotes, LicenseURI
FROM            CollectionSpecimenImage";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        /// <summary>
        /// Loads all rows into the given typed table and returns the count reported by
        /// DbDataAdapter.Fill, the number of rows added or refreshed. Whether the table is emptied
        /// first depends on ClearBeforeFill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DataSetCollectionSpecimen.CollectionSpecimenImageDataTable dataTable) {
            // The select command is installed on every call, so the adapter always uses entry 0
            // with whatever connection it currently holds.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Example: with 5 rows already in the table and 8 in the database, clearing leaves
            // exactly the 8 fetched rows. With ClearBeforeFill false the 5 stay, and if the typed
            // table defines a primary key, Fill refreshes rows whose key matches instead of adding
            // duplicates.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Adapter.Fill opens a closed connection for the duration of the load and closes it
            // again, leaving a connection the caller opened beforehand open.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new typed table filled with all rows. Because the table is fresh there is
        /// nothing to clear, and the row count from Fill is discarded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual DataSetCollectionSpecimen.CollectionSpecimenImageDataTable GetData() {
            // Installs the same single SELECT as Fill, so both methods always return the same set
            // of rows.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DataSetCollectionSpecimen.CollectionSpecimenImageDataTable dataTable = new DataSetCollectionSpecimen.CollectionSpecimenImageDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Saves every pending change in the table: the adapter runs the DELETE for Deleted rows,
        /// the INSERT for Added rows and the UPDATE for Modified rows, and returns the number of
        /// rows saved. A row whose UPDATE or DELETE affects zero rows makes the adapter throw
        /// DBConcurrencyException, which by default stops processing at that row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSetCollectionSpecimen.CollectionSpecimenImageDataTable dataTable) {
            // By default the adapter calls AcceptChanges on each row after it is saved, so rows
            // saved before a failure are no longer pending when the exception reaches the caller.
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Saves pending changes from the data set's CollectionSpecimenImage table only; other
        /// tables in the data set are not touched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSetCollectionSpecimen dataSet) {
            return this.Adapter.Update(dataSet, "CollectionSpecimenImage");
        }
        
        /// <summary>
        /// Saves a single row by wrapping it in a one-element array; its RowState decides which
        /// command runs, and an Unchanged row is skipped, giving a result of 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataRow dataRow) {
            return this.Adapter.Update(new DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// Saves the given rows in array order, each through the command matching its RowState; the
        /// order matters when rows depend on one another, since they are sent one after the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        /// <summary>
        /// Deletes the rows whose stored values equal the 21 originals given, running the DELETE
        /// directly rather than through a DataRow. Returns the rows-affected count: 0 when no row
        /// matched, because it was already gone or a compared column had changed. No exception is
        /// raised for 0, unlike the DataRow-based Update overloads.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_CollectionSpecimenID, string Original_URI, string Original_ResourceURI, global::System.Nullable<int> Original_SpecimenPartID, global::System.Nullable<int> Original_IdentificationUnitID, string Original_ImageType, string Original_DataWithholdingReason, global::System.Nullable<global::System.DateTime> Original_LogCreatedWhen, string Original_Title, string Original_IPR, string Original_CreatorAgent, string Original_CreatorAgentURI, string Original_CopyrightStatement, string Original_LicenseType, string Original_InternalNotes, string Original_LicenseHolder, string Original_LicenseHolderAgentURI, string Original_LicenseYear, global::System.Nullable<int> Original_DisplayOrder, string Original_LicenseNotes, string Original_LicenseURI) {
            // Index 0 takes the original CollectionSpecimenID; a non-nullable int needs no null
            // check.
            this.Adapter.DeleteCommand.Parameters[0].Value = ((int)(Original_CollectionSpecimenID));
            // A null Original_URI throws before anything is sent, because the SQL compares [URI]
            // with no IS NULL branch and could never match a NULL. Parameter 0 has already been
            // assigned at that point, but nothing is executed.
            if ((Original_URI == null)) {
                throw new global::System.ArgumentNullException("Original_URI");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((string)(Original_URI));
            }
            // Null-aware pair: null sets flag 2 to 1 and value 3 to DBNull, so the WHERE takes the
            // IS NULL branch; a string sets flag 2 to 0 and value 3 to the string. Every following
            // pair applies the same rule at the next two indexes.
            if ((Original_ResourceURI == null)) {
                this.Adapter.DeleteCommand.Parameters[2].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[2].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[3].Value = ((string)(Original_ResourceURI));
            }
            // For Nullable<int> the test is reversed: HasValue true gives flag 0 and the value.
            // Example: Original_SpecimenPartID = 7 sends 0 and 7 at indexes 4 and 5; null sends 1
            // and DBNull.
            if ((Original_SpecimenPartID.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[4].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[5].Value = ((int)(Original_SpecimenPartID.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[4].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            // IdentificationUnitID at indexes 6 and 7, same rule as SpecimenPartID.
            if ((Original_IdentificationUnitID.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[6].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[7].Value = ((int)(Original_IdentificationUnitID.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[6].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            // ImageType at indexes 8 and 9, and DataWithholdingReason below at 10 and 11.
            if ((Original_ImageType == null)) {
                this.Adapter.DeleteCommand.Parameters[8].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[8].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[9].Value = ((string)(Original_ImageType));
            }
            if ((Original_DataWithholdingReason == null)) {
                this.Adapter.DeleteCommand.Parameters[10].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[10].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[11].Value = ((string)(Original_DataWithholdingReason));
            }
            // Original_LogCreatedWhen goes to 12 and 13; the DateTime must equal the stored
            // datetime exactly for the row to match.
            if ((Original_LogCreatedWhen.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[12].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[13].Value = ((System.DateTime)(Original_LogCreatedWhen.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[12].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((Original_Title == null)) {
                this.Adapter.DeleteCommand.Parameters[14].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[14].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[15].Value = ((string)(Original_Title));
            }
            if ((Original_IPR == null)) {
                this.Adapter.DeleteCommand.Parameters[16].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[16].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[17].Value = ((string)(Original_IPR));
            }
            if ((Original_CreatorAgent == null)) {
                this.Adapter.DeleteCommand.Parameters[18].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[18].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[19].Value = ((string)(Original_CreatorAgent));
            }
            if ((Original_CreatorAgentURI == null)) {
                this.Adapter.DeleteCommand.Parameters[20].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[20].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[21].Value = ((string)(Original_CreatorAgentURI));
            }
            if ((Original_CopyrightStatement == null)) {
                this.Adapter.DeleteCommand.Parameters[22].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[22].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[23].Value = ((string)(Original_CopyrightStatement));
            }
            if ((Original_LicenseType == null)) {
                this.Adapter.DeleteCommand.Parameters[24].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[24].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[25].Value = ((string)(Original_LicenseType));
            }
            if ((Original_InternalNotes == null)) {
                this.Adapter.DeleteCommand.Parameters[26].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[26].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[27].Value = ((string)(Original_InternalNotes));
            }
            if ((Original_LicenseHolder == null)) {
                this.Adapter.DeleteCommand.Parameters[28].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[28].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[29].Value = ((string)(Original_LicenseHolder));
            }
            if ((Original_LicenseHolderAgentURI == null)) {
                this.Adapter.DeleteCommand.Parameters[30].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[30].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[31].Value = ((string)(Original_LicenseHolderAgentURI));
            }
            // LicenseYear at indexes 32 and 33, passed as a string like the other text columns.
            if ((Original_LicenseYear == null)) {
                this.Adapter.DeleteCommand.Parameters[32].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[32].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[33].Value = ((string)(Original_LicenseYear));
            }
            // DisplayOrder at indexes 34 and 35, the last Nullable<int> pair.
            if ((Original_DisplayOrder.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[34].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[35].Value = ((int)(Original_DisplayOrder.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[34].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((Original_LicenseNotes == null)) {
                this.Adapter.DeleteCommand.Parameters[36].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[36].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[37].Value = ((string)(Original_LicenseNotes));
            }
            // Last pair, indexes 38 and 39, which completes all 40 DELETE parameters.
            if ((Original_LicenseURI == null)) {
                this.Adapter.DeleteCommand.Parameters[38].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[38].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[39].Value = ((string)(Original_LicenseURI));
            }
            // Remembers whether the connection was already open, so the finally block closes only
            // a connection this method opened itself.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // State is tested with a bitwise AND on the Open flag; any state lacking that flag,
            // such as Closed, leads to an Open call here, which throws if the connection cannot be
            // established.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            try {
                // ExecuteNonQuery returns the number of rows removed by the DELETE, which becomes
                // this method's result.
                int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                // Closing only when the prior state was Closed leaves a connection the caller
                // opened beforehand open for its further use, even when the DELETE throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }
        
        /// <summary>
        /// Inserts one row from the 23 column values given, in INSERT column order, and returns the
        /// rows affected by the INSERT, normally 1. The re-reading SELECT runs as well, but
        /// ExecuteNonQuery discards its result, so nothing is copied back anywhere.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int CollectionSpecimenID, string URI, string ResourceURI, global::System.Nullable<int> SpecimenPartID, global::System.Nullable<int> IdentificationUnitID, string ImageType, string Notes, string DataWithholdingReason, global::System.Nullable<global::System.DateTime> LogCreatedWhen, object Description, string Title, string IPR, string CreatorAgent, string CreatorAgentURI, string CopyrightStatement, string LicenseType, string InternalNotes, string LicenseHolder, string LicenseHolderAgentURI, string LicenseYear, global::System.Nullable<int> DisplayOrder, string LicenseNotes, string LicenseURI) {
            // CollectionSpecimenID is a plain int at index 0, so no null handling; 0 is sent as 0.
            this.Adapter.InsertCommand.Parameters[0].Value = ((int)(CollectionSpecimenID));
            // A null URI throws ArgumentNullException before the command runs; an empty string is
            // not rejected by this check.
            if ((URI == null)) {
                throw new global::System.ArgumentNullException("URI");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(URI));
            }
            // Optional columns become DBNull when null, because SqlClient does not send a
            // parameter whose Value is null as SQL NULL; DBNull.Value is how NULL is written.
            // Unlike the WHERE parameters, these need no flag.
            if ((ResourceURI == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(ResourceURI));
            }
            // Nullable ints send their value when HasValue is true, else DBNull; SpecimenPartID
            // lands at index 3 and IdentificationUnitID at 4.
            if ((SpecimenPartID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((int)(SpecimenPartID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((IdentificationUnitID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((int)(IdentificationUnitID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((ImageType == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(ImageType));
            }
            if ((Notes == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(Notes));
            }
            if ((DataWithholdingReason == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(DataWithholdingReason));
            }
            // LogCreatedWhen at index 8 is written as given; this method does not supply a
            // timestamp itself, so null is written as NULL.
            if ((LogCreatedWhen.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((System.DateTime)(LogCreatedWhen.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            // Description at index 9 is passed unchanged to the xml parameter; only a null
            // reference is turned into DBNull, so a value the provider cannot send as xml fails
            // when the command executes.
            if ((Description == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = Description;
            }
            if ((Title == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(Title));
            }
            if ((IPR == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(IPR));
            }
            if ((CreatorAgent == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(CreatorAgent));
            }
            if ((CreatorAgentURI == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(CreatorAgentURI));
            }
            if ((CopyrightStatement == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(CopyrightStatement));
            }
            if ((LicenseType == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(LicenseType));
            }
            if ((InternalNotes == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(InternalNotes));
            }
            if ((LicenseHolder == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(LicenseHolder));
            }
            if ((LicenseHolderAgentURI == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(LicenseHolderAgentURI));
            }
            // LicenseYear at index 19 is passed as text; a numeric year has to be converted to a
            // string by the caller.
            if ((LicenseYear == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(LicenseYear));
            }
            // DisplayOrder at index 20 follows the Nullable<int> rule: its value when present,
            // else DBNull.
            if ((DisplayOrder.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((int)(DisplayOrder.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((LicenseNotes == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(LicenseNotes));
            }
            // LicenseURI at index 22 is the last INSERT parameter.
            if ((LicenseURI == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(LicenseURI));
            }
            // Same pattern as Delete: open only if not already open, close afterwards only if it
            // was closed before.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                // The count covers the INSERT only; the row returned by the trailing SELECT is
                // neither counted nor read.
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
        
        /// <summary>
        /// Writes the 23 new values over the rows whose stored values equal the 21 originals, in
        /// one UPDATE executed directly. The first 23 arguments fill indexes 0 to 22, the originals
        /// fill 23 to 62 with the same flag/value pairing as Delete; the result is the
        /// rows-affected count, 0 when no row matched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int CollectionSpecimenID, string URI, string ResourceURI, global::System.Nullable<int> SpecimenPartID, global::System.Nullable<int> IdentificationUnitID, string ImageType, string Notes, string DataWithholdingReason, global::System.Nullable<global::System.DateTime> LogCreatedWhen, object Description, string Title, string IPR, string CreatorAgent, string CreatorAgentURI, string CopyrightStatement, string LicenseType, string InternalNotes, string LicenseHolder, string LicenseHolderAgentURI, string LicenseYear, global::System.Nullable<int> DisplayOrder, string LicenseNotes, string LicenseURI, int Original_CollectionSpecimenID, string Original_URI, string Original_ResourceURI, global::System.Nullable<int> Original_SpecimenPartID, global::System.Nullable<int> Original_IdentificationUnitID, string Original_ImageType, string Original_DataWithholdingReason, global::System.Nullable<global::System.DateTime> Original_LogCreatedWhen, string Original_Title, string Original_IPR, string Original_CreatorAgent, string Original_CreatorAgentURI, string Original_CopyrightStatement, string Original_LicenseType, string Original_InternalNotes, string Original_LicenseHolder, string Original_LicenseHolderAgentURI, string Original_LicenseYear, global::System.Nullable<int> Original_DisplayOrder, string Original_LicenseNotes, string Original_LicenseURI) {
            // New CollectionSpecimenID at index 0; a value different from
            // Original_CollectionSpecimenID changes the row's ID in the database.
            this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(CollectionSpecimenID));
            // A null new URI throws before execution, so this method cannot write NULL into URI.
            if ((URI == null)) {
                throw new global::System.ArgumentNullException("URI");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(URI));
            }
            // New-value section: null becomes DBNull with no flag, because the SET clause needs no
            // null test; only the WHERE parameters come in pairs.
            if ((ResourceURI == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(ResourceURI));
            }
            if ((SpecimenPartID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((int)(SpecimenPartID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((IdentificationUnitID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((int)(IdentificationUnitID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((ImageType == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(ImageType));
            }
            if ((Notes == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(Notes));
            }
            if ((DataWithholdingReason == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(DataWithholdingReason));
            }
            // New LogCreatedWhen at index 8, written as given.
            if ((LogCreatedWhen.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((System.DateTime)(LogCreatedWhen.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            // New Description at index 9, passed unchanged to the xml parameter unless null.
            if ((Description == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = Description;
            }
            if ((Title == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(Title));
            }
            if ((IPR == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(IPR));
            }
            if ((CreatorAgent == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(CreatorAgent));
            }
            if ((CreatorAgentURI == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(CreatorAgentURI));
            }
            if ((CopyrightStatement == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(CopyrightStatement));
            }
            if ((LicenseType == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(LicenseType));
            }
            if ((InternalNotes == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(InternalNotes));
            }
            if ((LicenseHolder == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(LicenseHolder));
            }
            if ((LicenseHolderAgentURI == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(LicenseHolderAgentURI));
            }
            if ((LicenseYear == null)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(LicenseYear));
            }
            // New DisplayOrder at index 20, following the Nullable<int> rule.
            if ((DisplayOrder.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((int)(DisplayOrder.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((LicenseNotes == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(LicenseNotes));
            }
            if ((LicenseURI == null)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(LicenseURI));
            }
            // Original values start at index 23, the Delete index plus 23:
            // Original_CollectionSpecimenID here, Original_URI at 24.
            this.Adapter.UpdateCommand.Parameters[23].Value = ((int)(Original_CollectionSpecimenID));
            // A null Original_URI throws with the new-value parameters already assigned, but
            // nothing is executed.
            if ((Original_URI == null)) {
                throw new global::System.ArgumentNullException("Original_URI");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(Original_URI));
            }
            // Shifted pairs: Original_ResourceURI null sets index 25 to 1 and 26 to DBNull, the
            // Update counterpart of Delete's indexes 2 and 3.
            if ((Original_ResourceURI == null)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[26].Value = ((string)(Original_ResourceURI));
            }
            // Original_SpecimenPartID = 7 sends 0 and 7 at indexes 27 and 28; null sends 1 and
            // DBNull.
            if ((Original_SpecimenPartID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[28].Value = ((int)(Original_SpecimenPartID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((Original_IdentificationUnitID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[30].Value = ((int)(Original_IdentificationUnitID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((Original_ImageType == null)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[32].Value = ((string)(Original_ImageType));
            }
            if ((Original_DataWithholdingReason == null)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[34].Value = ((string)(Original_DataWithholdingReason));
            }
            // Original_LogCreatedWhen goes to 35 and 36 and must equal the stored datetime
            // exactly.
            if ((Original_LogCreatedWhen.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[36].Value = ((System.DateTime)(Original_LogCreatedWhen.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((Original_Title == null)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[38].Value = ((string)(Original_Title));
            }
            if ((Original_IPR == null)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[40].Value = ((string)(Original_IPR));
            }
            if ((Original_CreatorAgent == null)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[42].Value = ((string)(Original_CreatorAgent));
            }
            if ((Original_CreatorAgentURI == null)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[44].Value = ((string)(Original_CreatorAgentURI));
            }
            if ((Original_CopyrightStatement == null)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[46].Value = ((string)(Original_CopyrightStatement));
            }
            if ((Original_LicenseType == null)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[48].Value = ((string)(Original_LicenseType));
            }
            if ((Original_InternalNotes == null)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[50].Value = ((string)(Original_InternalNotes));
            }
            if ((Original_LicenseHolder == null)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[52].Value = ((string)(Original_LicenseHolder));
            }
            if ((Original_LicenseHolderAgentURI == null)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[54].Value = ((string)(Original_LicenseHolderAgentURI));
            }
            // Original_LicenseYear at indexes 55 and 56, compared as text.
            if ((Original_LicenseYear == null)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[56].Value = ((string)(Original_LicenseYear));
            }
            // Original_DisplayOrder at indexes 57 and 58.
            if ((Original_DisplayOrder.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[58].Value = ((int)(Original_DisplayOrder.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((Original_LicenseNotes == null)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[60].Value = ((string)(Original_LicenseNotes));
            }
            // Last pair, indexes 61 and 62, which completes all 63 UPDATE parameters.
            if ((Original_LicenseURI == null)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[62].Value = ((string)(Original_LicenseURI));
            }
            // Same open-if-needed, close-only-if-opened-here pattern as Delete and Insert.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                // Returns the rows affected by the UPDATE; the trailing SELECT does not add to the
                // count.
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }
        
        /// <summary>
        /// Shorter form for changes that leave CollectionSpecimenID and URI as they are: it takes
        /// 21 new values without those two and forwards to the full overload, passing
        /// Original_CollectionSpecimenID and Original_URI as both the new and the original values.
        /// A null Original_URI therefore throws at the full overload's first check, reported under
        /// the parameter name URI.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string ResourceURI, global::System.Nullable<int> SpecimenPartID, global::System.Nullable<int> IdentificationUnitID, string ImageType, string Notes, string DataWithholdingReason, global::System.Nullable<global::System.DateTime> LogCreatedWhen, object Description, string Title, string IPR, string CreatorAgent, string CreatorAgentURI, string CopyrightStatement, string LicenseType, string InternalNotes, string LicenseHolder, string LicenseHolderAgentURI, string LicenseYear, global::System.Nullable<int> DisplayOrder, string LicenseNotes, string LicenseURI, int Original_CollectionSpecimenID, string Original_URI, string Original_ResourceURI, global::System.Nullable<int> Original_SpecimenPartID, global::System.Nullable<int> Original_IdentificationUnitID, string Original_ImageType, string Original_DataWithholdingReason, global::System.Nullable<global::System.DateTime> Original_LogCreatedWhen, string Original_Title, string Original_IPR, string Original_CreatorAgent, string Original_CreatorAgentURI, string Original_CopyrightStatement, string Original_LicenseType, string Original_InternalNotes, string Original_LicenseHolder, string Original_LicenseHolderAgentURI, string Original_LicenseYear, global::System.Nullable<int> Original_DisplayOrder, string Original_LicenseNotes, string Original_LicenseURI) {
            // Argument order matters: the full overload expects the 23 new values first, so the
            // two originals fill the first two slots and the remaining new values follow in SET
            // order before the 21 originals.
            return this.Update(Original_CollectionSpecimenID, Original_URI, ResourceURI, SpecimenPartID, IdentificationUnitID, ImageType, Notes, DataWithholdingReason, LogCreatedWhen, Description, Title, IPR, CreatorAgent, CreatorAgentURI, CopyrightStatement, LicenseType, InternalNotes, LicenseHolder, LicenseHolderAgentURI, LicenseYear, DisplayOrder, LicenseNotes, LicenseURI, Original_CollectionSpecimenID, Original_URI, Original_ResourceURI, Original_SpecimenPartID, Original_IdentificationUnitID, Original_ImageType, Original_DataWithholdingReason, Original_LogCreatedWhen, Original_Title, Original_IPR, Original_CreatorAgent, Original_CreatorAgentURI, Original_CopyrightStatement, Original_LicenseType, Original_InternalNotes, Original_LicenseHolder, Original_LicenseHolderAgentURI, Original_LicenseYear, Original_DisplayOrder, Original_LicenseNotes, Original_LicenseURI);
        }
    }
}
