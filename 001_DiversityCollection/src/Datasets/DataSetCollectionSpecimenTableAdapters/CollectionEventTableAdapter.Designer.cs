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
    public class CollectionEventTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public CollectionEventTableAdapter() {
            this.ClearBeforeFill = true;
        }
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
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "CollectionEvent";
            tableMapping.ColumnMappings.Add("CollectionEventID", "CollectionEventID");
            tableMapping.ColumnMappings.Add("Version", "Version");
            tableMapping.ColumnMappings.Add("SeriesID", "SeriesID");
            tableMapping.ColumnMappings.Add("CollectorsEventNumber", "CollectorsEventNumber");
            tableMapping.ColumnMappings.Add("CollectionDate", "CollectionDate");
            tableMapping.ColumnMappings.Add("CollectionDay", "CollectionDay");
            tableMapping.ColumnMappings.Add("CollectionMonth", "CollectionMonth");
            tableMapping.ColumnMappings.Add("CollectionYear", "CollectionYear");
            tableMapping.ColumnMappings.Add("CollectionDateSupplement", "CollectionDateSupplement");
            tableMapping.ColumnMappings.Add("CollectionDateCategory", "CollectionDateCategory");
            tableMapping.ColumnMappings.Add("CollectionTime", "CollectionTime");
            tableMapping.ColumnMappings.Add("CollectionTimeSpan", "CollectionTimeSpan");
            tableMapping.ColumnMappings.Add("LocalityDescription", "LocalityDescription");
            tableMapping.ColumnMappings.Add("HabitatDescription", "HabitatDescription");
            tableMapping.ColumnMappings.Add("ReferenceTitle", "ReferenceTitle");
            tableMapping.ColumnMappings.Add("ReferenceURI", "ReferenceURI");
            tableMapping.ColumnMappings.Add("CollectingMethod", "CollectingMethod");
            tableMapping.ColumnMappings.Add("Notes", "Notes");
            tableMapping.ColumnMappings.Add("CountryCache", "CountryCache");
            tableMapping.ColumnMappings.Add("DataWithholdingReason", "DataWithholdingReason");
            tableMapping.ColumnMappings.Add("ReferenceDetails", "ReferenceDetails");
            tableMapping.ColumnMappings.Add("LocalityVerbatim", "LocalityVerbatim");
            tableMapping.ColumnMappings.Add("CollectionEndDay", "CollectionEndDay");
            tableMapping.ColumnMappings.Add("CollectionEndMonth", "CollectionEndMonth");
            tableMapping.ColumnMappings.Add("CollectionEndYear", "CollectionEndYear");
            tableMapping.ColumnMappings.Add("DataWithholdingReasonDate", "DataWithholdingReasonDate");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM [CollectionEvent] WHERE (([CollectionEventID] = @Original_CollectionEventID) AND ([Version] = @Original_Version) AND ((@IsNull_SeriesID = 1 AND [SeriesID] IS NULL) OR ([SeriesID] = @Original_SeriesID)) AND ((@IsNull_CollectorsEventNumber = 1 AND [CollectorsEventNumber] IS NULL) OR ([CollectorsEventNumber] = @Original_CollectorsEventNumber)) AND ((@IsNull_CollectionDate = 1 AND [CollectionDate] IS NULL) OR ([CollectionDate] = @Original_CollectionDate)) AND ((@IsNull_CollectionDay = 1 AND [CollectionDay] IS NULL) OR ([CollectionDay] = @Original_CollectionDay)) AND ((@IsNull_CollectionMonth = 1 AND [CollectionMonth] IS NULL) OR ([CollectionMonth] = @Original_CollectionMonth)) AND ((@IsNull_CollectionYear = 1 AND [CollectionYear] IS NULL) OR ([CollectionYear] = @Original_CollectionYear)) AND ((@IsNull_CollectionDateSupplement = 1 AND [CollectionDateSupplement] IS NULL) OR ([CollectionDateSupplement] = @Original_CollectionDateSupplement)) AND ((@IsNull_CollectionDateCategory = 1 AND [CollectionDateCategory] IS NULL) OR ([CollectionDateCategory] = @Original_CollectionDateCategory)) AND ((@IsNull_CollectionTime = 1 AND [CollectionTime] IS NULL) OR ([CollectionTime] = @Original_CollectionTime)) AND ((@IsNull_CollectionTimeSpan = 1 AND [CollectionTimeSpan] IS NULL) OR ([CollectionTimeSpan] = @Original_CollectionTimeSpan)) AND ((@IsNull_ReferenceTitle = 1 AND [ReferenceTitle] IS NULL) OR ([ReferenceTitle] = @Original_ReferenceTitle)) AND ((@IsNull_ReferenceURI = 1 AND [ReferenceURI] IS NULL) OR ([ReferenceURI] = @Original_ReferenceURI)) AND ((@IsNull_CountryCache = 1 AND [CountryCache] IS NULL) OR ([CountryCache] = @Original_CountryCache)) AND ((@IsNull_DataWithholdingReason = 1 AND [DataWithholdingReason] IS NULL) OR ([DataWithholdingReason] = @Original_DataWithholdingReason)) AND ((@IsNull_ReferenceDetails = 1 AND [ReferenceDetails] IS NULL) OR ([ReferenceDetails] = @Original_ReferenceDetails)) AND ((@IsNull_CollectionEndDay = 1 AND [CollectionEndDay] IS NULL) OR ([CollectionEndDay] = @Original_CollectionEndDay)) AND ((@IsNull_CollectionEndMonth = 1 AND [CollectionEndMonth] IS NULL) OR ([CollectionEndMonth] = @Original_CollectionEndMonth)) AND ((@IsNull_CollectionEndYear = 1 AND [CollectionEndYear] IS NULL) OR ([CollectionEndYear] = @Original_CollectionEndYear)) AND ((@IsNull_DataWithholdingReasonDate = 1 AND [DataWithholdingReasonDate] IS NULL) OR ([DataWithholdingReasonDate] = @Original_DataWithholdingReasonDate)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::System.Data.SqlClient.SqlParameter p_delete = new global::System.Data.SqlClient.SqlParameter();
            p_delete.ParameterName = "@Original_CollectionEventID";
            p_delete.DbType = global::System.Data.DbType.Int32;
            p_delete.SqlDbType = global::System.Data.SqlDbType.Int;
            p_delete.IsNullable = true;
            p_delete.SourceColumn = "CollectionEventID";
            p_delete.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p_delete);
            p_delete = new global::System.Data.SqlClient.SqlParameter();
            p_delete.ParameterName = "@Original_Version";
            p_delete.DbType = global::System.Data.DbType.Int32;
            p_delete.SqlDbType = global::System.Data.SqlDbType.Int;
            p_delete.IsNullable = true;
            p_delete.SourceColumn = "Version";
            p_delete.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p_delete);
            p_delete = new global::System.Data.SqlClient.SqlParameter();
            p_delete.ParameterName = "@IsNull_SeriesID";
            p_delete.DbType = global::System.Data.DbType.Int32;
            p_delete.SqlDbType = global::System.Data.SqlDbType.Int;
            p_delete.IsNullable = true;
            p_delete.SourceColumn = "SeriesID";
            p_delete.SourceVersion = global::System.Data.DataRowVersion.Original;
            p_delete.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p_delete);
            p_delete = new global::System.Data.SqlClient.SqlParameter();
            p_delete.ParameterName = "@Original_SeriesID";
            p_delete.DbType = global::System.Data.DbType.Int32;
            p_delete.SqlDbType = global::System.Data.SqlDbType.Int;
            p_delete.IsNullable = true;
            p_delete.SourceColumn = "SeriesID";
            p_delete.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p_delete);
            p_delete = new global::System.Data.SqlClient.SqlParameter();
            p_delete.ParameterName = "@IsNull_CollectorsEventNumber";
            p_delete.DbType = global::System.Data.DbType.Int32;
            p_delete.SqlDbType = global::System.Data.SqlDbType.Int;
            p_delete.IsNullable = true;
            p_delete.SourceColumn = "CollectorsEventNumber";
            p_delete.SourceVersion = global::System.Data.DataRowVersion.Original;
            p_delete.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p_delete);
            p_delete = new global::System.Data.SqlClient.SqlParameter();
            p_delete.ParameterName = "@Original_CollectorsEventNumber";
            p_delete.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p_delete.IsNullable = true;
            p_delete.SourceColumn = "CollectorsEventNumber";
            p_delete.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p_delete);
            p_delete = new global::System.Data.SqlClient.SqlParameter();
            p_delete.ParameterName = "@IsNull_CollectionDate";
            p_delete.DbType = global::System.Data.DbType.Int32;
            p_delete.SqlDbType = global::System.Data.SqlDbType.Int;
            p_delete.IsNullable = true;
            p_delete.SourceColumn = "CollectionDate";
            p_delete.SourceVersion = global::System.Data.DataRowVersion.Original;
            p_delete.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p_delete);
            p_delete = new global::System.Data.SqlClient.SqlParameter();
            p_delete.ParameterName = "@Original_CollectionDate";
            p_delete.DbType = global::System.Data.DbType.DateTime;
            p_delete.SqlDbType = global::System.Data.SqlDbType.DateTime;
            p_delete.IsNullable = true;
            p_delete.SourceColumn = "CollectionDate";
            p_delete.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p_delete);
            p_delete = new global::System.Data.SqlClient.SqlParameter();
            p_delete.ParameterName = "@IsNull_CollectionDay";
            p_delete.DbType = global::System.Data.DbType.Int32;
            p_delete.SqlDbType = global::System.Data.SqlDbType.Int;
            p_delete.IsNullable = true;
            p_delete.SourceColumn = "CollectionDay";
            p_delete.SourceVersion = global::System.Data.DataRowVersion.Original;
            p_delete.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p_delete);
            p_delete = new global::System.Data.SqlClient.SqlParameter();
            p_delete.ParameterName = "@Original_CollectionDay";
            p_delete.DbType = global::System.Data.DbType.Byte;
            p_delete.SqlDbType = global::System.Data.SqlDbType.TinyInt;
            p_delete.IsNullable = true;
            p_delete.SourceColumn = "CollectionDay";
            p_delete.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p_delete);
            p_delete = new global::System.Data.SqlClient.SqlParameter();
            p_delete.ParameterName = "@IsNull_CollectionMonth";
            p_delete.DbType = global::System.Data.DbType.Int32;
            p_delete.SqlDbType = global::System.Data.SqlDbType.Int;
            p_delete.IsNullable = true;
            p_delete.SourceColumn = "CollectionMonth";
            p_delete.SourceVersion = global::System.Data.DataRowVersion.Original;
            p_delete.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p_delete);
            p_delete = new global::System.Data.SqlClient.SqlParameter();
            p_delete.ParameterName = "@Original_CollectionMonth";
            p_delete.DbType = global::System.Data.DbType.Byte;
            p_delete.SqlDbType = global::System.Data.SqlDbType.TinyInt;
            p_delete.IsNullable = true;
            p_delete.SourceColumn = "CollectionMonth";
            p_delete.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p_delete);
            p_delete = new global::System.Data.SqlClient.SqlParameter();
            p_delete.ParameterName = "@IsNull_CollectionYear";
            p_delete.DbType = global::System.Data.DbType.Int32;
            p_delete.SqlDbType = global::System.Data.SqlDbType.Int;
            p_delete.IsNullable = true;
            p_delete.SourceColumn = "CollectionYear";
            p_delete.SourceVersion = global::System.Data.DataRowVersion.Original;
            p_delete.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p_delete);
            p_delete = new global::System.Data.SqlClient.SqlParameter();
            p_delete.ParameterName = "@Original_CollectionYear";
            p_delete.DbType = global::System.Data.DbType.Int16;
            p_delete.SqlDbType = global::System.Data.SqlDbType.SmallInt;
            p_delete.IsNullable = true;
            p_delete.SourceColumn = "CollectionYear";
            p_delete.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p_delete);
            p_delete = new global::System.Data.SqlClient.SqlParameter();
            p_delete.ParameterName = "@IsNull_CollectionDateSupplement";
            p_delete.DbType = global::System.Data.DbType.Int32;
            p_delete.SqlDbType = global::System.Data.SqlDbType.Int;
            p_delete.IsNullable = true;
            p_delete.SourceColumn = "CollectionDateSupplement";
            p_delete.SourceVersion = global::System.Data.DataRowVersion.Original;
            p_delete.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p_delete);
            p_delete = new global::System.Data.SqlClient.SqlParameter();
            p_delete.ParameterName = "@Original_CollectionDateSupplement";
            p_delete.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p_delete.IsNullable = true;
            p_delete.SourceColumn = "CollectionDateSupplement";
            p_delete.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p_delete);
            p_delete = new global::System.Data.SqlClient.SqlParameter();
            p_delete.ParameterName = "@IsNull_CollectionDateCategory";
            p_delete.DbType = global::System.Data.DbType.Int32;
            p_delete.SqlDbType = global::System.Data.SqlDbType.Int;
            p_delete.IsNullable = true;
            p_delete.SourceColumn = "CollectionDateCategory";
            p_delete.SourceVersion = global::System.Data.DataRowVersion.Original;
            p_delete.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p_delete);
            p_delete = new global::System.Data.SqlClient.SqlParameter();
            p_delete.ParameterName = "@Original_CollectionDateCategory";
            p_delete.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p_delete.IsNullable = true;
            p_delete.SourceColumn = "CollectionDateCategory";
            p_delete.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p_delete);
            p_delete = new global::System.Data.SqlClient.SqlParameter();
            p_delete.ParameterName = "@IsNull_CollectionTime";
            p_delete.DbType = global::System.Data.DbType.Int32;
            p_delete.SqlDbType = global::System.Data.SqlDbType.Int;
            p_delete.IsNullable = true;
            p_delete.SourceColumn = "CollectionTime";
            p_delete.SourceVersion = global::System.Data.DataRowVersion.Original;
            p_delete.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p_delete);
            p_delete = new global::System.Data.SqlClient.SqlParameter();
            p_delete.ParameterName = "@Original_CollectionTime";
            p_delete.DbType = global::System.Data.DbType.AnsiString;
            p_delete.SqlDbType = global::System.Data.SqlDbType.VarChar;
            p_delete.IsNullable = true;
            p_delete.SourceColumn = "CollectionTime";
            p_delete.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p_delete);
            p_delete = new global::System.Data.SqlClient.SqlParameter();
            p_delete.ParameterName = "@IsNull_CollectionTimeSpan";
            p_delete.DbType = global::System.Data.DbType.Int32;
            p_delete.SqlDbType = global::System.Data.SqlDbType.Int;
            p_delete.IsNullable = true;
            p_delete.SourceColumn = "CollectionTimeSpan";
            p_delete.SourceVersion = global::System.Data.DataRowVersion.Original;
            p_delete.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p_delete);
            p_delete = new global::System.Data.SqlClient.SqlParameter();
            p_delete.ParameterName = "@Original_CollectionTimeSpan";
            p_delete.DbType = global::System.Data.DbType.AnsiString;
            p_delete.SqlDbType = global::System.Data.SqlDbType.VarChar;
            p_delete.IsNullable = true;
            p_delete.SourceColumn = "CollectionTimeSpan";
            p_delete.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p_delete);
            p_delete = new global::System.Data.SqlClient.SqlParameter();
            p_delete.ParameterName = "@IsNull_ReferenceTitle";
            p_delete.DbType = global::System.Data.DbType.Int32;
            p_delete.SqlDbType = global::System.Data.SqlDbType.Int;
            p_delete.IsNullable = true;
            p_delete.SourceColumn = "ReferenceTitle";
            p_delete.SourceVersion = global::System.Data.DataRowVersion.Original;
            p_delete.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p_delete);
            p_delete = new global::System.Data.SqlClient.SqlParameter();
            p_delete.ParameterName = "@Original_ReferenceTitle";
            p_delete.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p_delete.IsNullable = true;
            p_delete.SourceColumn = "ReferenceTitle";
            p_delete.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p_delete);
            p_delete = new global::System.Data.SqlClient.SqlParameter();
            p_delete.ParameterName = "@IsNull_ReferenceURI";
            p_delete.DbType = global::System.Data.DbType.Int32;
            p_delete.SqlDbType = global::System.Data.SqlDbType.Int;
            p_delete.IsNullable = true;
            p_delete.SourceColumn = "ReferenceURI";
            p_delete.SourceVersion = global::System.Data.DataRowVersion.Original;
            p_delete.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p_delete);
            p_delete = new global::System.Data.SqlClient.SqlParameter();
            p_delete.ParameterName = "@Original_ReferenceURI";
            p_delete.DbType = global::System.Data.DbType.AnsiString;
            p_delete.SqlDbType = global::System.Data.SqlDbType.VarChar;
            p_delete.IsNullable = true;
            p_delete.SourceColumn = "ReferenceURI";
            p_delete.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p_delete);
            p_delete = new global::System.Data.SqlClient.SqlParameter();
            p_delete.ParameterName = "@IsNull_CountryCache";
            p_delete.DbType = global::System.Data.DbType.Int32;
            p_delete.SqlDbType = global::System.Data.SqlDbType.Int;
            p_delete.IsNullable = true;
            p_delete.SourceColumn = "CountryCache";
            p_delete.SourceVersion = global::System.Data.DataRowVersion.Original;
            p_delete.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p_delete);
            p_delete = new global::System.Data.SqlClient.SqlParameter();
            p_delete.ParameterName = "@Original_CountryCache";
            p_delete.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p_delete.IsNullable = true;
            p_delete.SourceColumn = "CountryCache";
            p_delete.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p_delete);
            p_delete = new global::System.Data.SqlClient.SqlParameter();
            p_delete.ParameterName = "@IsNull_DataWithholdingReason";
            p_delete.DbType = global::System.Data.DbType.Int32;
            p_delete.SqlDbType = global::System.Data.SqlDbType.Int;
            p_delete.IsNullable = true;
            p_delete.SourceColumn = "DataWithholdingReason";
            p_delete.SourceVersion = global::System.Data.DataRowVersion.Original;
            p_delete.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p_delete);
            p_delete = new global::System.Data.SqlClient.SqlParameter();
            p_delete.ParameterName = "@Original_DataWithholdingReason";
            p_delete.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p_delete.IsNullable = true;
            p_delete.SourceColumn = "DataWithholdingReason";
            p_delete.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p_delete);
            p_delete = new global::System.Data.SqlClient.SqlParameter();
            p_delete.ParameterName = "@IsNull_ReferenceDetails";
            p_delete.DbType = global::System.Data.DbType.Int32;
            p_delete.SqlDbType = global::System.Data.SqlDbType.Int;
            p_delete.IsNullable = true;
            p_delete.SourceColumn = "ReferenceDetails";
            p_delete.SourceVersion = global::System.Data.DataRowVersion.Original;
            p_delete.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p_delete);
            p_delete = new global::System.Data.SqlClient.SqlParameter();
            p_delete.ParameterName = "@Original_ReferenceDetails";
            p_delete.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p_delete.IsNullable = true;
            p_delete.SourceColumn = "ReferenceDetails";
            p_delete.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p_delete);
            p_delete = new global::System.Data.SqlClient.SqlParameter();
            p_delete.ParameterName = "@IsNull_CollectionEndDay";
            p_delete.DbType = global::System.Data.DbType.Int32;
            p_delete.SqlDbType = global::System.Data.SqlDbType.Int;
            p_delete.IsNullable = true;
            p_delete.SourceColumn = "CollectionEndDay";
            p_delete.SourceVersion = global::System.Data.DataRowVersion.Original;
            p_delete.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p_delete);
            p_delete = new global::System.Data.SqlClient.SqlParameter();
            p_delete.ParameterName = "@Original_CollectionEndDay";
            p_delete.DbType = global::System.Data.DbType.Byte;
            p_delete.SqlDbType = global::System.Data.SqlDbType.TinyInt;
            p_delete.IsNullable = true;
            p_delete.SourceColumn = "CollectionEndDay";
            p_delete.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p_delete);
            p_delete = new global::System.Data.SqlClient.SqlParameter();
            p_delete.ParameterName = "@IsNull_CollectionEndMonth";
            p_delete.DbType = global::System.Data.DbType.Int32;
            p_delete.SqlDbType = global::System.Data.SqlDbType.Int;
            p_delete.IsNullable = true;
            p_delete.SourceColumn = "CollectionEndMonth";
            p_delete.SourceVersion = global::System.Data.DataRowVersion.Original;
            p_delete.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p_delete);
            p_delete = new global::System.Data.SqlClient.SqlParameter();
            p_delete.ParameterName = "@Original_CollectionEndMonth";
            p_delete.DbType = global::System.Data.DbType.Byte;
            p_delete.SqlDbType = global::System.Data.SqlDbType.TinyInt;
            p_delete.IsNullable = true;
            p_delete.SourceColumn = "CollectionEndMonth";
            p_delete.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p_delete);
            p_delete = new global::System.Data.SqlClient.SqlParameter();
            p_delete.ParameterName = "@IsNull_CollectionEndYear";
            p_delete.DbType = global::System.Data.DbType.Int32;
            p_delete.SqlDbType = global::System.Data.SqlDbType.Int;
            p_delete.IsNullable = true;
            p_delete.SourceColumn = "CollectionEndYear";
            p_delete.SourceVersion = global::System.Data.DataRowVersion.Original;
            p_delete.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p_delete);
            p_delete = new global::System.Data.SqlClient.SqlParameter();
            p_delete.ParameterName = "@Original_CollectionEndYear";
            p_delete.DbType = global::System.Data.DbType.Int16;
            p_delete.SqlDbType = global::System.Data.SqlDbType.SmallInt;
            p_delete.IsNullable = true;
            p_delete.SourceColumn = "CollectionEndYear";
            p_delete.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p_delete);
            p_delete = new global::System.Data.SqlClient.SqlParameter();
            p_delete.ParameterName = "@IsNull_DataWithholdingReasonDate";
            p_delete.DbType = global::System.Data.DbType.Int32;
            p_delete.SqlDbType = global::System.Data.SqlDbType.Int;
            p_delete.IsNullable = true;
            p_delete.SourceColumn = "DataWithholdingReasonDate";
            p_delete.SourceVersion = global::System.Data.DataRowVersion.Original;
            p_delete.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p_delete);
            p_delete = new global::System.Data.SqlClient.SqlParameter();
            p_delete.ParameterName = "@Original_DataWithholdingReasonDate";
            p_delete.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p_delete.IsNullable = true;
            p_delete.SourceColumn = "DataWithholdingReasonDate";
            p_delete.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p_delete);
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = @"INSERT INTO [CollectionEvent] ([Version], [SeriesID], [CollectorsEventNumber], [CollectionDate], [CollectionDay], [CollectionMonth], [CollectionYear], [CollectionDateSupplement], [CollectionDateCategory], [CollectionTime], [CollectionTimeSpan], [LocalityDescription], [HabitatDescription], [ReferenceTitle], [ReferenceURI], [CollectingMethod], [Notes], [CountryCache], [DataWithholdingReason], [ReferenceDetails], [LocalityVerbatim], [CollectionEndDay], [CollectionEndMonth], [CollectionEndYear], [DataWithholdingReasonDate]) VALUES (@Version, @SeriesID, @CollectorsEventNumber, @CollectionDate, @CollectionDay, @CollectionMonth, @CollectionYear, @CollectionDateSupplement, @CollectionDateCategory, @CollectionTime, @CollectionTimeSpan, @LocalityDescription, @HabitatDescription, @ReferenceTitle, @ReferenceURI, @CollectingMethod, @Notes, @CountryCache, @DataWithholdingReason, @ReferenceDetails, @LocalityVerbatim, @CollectionEndDay, @CollectionEndMonth, @CollectionEndYear, @DataWithholdingReasonDate);
SELECT CollectionEventID, Version, SeriesID, CollectorsEventNumber, CollectionDate, CollectionDay, CollectionMonth, CollectionYear, CollectionDateSupplement, CollectionDateCategory, CollectionTime, CollectionTimeSpan, LocalityDescription, HabitatDescription, ReferenceTitle, ReferenceURI, CollectingMethod, Notes, CountryCache, DataWithholdingReason, ReferenceDetails, LocalityVerbatim, CollectionEndDay, CollectionEndMonth, CollectionEndYear, DataWithholdingReasonDate FROM CollectionEvent WHERE (CollectionEventID = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            global::System.Data.SqlClient.SqlParameter p_insert = new global::System.Data.SqlClient.SqlParameter();
            p_insert.ParameterName = "@Version";
            p_insert.DbType = global::System.Data.DbType.Int32;
            p_insert.SqlDbType = global::System.Data.SqlDbType.Int;
            p_insert.IsNullable = true;
            p_insert.SourceColumn = "Version";
            p_insert.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.InsertCommand.Parameters.Add(p_insert);
            p_insert = new global::System.Data.SqlClient.SqlParameter();
            p_insert.ParameterName = "@SeriesID";
            p_insert.DbType = global::System.Data.DbType.Int32;
            p_insert.SqlDbType = global::System.Data.SqlDbType.Int;
            p_insert.IsNullable = true;
            p_insert.SourceColumn = "SeriesID";
            p_insert.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.InsertCommand.Parameters.Add(p_insert);
            p_insert = new global::System.Data.SqlClient.SqlParameter();
            p_insert.ParameterName = "@CollectorsEventNumber";
            p_insert.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p_insert.IsNullable = true;
            p_insert.SourceColumn = "CollectorsEventNumber";
            p_insert.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.InsertCommand.Parameters.Add(p_insert);
            p_insert = new global::System.Data.SqlClient.SqlParameter();
            p_insert.ParameterName = "@CollectionDate";
            p_insert.DbType = global::System.Data.DbType.DateTime;
            p_insert.SqlDbType = global::System.Data.SqlDbType.DateTime;
            p_insert.IsNullable = true;
            p_insert.SourceColumn = "CollectionDate";
            p_insert.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.InsertCommand.Parameters.Add(p_insert);
            p_insert = new global::System.Data.SqlClient.SqlParameter();
            p_insert.ParameterName = "@CollectionDay";
            p_insert.DbType = global::System.Data.DbType.Byte;
            p_insert.SqlDbType = global::System.Data.SqlDbType.TinyInt;
            p_insert.IsNullable = true;
            p_insert.SourceColumn = "CollectionDay";
            p_insert.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.InsertCommand.Parameters.Add(p_insert);
            p_insert = new global::System.Data.SqlClient.SqlParameter();
            p_insert.ParameterName = "@CollectionMonth";
            p_insert.DbType = global::System.Data.DbType.Byte;
            p_insert.SqlDbType = global::System.Data.SqlDbType.TinyInt;
            p_insert.IsNullable = true;
            p_insert.SourceColumn = "CollectionMonth";
            p_insert.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.InsertCommand.Parameters.Add(p_insert);
            p_insert = new global::System.Data.SqlClient.SqlParameter();
            p_insert.ParameterName = "@CollectionYear";
            p_insert.DbType = global::System.Data.DbType.Int16;
            p_insert.SqlDbType = global::System.Data.SqlDbType.SmallInt;
            p_insert.IsNullable = true;
            p_insert.SourceColumn = "CollectionYear";
            p_insert.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.InsertCommand.Parameters.Add(p_insert);
            p_insert = new global::System.Data.SqlClient.SqlParameter();
            p_insert.ParameterName = "@CollectionDateSupplement";
            p_insert.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p_insert.IsNullable = true;
            p_insert.SourceColumn = "CollectionDateSupplement";
            p_insert.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.InsertCommand.Parameters.Add(p_insert);
            p_insert = new global::System.Data.SqlClient.SqlParameter();
            p_insert.ParameterName = "@CollectionDateCategory";
            p_insert.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p_insert.IsNullable = true;
            p_insert.SourceColumn = "CollectionDateCategory";
            p_insert.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.InsertCommand.Parameters.Add(p_insert);
            p_insert = new global::System.Data.SqlClient.SqlParameter();
            p_insert.ParameterName = "@CollectionTime";
            p_insert.DbType = global::System.Data.DbType.AnsiString;
            p_insert.SqlDbType = global::System.Data.SqlDbType.VarChar;
            p_insert.IsNullable = true;
            p_insert.SourceColumn = "CollectionTime";
            p_insert.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.InsertCommand.Parameters.Add(p_insert);
            p_insert = new global::System.Data.SqlClient.SqlParameter();
            p_insert.ParameterName = "@CollectionTimeSpan";
            p_insert.DbType = global::System.Data.DbType.AnsiString;
            p_insert.SqlDbType = global::System.Data.SqlDbType.VarChar;
            p_insert.IsNullable = true;
            p_insert.SourceColumn = "CollectionTimeSpan";
            p_insert.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.InsertCommand.Parameters.Add(p_insert);
            p_insert = new global::System.Data.SqlClient.SqlParameter();
            p_insert.ParameterName = "@LocalityDescription";
            p_insert.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p_insert.IsNullable = true;
            p_insert.SourceColumn = "LocalityDescription";
            p_insert.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.InsertCommand.Parameters.Add(p_insert);
            p_insert = new global::System.Data.SqlClient.SqlParameter();
            p_insert.ParameterName = "@HabitatDescription";
            p_insert.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p_insert.IsNullable = true;
            p_insert.SourceColumn = "HabitatDescription";
            p_insert.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.InsertCommand.Parameters.Add(p_insert);
            p_insert = new global::System.Data.SqlClient.SqlParameter();
            p_insert.ParameterName = "@ReferenceTitle";
            p_insert.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p_insert.IsNullable = true;
            p_insert.SourceColumn = "ReferenceTitle";
            p_insert.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.InsertCommand.Parameters.Add(p_insert);
            p_insert = new global::System.Data.SqlClient.SqlParameter();
            p_insert.ParameterName = "@ReferenceURI";
            p_insert.DbType = global::System.Data.DbType.AnsiString;
            p_insert.SqlDbType = global::System.Data.SqlDbType.VarChar;
            p_insert.IsNullable = true;
            p_insert.SourceColumn = "ReferenceURI";
            p_insert.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.InsertCommand.Parameters.Add(p_insert);
            p_insert = new global::System.Data.SqlClient.SqlParameter();
            p_insert.ParameterName = "@CollectingMethod";
            p_insert.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p_insert.IsNullable = true;
            p_insert.SourceColumn = "CollectingMethod";
            p_insert.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.InsertCommand.Parameters.Add(p_insert);
            p_insert = new global::System.Data.SqlClient.SqlParameter();
            p_insert.ParameterName = "@Notes";
            p_insert.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p_insert.IsNullable = true;
            p_insert.SourceColumn = "Notes";
            p_insert.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.InsertCommand.Parameters.Add(p_insert);
            p_insert = new global::System.Data.SqlClient.SqlParameter();
            p_insert.ParameterName = "@CountryCache";
            p_insert.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p_insert.IsNullable = true;
            p_insert.SourceColumn = "CountryCache";
            p_insert.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.InsertCommand.Parameters.Add(p_insert);
            p_insert = new global::System.Data.SqlClient.SqlParameter();
            p_insert.ParameterName = "@DataWithholdingReason";
            p_insert.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p_insert.IsNullable = true;
            p_insert.SourceColumn = "DataWithholdingReason";
            p_insert.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.InsertCommand.Parameters.Add(p_insert);
            p_insert = new global::System.Data.SqlClient.SqlParameter();
            p_insert.ParameterName = "@ReferenceDetails";
            p_insert.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p_insert.IsNullable = true;
            p_insert.SourceColumn = "ReferenceDetails";
            p_insert.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.InsertCommand.Parameters.Add(p_insert);
            p_insert = new global::System.Data.SqlClient.SqlParameter();
            p_insert.ParameterName = "@LocalityVerbatim";
            p_insert.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p_insert.IsNullable = true;
            p_insert.SourceColumn = "LocalityVerbatim";
            p_insert.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.InsertCommand.Parameters.Add(p_insert);
            p_insert = new global::System.Data.SqlClient.SqlParameter();
            p_insert.ParameterName = "@CollectionEndDay";
            p_insert.DbType = global::System.Data.DbType.Byte;
            p_insert.SqlDbType = global::System.Data.SqlDbType.TinyInt;
            p_insert.IsNullable = true;
            p_insert.SourceColumn = "CollectionEndDay";
            p_insert.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.InsertCommand.Parameters.Add(p_insert);
            p_insert = new global::System.Data.SqlClient.SqlParameter();
            p_insert.ParameterName = "@CollectionEndMonth";
            p_insert.DbType = global::System.Data.DbType.Byte;
            p_insert.SqlDbType = global::System.Data.SqlDbType.TinyInt;
            p_insert.IsNullable = true;
            p_insert.SourceColumn = "CollectionEndMonth";
            p_insert.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.InsertCommand.Parameters.Add(p_insert);
            p_insert = new global::System.Data.SqlClient.SqlParameter();
            p_insert.ParameterName = "@CollectionEndYear";
            p_insert.DbType = global::System.Data.DbType.Int16;
            p_insert.SqlDbType = global::System.Data.SqlDbType.SmallInt;
            p_insert.IsNullable = true;
            p_insert.SourceColumn = "CollectionEndYear";
            p_insert.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.InsertCommand.Parameters.Add(p_insert);
            p_insert = new global::System.Data.SqlClient.SqlParameter();
            p_insert.ParameterName = "@DataWithholdingReasonDate";
            p_insert.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p_insert.IsNullable = true;
            p_insert.SourceColumn = "DataWithholdingReasonDate";
            p_insert.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.InsertCommand.Parameters.Add(p_insert);
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE [CollectionEvent] SET [Version] = @Version, [SeriesID] = @SeriesID, [CollectorsEventNumber] = @CollectorsEventNumber, [CollectionDate] = @CollectionDate, [CollectionDay] = @CollectionDay, [CollectionMonth] = @CollectionMonth, [CollectionYear] = @CollectionYear, [CollectionDateSupplement] = @CollectionDateSupplement, [CollectionDateCategory] = @CollectionDateCategory, [CollectionTime] = @CollectionTime, [CollectionTimeSpan] = @CollectionTimeSpan, [LocalityDescription] = @LocalityDescription, [HabitatDescription] = @HabitatDescription, [ReferenceTitle] = @ReferenceTitle, [ReferenceURI] = @ReferenceURI, [CollectingMethod] = @CollectingMethod, [Notes] = @Notes, [CountryCache] = @CountryCache, [DataWithholdingReason] = @DataWithholdingReason, [ReferenceDetails] = @ReferenceDetails, [LocalityVerbatim] = @LocalityVerbatim, [CollectionEndDay] = @CollectionEndDay, [CollectionEndMonth] = @CollectionEndMonth, [CollectionEndYear] = @CollectionEndYear, [DataWithholdingReasonDate] = @DataWithholdingReasonDate WHERE (([CollectionEventID] = @Original_CollectionEventID) AND ([Version] = @Original_Version) AND ((@IsNull_SeriesID = 1 AND [SeriesID] IS NULL) OR ([SeriesID] = @Original_SeriesID)) AND ((@IsNull_CollectorsEventNumber = 1 AND [CollectorsEventNumber] IS NULL) OR ([CollectorsEventNumber] = @Original_CollectorsEventNumber)) AND ((@IsNull_CollectionDate = 1 AND [CollectionDate] IS NULL) OR ([CollectionDate] = @Original_CollectionDate)) AND ((@IsNull_CollectionDay = 1 AND [CollectionDay] IS NULL) OR ([CollectionDay] = @Original_CollectionDay)) AND ((@IsNull_CollectionMonth = 1 AND [CollectionMonth] IS NULL) OR ([CollectionMonth] = @Original_CollectionMonth)) AND ((@IsNull_CollectionYear = 1 AND [CollectionYear] IS NULL) OR ([CollectionYear] = @Original_CollectionYear)) AND ((@IsNull_CollectionDateSupplement = 1 AND [CollectionDateSupplement] IS NULL) OR ([CollectionDateSupplement] = @Original_CollectionDateSupplement)) AND ((@IsNull_CollectionDateCategory = 1 AND [CollectionDateCategory] IS NULL) OR ([CollectionDateCategory] = @Original_CollectionDateCategory)) AND ((@IsNull_CollectionTime = 1 AND [CollectionTime] IS NULL) OR ([CollectionTime] = @Original_CollectionTime)) AND ((@IsNull_CollectionTimeSpan = 1 AND [CollectionTimeSpan] IS NULL) OR ([CollectionTimeSpan] = @Original_CollectionTimeSpan)) AND ((@IsNull_ReferenceTitle = 1 AND [ReferenceTitle] IS NULL) OR ([ReferenceTitle] = @Original_ReferenceTitle)) AND ((@IsNull_ReferenceURI = 1 AND [ReferenceURI] IS NULL) OR ([ReferenceURI] = @Original_ReferenceURI)) AND ((@IsNull_CountryCache = 1 AND [CountryCache] IS NULL) OR ([CountryCache] = @Original_CountryCache)) AND ((@IsNull_DataWithholdingReason = 1 AND [DataWithholdingReason] IS NULL) OR ([DataWithholdingReason] = @Original_DataWithholdingReason)) AND ((@IsNull_ReferenceDetails = 1 AND [ReferenceDetails] IS NULL) OR ([ReferenceDetails] = @Original_ReferenceDetails)) AND ((@IsNull_CollectionEndDay = 1 AND [CollectionEndDay] IS NULL) OR ([CollectionEndDay] = @Original_CollectionEndDay)) AND ((@IsNull_CollectionEndMonth = 1 AND [CollectionEndMonth] IS NULL) OR ([CollectionEndMonth] = @Original_CollectionEndMonth)) AND ((@IsNull_CollectionEndYear = 1 AND [CollectionEndYear] IS NULL) OR ([CollectionEndYear] = @Original_CollectionEndYear)) AND ((@IsNull_DataWithholdingReasonDate = 1 AND [DataWithholdingReasonDate] IS NULL) OR ([DataWithholdingReasonDate] = @Original_DataWithholdingReasonDate)));
SELECT CollectionEventID, Version, SeriesID, CollectorsEventNumber, CollectionDate, CollectionDay, CollectionMonth, CollectionYear, CollectionDateSupplement, CollectionDateCategory, CollectionTime, CollectionTimeSpan, LocalityDescription, HabitatDescription, ReferenceTitle, ReferenceURI, CollectingMethod, Notes, CountryCache, DataWithholdingReason, ReferenceDetails, LocalityVerbatim, CollectionEndDay, CollectionEndMonth, CollectionEndYear, DataWithholdingReasonDate FROM CollectionEvent WHERE (CollectionEventID = @CollectionEventID)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            global::System.Data.SqlClient.SqlParameter p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@Version";
            p_update.DbType = global::System.Data.DbType.Int32;
            p_update.SqlDbType = global::System.Data.SqlDbType.Int;
            p_update.IsNullable = true;
            p_update.SourceColumn = "Version";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@SeriesID";
            p_update.DbType = global::System.Data.DbType.Int32;
            p_update.SqlDbType = global::System.Data.SqlDbType.Int;
            p_update.IsNullable = true;
            p_update.SourceColumn = "SeriesID";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@CollectorsEventNumber";
            p_update.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p_update.IsNullable = true;
            p_update.SourceColumn = "CollectorsEventNumber";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@CollectionDate";
            p_update.DbType = global::System.Data.DbType.DateTime;
            p_update.SqlDbType = global::System.Data.SqlDbType.DateTime;
            p_update.IsNullable = true;
            p_update.SourceColumn = "CollectionDate";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@CollectionDay";
            p_update.DbType = global::System.Data.DbType.Byte;
            p_update.SqlDbType = global::System.Data.SqlDbType.TinyInt;
            p_update.IsNullable = true;
            p_update.SourceColumn = "CollectionDay";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@CollectionMonth";
            p_update.DbType = global::System.Data.DbType.Byte;
            p_update.SqlDbType = global::System.Data.SqlDbType.TinyInt;
            p_update.IsNullable = true;
            p_update.SourceColumn = "CollectionMonth";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@CollectionYear";
            p_update.DbType = global::System.Data.DbType.Int16;
            p_update.SqlDbType = global::System.Data.SqlDbType.SmallInt;
            p_update.IsNullable = true;
            p_update.SourceColumn = "CollectionYear";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@CollectionDateSupplement";
            p_update.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p_update.IsNullable = true;
            p_update.SourceColumn = "CollectionDateSupplement";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@CollectionDateCategory";
            p_update.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p_update.IsNullable = true;
            p_update.SourceColumn = "CollectionDateCategory";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@CollectionTime";
            p_update.DbType = global::System.Data.DbType.AnsiString;
            p_update.SqlDbType = global::System.Data.SqlDbType.VarChar;
            p_update.IsNullable = true;
            p_update.SourceColumn = "CollectionTime";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@CollectionTimeSpan";
            p_update.DbType = global::System.Data.DbType.AnsiString;
            p_update.SqlDbType = global::System.Data.SqlDbType.VarChar;
            p_update.IsNullable = true;
            p_update.SourceColumn = "CollectionTimeSpan";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@LocalityDescription";
            p_update.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p_update.IsNullable = true;
            p_update.SourceColumn = "LocalityDescription";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@HabitatDescription";
            p_update.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p_update.IsNullable = true;
            p_update.SourceColumn = "HabitatDescription";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@ReferenceTitle";
            p_update.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p_update.IsNullable = true;
            p_update.SourceColumn = "ReferenceTitle";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@ReferenceURI";
            p_update.DbType = global::System.Data.DbType.AnsiString;
            p_update.SqlDbType = global::System.Data.SqlDbType.VarChar;
            p_update.IsNullable = true;
            p_update.SourceColumn = "ReferenceURI";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@CollectingMethod";
            p_update.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p_update.IsNullable = true;
            p_update.SourceColumn = "CollectingMethod";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@Notes";
            p_update.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p_update.IsNullable = true;
            p_update.SourceColumn = "Notes";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@CountryCache";
            p_update.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p_update.IsNullable = true;
            p_update.SourceColumn = "CountryCache";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@DataWithholdingReason";
            p_update.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p_update.IsNullable = true;
            p_update.SourceColumn = "DataWithholdingReason";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@ReferenceDetails";
            p_update.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p_update.IsNullable = true;
            p_update.SourceColumn = "ReferenceDetails";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@LocalityVerbatim";
            p_update.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p_update.IsNullable = true;
            p_update.SourceColumn = "LocalityVerbatim";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@CollectionEndDay";
            p_update.DbType = global::System.Data.DbType.Byte;
            p_update.SqlDbType = global::System.Data.SqlDbType.TinyInt;
            p_update.IsNullable = true;
            p_update.SourceColumn = "CollectionEndDay";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@CollectionEndMonth";
            p_update.DbType = global::System.Data.DbType.Byte;
            p_update.SqlDbType = global::System.Data.SqlDbType.TinyInt;
            p_update.IsNullable = true;
            p_update.SourceColumn = "CollectionEndMonth";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@CollectionEndYear";
            p_update.DbType = global::System.Data.DbType.Int16;
            p_update.SqlDbType = global::System.Data.SqlDbType.SmallInt;
            p_update.IsNullable = true;
            p_update.SourceColumn = "CollectionEndYear";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@DataWithholdingReasonDate";
            p_update.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p_update.IsNullable = true;
            p_update.SourceColumn = "DataWithholdingReasonDate";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@Original_CollectionEventID";
            p_update.DbType = global::System.Data.DbType.Int32;
            p_update.SqlDbType = global::System.Data.SqlDbType.Int;
            p_update.IsNullable = true;
            p_update.SourceColumn = "CollectionEventID";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@Original_Version";
            p_update.DbType = global::System.Data.DbType.Int32;
            p_update.SqlDbType = global::System.Data.SqlDbType.Int;
            p_update.IsNullable = true;
            p_update.SourceColumn = "Version";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@IsNull_SeriesID";
            p_update.DbType = global::System.Data.DbType.Int32;
            p_update.SqlDbType = global::System.Data.SqlDbType.Int;
            p_update.IsNullable = true;
            p_update.SourceColumn = "SeriesID";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Original;
            p_update.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@Original_SeriesID";
            p_update.DbType = global::System.Data.DbType.Int32;
            p_update.SqlDbType = global::System.Data.SqlDbType.Int;
            p_update.IsNullable = true;
            p_update.SourceColumn = "SeriesID";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@IsNull_CollectorsEventNumber";
            p_update.DbType = global::System.Data.DbType.Int32;
            p_update.SqlDbType = global::System.Data.SqlDbType.Int;
            p_update.IsNullable = true;
            p_update.SourceColumn = "CollectorsEventNumber";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Original;
            p_update.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@Original_CollectorsEventNumber";
            p_update.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p_update.IsNullable = true;
            p_update.SourceColumn = "CollectorsEventNumber";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@IsNull_CollectionDate";
            p_update.DbType = global::System.Data.DbType.Int32;
            p_update.SqlDbType = global::System.Data.SqlDbType.Int;
            p_update.IsNullable = true;
            p_update.SourceColumn = "CollectionDate";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Original;
            p_update.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@Original_CollectionDate";
            p_update.DbType = global::System.Data.DbType.DateTime;
            p_update.SqlDbType = global::System.Data.SqlDbType.DateTime;
            p_update.IsNullable = true;
            p_update.SourceColumn = "CollectionDate";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@IsNull_CollectionDay";
            p_update.DbType = global::System.Data.DbType.Int32;
            p_update.SqlDbType = global::System.Data.SqlDbType.Int;
            p_update.IsNullable = true;
            p_update.SourceColumn = "CollectionDay";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Original;
            p_update.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@Original_CollectionDay";
            p_update.DbType = global::System.Data.DbType.Byte;
            p_update.SqlDbType = global::System.Data.SqlDbType.TinyInt;
            p_update.IsNullable = true;
            p_update.SourceColumn = "CollectionDay";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@IsNull_CollectionMonth";
            p_update.DbType = global::System.Data.DbType.Int32;
            p_update.SqlDbType = global::System.Data.SqlDbType.Int;
            p_update.IsNullable = true;
            p_update.SourceColumn = "CollectionMonth";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Original;
            p_update.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@Original_CollectionMonth";
            p_update.DbType = global::System.Data.DbType.Byte;
            p_update.SqlDbType = global::System.Data.SqlDbType.TinyInt;
            p_update.IsNullable = true;
            p_update.SourceColumn = "CollectionMonth";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@IsNull_CollectionYear";
            p_update.DbType = global::System.Data.DbType.Int32;
            p_update.SqlDbType = global::System.Data.SqlDbType.Int;
            p_update.IsNullable = true;
            p_update.SourceColumn = "CollectionYear";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Original;
            p_update.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@Original_CollectionYear";
            p_update.DbType = global::System.Data.DbType.Int16;
            p_update.SqlDbType = global::System.Data.SqlDbType.SmallInt;
            p_update.IsNullable = true;
            p_update.SourceColumn = "CollectionYear";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@IsNull_CollectionDateSupplement";
            p_update.DbType = global::System.Data.DbType.Int32;
            p_update.SqlDbType = global::System.Data.SqlDbType.Int;
            p_update.IsNullable = true;
            p_update.SourceColumn = "CollectionDateSupplement";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Original;
            p_update.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@Original_CollectionDateSupplement";
            p_update.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p_update.IsNullable = true;
            p_update.SourceColumn = "CollectionDateSupplement";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@IsNull_CollectionDateCategory";
            p_update.DbType = global::System.Data.DbType.Int32;
            p_update.SqlDbType = global::System.Data.SqlDbType.Int;
            p_update.IsNullable = true;
            p_update.SourceColumn = "CollectionDateCategory";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Original;
            p_update.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@Original_CollectionDateCategory";
            p_update.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p_update.IsNullable = true;
            p_update.SourceColumn = "CollectionDateCategory";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@IsNull_CollectionTime";
            p_update.DbType = global::System.Data.DbType.Int32;
            p_update.SqlDbType = global::System.Data.SqlDbType.Int;
            p_update.IsNullable = true;
            p_update.SourceColumn = "CollectionTime";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Original;
            p_update.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@Original_CollectionTime";
            p_update.DbType = global::System.Data.DbType.AnsiString;
            p_update.SqlDbType = global::System.Data.SqlDbType.VarChar;
            p_update.IsNullable = true;
            p_update.SourceColumn = "CollectionTime";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@IsNull_CollectionTimeSpan";
            p_update.DbType = global::System.Data.DbType.Int32;
            p_update.SqlDbType = global::System.Data.SqlDbType.Int;
            p_update.IsNullable = true;
            p_update.SourceColumn = "CollectionTimeSpan";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Original;
            p_update.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@Original_CollectionTimeSpan";
            p_update.DbType = global::System.Data.DbType.AnsiString;
            p_update.SqlDbType = global::System.Data.SqlDbType.VarChar;
            p_update.IsNullable = true;
            p_update.SourceColumn = "CollectionTimeSpan";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@IsNull_ReferenceTitle";
            p_update.DbType = global::System.Data.DbType.Int32;
            p_update.SqlDbType = global::System.Data.SqlDbType.Int;
            p_update.IsNullable = true;
            p_update.SourceColumn = "ReferenceTitle";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Original;
            p_update.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@Original_ReferenceTitle";
            p_update.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p_update.IsNullable = true;
            p_update.SourceColumn = "ReferenceTitle";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@IsNull_ReferenceURI";
            p_update.DbType = global::System.Data.DbType.Int32;
            p_update.SqlDbType = global::System.Data.SqlDbType.Int;
            p_update.IsNullable = true;
            p_update.SourceColumn = "ReferenceURI";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Original;
            p_update.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@Original_ReferenceURI";
            p_update.DbType = global::System.Data.DbType.AnsiString;
            p_update.SqlDbType = global::System.Data.SqlDbType.VarChar;
            p_update.IsNullable = true;
            p_update.SourceColumn = "ReferenceURI";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@IsNull_CountryCache";
            p_update.DbType = global::System.Data.DbType.Int32;
            p_update.SqlDbType = global::System.Data.SqlDbType.Int;
            p_update.IsNullable = true;
            p_update.SourceColumn = "CountryCache";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Original;
            p_update.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@Original_CountryCache";
            p_update.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p_update.IsNullable = true;
            p_update.SourceColumn = "CountryCache";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@IsNull_DataWithholdingReason";
            p_update.DbType = global::System.Data.DbType.Int32;
            p_update.SqlDbType = global::System.Data.SqlDbType.Int;
            p_update.IsNullable = true;
            p_update.SourceColumn = "DataWithholdingReason";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Original;
            p_update.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@Original_DataWithholdingReason";
            p_update.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p_update.IsNullable = true;
            p_update.SourceColumn = "DataWithholdingReason";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@IsNull_ReferenceDetails";
            p_update.DbType = global::System.Data.DbType.Int32;
            p_update.SqlDbType = global::System.Data.SqlDbType.Int;
            p_update.IsNullable = true;
            p_update.SourceColumn = "ReferenceDetails";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Original;
            p_update.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@Original_ReferenceDetails";
            p_update.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p_update.IsNullable = true;
            p_update.SourceColumn = "ReferenceDetails";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@IsNull_CollectionEndDay";
            p_update.DbType = global::System.Data.DbType.Int32;
            p_update.SqlDbType = global::System.Data.SqlDbType.Int;
            p_update.IsNullable = true;
            p_update.SourceColumn = "CollectionEndDay";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Original;
            p_update.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@Original_CollectionEndDay";
            p_update.DbType = global::System.Data.DbType.Byte;
            p_update.SqlDbType = global::System.Data.SqlDbType.TinyInt;
            p_update.IsNullable = true;
            p_update.SourceColumn = "CollectionEndDay";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@IsNull_CollectionEndMonth";
            p_update.DbType = global::System.Data.DbType.Int32;
            p_update.SqlDbType = global::System.Data.SqlDbType.Int;
            p_update.IsNullable = true;
            p_update.SourceColumn = "CollectionEndMonth";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Original;
            p_update.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@Original_CollectionEndMonth";
            p_update.DbType = global::System.Data.DbType.Byte;
            p_update.SqlDbType = global::System.Data.SqlDbType.TinyInt;
            p_update.IsNullable = true;
            p_update.SourceColumn = "CollectionEndMonth";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@IsNull_CollectionEndYear";
            p_update.DbType = global::System.Data.DbType.Int32;
            p_update.SqlDbType = global::System.Data.SqlDbType.Int;
            p_update.IsNullable = true;
            p_update.SourceColumn = "CollectionEndYear";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Original;
            p_update.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@Original_CollectionEndYear";
            p_update.DbType = global::System.Data.DbType.Int16;
            p_update.SqlDbType = global::System.Data.SqlDbType.SmallInt;
            p_update.IsNullable = true;
            p_update.SourceColumn = "CollectionEndYear";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@IsNull_DataWithholdingReasonDate";
            p_update.DbType = global::System.Data.DbType.Int32;
            p_update.SqlDbType = global::System.Data.SqlDbType.Int;
            p_update.IsNullable = true;
            p_update.SourceColumn = "DataWithholdingReasonDate";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Original;
            p_update.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@Original_DataWithholdingReasonDate";
            p_update.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p_update.IsNullable = true;
            p_update.SourceColumn = "DataWithholdingReasonDate";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
            p_update = new global::System.Data.SqlClient.SqlParameter();
            p_update.ParameterName = "@CollectionEventID";
            p_update.DbType = global::System.Data.DbType.Int32;
            p_update.SqlDbType = global::System.Data.SqlDbType.Int;
            p_update.Size = 4;
            p_update.IsNullable = true;
            p_update.SourceColumn = "CollectionEventID";
            p_update.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.UpdateCommand.Parameters.Add(p_update);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::DiversityCollection.Properties.Settings.Default.DiversityCollection_TestConnectionString;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT        CollectionEventID, Version, SeriesID, CollectorsEventNumber, CollectionDate, CollectionDay, CollectionMonth, CollectionYear, CollectionDateSupplement, 
                         CollectionDateCategory, CollectionTime, CollectionTimeSpan, LocalityDescription, HabitatDescription, ReferenceTitle, ReferenceURI, CollectingMethod, Notes, 
                         CountryCache, DataWithholdingReason, ReferenceDetails, LocalityVerbatim, CollectionEndDay, CollectionEndMonth, CollectionEndYear, 
                         DataWithholdingReasonDate
FROM            CollectionEvent";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DataSetCollectionSpecimen.CollectionEventDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual DataSetCollectionSpecimen.CollectionEventDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DataSetCollectionSpecimen.CollectionEventDataTable dataTable = new DataSetCollectionSpecimen.CollectionEventDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSetCollectionSpecimen.CollectionEventDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSetCollectionSpecimen dataSet) {
            return this.Adapter.Update(dataSet, "CollectionEvent");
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
            return this.Adapter.Update(dataRows);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_CollectionEventID, int Original_Version, global::System.Nullable<int> Original_SeriesID, string Original_CollectorsEventNumber, global::System.Nullable<global::System.DateTime> Original_CollectionDate, global::System.Nullable<byte> Original_CollectionDay, global::System.Nullable<byte> Original_CollectionMonth, global::System.Nullable<short> Original_CollectionYear, string Original_CollectionDateSupplement, string Original_CollectionDateCategory, string Original_CollectionTime, string Original_CollectionTimeSpan, string Original_ReferenceTitle, string Original_ReferenceURI, string Original_CountryCache, string Original_DataWithholdingReason, string Original_ReferenceDetails, global::System.Nullable<byte> Original_CollectionEndDay, global::System.Nullable<byte> Original_CollectionEndMonth, global::System.Nullable<short> Original_CollectionEndYear, string Original_DataWithholdingReasonDate) {
            this.Adapter.DeleteCommand.Parameters[0].Value = ((object)(Original_CollectionEventID));
            this.Adapter.DeleteCommand.Parameters[1].Value = ((object)(Original_Version));
            if ((Original_SeriesID.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[2].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[3].Value = ((object)(Original_SeriesID.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[2].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((Original_CollectorsEventNumber == null)) {
                this.Adapter.DeleteCommand.Parameters[4].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[4].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[5].Value = ((object)(Original_CollectorsEventNumber));
            }
            if ((Original_CollectionDate.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[6].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(Original_CollectionDate.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[6].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((Original_CollectionDay.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[8].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(Original_CollectionDay.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[8].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((Original_CollectionMonth.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[10].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(Original_CollectionMonth.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[10].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((Original_CollectionYear.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[12].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[13].Value = ((object)(Original_CollectionYear.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[12].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((Original_CollectionDateSupplement == null)) {
                this.Adapter.DeleteCommand.Parameters[14].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[14].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[15].Value = ((object)(Original_CollectionDateSupplement));
            }
            if ((Original_CollectionDateCategory == null)) {
                this.Adapter.DeleteCommand.Parameters[16].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[16].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[17].Value = ((object)(Original_CollectionDateCategory));
            }
            if ((Original_CollectionTime == null)) {
                this.Adapter.DeleteCommand.Parameters[18].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[18].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[19].Value = ((object)(Original_CollectionTime));
            }
            if ((Original_CollectionTimeSpan == null)) {
                this.Adapter.DeleteCommand.Parameters[20].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[20].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[21].Value = ((object)(Original_CollectionTimeSpan));
            }
            if ((Original_ReferenceTitle == null)) {
                this.Adapter.DeleteCommand.Parameters[22].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[22].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[23].Value = ((object)(Original_ReferenceTitle));
            }
            if ((Original_ReferenceURI == null)) {
                this.Adapter.DeleteCommand.Parameters[24].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[24].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[25].Value = ((object)(Original_ReferenceURI));
            }
            if ((Original_CountryCache == null)) {
                this.Adapter.DeleteCommand.Parameters[26].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[26].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[27].Value = ((object)(Original_CountryCache));
            }
            if ((Original_DataWithholdingReason == null)) {
                this.Adapter.DeleteCommand.Parameters[28].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[28].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[29].Value = ((object)(Original_DataWithholdingReason));
            }
            if ((Original_ReferenceDetails == null)) {
                this.Adapter.DeleteCommand.Parameters[30].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[30].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[31].Value = ((object)(Original_ReferenceDetails));
            }
            if ((Original_CollectionEndDay.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[32].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[33].Value = ((object)(Original_CollectionEndDay.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[32].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((Original_CollectionEndMonth.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[34].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[35].Value = ((object)(Original_CollectionEndMonth.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[34].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((Original_CollectionEndYear.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[36].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[37].Value = ((object)(Original_CollectionEndYear.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[36].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((Original_DataWithholdingReasonDate == null)) {
                this.Adapter.DeleteCommand.Parameters[38].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[38].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[39].Value = ((object)(Original_DataWithholdingReasonDate));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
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
        public virtual int Insert(int Version, global::System.Nullable<int> SeriesID, string CollectorsEventNumber, global::System.Nullable<global::System.DateTime> CollectionDate, global::System.Nullable<byte> CollectionDay, global::System.Nullable<byte> CollectionMonth, global::System.Nullable<short> CollectionYear, string CollectionDateSupplement, string CollectionDateCategory, string CollectionTime, string CollectionTimeSpan, string LocalityDescription, string HabitatDescription, string ReferenceTitle, string ReferenceURI, string CollectingMethod, string Notes, string CountryCache, string DataWithholdingReason, string ReferenceDetails, string LocalityVerbatim, global::System.Nullable<byte> CollectionEndDay, global::System.Nullable<byte> CollectionEndMonth, global::System.Nullable<short> CollectionEndYear, string DataWithholdingReasonDate) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((object)(Version));
            if ((SeriesID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((object)(SeriesID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((CollectorsEventNumber == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((object)(CollectorsEventNumber));
            }
            if ((CollectionDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((object)(CollectionDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((CollectionDay.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((object)(CollectionDay.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((CollectionMonth.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((object)(CollectionMonth.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((CollectionYear.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((object)(CollectionYear.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((CollectionDateSupplement == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((object)(CollectionDateSupplement));
            }
            if ((CollectionDateCategory == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((object)(CollectionDateCategory));
            }
            if ((CollectionTime == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((object)(CollectionTime));
            }
            if ((CollectionTimeSpan == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((object)(CollectionTimeSpan));
            }
            if ((LocalityDescription == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((object)(LocalityDescription));
            }
            if ((HabitatDescription == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((object)(HabitatDescription));
            }
            if ((ReferenceTitle == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((object)(ReferenceTitle));
            }
            if ((ReferenceURI == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((object)(ReferenceURI));
            }
            if ((CollectingMethod == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((object)(CollectingMethod));
            }
            if ((Notes == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((object)(Notes));
            }
            if ((CountryCache == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((object)(CountryCache));
            }
            if ((DataWithholdingReason == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((object)(DataWithholdingReason));
            }
            if ((ReferenceDetails == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((object)(ReferenceDetails));
            }
            if ((LocalityVerbatim == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((object)(LocalityVerbatim));
            }
            if ((CollectionEndDay.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((object)(CollectionEndDay.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((CollectionEndMonth.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((object)(CollectionEndMonth.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((CollectionEndYear.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((object)(CollectionEndYear.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((DataWithholdingReasonDate == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((object)(DataWithholdingReasonDate));
            }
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int Version, global::System.Nullable<int> SeriesID, string CollectorsEventNumber, global::System.Nullable<global::System.DateTime> CollectionDate, global::System.Nullable<byte> CollectionDay, global::System.Nullable<byte> CollectionMonth, global::System.Nullable<short> CollectionYear, string CollectionDateSupplement, string CollectionDateCategory, string CollectionTime, string CollectionTimeSpan, string LocalityDescription, string HabitatDescription, string ReferenceTitle, string ReferenceURI, string CollectingMethod, string Notes, string CountryCache, string DataWithholdingReason, string ReferenceDetails, string LocalityVerbatim, global::System.Nullable<byte> CollectionEndDay, global::System.Nullable<byte> CollectionEndMonth, global::System.Nullable<short> CollectionEndYear, string DataWithholdingReasonDate, int Original_CollectionEventID, int Original_Version, global::System.Nullable<int> Original_SeriesID, string Original_CollectorsEventNumber, global::System.Nullable<global::System.DateTime> Original_CollectionDate, global::System.Nullable<byte> Original_CollectionDay, global::System.Nullable<byte> Original_CollectionMonth, global::System.Nullable<short> Original_CollectionYear, string Original_CollectionDateSupplement, string Original_CollectionDateCategory, string Original_CollectionTime, string Original_CollectionTimeSpan, string Original_ReferenceTitle, string Original_ReferenceURI, string Original_CountryCache, string Original_DataWithholdingReason, string Original_ReferenceDetails, global::System.Nullable<byte> Original_CollectionEndDay, global::System.Nullable<byte> Original_CollectionEndMonth, global::System.Nullable<short> Original_CollectionEndYear, string Original_DataWithholdingReasonDate, int CollectionEventID) {
            this.Adapter.UpdateCommand.Parameters[0].Value = ((object)(Version));
            if ((SeriesID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((object)(SeriesID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((CollectorsEventNumber == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((object)(CollectorsEventNumber));
            }
            if ((CollectionDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((object)(CollectionDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((CollectionDay.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((object)(CollectionDay.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((CollectionMonth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((object)(CollectionMonth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((CollectionYear.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((object)(CollectionYear.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((CollectionDateSupplement == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((object)(CollectionDateSupplement));
            }
            if ((CollectionDateCategory == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((object)(CollectionDateCategory));
            }
            if ((CollectionTime == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((object)(CollectionTime));
            }
            if ((CollectionTimeSpan == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((object)(CollectionTimeSpan));
            }
            if ((LocalityDescription == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((object)(LocalityDescription));
            }
            if ((HabitatDescription == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((object)(HabitatDescription));
            }
            if ((ReferenceTitle == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((object)(ReferenceTitle));
            }
            if ((ReferenceURI == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((object)(ReferenceURI));
            }
            if ((CollectingMethod == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((object)(CollectingMethod));
            }
            if ((Notes == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((object)(Notes));
            }
            if ((CountryCache == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((object)(CountryCache));
            }
            if ((DataWithholdingReason == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((object)(DataWithholdingReason));
            }
            if ((ReferenceDetails == null)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((object)(ReferenceDetails));
            }
            if ((LocalityVerbatim == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((object)(LocalityVerbatim));
            }
            if ((CollectionEndDay.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((object)(CollectionEndDay.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((CollectionEndMonth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((object)(CollectionEndMonth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((CollectionEndYear.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((object)(CollectionEndYear.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((DataWithholdingReasonDate == null)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((object)(DataWithholdingReasonDate));
            }
            this.Adapter.UpdateCommand.Parameters[25].Value = ((object)(Original_CollectionEventID));
            this.Adapter.UpdateCommand.Parameters[26].Value = ((object)(Original_Version));
            if ((Original_SeriesID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[28].Value = ((object)(Original_SeriesID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((Original_CollectorsEventNumber == null)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[30].Value = ((object)(Original_CollectorsEventNumber));
            }
            if ((Original_CollectionDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[32].Value = ((object)(Original_CollectionDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((Original_CollectionDay.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[34].Value = ((object)(Original_CollectionDay.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((Original_CollectionMonth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[36].Value = ((object)(Original_CollectionMonth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((Original_CollectionYear.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[38].Value = ((object)(Original_CollectionYear.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((Original_CollectionDateSupplement == null)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[40].Value = ((object)(Original_CollectionDateSupplement));
            }
            if ((Original_CollectionDateCategory == null)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[42].Value = ((object)(Original_CollectionDateCategory));
            }
            if ((Original_CollectionTime == null)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[44].Value = ((object)(Original_CollectionTime));
            }
            if ((Original_CollectionTimeSpan == null)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(Original_CollectionTimeSpan));
            }
            if ((Original_ReferenceTitle == null)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[48].Value = ((object)(Original_ReferenceTitle));
            }
            if ((Original_ReferenceURI == null)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[50].Value = ((object)(Original_ReferenceURI));
            }
            if ((Original_CountryCache == null)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[52].Value = ((object)(Original_CountryCache));
            }
            if ((Original_DataWithholdingReason == null)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[54].Value = ((object)(Original_DataWithholdingReason));
            }
            if ((Original_ReferenceDetails == null)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[56].Value = ((object)(Original_ReferenceDetails));
            }
            if ((Original_CollectionEndDay.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(Original_CollectionEndDay.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((Original_CollectionEndMonth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[60].Value = ((object)(Original_CollectionEndMonth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((Original_CollectionEndYear.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[62].Value = ((object)(Original_CollectionEndYear.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((Original_DataWithholdingReasonDate == null)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[64].Value = ((object)(Original_DataWithholdingReasonDate));
            }
            this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(CollectionEventID));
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
            return returnValue;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int Version, global::System.Nullable<int> SeriesID, string CollectorsEventNumber, global::System.Nullable<global::System.DateTime> CollectionDate, global::System.Nullable<byte> CollectionDay, global::System.Nullable<byte> CollectionMonth, global::System.Nullable<short> CollectionYear, string CollectionDateSupplement, string CollectionDateCategory, string CollectionTime, string CollectionTimeSpan, string LocalityDescription, string HabitatDescription, string ReferenceTitle, string ReferenceURI, string CollectingMethod, string Notes, string CountryCache, string DataWithholdingReason, string ReferenceDetails, string LocalityVerbatim, global::System.Nullable<byte> CollectionEndDay, global::System.Nullable<byte> CollectionEndMonth, global::System.Nullable<short> CollectionEndYear, string DataWithholdingReasonDate, int Original_CollectionEventID, int Original_Version, global::System.Nullable<int> Original_SeriesID, string Original_CollectorsEventNumber, global::System.Nullable<global::System.DateTime> Original_CollectionDate, global::System.Nullable<byte> Original_CollectionDay, global::System.Nullable<byte> Original_CollectionMonth, global::System.Nullable<short> Original_CollectionYear, string Original_CollectionDateSupplement, string Original_CollectionDateCategory, string Original_CollectionTime, string Original_CollectionTimeSpan, string Original_ReferenceTitle, string Original_ReferenceURI, string Original_CountryCache, string Original_DataWithholdingReason, string Original_ReferenceDetails, global::System.Nullable<byte> Original_CollectionEndDay, global::System.Nullable<byte> Original_CollectionEndMonth, global::System.Nullable<short> Original_CollectionEndYear, string Original_DataWithholdingReasonDate) {
            return this.Update(Version, SeriesID, CollectorsEventNumber, CollectionDate, CollectionDay, CollectionMonth, CollectionYear, CollectionDateSupplement, CollectionDateCategory, CollectionTime, CollectionTimeSpan, LocalityDescription, HabitatDescription, ReferenceTitle, ReferenceURI, CollectingMethod, Notes, CountryCache, DataWithholdingReason, ReferenceDetails, LocalityVerbatim, CollectionEndDay, CollectionEndMonth, CollectionEndYear, DataWithholdingReasonDate, Original_CollectionEventID, Original_Version, Original_SeriesID, Original_CollectorsEventNumber, Original_CollectionDate, Original_CollectionDay, Original_CollectionMonth, Original_CollectionYear, Original_CollectionDateSupplement, Original_CollectionDateCategory, Original_CollectionTime, Original_CollectionTimeSpan, Original_ReferenceTitle, Original_ReferenceURI, Original_CountryCache, Original_DataWithholdingReason, Original_ReferenceDetails, Original_CollectionEndDay, Original_CollectionEndMonth, Original_CollectionEndYear, Original_DataWithholdingReasonDate, Original_CollectionEventID);
        }
    }
}

#pragma warning restore 1591
