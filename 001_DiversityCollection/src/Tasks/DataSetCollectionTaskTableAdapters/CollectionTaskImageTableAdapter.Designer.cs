namespace DiversityCollection.Tasks.DataSetCollectionTaskTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class CollectionTaskImageTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public CollectionTaskImageTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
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
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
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
            tableMapping.DataSetTable = "CollectionTaskImage";
            tableMapping.ColumnMappings.Add("CollectionTaskID", "CollectionTaskID");
            tableMapping.ColumnMappings.Add("URI", "URI");
            tableMapping.ColumnMappings.Add("ImageType", "ImageType");
            tableMapping.ColumnMappings.Add("Notes", "Notes");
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
            tableMapping.ColumnMappings.Add("DataWithholdingReason", "DataWithholdingReason");
            tableMapping.ColumnMappings.Add("LogInsertedWhen", "LogInsertedWhen");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [CollectionTaskImage] WHERE (([CollectionTaskID] = @Original_Collect" +
                "ionTaskID) AND ([URI] = @Original_URI) AND ((@IsNull_ImageType = 1 AND [ImageTyp" +
                "e] IS NULL) OR ([ImageType] = @Original_ImageType)) AND ((@IsNull_Title = 1 AND " +
                "[Title] IS NULL) OR ([Title] = @Original_Title)) AND ((@IsNull_IPR = 1 AND [IPR] " +
                "IS NULL) OR ([IPR] = @Original_IPR)) AND ((@IsNull_CreatorAgent = 1 AND [Creator" +
                "Agent] IS NULL) OR ([CreatorAgent] = @Original_CreatorAgent)) AND ((@IsNull_Crea" +
                "torAgentURI = 1 AND [CreatorAgentURI] IS NULL) OR ([CreatorAgentURI] = @Original" +
                "_CreatorAgentURI)) AND ((@IsNull_CopyrightStatement = 1 AND [CopyrightStatement]" +
                " IS NULL) OR ([CopyrightStatement] = @Original_CopyrightStatement)) AND ((@IsNu" +
                "ll_LicenseType = 1 AND [LicenseType] IS NULL) OR ([LicenseType] = @Original_Lice" +
                "nseType)) AND ((@IsNull_InternalNotes = 1 AND [InternalNotes] IS NULL) OR ([Inte" +
                "rnalNotes] = @Original_InternalNotes)) AND ((@IsNull_LicenseHolder = 1 AND [Lice" +
                "nseHolder] IS NULL) OR ([LicenseHolder] = @Original_LicenseHolder)) AND ((@IsNul" +
                "l_LicenseHolderAgentURI = 1 AND [LicenseHolderAgentURI] IS NULL) OR ([LicenseHol" +
                "derAgentURI] = @Original_LicenseHolderAgentURI)) AND ((@IsNull_LicenseYear = 1 A" +
                "ND [LicenseYear] IS NULL) OR ([LicenseYear] = @Original_LicenseYear)) AND ((@IsN" +
                "ull_DisplayOrder = 1 AND [DisplayOrder] IS NULL) OR ([DisplayOrder] = @Original_" +
                "DisplayOrder)) AND ((@IsNull_DataWithholdingReason = 1 AND [DataWithholdingReason" +
                "] IS NULL) OR ([DataWithholdingReason] = @Original_DataWithholdingReason)) AND (" +
                "(@IsNull_LogInsertedWhen = 1 AND [LogInsertedWhen] IS NULL) OR ([LogInsertedWhen" +
                "] = @Original_LogInsertedWhen)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::System.Data.SqlClient.SqlParameter p;
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@Original_CollectionTaskID";
            p.DbType = global::System.Data.DbType.Int32;
            p.SqlDbType = global::System.Data.SqlDbType.Int;
            p.IsNullable = true;
            p.SourceColumn = "CollectionTaskID";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@Original_URI";
            p.DbType = global::System.Data.DbType.AnsiString;
            p.SqlDbType = global::System.Data.SqlDbType.VarChar;
            p.IsNullable = true;
            p.SourceColumn = "URI";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@IsNull_ImageType";
            p.DbType = global::System.Data.DbType.Int32;
            p.SqlDbType = global::System.Data.SqlDbType.Int;
            p.IsNullable = true;
            p.SourceColumn = "ImageType";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            p.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@Original_ImageType";
            p.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p.IsNullable = true;
            p.SourceColumn = "ImageType";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@IsNull_Title";
            p.DbType = global::System.Data.DbType.Int32;
            p.SqlDbType = global::System.Data.SqlDbType.Int;
            p.IsNullable = true;
            p.SourceColumn = "Title";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            p.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@Original_Title";
            p.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p.IsNullable = true;
            p.SourceColumn = "Title";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@IsNull_IPR";
            p.DbType = global::System.Data.DbType.Int32;
            p.SqlDbType = global::System.Data.SqlDbType.Int;
            p.IsNullable = true;
            p.SourceColumn = "IPR";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            p.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@Original_IPR";
            p.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p.IsNullable = true;
            p.SourceColumn = "IPR";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@IsNull_CreatorAgent";
            p.DbType = global::System.Data.DbType.Int32;
            p.SqlDbType = global::System.Data.SqlDbType.Int;
            p.IsNullable = true;
            p.SourceColumn = "CreatorAgent";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            p.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@Original_CreatorAgent";
            p.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p.IsNullable = true;
            p.SourceColumn = "CreatorAgent";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@IsNull_CreatorAgentURI";
            p.DbType = global::System.Data.DbType.Int32;
            p.SqlDbType = global::System.Data.SqlDbType.Int;
            p.IsNullable = true;
            p.SourceColumn = "CreatorAgentURI";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            p.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@Original_CreatorAgentURI";
            p.DbType = global::System.Data.DbType.AnsiString;
            p.SqlDbType = global::System.Data.SqlDbType.VarChar;
            p.IsNullable = true;
            p.SourceColumn = "CreatorAgentURI";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@IsNull_CopyrightStatement";
            p.DbType = global::System.Data.DbType.Int32;
            p.SqlDbType = global::System.Data.SqlDbType.Int;
            p.IsNullable = true;
            p.SourceColumn = "CopyrightStatement";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            p.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@Original_CopyrightStatement";
            p.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p.IsNullable = true;
            p.SourceColumn = "CopyrightStatement";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@IsNull_LicenseType";
            p.DbType = global::System.Data.DbType.Int32;
            p.SqlDbType = global::System.Data.SqlDbType.Int;
            p.IsNullable = true;
            p.SourceColumn = "LicenseType";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            p.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@Original_LicenseType";
            p.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p.IsNullable = true;
            p.SourceColumn = "LicenseType";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@IsNull_InternalNotes";
            p.DbType = global::System.Data.DbType.Int32;
            p.SqlDbType = global::System.Data.SqlDbType.Int;
            p.IsNullable = true;
            p.SourceColumn = "InternalNotes";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            p.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@Original_InternalNotes";
            p.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p.IsNullable = true;
            p.SourceColumn = "InternalNotes";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@IsNull_LicenseHolder";
            p.DbType = global::System.Data.DbType.Int32;
            p.SqlDbType = global::System.Data.SqlDbType.Int;
            p.IsNullable = true;
            p.SourceColumn = "LicenseHolder";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            p.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@Original_LicenseHolder";
            p.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p.IsNullable = true;
            p.SourceColumn = "LicenseHolder";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@IsNull_LicenseHolderAgentURI";
            p.DbType = global::System.Data.DbType.Int32;
            p.SqlDbType = global::System.Data.SqlDbType.Int;
            p.IsNullable = true;
            p.SourceColumn = "LicenseHolderAgentURI";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            p.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@Original_LicenseHolderAgentURI";
            p.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p.IsNullable = true;
            p.SourceColumn = "LicenseHolderAgentURI";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@IsNull_LicenseYear";
            p.DbType = global::System.Data.DbType.Int32;
            p.SqlDbType = global::System.Data.SqlDbType.Int;
            p.IsNullable = true;
            p.SourceColumn = "LicenseYear";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            p.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@Original_LicenseYear";
            p.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p.IsNullable = true;
            p.SourceColumn = "LicenseYear";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@IsNull_DisplayOrder";
            p.DbType = global::System.Data.DbType.Int32;
            p.SqlDbType = global::System.Data.SqlDbType.Int;
            p.IsNullable = true;
            p.SourceColumn = "DisplayOrder";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            p.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@Original_DisplayOrder";
            p.DbType = global::System.Data.DbType.Int16;
            p.SqlDbType = global::System.Data.SqlDbType.SmallInt;
            p.IsNullable = true;
            p.SourceColumn = "DisplayOrder";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@IsNull_DataWithholdingReason";
            p.DbType = global::System.Data.DbType.Int32;
            p.SqlDbType = global::System.Data.SqlDbType.Int;
            p.IsNullable = true;
            p.SourceColumn = "DataWithholdingReason";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            p.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@Original_DataWithholdingReason";
            p.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p.IsNullable = true;
            p.SourceColumn = "DataWithholdingReason";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@IsNull_LogInsertedWhen";
            p.DbType = global::System.Data.DbType.Int32;
            p.SqlDbType = global::System.Data.SqlDbType.Int;
            p.IsNullable = true;
            p.SourceColumn = "LogInsertedWhen";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            p.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@Original_LogInsertedWhen";
            p.DbType = global::System.Data.DbType.DateTime;
            p.SqlDbType = global::System.Data.SqlDbType.DateTime;
            p.IsNullable = true;
            p.SourceColumn = "LogInsertedWhen";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p);
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = @"INSERT INTO [CollectionTaskImage] ([CollectionTaskID], [URI], [ImageType], [Notes], [Description], [Title], [IPR], [CreatorAgent], [CreatorAgentURI], [CopyrightStatement], [LicenseType], [InternalNotes], [LicenseHolder], [LicenseHolderAgentURI], [LicenseYear], [DisplayOrder], [DataWithholdingReason], [LogInsertedWhen]) VALUES (@CollectionTaskID, @URI, @ImageType, @Notes, @Description, @Title, @IPR, @CreatorAgent, @CreatorAgentURI, @CopyrightStatement, @LicenseType, @InternalNotes, @LicenseHolder, @LicenseHolderAgentURI, @LicenseYear, @DisplayOrder, @DataWithholdingReason, @LogInsertedWhen);
SELECT CollectionTaskID, URI, ImageType, Notes, Description, Title, IPR, CreatorAgent, CreatorAgentURI, CopyrightStatement, LicenseType, InternalNotes, LicenseHolder, LicenseHolderAgentURI, LicenseYear, DisplayOrder, DataWithholdingReason, LogInsertedWhen FROM CollectionTaskImage WHERE (CollectionTaskID = @CollectionTaskID) AND (URI = @URI)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@CollectionTaskID";
            p.DbType = global::System.Data.DbType.Int32;
            p.SqlDbType = global::System.Data.SqlDbType.Int;
            p.IsNullable = true;
            p.SourceColumn = "CollectionTaskID";
            this._adapter.InsertCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@URI";
            p.DbType = global::System.Data.DbType.AnsiString;
            p.SqlDbType = global::System.Data.SqlDbType.VarChar;
            p.IsNullable = true;
            p.SourceColumn = "URI";
            this._adapter.InsertCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@ImageType";
            p.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p.IsNullable = true;
            p.SourceColumn = "ImageType";
            this._adapter.InsertCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@Notes";
            p.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p.IsNullable = true;
            p.SourceColumn = "Notes";
            this._adapter.InsertCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@Description";
            p.DbType = global::System.Data.DbType.Xml;
            p.SqlDbType = global::System.Data.SqlDbType.Xml;
            p.IsNullable = true;
            p.SourceColumn = "Description";
            this._adapter.InsertCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@Title";
            p.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p.IsNullable = true;
            p.SourceColumn = "Title";
            this._adapter.InsertCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@IPR";
            p.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p.IsNullable = true;
            p.SourceColumn = "IPR";
            this._adapter.InsertCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@CreatorAgent";
            p.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p.IsNullable = true;
            p.SourceColumn = "CreatorAgent";
            this._adapter.InsertCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@CreatorAgentURI";
            p.DbType = global::System.Data.DbType.AnsiString;
            p.SqlDbType = global::System.Data.SqlDbType.VarChar;
            p.IsNullable = true;
            p.SourceColumn = "CreatorAgentURI";
            this._adapter.InsertCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@CopyrightStatement";
            p.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p.IsNullable = true;
            p.SourceColumn = "CopyrightStatement";
            this._adapter.InsertCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@LicenseType";
            p.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p.IsNullable = true;
            p.SourceColumn = "LicenseType";
            this._adapter.InsertCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@InternalNotes";
            p.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p.IsNullable = true;
            p.SourceColumn = "InternalNotes";
            this._adapter.InsertCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@LicenseHolder";
            p.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p.IsNullable = true;
            p.SourceColumn = "LicenseHolder";
            this._adapter.InsertCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@LicenseHolderAgentURI";
            p.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p.IsNullable = true;
            p.SourceColumn = "LicenseHolderAgentURI";
            this._adapter.InsertCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@LicenseYear";
            p.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p.IsNullable = true;
            p.SourceColumn = "LicenseYear";
            this._adapter.InsertCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@DisplayOrder";
            p.DbType = global::System.Data.DbType.Int16;
            p.SqlDbType = global::System.Data.SqlDbType.SmallInt;
            p.IsNullable = true;
            p.SourceColumn = "DisplayOrder";
            this._adapter.InsertCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@DataWithholdingReason";
            p.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p.IsNullable = true;
            p.SourceColumn = "DataWithholdingReason";
            this._adapter.InsertCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@LogInsertedWhen";
            p.DbType = global::System.Data.DbType.DateTime;
            p.SqlDbType = global::System.Data.SqlDbType.DateTime;
            p.IsNullable = true;
            p.SourceColumn = "LogInsertedWhen";
            this._adapter.InsertCommand.Parameters.Add(p);
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE [CollectionTaskImage] SET [CollectionTaskID] = @CollectionTaskID, [URI] = @URI, [ImageType] = @ImageType, [Notes] = @Notes, [Description] = @Description, [Title] = @Title, [IPR] = @IPR, [CreatorAgent] = @CreatorAgent, [CreatorAgentURI] = @CreatorAgentURI, [CopyrightStatement] = @CopyrightStatement, [LicenseType] = @LicenseType, [InternalNotes] = @InternalNotes, [LicenseHolder] = @LicenseHolder, [LicenseHolderAgentURI] = @LicenseHolderAgentURI, [LicenseYear] = @LicenseYear, [DisplayOrder] = @DisplayOrder, [DataWithholdingReason] = @DataWithholdingReason, [LogInsertedWhen] = @LogInsertedWhen WHERE (([CollectionTaskID] = @Original_CollectionTaskID) AND ([URI] = @Original_URI) AND ((@IsNull_ImageType = 1 AND [ImageType] IS NULL) OR ([ImageType] = @Original_ImageType)) AND ((@IsNull_Title = 1 AND [Title] IS NULL) OR ([Title] = @Original_Title)) AND ((@IsNull_IPR = 1 AND [IPR] IS NULL) OR ([IPR] = @Original_IPR)) AND ((@IsNull_CreatorAgent = 1 AND [CreatorAgent] IS NULL) OR ([CreatorAgent] = @Original_CreatorAgent)) AND ((@IsNull_CreatorAgentURI = 1 AND [CreatorAgentURI] IS NULL) OR ([CreatorAgentURI] = @Original_CreatorAgentURI)) AND ((@IsNull_CopyrightStatement = 1 AND [CopyrightStatement] IS NULL) OR ([CopyrightStatement] = @Original_CopyrightStatement)) AND ((@IsNull_LicenseType = 1 AND [LicenseType] IS NULL) OR ([LicenseType] = @Original_LicenseType)) AND ((@IsNull_InternalNotes = 1 AND [InternalNotes] IS NULL) OR ([InternalNotes] = @Original_InternalNotes)) AND ((@IsNull_LicenseHolder = 1 AND [LicenseHolder] IS NULL) OR ([LicenseHolder] = @Original_LicenseHolder)) AND ((@IsNull_LicenseHolderAgentURI = 1 AND [LicenseHolderAgentURI] IS NULL) OR ([LicenseHolderAgentURI] = @Original_LicenseHolderAgentURI)) AND ((@IsNull_LicenseYear = 1 AND [LicenseYear] IS NULL) OR ([LicenseYear] = @Original_LicenseYear)) AND ((@IsNull_DisplayOrder = 1 AND [DisplayOrder] IS NULL) OR ([DisplayOrder] = @Original_DisplayOrder)) AND ((@IsNull_DataWithholdingReason = 1 AND [DataWithholdingReason] IS NULL) OR ([DataWithholdingReason] = @Original_DataWithholdingReason)) AND ((@IsNull_LogInsertedWhen = 1 AND [LogInsertedWhen] IS NULL) OR ([LogInsertedWhen] = @Original_LogInsertedWhen)));
SELECT CollectionTaskID, URI, ImageType, Notes, Description, Title, IPR, CreatorAgent, CreatorAgentURI, CopyrightStatement, LicenseType, InternalNotes, LicenseHolder, LicenseHolderAgentURI, LicenseYear, DisplayOrder, DataWithholdingReason, LogInsertedWhen FROM CollectionTaskImage WHERE (CollectionTaskID = @CollectionTaskID) AND (URI = @URI)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@CollectionTaskID";
            p.DbType = global::System.Data.DbType.Int32;
            p.SqlDbType = global::System.Data.SqlDbType.Int;
            p.IsNullable = true;
            p.SourceColumn = "CollectionTaskID";
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@URI";
            p.DbType = global::System.Data.DbType.AnsiString;
            p.SqlDbType = global::System.Data.SqlDbType.VarChar;
            p.IsNullable = true;
            p.SourceColumn = "URI";
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@ImageType";
            p.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p.IsNullable = true;
            p.SourceColumn = "ImageType";
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@Notes";
            p.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p.IsNullable = true;
            p.SourceColumn = "Notes";
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@Description";
            p.DbType = global::System.Data.DbType.Xml;
            p.SqlDbType = global::System.Data.SqlDbType.Xml;
            p.IsNullable = true;
            p.SourceColumn = "Description";
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@Title";
            p.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p.IsNullable = true;
            p.SourceColumn = "Title";
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@IPR";
            p.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p.IsNullable = true;
            p.SourceColumn = "IPR";
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@CreatorAgent";
            p.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p.IsNullable = true;
            p.SourceColumn = "CreatorAgent";
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@CreatorAgentURI";
            p.DbType = global::System.Data.DbType.AnsiString;
            p.SqlDbType = global::System.Data.SqlDbType.VarChar;
            p.IsNullable = true;
            p.SourceColumn = "CreatorAgentURI";
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@CopyrightStatement";
            p.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p.IsNullable = true;
            p.SourceColumn = "CopyrightStatement";
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@LicenseType";
            p.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p.IsNullable = true;
            p.SourceColumn = "LicenseType";
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@InternalNotes";
            p.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p.IsNullable = true;
            p.SourceColumn = "InternalNotes";
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@LicenseHolder";
            p.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p.IsNullable = true;
            p.SourceColumn = "LicenseHolder";
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@LicenseHolderAgentURI";
            p.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p.IsNullable = true;
            p.SourceColumn = "LicenseHolderAgentURI";
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@LicenseYear";
            p.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p.IsNullable = true;
            p.SourceColumn = "LicenseYear";
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@DisplayOrder";
            p.DbType = global::System.Data.DbType.Int16;
            p.SqlDbType = global::System.Data.SqlDbType.SmallInt;
            p.IsNullable = true;
            p.SourceColumn = "DisplayOrder";
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@DataWithholdingReason";
            p.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p.IsNullable = true;
            p.SourceColumn = "DataWithholdingReason";
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@LogInsertedWhen";
            p.DbType = global::System.Data.DbType.DateTime;
            p.SqlDbType = global::System.Data.SqlDbType.DateTime;
            p.IsNullable = true;
            p.SourceColumn = "LogInsertedWhen";
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@Original_CollectionTaskID";
            p.DbType = global::System.Data.DbType.Int32;
            p.SqlDbType = global::System.Data.SqlDbType.Int;
            p.IsNullable = true;
            p.SourceColumn = "CollectionTaskID";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@Original_URI";
            p.DbType = global::System.Data.DbType.AnsiString;
            p.SqlDbType = global::System.Data.SqlDbType.VarChar;
            p.IsNullable = true;
            p.SourceColumn = "URI";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@IsNull_ImageType";
            p.DbType = global::System.Data.DbType.Int32;
            p.SqlDbType = global::System.Data.SqlDbType.Int;
            p.IsNullable = true;
            p.SourceColumn = "ImageType";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            p.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@Original_ImageType";
            p.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p.IsNullable = true;
            p.SourceColumn = "ImageType";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@IsNull_Title";
            p.DbType = global::System.Data.DbType.Int32;
            p.SqlDbType = global::System.Data.SqlDbType.Int;
            p.IsNullable = true;
            p.SourceColumn = "Title";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            p.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@Original_Title";
            p.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p.IsNullable = true;
            p.SourceColumn = "Title";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@IsNull_IPR";
            p.DbType = global::System.Data.DbType.Int32;
            p.SqlDbType = global::System.Data.SqlDbType.Int;
            p.IsNullable = true;
            p.SourceColumn = "IPR";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            p.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@Original_IPR";
            p.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p.IsNullable = true;
            p.SourceColumn = "IPR";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@IsNull_CreatorAgent";
            p.DbType = global::System.Data.DbType.Int32;
            p.SqlDbType = global::System.Data.SqlDbType.Int;
            p.IsNullable = true;
            p.SourceColumn = "CreatorAgent";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            p.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@Original_CreatorAgent";
            p.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p.IsNullable = true;
            p.SourceColumn = "CreatorAgent";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@IsNull_CreatorAgentURI";
            p.DbType = global::System.Data.DbType.Int32;
            p.SqlDbType = global::System.Data.SqlDbType.Int;
            p.IsNullable = true;
            p.SourceColumn = "CreatorAgentURI";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            p.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@Original_CreatorAgentURI";
            p.DbType = global::System.Data.DbType.AnsiString;
            p.SqlDbType = global::System.Data.SqlDbType.VarChar;
            p.IsNullable = true;
            p.SourceColumn = "CreatorAgentURI";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@IsNull_CopyrightStatement";
            p.DbType = global::System.Data.DbType.Int32;
            p.SqlDbType = global::System.Data.SqlDbType.Int;
            p.IsNullable = true;
            p.SourceColumn = "CopyrightStatement";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            p.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@Original_CopyrightStatement";
            p.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p.IsNullable = true;
            p.SourceColumn = "CopyrightStatement";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@IsNull_LicenseType";
            p.DbType = global::System.Data.DbType.Int32;
            p.SqlDbType = global::System.Data.SqlDbType.Int;
            p.IsNullable = true;
            p.SourceColumn = "LicenseType";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            p.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@Original_LicenseType";
            p.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p.IsNullable = true;
            p.SourceColumn = "LicenseType";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@IsNull_InternalNotes";
            p.DbType = global::System.Data.DbType.Int32;
            p.SqlDbType = global::System.Data.SqlDbType.Int;
            p.IsNullable = true;
            p.SourceColumn = "InternalNotes";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            p.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@Original_InternalNotes";
            p.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p.IsNullable = true;
            p.SourceColumn = "InternalNotes";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@IsNull_LicenseHolder";
            p.DbType = global::System.Data.DbType.Int32;
            p.SqlDbType = global::System.Data.SqlDbType.Int;
            p.IsNullable = true;
            p.SourceColumn = "LicenseHolder";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            p.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@Original_LicenseHolder";
            p.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p.IsNullable = true;
            p.SourceColumn = "LicenseHolder";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@IsNull_LicenseHolderAgentURI";
            p.DbType = global::System.Data.DbType.Int32;
            p.SqlDbType = global::System.Data.SqlDbType.Int;
            p.IsNullable = true;
            p.SourceColumn = "LicenseHolderAgentURI";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            p.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@Original_LicenseHolderAgentURI";
            p.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p.IsNullable = true;
            p.SourceColumn = "LicenseHolderAgentURI";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@IsNull_LicenseYear";
            p.DbType = global::System.Data.DbType.Int32;
            p.SqlDbType = global::System.Data.SqlDbType.Int;
            p.IsNullable = true;
            p.SourceColumn = "LicenseYear";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            p.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@Original_LicenseYear";
            p.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p.IsNullable = true;
            p.SourceColumn = "LicenseYear";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@IsNull_DisplayOrder";
            p.DbType = global::System.Data.DbType.Int32;
            p.SqlDbType = global::System.Data.SqlDbType.Int;
            p.IsNullable = true;
            p.SourceColumn = "DisplayOrder";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            p.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@Original_DisplayOrder";
            p.DbType = global::System.Data.DbType.Int16;
            p.SqlDbType = global::System.Data.SqlDbType.SmallInt;
            p.IsNullable = true;
            p.SourceColumn = "DisplayOrder";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@IsNull_DataWithholdingReason";
            p.DbType = global::System.Data.DbType.Int32;
            p.SqlDbType = global::System.Data.SqlDbType.Int;
            p.IsNullable = true;
            p.SourceColumn = "DataWithholdingReason";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            p.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@Original_DataWithholdingReason";
            p.SqlDbType = global::System.Data.SqlDbType.NVarChar;
            p.IsNullable = true;
            p.SourceColumn = "DataWithholdingReason";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@IsNull_LogInsertedWhen";
            p.DbType = global::System.Data.DbType.Int32;
            p.SqlDbType = global::System.Data.SqlDbType.Int;
            p.IsNullable = true;
            p.SourceColumn = "LogInsertedWhen";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            p.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SqlClient.SqlParameter();
            p.ParameterName = "@Original_LogInsertedWhen";
            p.DbType = global::System.Data.DbType.DateTime;
            p.SqlDbType = global::System.Data.SqlDbType.DateTime;
            p.IsNullable = true;
            p.SourceColumn = "LogInsertedWhen";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p);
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
            this._commandCollection[0].CommandText = @"SELECT        CollectionTaskID, URI, ImageType, Notes, Description, Title, IPR, CreatorAgent, CreatorAgentURI, CopyrightStatement, LicenseType, InternalNotes, LicenseHolder, LicenseHolderAgentURI, LicenseYear, DisplayOrder, 
                         DataWithholdingReason, LogInsertedWhen
FROM            CollectionTaskImage";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DiversityCollection.Tasks.DataSetCollectionTask.CollectionTaskImageDataTable dataTable) {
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
        public virtual DiversityCollection.Tasks.DataSetCollectionTask.CollectionTaskImageDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DiversityCollection.Tasks.DataSetCollectionTask.CollectionTaskImageDataTable dataTable = new DiversityCollection.Tasks.DataSetCollectionTask.CollectionTaskImageDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DiversityCollection.Tasks.DataSetCollectionTask.CollectionTaskImageDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DiversityCollection.Tasks.DataSetCollectionTask dataSet) {
            return this.Adapter.Update(dataSet, "CollectionTaskImage");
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
        public virtual int Delete(int Original_CollectionTaskID, string Original_URI, string Original_ImageType, string Original_Title, string Original_IPR, string Original_CreatorAgent, string Original_CreatorAgentURI, string Original_CopyrightStatement, string Original_LicenseType, string Original_InternalNotes, string Original_LicenseHolder, string Original_LicenseHolderAgentURI, string Original_LicenseYear, System.Nullable<short> Original_DisplayOrder, string Original_DataWithholdingReason, System.Nullable<System.DateTime> Original_LogInsertedWhen) {
            this.Adapter.DeleteCommand.Parameters[0].Value = ((int)(Original_CollectionTaskID));
            if ((Original_URI == null)) {
                throw new global::System.ArgumentNullException("Original_URI");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((string)(Original_URI));
            }
            if ((Original_ImageType == null)) {
                this.Adapter.DeleteCommand.Parameters[2].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[2].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[3].Value = ((string)(Original_ImageType));
            }
            if ((Original_Title == null)) {
                this.Adapter.DeleteCommand.Parameters[4].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[4].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[5].Value = ((string)(Original_Title));
            }
            if ((Original_IPR == null)) {
                this.Adapter.DeleteCommand.Parameters[6].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[6].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[7].Value = ((string)(Original_IPR));
            }
            if ((Original_CreatorAgent == null)) {
                this.Adapter.DeleteCommand.Parameters[8].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[8].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[9].Value = ((string)(Original_CreatorAgent));
            }
            if ((Original_CreatorAgentURI == null)) {
                this.Adapter.DeleteCommand.Parameters[10].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[10].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[11].Value = ((string)(Original_CreatorAgentURI));
            }
            if ((Original_CopyrightStatement == null)) {
                this.Adapter.DeleteCommand.Parameters[12].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[12].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[13].Value = ((string)(Original_CopyrightStatement));
            }
            if ((Original_LicenseType == null)) {
                this.Adapter.DeleteCommand.Parameters[14].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[14].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[15].Value = ((string)(Original_LicenseType));
            }
            if ((Original_InternalNotes == null)) {
                this.Adapter.DeleteCommand.Parameters[16].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[16].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[17].Value = ((string)(Original_InternalNotes));
            }
            if ((Original_LicenseHolder == null)) {
                this.Adapter.DeleteCommand.Parameters[18].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[18].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[19].Value = ((string)(Original_LicenseHolder));
            }
            if ((Original_LicenseHolderAgentURI == null)) {
                this.Adapter.DeleteCommand.Parameters[20].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[20].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[21].Value = ((string)(Original_LicenseHolderAgentURI));
            }
            if ((Original_LicenseYear == null)) {
                this.Adapter.DeleteCommand.Parameters[22].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[22].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[23].Value = ((string)(Original_LicenseYear));
            }
            if ((Original_DisplayOrder.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[24].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[25].Value = ((short)(Original_DisplayOrder.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[24].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((Original_DataWithholdingReason == null)) {
                this.Adapter.DeleteCommand.Parameters[26].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[26].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[27].Value = ((string)(Original_DataWithholdingReason));
            }
            if ((Original_LogInsertedWhen.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[28].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[29].Value = ((System.DateTime)(Original_LogInsertedWhen.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[28].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[29].Value = global::System.DBNull.Value;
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
        public virtual int Insert(int CollectionTaskID, string URI, string ImageType, string Notes, object Description, string Title, string IPR, string CreatorAgent, string CreatorAgentURI, string CopyrightStatement, string LicenseType, string InternalNotes, string LicenseHolder, string LicenseHolderAgentURI, string LicenseYear, System.Nullable<short> DisplayOrder, string DataWithholdingReason, System.Nullable<System.DateTime> LogInsertedWhen) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((int)(CollectionTaskID));
            if ((URI == null)) {
                throw new global::System.ArgumentNullException("URI");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(URI));
            }
            if ((ImageType == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(ImageType));
            }
            if ((Notes == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(Notes));
            }
            if ((Description == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((object)(Description));
            }
            if ((Title == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(Title));
            }
            if ((IPR == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(IPR));
            }
            if ((CreatorAgent == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(CreatorAgent));
            }
            if ((CreatorAgentURI == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(CreatorAgentURI));
            }
            if ((CopyrightStatement == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(CopyrightStatement));
            }
            if ((LicenseType == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(LicenseType));
            }
            if ((InternalNotes == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(InternalNotes));
            }
            if ((LicenseHolder == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(LicenseHolder));
            }
            if ((LicenseHolderAgentURI == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(LicenseHolderAgentURI));
            }
            if ((LicenseYear == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(LicenseYear));
            }
            if ((DisplayOrder.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((short)(DisplayOrder.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((DataWithholdingReason == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(DataWithholdingReason));
            }
            if ((LogInsertedWhen.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((System.DateTime)(LogInsertedWhen.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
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
        public virtual int Update(int CollectionTaskID, string URI, string ImageType, string Notes, object Description, string Title, string IPR, string CreatorAgent, string CreatorAgentURI, string CopyrightStatement, string LicenseType, string InternalNotes, string LicenseHolder, string LicenseHolderAgentURI, string LicenseYear, System.Nullable<short> DisplayOrder, string DataWithholdingReason, System.Nullable<System.DateTime> LogInsertedWhen, int Original_CollectionTaskID, string Original_URI, string Original_ImageType, string Original_Title, string Original_IPR, string Original_CreatorAgent, string Original_CreatorAgentURI, string Original_CopyrightStatement, string Original_LicenseType, string Original_InternalNotes, string Original_LicenseHolder, string Original_LicenseHolderAgentURI, string Original_LicenseYear, System.Nullable<short> Original_DisplayOrder, string Original_DataWithholdingReason, System.Nullable<System.DateTime> Original_LogInsertedWhen) {
            this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(CollectionTaskID));
            if ((URI == null)) {
                throw new global::System.ArgumentNullException("URI");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(URI));
            }
            if ((ImageType == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(ImageType));
            }
            if ((Notes == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(Notes));
            }
            if ((Description == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((object)(Description));
            }
            if ((Title == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(Title));
            }
            if ((IPR == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(IPR));
            }
            if ((CreatorAgent == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(CreatorAgent));
            }
            if ((CreatorAgentURI == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(CreatorAgentURI));
            }
            if ((CopyrightStatement == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(CopyrightStatement));
            }
            if ((LicenseType == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(LicenseType));
            }
            if ((InternalNotes == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(InternalNotes));
            }
            if ((LicenseHolder == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(LicenseHolder));
            }
            if ((LicenseHolderAgentURI == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(LicenseHolderAgentURI));
            }
            if ((LicenseYear == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(LicenseYear));
            }
            if ((DisplayOrder.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((short)(DisplayOrder.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((DataWithholdingReason == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(DataWithholdingReason));
            }
            if ((LogInsertedWhen.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((System.DateTime)(LogInsertedWhen.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[18].Value = ((int)(Original_CollectionTaskID));
            if ((Original_URI == null)) {
                throw new global::System.ArgumentNullException("Original_URI");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(Original_URI));
            }
            if ((Original_ImageType == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(Original_ImageType));
            }
            if ((Original_Title == null)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(Original_Title));
            }
            if ((Original_IPR == null)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(Original_IPR));
            }
            if ((Original_CreatorAgent == null)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(Original_CreatorAgent));
            }
            if ((Original_CreatorAgentURI == null)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[29].Value = ((string)(Original_CreatorAgentURI));
            }
            if ((Original_CopyrightStatement == null)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[31].Value = ((string)(Original_CopyrightStatement));
            }
            if ((Original_LicenseType == null)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[33].Value = ((string)(Original_LicenseType));
            }
            if ((Original_InternalNotes == null)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[35].Value = ((string)(Original_InternalNotes));
            }
            if ((Original_LicenseHolder == null)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[37].Value = ((string)(Original_LicenseHolder));
            }
            if ((Original_LicenseHolderAgentURI == null)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[39].Value = ((string)(Original_LicenseHolderAgentURI));
            }
            if ((Original_LicenseYear == null)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[41].Value = ((string)(Original_LicenseYear));
            }
            if ((Original_DisplayOrder.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[43].Value = ((short)(Original_DisplayOrder.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((Original_DataWithholdingReason == null)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[45].Value = ((string)(Original_DataWithholdingReason));
            }
            if ((Original_LogInsertedWhen.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[47].Value = ((System.DateTime)(Original_LogInsertedWhen.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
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
        public virtual int Update(string ImageType, string Notes, object Description, string Title, string IPR, string CreatorAgent, string CreatorAgentURI, string CopyrightStatement, string LicenseType, string InternalNotes, string LicenseHolder, string LicenseHolderAgentURI, string LicenseYear, System.Nullable<short> DisplayOrder, string DataWithholdingReason, System.Nullable<System.DateTime> LogInsertedWhen, int Original_CollectionTaskID, string Original_URI, string Original_ImageType, string Original_Title, string Original_IPR, string Original_CreatorAgent, string Original_CreatorAgentURI, string Original_CopyrightStatement, string Original_LicenseType, string Original_InternalNotes, string Original_LicenseHolder, string Original_LicenseHolderAgentURI, string Original_LicenseYear, System.Nullable<short> Original_DisplayOrder, string Original_DataWithholdingReason, System.Nullable<System.DateTime> Original_LogInsertedWhen) {
            return this.Update(Original_CollectionTaskID, Original_URI, ImageType, Notes, Description, Title, IPR, CreatorAgent, CreatorAgentURI, CopyrightStatement, LicenseType, InternalNotes, LicenseHolder, LicenseHolderAgentURI, LicenseYear, DisplayOrder, DataWithholdingReason, LogInsertedWhen, Original_CollectionTaskID, Original_URI, Original_ImageType, Original_Title, Original_IPR, Original_CreatorAgent, Original_CreatorAgentURI, Original_CopyrightStatement, Original_LicenseType, Original_InternalNotes, Original_LicenseHolder, Original_LicenseHolderAgentURI, Original_LicenseYear, Original_DisplayOrder, Original_DataWithholdingReason, Original_LogInsertedWhen);
        }
    }
}

#pragma warning restore 1591
