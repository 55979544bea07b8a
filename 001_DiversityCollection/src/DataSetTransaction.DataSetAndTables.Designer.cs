#pragma warning disable 1591

namespace DiversityCollection {
    
    
    public partial class DataSetTransaction : global::System.Data.DataSet {
        
        private TaxonomicGroupsDataTable tableTaxonomicGroups;
        
        private CollectionDataTable tableCollection;
        
        private CollectionSpecimenListDataTable tableCollectionSpecimenList;
        
        private TransactionDocumentDataTable tableTransactionDocument;
        
        private CollectionManagerDataTable tableCollectionManager;
        
        private CollectionSpecimenTransactionDataTable tableCollectionSpecimenTransaction;
        
        private CollectionSpecimenPartListDataTable tableCollectionSpecimenPartList;
        
        private TransactionDataTable tableTransaction;
        
        private CollectionSpecimenPartReturnListDataTable tableCollectionSpecimenPartReturnList;
        
        private CollectionSpecimenPartOnLoanListDataTable tableCollectionSpecimenPartOnLoanList;
        
        private CuratorCollectionListDataTable tableCuratorCollectionList;
        
        private CollectionSpecimenPartPartialReturnListDataTable tableCollectionSpecimenPartPartialReturnList;
        
        private CollectionRequesterDataTable tableCollectionRequester;
        
        private TransactionPaymentDataTable tableTransactionPayment;
        
        private global::System.Data.DataRelation relationFK_CollectionStorage_Collection;
        
        private global::System.Data.DataRelation relationFK_CollectionSpecimenTransaction_CollectionSpecimenPart;
        
        private global::System.Data.DataRelation relationFK_CollectionStorage_Collection1;
        
        private global::System.Data.DataRelation relationFK_TransactionDocuments_Transaction;
        
        private global::System.Data.DataRelation relationFK_CollectionSpecimenTransaction_Transaction;
        
        private global::System.Data.DataRelation relationFK_Transaction_Transaction;
        
        private global::System.Data.DataRelation relationFK_Transaction_Collection;
        
        private global::System.Data.DataRelation relationFK_Transaction_Collection1;
        
        private global::System.Data.DataRelation relationFK_Transaction_Collection2;
        
        private global::System.Data.DataRelation relationFK_CollectionSpecimenTransaction_CollectionSpecimenPart1;
        
        private global::System.Data.DataRelation relationFK_CollectionStorage_Collection2;
        
        private global::System.Data.DataRelation relationFK_CollectionSpecimenTransaction_CollectionSpecimenPart2;
        
        private global::System.Data.DataRelation relationFK_CollectionStorage_Collection3;
        
        private global::System.Data.DataRelation relationFK_CollectionSpecimenTransaction_CollectionSpecimenPart3;
        
        private global::System.Data.DataRelation relationFK_CollectionStorage_Collection4;
        
        private global::System.Data.DataRelation relationFK_TransactionPayment_Transaction;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetTransaction() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetTransaction(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["TaxonomicGroups"] != null)) {
                    base.Tables.Add(new TaxonomicGroupsDataTable(ds.Tables["TaxonomicGroups"]));
                }
                if ((ds.Tables["Collection"] != null)) {
                    base.Tables.Add(new CollectionDataTable(ds.Tables["Collection"]));
                }
                if ((ds.Tables["CollectionSpecimenList"] != null)) {
                    base.Tables.Add(new CollectionSpecimenListDataTable(ds.Tables["CollectionSpecimenList"]));
                }
                if ((ds.Tables["TransactionDocument"] != null)) {
                    base.Tables.Add(new TransactionDocumentDataTable(ds.Tables["TransactionDocument"]));
                }
                if ((ds.Tables["CollectionManager"] != null)) {
                    base.Tables.Add(new CollectionManagerDataTable(ds.Tables["CollectionManager"]));
                }
                if ((ds.Tables["CollectionSpecimenTransaction"] != null)) {
                    base.Tables.Add(new CollectionSpecimenTransactionDataTable(ds.Tables["CollectionSpecimenTransaction"]));
                }
                if ((ds.Tables["CollectionSpecimenPartList"] != null)) {
                    base.Tables.Add(new CollectionSpecimenPartListDataTable(ds.Tables["CollectionSpecimenPartList"]));
                }
                if ((ds.Tables["Transaction"] != null)) {
                    base.Tables.Add(new TransactionDataTable(ds.Tables["Transaction"]));
                }
                if ((ds.Tables["CollectionSpecimenPartReturnList"] != null)) {
                    base.Tables.Add(new CollectionSpecimenPartReturnListDataTable(ds.Tables["CollectionSpecimenPartReturnList"]));
                }
                if ((ds.Tables["CollectionSpecimenPartOnLoanList"] != null)) {
                    base.Tables.Add(new CollectionSpecimenPartOnLoanListDataTable(ds.Tables["CollectionSpecimenPartOnLoanList"]));
                }
                if ((ds.Tables["CuratorCollectionList"] != null)) {
                    base.Tables.Add(new CuratorCollectionListDataTable(ds.Tables["CuratorCollectionList"]));
                }
                if ((ds.Tables["CollectionSpecimenPartPartialReturnList"] != null)) {
                    base.Tables.Add(new CollectionSpecimenPartPartialReturnListDataTable(ds.Tables["CollectionSpecimenPartPartialReturnList"]));
                }
                if ((ds.Tables["CollectionRequester"] != null)) {
                    base.Tables.Add(new CollectionRequesterDataTable(ds.Tables["CollectionRequester"]));
                }
                if ((ds.Tables["TransactionPayment"] != null)) {
                    base.Tables.Add(new TransactionPaymentDataTable(ds.Tables["TransactionPayment"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TaxonomicGroupsDataTable TaxonomicGroups {
            get {
                return this.tableTaxonomicGroups;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CollectionDataTable Collection {
            get {
                return this.tableCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CollectionSpecimenListDataTable CollectionSpecimenList {
            get {
                return this.tableCollectionSpecimenList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TransactionDocumentDataTable TransactionDocument {
            get {
                return this.tableTransactionDocument;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CollectionManagerDataTable CollectionManager {
            get {
                return this.tableCollectionManager;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CollectionSpecimenTransactionDataTable CollectionSpecimenTransaction {
            get {
                return this.tableCollectionSpecimenTransaction;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CollectionSpecimenPartListDataTable CollectionSpecimenPartList {
            get {
                return this.tableCollectionSpecimenPartList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TransactionDataTable Transaction {
            get {
                return this.tableTransaction;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CollectionSpecimenPartReturnListDataTable CollectionSpecimenPartReturnList {
            get {
                return this.tableCollectionSpecimenPartReturnList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CollectionSpecimenPartOnLoanListDataTable CollectionSpecimenPartOnLoanList {
            get {
                return this.tableCollectionSpecimenPartOnLoanList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CuratorCollectionListDataTable CuratorCollectionList {
            get {
                return this.tableCuratorCollectionList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CollectionSpecimenPartPartialReturnListDataTable CollectionSpecimenPartPartialReturnList {
            get {
                return this.tableCollectionSpecimenPartPartialReturnList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CollectionRequesterDataTable CollectionRequester {
            get {
                return this.tableCollectionRequester;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TransactionPaymentDataTable TransactionPayment {
            get {
                return this.tableTransactionPayment;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataSetTransaction cln = ((DataSetTransaction)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["TaxonomicGroups"] != null)) {
                    base.Tables.Add(new TaxonomicGroupsDataTable(ds.Tables["TaxonomicGroups"]));
                }
                if ((ds.Tables["Collection"] != null)) {
                    base.Tables.Add(new CollectionDataTable(ds.Tables["Collection"]));
                }
                if ((ds.Tables["CollectionSpecimenList"] != null)) {
                    base.Tables.Add(new CollectionSpecimenListDataTable(ds.Tables["CollectionSpecimenList"]));
                }
                if ((ds.Tables["TransactionDocument"] != null)) {
                    base.Tables.Add(new TransactionDocumentDataTable(ds.Tables["TransactionDocument"]));
                }
                if ((ds.Tables["CollectionManager"] != null)) {
                    base.Tables.Add(new CollectionManagerDataTable(ds.Tables["CollectionManager"]));
                }
                if ((ds.Tables["CollectionSpecimenTransaction"] != null)) {
                    base.Tables.Add(new CollectionSpecimenTransactionDataTable(ds.Tables["CollectionSpecimenTransaction"]));
                }
                if ((ds.Tables["CollectionSpecimenPartList"] != null)) {
                    base.Tables.Add(new CollectionSpecimenPartListDataTable(ds.Tables["CollectionSpecimenPartList"]));
                }
                if ((ds.Tables["Transaction"] != null)) {
                    base.Tables.Add(new TransactionDataTable(ds.Tables["Transaction"]));
                }
                if ((ds.Tables["CollectionSpecimenPartReturnList"] != null)) {
                    base.Tables.Add(new CollectionSpecimenPartReturnListDataTable(ds.Tables["CollectionSpecimenPartReturnList"]));
                }
                if ((ds.Tables["CollectionSpecimenPartOnLoanList"] != null)) {
                    base.Tables.Add(new CollectionSpecimenPartOnLoanListDataTable(ds.Tables["CollectionSpecimenPartOnLoanList"]));
                }
                if ((ds.Tables["CuratorCollectionList"] != null)) {
                    base.Tables.Add(new CuratorCollectionListDataTable(ds.Tables["CuratorCollectionList"]));
                }
                if ((ds.Tables["CollectionSpecimenPartPartialReturnList"] != null)) {
                    base.Tables.Add(new CollectionSpecimenPartPartialReturnListDataTable(ds.Tables["CollectionSpecimenPartPartialReturnList"]));
                }
                if ((ds.Tables["CollectionRequester"] != null)) {
                    base.Tables.Add(new CollectionRequesterDataTable(ds.Tables["CollectionRequester"]));
                }
                if ((ds.Tables["TransactionPayment"] != null)) {
                    base.Tables.Add(new TransactionPaymentDataTable(ds.Tables["TransactionPayment"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableTaxonomicGroups = ((TaxonomicGroupsDataTable)(base.Tables["TaxonomicGroups"]));
            if ((initTable == true)) {
                if ((this.tableTaxonomicGroups != null)) {
                    this.tableTaxonomicGroups.InitVars();
                }
            }
            this.tableCollection = ((CollectionDataTable)(base.Tables["Collection"]));
            if ((initTable == true)) {
                if ((this.tableCollection != null)) {
                    this.tableCollection.InitVars();
                }
            }
            this.tableCollectionSpecimenList = ((CollectionSpecimenListDataTable)(base.Tables["CollectionSpecimenList"]));
            if ((initTable == true)) {
                if ((this.tableCollectionSpecimenList != null)) {
                    this.tableCollectionSpecimenList.InitVars();
                }
            }
            this.tableTransactionDocument = ((TransactionDocumentDataTable)(base.Tables["TransactionDocument"]));
            if ((initTable == true)) {
                if ((this.tableTransactionDocument != null)) {
                    this.tableTransactionDocument.InitVars();
                }
            }
            this.tableCollectionManager = ((CollectionManagerDataTable)(base.Tables["CollectionManager"]));
            if ((initTable == true)) {
                if ((this.tableCollectionManager != null)) {
                    this.tableCollectionManager.InitVars();
                }
            }
            this.tableCollectionSpecimenTransaction = ((CollectionSpecimenTransactionDataTable)(base.Tables["CollectionSpecimenTransaction"]));
            if ((initTable == true)) {
                if ((this.tableCollectionSpecimenTransaction != null)) {
                    this.tableCollectionSpecimenTransaction.InitVars();
                }
            }
            this.tableCollectionSpecimenPartList = ((CollectionSpecimenPartListDataTable)(base.Tables["CollectionSpecimenPartList"]));
            if ((initTable == true)) {
                if ((this.tableCollectionSpecimenPartList != null)) {
                    this.tableCollectionSpecimenPartList.InitVars();
                }
            }
            this.tableTransaction = ((TransactionDataTable)(base.Tables["Transaction"]));
            if ((initTable == true)) {
                if ((this.tableTransaction != null)) {
                    this.tableTransaction.InitVars();
                }
            }
            this.tableCollectionSpecimenPartReturnList = ((CollectionSpecimenPartReturnListDataTable)(base.Tables["CollectionSpecimenPartReturnList"]));
            if ((initTable == true)) {
                if ((this.tableCollectionSpecimenPartReturnList != null)) {
                    this.tableCollectionSpecimenPartReturnList.InitVars();
                }
            }
            this.tableCollectionSpecimenPartOnLoanList = ((CollectionSpecimenPartOnLoanListDataTable)(base.Tables["CollectionSpecimenPartOnLoanList"]));
            if ((initTable == true)) {
                if ((this.tableCollectionSpecimenPartOnLoanList != null)) {
                    this.tableCollectionSpecimenPartOnLoanList.InitVars();
                }
            }
            this.tableCuratorCollectionList = ((CuratorCollectionListDataTable)(base.Tables["CuratorCollectionList"]));
            if ((initTable == true)) {
                if ((this.tableCuratorCollectionList != null)) {
                    this.tableCuratorCollectionList.InitVars();
                }
            }
            this.tableCollectionSpecimenPartPartialReturnList = ((CollectionSpecimenPartPartialReturnListDataTable)(base.Tables["CollectionSpecimenPartPartialReturnList"]));
            if ((initTable == true)) {
                if ((this.tableCollectionSpecimenPartPartialReturnList != null)) {
                    this.tableCollectionSpecimenPartPartialReturnList.InitVars();
                }
            }
            this.tableCollectionRequester = ((CollectionRequesterDataTable)(base.Tables["CollectionRequester"]));
            if ((initTable == true)) {
                if ((this.tableCollectionRequester != null)) {
                    this.tableCollectionRequester.InitVars();
                }
            }
            this.tableTransactionPayment = ((TransactionPaymentDataTable)(base.Tables["TransactionPayment"]));
            if ((initTable == true)) {
                if ((this.tableTransactionPayment != null)) {
                    this.tableTransactionPayment.InitVars();
                }
            }
            this.relationFK_CollectionStorage_Collection = this.Relations["FK_CollectionStorage_Collection"];
            this.relationFK_CollectionSpecimenTransaction_CollectionSpecimenPart = this.Relations["FK_CollectionSpecimenTransaction_CollectionSpecimenPart"];
            this.relationFK_CollectionStorage_Collection1 = this.Relations["FK_CollectionStorage_Collection1"];
            this.relationFK_TransactionDocuments_Transaction = this.Relations["FK_TransactionDocuments_Transaction"];
            this.relationFK_CollectionSpecimenTransaction_Transaction = this.Relations["FK_CollectionSpecimenTransaction_Transaction"];
            this.relationFK_Transaction_Transaction = this.Relations["FK_Transaction_Transaction"];
            this.relationFK_Transaction_Collection = this.Relations["FK_Transaction_Collection"];
            this.relationFK_Transaction_Collection1 = this.Relations["FK_Transaction_Collection1"];
            this.relationFK_Transaction_Collection2 = this.Relations["FK_Transaction_Collection2"];
            this.relationFK_CollectionSpecimenTransaction_CollectionSpecimenPart1 = this.Relations["FK_CollectionSpecimenTransaction_CollectionSpecimenPart1"];
            this.relationFK_CollectionStorage_Collection2 = this.Relations["FK_CollectionStorage_Collection2"];
            this.relationFK_CollectionSpecimenTransaction_CollectionSpecimenPart2 = this.Relations["FK_CollectionSpecimenTransaction_CollectionSpecimenPart2"];
            this.relationFK_CollectionStorage_Collection3 = this.Relations["FK_CollectionStorage_Collection3"];
            this.relationFK_CollectionSpecimenTransaction_CollectionSpecimenPart3 = this.Relations["FK_CollectionSpecimenTransaction_CollectionSpecimenPart3"];
            this.relationFK_CollectionStorage_Collection4 = this.Relations["FK_CollectionStorage_Collection4"];
            this.relationFK_TransactionPayment_Transaction = this.Relations["FK_TransactionPayment_Transaction"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetTransaction";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetTransaction.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTaxonomicGroups = new TaxonomicGroupsDataTable();
            base.Tables.Add(this.tableTaxonomicGroups);
            this.tableCollection = new CollectionDataTable();
            base.Tables.Add(this.tableCollection);
            this.tableCollectionSpecimenList = new CollectionSpecimenListDataTable();
            base.Tables.Add(this.tableCollectionSpecimenList);
            this.tableTransactionDocument = new TransactionDocumentDataTable();
            base.Tables.Add(this.tableTransactionDocument);
            this.tableCollectionManager = new CollectionManagerDataTable();
            base.Tables.Add(this.tableCollectionManager);
            this.tableCollectionSpecimenTransaction = new CollectionSpecimenTransactionDataTable();
            base.Tables.Add(this.tableCollectionSpecimenTransaction);
            this.tableCollectionSpecimenPartList = new CollectionSpecimenPartListDataTable();
            base.Tables.Add(this.tableCollectionSpecimenPartList);
            this.tableTransaction = new TransactionDataTable();
            base.Tables.Add(this.tableTransaction);
            this.tableCollectionSpecimenPartReturnList = new CollectionSpecimenPartReturnListDataTable();
            base.Tables.Add(this.tableCollectionSpecimenPartReturnList);
            this.tableCollectionSpecimenPartOnLoanList = new CollectionSpecimenPartOnLoanListDataTable();
            base.Tables.Add(this.tableCollectionSpecimenPartOnLoanList);
            this.tableCuratorCollectionList = new CuratorCollectionListDataTable();
            base.Tables.Add(this.tableCuratorCollectionList);
            this.tableCollectionSpecimenPartPartialReturnList = new CollectionSpecimenPartPartialReturnListDataTable();
            base.Tables.Add(this.tableCollectionSpecimenPartPartialReturnList);
            this.tableCollectionRequester = new CollectionRequesterDataTable();
            base.Tables.Add(this.tableCollectionRequester);
            this.tableTransactionPayment = new TransactionPaymentDataTable();
            base.Tables.Add(this.tableTransactionPayment);
            this.relationFK_CollectionStorage_Collection = new global::System.Data.DataRelation("FK_CollectionStorage_Collection", new global::System.Data.DataColumn[] {
                            this.tableCollection.CollectionIDColumn}, new global::System.Data.DataColumn[] {
                            this.tableCollectionSpecimenList.CollectionIDColumn}, false);
            this.Relations.Add(this.relationFK_CollectionStorage_Collection);
            this.relationFK_CollectionSpecimenTransaction_CollectionSpecimenPart = new global::System.Data.DataRelation("FK_CollectionSpecimenTransaction_CollectionSpecimenPart", new global::System.Data.DataColumn[] {
                            this.tableCollectionSpecimenPartList.CollectionSpecimenIDColumn,
                            this.tableCollectionSpecimenPartList.SpecimenPartIDColumn}, new global::System.Data.DataColumn[] {
                            this.tableCollectionSpecimenTransaction.CollectionSpecimenIDColumn,
                            this.tableCollectionSpecimenTransaction.SpecimenPartIDColumn}, false);
            this.Relations.Add(this.relationFK_CollectionSpecimenTransaction_CollectionSpecimenPart);
            this.relationFK_CollectionStorage_Collection1 = new global::System.Data.DataRelation("FK_CollectionStorage_Collection1", new global::System.Data.DataColumn[] {
                            this.tableCollection.CollectionIDColumn}, new global::System.Data.DataColumn[] {
                            this.tableCollectionSpecimenPartList.CollectionIDColumn}, false);
            this.Relations.Add(this.relationFK_CollectionStorage_Collection1);
            this.relationFK_TransactionDocuments_Transaction = new global::System.Data.DataRelation("FK_TransactionDocuments_Transaction", new global::System.Data.DataColumn[] {
                            this.tableTransaction.TransactionIDColumn}, new global::System.Data.DataColumn[] {
                            this.tableTransactionDocument.TransactionIDColumn}, false);
            this.Relations.Add(this.relationFK_TransactionDocuments_Transaction);
            this.relationFK_CollectionSpecimenTransaction_Transaction = new global::System.Data.DataRelation("FK_CollectionSpecimenTransaction_Transaction", new global::System.Data.DataColumn[] {
                            this.tableTransaction.TransactionIDColumn}, new global::System.Data.DataColumn[] {
                            this.tableCollectionSpecimenTransaction.TransactionIDColumn}, false);
            this.Relations.Add(this.relationFK_CollectionSpecimenTransaction_Transaction);
            this.relationFK_Transaction_Transaction = new global::System.Data.DataRelation("FK_Transaction_Transaction", new global::System.Data.DataColumn[] {
                            this.tableTransaction.TransactionIDColumn}, new global::System.Data.DataColumn[] {
                            this.tableTransaction.ParentTransactionIDColumn}, false);
            this.Relations.Add(this.relationFK_Transaction_Transaction);
            this.relationFK_Transaction_Collection = new global::System.Data.DataRelation("FK_Transaction_Collection", new global::System.Data.DataColumn[] {
                            this.tableCollection.CollectionIDColumn}, new global::System.Data.DataColumn[] {
                            this.tableTransaction.FromCollectionIDColumn}, false);
            this.Relations.Add(this.relationFK_Transaction_Collection);
            this.relationFK_Transaction_Collection1 = new global::System.Data.DataRelation("FK_Transaction_Collection1", new global::System.Data.DataColumn[] {
                            this.tableCollection.CollectionIDColumn}, new global::System.Data.DataColumn[] {
                            this.tableTransaction.ToCollectionIDColumn}, false);
            this.Relations.Add(this.relationFK_Transaction_Collection1);
            this.relationFK_Transaction_Collection2 = new global::System.Data.DataRelation("FK_Transaction_Collection2", new global::System.Data.DataColumn[] {
                            this.tableCollection.CollectionIDColumn}, new global::System.Data.DataColumn[] {
                            this.tableTransaction.AdministratingCollectionIDColumn}, false);
            this.Relations.Add(this.relationFK_Transaction_Collection2);
            this.relationFK_CollectionSpecimenTransaction_CollectionSpecimenPart1 = new global::System.Data.DataRelation("FK_CollectionSpecimenTransaction_CollectionSpecimenPart1", new global::System.Data.DataColumn[] {
                            this.tableCollectionSpecimenPartReturnList.CollectionSpecimenIDColumn,
                            this.tableCollectionSpecimenPartReturnList.SpecimenPartIDColumn}, new global::System.Data.DataColumn[] {
                            this.tableCollectionSpecimenTransaction.CollectionSpecimenIDColumn,
                            this.tableCollectionSpecimenTransaction.SpecimenPartIDColumn}, false);
            this.Relations.Add(this.relationFK_CollectionSpecimenTransaction_CollectionSpecimenPart1);
            this.relationFK_CollectionStorage_Collection2 = new global::System.Data.DataRelation("FK_CollectionStorage_Collection2", new global::System.Data.DataColumn[] {
                            this.tableCollection.CollectionIDColumn}, new global::System.Data.DataColumn[] {
                            this.tableCollectionSpecimenPartReturnList.CollectionIDColumn}, false);
            this.Relations.Add(this.relationFK_CollectionStorage_Collection2);
            this.relationFK_CollectionSpecimenTransaction_CollectionSpecimenPart2 = new global::System.Data.DataRelation("FK_CollectionSpecimenTransaction_CollectionSpecimenPart2", new global::System.Data.DataColumn[] {
                            this.tableCollectionSpecimenPartOnLoanList.CollectionSpecimenIDColumn,
                            this.tableCollectionSpecimenPartOnLoanList.SpecimenPartIDColumn}, new global::System.Data.DataColumn[] {
                            this.tableCollectionSpecimenTransaction.CollectionSpecimenIDColumn,
                            this.tableCollectionSpecimenTransaction.SpecimenPartIDColumn}, false);
            this.Relations.Add(this.relationFK_CollectionSpecimenTransaction_CollectionSpecimenPart2);
            this.relationFK_CollectionStorage_Collection3 = new global::System.Data.DataRelation("FK_CollectionStorage_Collection3", new global::System.Data.DataColumn[] {
                            this.tableCollection.CollectionIDColumn}, new global::System.Data.DataColumn[] {
                            this.tableCollectionSpecimenPartOnLoanList.CollectionIDColumn}, false);
            this.Relations.Add(this.relationFK_CollectionStorage_Collection3);
            this.relationFK_CollectionSpecimenTransaction_CollectionSpecimenPart3 = new global::System.Data.DataRelation("FK_CollectionSpecimenTransaction_CollectionSpecimenPart3", new global::System.Data.DataColumn[] {
                            this.tableCollectionSpecimenPartPartialReturnList.CollectionSpecimenIDColumn,
                            this.tableCollectionSpecimenPartPartialReturnList.SpecimenPartIDColumn}, new global::System.Data.DataColumn[] {
                            this.tableCollectionSpecimenTransaction.CollectionSpecimenIDColumn,
                            this.tableCollectionSpecimenTransaction.SpecimenPartIDColumn}, false);
            this.Relations.Add(this.relationFK_CollectionSpecimenTransaction_CollectionSpecimenPart3);
            this.relationFK_CollectionStorage_Collection4 = new global::System.Data.DataRelation("FK_CollectionStorage_Collection4", new global::System.Data.DataColumn[] {
                            this.tableCollection.CollectionIDColumn}, new global::System.Data.DataColumn[] {
                            this.tableCollectionSpecimenPartPartialReturnList.CollectionIDColumn}, false);
            this.Relations.Add(this.relationFK_CollectionStorage_Collection4);
            this.relationFK_TransactionPayment_Transaction = new global::System.Data.DataRelation("FK_TransactionPayment_Transaction", new global::System.Data.DataColumn[] {
                            this.tableTransaction.TransactionIDColumn}, new global::System.Data.DataColumn[] {
                            this.tableTransactionPayment.TransactionIDColumn}, false);
            this.Relations.Add(this.relationFK_TransactionPayment_Transaction);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTaxonomicGroups() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCollection() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCollectionSpecimenList() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTransactionDocument() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCollectionManager() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCollectionSpecimenTransaction() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCollectionSpecimenPartList() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTransaction() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCollectionSpecimenPartReturnList() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCollectionSpecimenPartOnLoanList() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCuratorCollectionList() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCollectionSpecimenPartPartialReturnList() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCollectionRequester() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTransactionPayment() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DataSetTransaction ds = new DataSetTransaction();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void TaxonomicGroupsRowChangeEventHandler(object sender, TaxonomicGroupsRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void CollectionRowChangeEventHandler(object sender, CollectionRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void CollectionSpecimenListRowChangeEventHandler(object sender, CollectionSpecimenListRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void TransactionDocumentRowChangeEventHandler(object sender, TransactionDocumentRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void CollectionManagerRowChangeEventHandler(object sender, CollectionManagerRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void CollectionSpecimenTransactionRowChangeEventHandler(object sender, CollectionSpecimenTransactionRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void CollectionSpecimenPartListRowChangeEventHandler(object sender, CollectionSpecimenPartListRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void TransactionRowChangeEventHandler(object sender, TransactionRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void CollectionSpecimenPartReturnListRowChangeEventHandler(object sender, CollectionSpecimenPartReturnListRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void CollectionSpecimenPartOnLoanListRowChangeEventHandler(object sender, CollectionSpecimenPartOnLoanListRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void CuratorCollectionListRowChangeEventHandler(object sender, CuratorCollectionListRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void CollectionSpecimenPartPartialReturnListRowChangeEventHandler(object sender, CollectionSpecimenPartPartialReturnListRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void CollectionRequesterRowChangeEventHandler(object sender, CollectionRequesterRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void TransactionPaymentRowChangeEventHandler(object sender, TransactionPaymentRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TaxonomicGroupsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnTaxonomicGroup;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxonomicGroupsDataTable() {
                this.TableName = "TaxonomicGroups";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaxonomicGroupsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TaxonomicGroupsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxonomicGroupColumn {
                get {
                    return this.columnTaxonomicGroup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxonomicGroupsRow this[int index] {
                get {
                    return ((TaxonomicGroupsRow)(this.Rows[index]));
                }
            }
            
            public event TaxonomicGroupsRowChangeEventHandler TaxonomicGroupsRowChanging;
            
            public event TaxonomicGroupsRowChangeEventHandler TaxonomicGroupsRowChanged;
            
            public event TaxonomicGroupsRowChangeEventHandler TaxonomicGroupsRowDeleting;
            
            public event TaxonomicGroupsRowChangeEventHandler TaxonomicGroupsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTaxonomicGroupsRow(TaxonomicGroupsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxonomicGroupsRow AddTaxonomicGroupsRow(string TaxonomicGroup) {
                TaxonomicGroupsRow rowTaxonomicGroupsRow = ((TaxonomicGroupsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                            TaxonomicGroup};
                rowTaxonomicGroupsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTaxonomicGroupsRow);
                return rowTaxonomicGroupsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TaxonomicGroupsDataTable cln = ((TaxonomicGroupsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TaxonomicGroupsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTaxonomicGroup = base.Columns["TaxonomicGroup"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTaxonomicGroup = new global::System.Data.DataColumn("TaxonomicGroup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxonomicGroup);
                this.columnTaxonomicGroup.AllowDBNull = false;
                this.columnTaxonomicGroup.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxonomicGroupsRow NewTaxonomicGroupsRow() {
                return ((TaxonomicGroupsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TaxonomicGroupsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TaxonomicGroupsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TaxonomicGroupsRowChanged != null)) {
                    this.TaxonomicGroupsRowChanged(this, new TaxonomicGroupsRowChangeEvent(((TaxonomicGroupsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TaxonomicGroupsRowChanging != null)) {
                    this.TaxonomicGroupsRowChanging(this, new TaxonomicGroupsRowChangeEvent(((TaxonomicGroupsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TaxonomicGroupsRowDeleted != null)) {
                    this.TaxonomicGroupsRowDeleted(this, new TaxonomicGroupsRowChangeEvent(((TaxonomicGroupsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TaxonomicGroupsRowDeleting != null)) {
                    this.TaxonomicGroupsRowDeleting(this, new TaxonomicGroupsRowChangeEvent(((TaxonomicGroupsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTaxonomicGroupsRow(TaxonomicGroupsRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetTransaction ds = new DataSetTransaction();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TaxonomicGroupsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CollectionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCollectionID;
            
            private global::System.Data.DataColumn columnCollectionParentID;
            
            private global::System.Data.DataColumn columnCollectionName;
            
            private global::System.Data.DataColumn columnCollectionAcronym;
            
            private global::System.Data.DataColumn columnAdministrativeContactName;
            
            private global::System.Data.DataColumn columnAdministrativeContactAgentURI;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnLocation;
            
            private global::System.Data.DataColumn columnCollectionOwner;
            
            private global::System.Data.DataColumn columnDisplayOrder;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionDataTable() {
                this.TableName = "Collection";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CollectionDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CollectionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectionIDColumn {
                get {
                    return this.columnCollectionID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectionParentIDColumn {
                get {
                    return this.columnCollectionParentID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectionNameColumn {
                get {
                    return this.columnCollectionName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectionAcronymColumn {
                get {
                    return this.columnCollectionAcronym;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdministrativeContactNameColumn {
                get {
                    return this.columnAdministrativeContactName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdministrativeContactAgentURIColumn {
                get {
                    return this.columnAdministrativeContactAgentURI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocationColumn {
                get {
                    return this.columnLocation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectionOwnerColumn {
                get {
                    return this.columnCollectionOwner;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisplayOrderColumn {
                get {
                    return this.columnDisplayOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionRow this[int index] {
                get {
                    return ((CollectionRow)(this.Rows[index]));
                }
            }
            
            public event CollectionRowChangeEventHandler CollectionRowChanging;
            
            public event CollectionRowChangeEventHandler CollectionRowChanged;
            
            public event CollectionRowChangeEventHandler CollectionRowDeleting;
            
            public event CollectionRowChangeEventHandler CollectionRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCollectionRow(CollectionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionRow AddCollectionRow(int CollectionParentID, string CollectionName, string CollectionAcronym, string AdministrativeContactName, string AdministrativeContactAgentURI, string Description, string Location, string CollectionOwner, short DisplayOrder) {
                CollectionRow rowCollectionRow = ((CollectionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                            null,
                            CollectionParentID,
                            CollectionName,
                            CollectionAcronym,
                            AdministrativeContactName,
                            AdministrativeContactAgentURI,
                            Description,
                            Location,
                            CollectionOwner,
                            DisplayOrder};
                rowCollectionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCollectionRow);
                return rowCollectionRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionRow FindByCollectionID(int CollectionID) {
                return ((CollectionRow)(this.Rows.Find(new object[] {
                                CollectionID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CollectionDataTable cln = ((CollectionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CollectionDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCollectionID = base.Columns["CollectionID"];
                this.columnCollectionParentID = base.Columns["CollectionParentID"];
                this.columnCollectionName = base.Columns["CollectionName"];
                this.columnCollectionAcronym = base.Columns["CollectionAcronym"];
                this.columnAdministrativeContactName = base.Columns["AdministrativeContactName"];
                this.columnAdministrativeContactAgentURI = base.Columns["AdministrativeContactAgentURI"];
                this.columnDescription = base.Columns["Description"];
                this.columnLocation = base.Columns["Location"];
                this.columnCollectionOwner = base.Columns["CollectionOwner"];
                this.columnDisplayOrder = base.Columns["DisplayOrder"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCollectionID = new global::System.Data.DataColumn("CollectionID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectionID);
                this.columnCollectionParentID = new global::System.Data.DataColumn("CollectionParentID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectionParentID);
                this.columnCollectionName = new global::System.Data.DataColumn("CollectionName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectionName);
                this.columnCollectionAcronym = new global::System.Data.DataColumn("CollectionAcronym", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectionAcronym);
                this.columnAdministrativeContactName = new global::System.Data.DataColumn("AdministrativeContactName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdministrativeContactName);
                this.columnAdministrativeContactAgentURI = new global::System.Data.DataColumn("AdministrativeContactAgentURI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdministrativeContactAgentURI);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnLocation = new global::System.Data.DataColumn("Location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocation);
                this.columnCollectionOwner = new global::System.Data.DataColumn("CollectionOwner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectionOwner);
                this.columnDisplayOrder = new global::System.Data.DataColumn("DisplayOrder", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayOrder);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCollectionID}, true));
                this.columnCollectionID.AutoIncrement = true;
                this.columnCollectionID.AllowDBNull = false;
                this.columnCollectionID.ReadOnly = true;
                this.columnCollectionID.Unique = true;
                this.columnCollectionName.AllowDBNull = false;
                this.columnCollectionName.MaxLength = 255;
                this.columnCollectionAcronym.MaxLength = 10;
                this.columnAdministrativeContactName.MaxLength = 500;
                this.columnAdministrativeContactAgentURI.MaxLength = 255;
                this.columnDescription.MaxLength = 2147483647;
                this.columnLocation.MaxLength = 255;
                this.columnCollectionOwner.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionRow NewCollectionRow() {
                return ((CollectionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CollectionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CollectionRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CollectionRowChanged != null)) {
                    this.CollectionRowChanged(this, new CollectionRowChangeEvent(((CollectionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CollectionRowChanging != null)) {
                    this.CollectionRowChanging(this, new CollectionRowChangeEvent(((CollectionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CollectionRowDeleted != null)) {
                    this.CollectionRowDeleted(this, new CollectionRowChangeEvent(((CollectionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CollectionRowDeleting != null)) {
                    this.CollectionRowDeleting(this, new CollectionRowChangeEvent(((CollectionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCollectionRow(CollectionRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetTransaction ds = new DataSetTransaction();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "CollectionDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CollectionSpecimenListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCollectionSpecimenID;
            
            private global::System.Data.DataColumn columnSpecimenPartID;
            
            private global::System.Data.DataColumn columnAccessionNumber;
            
            private global::System.Data.DataColumn columnPartSublabel;
            
            private global::System.Data.DataColumn columnTaxon;
            
            private global::System.Data.DataColumn columnFamily;
            
            private global::System.Data.DataColumn columnTaxonomicGroup;
            
            private global::System.Data.DataColumn columnMaterialCategory;
            
            private global::System.Data.DataColumn columnStock;
            
            private global::System.Data.DataColumn columnNotes;
            
            private global::System.Data.DataColumn columnCollectionID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenListDataTable() {
                this.TableName = "CollectionSpecimenList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CollectionSpecimenListDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CollectionSpecimenListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectionSpecimenIDColumn {
                get {
                    return this.columnCollectionSpecimenID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpecimenPartIDColumn {
                get {
                    return this.columnSpecimenPartID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccessionNumberColumn {
                get {
                    return this.columnAccessionNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartSublabelColumn {
                get {
                    return this.columnPartSublabel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxonColumn {
                get {
                    return this.columnTaxon;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FamilyColumn {
                get {
                    return this.columnFamily;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxonomicGroupColumn {
                get {
                    return this.columnTaxonomicGroup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialCategoryColumn {
                get {
                    return this.columnMaterialCategory;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockColumn {
                get {
                    return this.columnStock;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectionIDColumn {
                get {
                    return this.columnCollectionID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenListRow this[int index] {
                get {
                    return ((CollectionSpecimenListRow)(this.Rows[index]));
                }
            }
            
            public event CollectionSpecimenListRowChangeEventHandler CollectionSpecimenListRowChanging;
            
            public event CollectionSpecimenListRowChangeEventHandler CollectionSpecimenListRowChanged;
            
            public event CollectionSpecimenListRowChangeEventHandler CollectionSpecimenListRowDeleting;
            
            public event CollectionSpecimenListRowChangeEventHandler CollectionSpecimenListRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCollectionSpecimenListRow(CollectionSpecimenListRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenListRow AddCollectionSpecimenListRow(int CollectionSpecimenID, int SpecimenPartID, string AccessionNumber, string PartSublabel, string Taxon, string Family, string TaxonomicGroup, string MaterialCategory, byte Stock, string Notes, CollectionRow parentCollectionRowByFK_CollectionStorage_Collection) {
                CollectionSpecimenListRow rowCollectionSpecimenListRow = ((CollectionSpecimenListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                            CollectionSpecimenID,
                            SpecimenPartID,
                            AccessionNumber,
                            PartSublabel,
                            Taxon,
                            Family,
                            TaxonomicGroup,
                            MaterialCategory,
                            Stock,
                            Notes,
                            null};
                if ((parentCollectionRowByFK_CollectionStorage_Collection != null)) {
                    columnValuesArray[10] = parentCollectionRowByFK_CollectionStorage_Collection[0];
                }
                rowCollectionSpecimenListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCollectionSpecimenListRow);
                return rowCollectionSpecimenListRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenListRow FindByCollectionSpecimenIDSpecimenPartID(int CollectionSpecimenID, int SpecimenPartID) {
                return ((CollectionSpecimenListRow)(this.Rows.Find(new object[] {
                                CollectionSpecimenID,
                                SpecimenPartID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CollectionSpecimenListDataTable cln = ((CollectionSpecimenListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CollectionSpecimenListDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCollectionSpecimenID = base.Columns["CollectionSpecimenID"];
                this.columnSpecimenPartID = base.Columns["SpecimenPartID"];
                this.columnAccessionNumber = base.Columns["AccessionNumber"];
                this.columnPartSublabel = base.Columns["PartSublabel"];
                this.columnTaxon = base.Columns["Taxon"];
                this.columnFamily = base.Columns["Family"];
                this.columnTaxonomicGroup = base.Columns["TaxonomicGroup"];
                this.columnMaterialCategory = base.Columns["MaterialCategory"];
                this.columnStock = base.Columns["Stock"];
                this.columnNotes = base.Columns["Notes"];
                this.columnCollectionID = base.Columns["CollectionID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCollectionSpecimenID = new global::System.Data.DataColumn("CollectionSpecimenID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectionSpecimenID);
                this.columnSpecimenPartID = new global::System.Data.DataColumn("SpecimenPartID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecimenPartID);
                this.columnAccessionNumber = new global::System.Data.DataColumn("AccessionNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccessionNumber);
                this.columnPartSublabel = new global::System.Data.DataColumn("PartSublabel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartSublabel);
                this.columnTaxon = new global::System.Data.DataColumn("Taxon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxon);
                this.columnFamily = new global::System.Data.DataColumn("Family", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamily);
                this.columnTaxonomicGroup = new global::System.Data.DataColumn("TaxonomicGroup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxonomicGroup);
                this.columnMaterialCategory = new global::System.Data.DataColumn("MaterialCategory", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialCategory);
                this.columnStock = new global::System.Data.DataColumn("Stock", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStock);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnCollectionID = new global::System.Data.DataColumn("CollectionID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectionID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCollectionSpecimenID,
                                this.columnSpecimenPartID}, true));
                this.columnCollectionSpecimenID.AllowDBNull = false;
                this.columnSpecimenPartID.AllowDBNull = false;
                this.columnAccessionNumber.MaxLength = 50;
                this.columnPartSublabel.MaxLength = 50;
                this.columnTaxon.MaxLength = 255;
                this.columnFamily.MaxLength = 255;
                this.columnTaxonomicGroup.AllowDBNull = false;
                this.columnTaxonomicGroup.MaxLength = 50;
                this.columnMaterialCategory.AllowDBNull = false;
                this.columnMaterialCategory.MaxLength = 50;
                this.columnNotes.MaxLength = 2147483647;
                this.columnCollectionID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenListRow NewCollectionSpecimenListRow() {
                return ((CollectionSpecimenListRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CollectionSpecimenListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CollectionSpecimenListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CollectionSpecimenListRowChanged != null)) {
                    this.CollectionSpecimenListRowChanged(this, new CollectionSpecimenListRowChangeEvent(((CollectionSpecimenListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CollectionSpecimenListRowChanging != null)) {
                    this.CollectionSpecimenListRowChanging(this, new CollectionSpecimenListRowChangeEvent(((CollectionSpecimenListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CollectionSpecimenListRowDeleted != null)) {
                    this.CollectionSpecimenListRowDeleted(this, new CollectionSpecimenListRowChangeEvent(((CollectionSpecimenListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CollectionSpecimenListRowDeleting != null)) {
                    this.CollectionSpecimenListRowDeleting(this, new CollectionSpecimenListRowChangeEvent(((CollectionSpecimenListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCollectionSpecimenListRow(CollectionSpecimenListRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetTransaction ds = new DataSetTransaction();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "CollectionSpecimenListDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TransactionDocumentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnTransactionID;
            
            private global::System.Data.DataColumn columnDate;
            
            private global::System.Data.DataColumn columnTransactionText;
            
            private global::System.Data.DataColumn columnTransactionDocument;
            
            private global::System.Data.DataColumn columnInternalNotes;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransactionDocumentDataTable() {
                this.TableName = "TransactionDocument";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TransactionDocumentDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TransactionDocumentDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransactionIDColumn {
                get {
                    return this.columnTransactionID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateColumn {
                get {
                    return this.columnDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransactionTextColumn {
                get {
                    return this.columnTransactionText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransactionDocumentColumn {
                get {
                    return this.columnTransactionDocument;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InternalNotesColumn {
                get {
                    return this.columnInternalNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransactionDocumentRow this[int index] {
                get {
                    return ((TransactionDocumentRow)(this.Rows[index]));
                }
            }
            
            public event TransactionDocumentRowChangeEventHandler TransactionDocumentRowChanging;
            
            public event TransactionDocumentRowChangeEventHandler TransactionDocumentRowChanged;
            
            public event TransactionDocumentRowChangeEventHandler TransactionDocumentRowDeleting;
            
            public event TransactionDocumentRowChangeEventHandler TransactionDocumentRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTransactionDocumentRow(TransactionDocumentRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransactionDocumentRow AddTransactionDocumentRow(TransactionRow parentTransactionRowByFK_TransactionDocuments_Transaction, System.DateTime Date, string TransactionText, byte[] TransactionDocument, string InternalNotes) {
                TransactionDocumentRow rowTransactionDocumentRow = ((TransactionDocumentRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                            null,
                            Date,
                            TransactionText,
                            TransactionDocument,
                            InternalNotes};
                if ((parentTransactionRowByFK_TransactionDocuments_Transaction != null)) {
                    columnValuesArray[0] = parentTransactionRowByFK_TransactionDocuments_Transaction[0];
                }
                rowTransactionDocumentRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTransactionDocumentRow);
                return rowTransactionDocumentRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransactionDocumentRow FindByTransactionIDDate(int TransactionID, System.DateTime Date) {
                return ((TransactionDocumentRow)(this.Rows.Find(new object[] {
                                TransactionID,
                                Date})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TransactionDocumentDataTable cln = ((TransactionDocumentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TransactionDocumentDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTransactionID = base.Columns["TransactionID"];
                this.columnDate = base.Columns["Date"];
                this.columnTransactionText = base.Columns["TransactionText"];
                this.columnTransactionDocument = base.Columns["TransactionDocument"];
                this.columnInternalNotes = base.Columns["InternalNotes"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTransactionID = new global::System.Data.DataColumn("TransactionID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionID);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnTransactionText = new global::System.Data.DataColumn("TransactionText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionText);
                this.columnTransactionDocument = new global::System.Data.DataColumn("TransactionDocument", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionDocument);
                this.columnInternalNotes = new global::System.Data.DataColumn("InternalNotes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInternalNotes);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTransactionID,
                                this.columnDate}, true));
                this.columnTransactionID.AllowDBNull = false;
                this.columnDate.AllowDBNull = false;
                this.columnTransactionText.MaxLength = 2147483647;
                this.columnInternalNotes.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransactionDocumentRow NewTransactionDocumentRow() {
                return ((TransactionDocumentRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TransactionDocumentRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TransactionDocumentRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TransactionDocumentRowChanged != null)) {
                    this.TransactionDocumentRowChanged(this, new TransactionDocumentRowChangeEvent(((TransactionDocumentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TransactionDocumentRowChanging != null)) {
                    this.TransactionDocumentRowChanging(this, new TransactionDocumentRowChangeEvent(((TransactionDocumentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TransactionDocumentRowDeleted != null)) {
                    this.TransactionDocumentRowDeleted(this, new TransactionDocumentRowChangeEvent(((TransactionDocumentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TransactionDocumentRowDeleting != null)) {
                    this.TransactionDocumentRowDeleting(this, new TransactionDocumentRowChangeEvent(((TransactionDocumentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTransactionDocumentRow(TransactionDocumentRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetTransaction ds = new DataSetTransaction();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TransactionDocumentDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CollectionManagerDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnLoginName;
            
            private global::System.Data.DataColumn columnCollectionID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionManagerDataTable() {
                this.TableName = "CollectionManager";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CollectionManagerDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CollectionManagerDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoginNameColumn {
                get {
                    return this.columnLoginName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectionIDColumn {
                get {
                    return this.columnCollectionID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionManagerRow this[int index] {
                get {
                    return ((CollectionManagerRow)(this.Rows[index]));
                }
            }
            
            public event CollectionManagerRowChangeEventHandler CollectionManagerRowChanging;
            
            public event CollectionManagerRowChangeEventHandler CollectionManagerRowChanged;
            
            public event CollectionManagerRowChangeEventHandler CollectionManagerRowDeleting;
            
            public event CollectionManagerRowChangeEventHandler CollectionManagerRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCollectionManagerRow(CollectionManagerRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionManagerRow AddCollectionManagerRow(string LoginName, int CollectionID) {
                CollectionManagerRow rowCollectionManagerRow = ((CollectionManagerRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                            LoginName,
                            CollectionID};
                rowCollectionManagerRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCollectionManagerRow);
                return rowCollectionManagerRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionManagerRow FindByLoginNameCollectionID(string LoginName, int CollectionID) {
                return ((CollectionManagerRow)(this.Rows.Find(new object[] {
                                LoginName,
                                CollectionID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CollectionManagerDataTable cln = ((CollectionManagerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CollectionManagerDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLoginName = base.Columns["LoginName"];
                this.columnCollectionID = base.Columns["CollectionID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLoginName = new global::System.Data.DataColumn("LoginName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoginName);
                this.columnCollectionID = new global::System.Data.DataColumn("CollectionID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectionID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnLoginName,
                                this.columnCollectionID}, true));
                this.columnLoginName.AllowDBNull = false;
                this.columnLoginName.MaxLength = 50;
                this.columnCollectionID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionManagerRow NewCollectionManagerRow() {
                return ((CollectionManagerRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CollectionManagerRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CollectionManagerRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CollectionManagerRowChanged != null)) {
                    this.CollectionManagerRowChanged(this, new CollectionManagerRowChangeEvent(((CollectionManagerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CollectionManagerRowChanging != null)) {
                    this.CollectionManagerRowChanging(this, new CollectionManagerRowChangeEvent(((CollectionManagerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CollectionManagerRowDeleted != null)) {
                    this.CollectionManagerRowDeleted(this, new CollectionManagerRowChangeEvent(((CollectionManagerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CollectionManagerRowDeleting != null)) {
                    this.CollectionManagerRowDeleting(this, new CollectionManagerRowChangeEvent(((CollectionManagerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCollectionManagerRow(CollectionManagerRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetTransaction ds = new DataSetTransaction();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "CollectionManagerDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CollectionSpecimenPartOnLoanListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCollectionSpecimenID;
            
            private global::System.Data.DataColumn columnSpecimenPartID;
            
            private global::System.Data.DataColumn columnAccessionNumber;
            
            private global::System.Data.DataColumn columnPartSublabel;
            
            private global::System.Data.DataColumn columnCollectionID;
            
            private global::System.Data.DataColumn columnMaterialCategory;
            
            private global::System.Data.DataColumn columnStorageLocation;
            
            private global::System.Data.DataColumn columnStock;
            
            private global::System.Data.DataColumn columnNotes;
            
            private global::System.Data.DataColumn columnTransactionID;
            
            private global::System.Data.DataColumn columnIsOnLoan;
            
            private global::System.Data.DataColumn columnLastIdentificationCache;
            
            private global::System.Data.DataColumn columnFamilyCache;
            
            private global::System.Data.DataColumn columnOrderCache;
            
            private global::System.Data.DataColumn columnTaxonomicGroup;
            
            private global::System.Data.DataColumn columnDisplayText;
            
            private global::System.Data.DataColumn columnTypeOf;
            
            private global::System.Data.DataColumn columnLocalityDescription;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenPartOnLoanListDataTable() {
                this.TableName = "CollectionSpecimenPartOnLoanList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CollectionSpecimenPartOnLoanListDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CollectionSpecimenPartOnLoanListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectionSpecimenIDColumn {
                get {
                    return this.columnCollectionSpecimenID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpecimenPartIDColumn {
                get {
                    return this.columnSpecimenPartID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccessionNumberColumn {
                get {
                    return this.columnAccessionNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartSublabelColumn {
                get {
                    return this.columnPartSublabel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectionIDColumn {
                get {
                    return this.columnCollectionID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialCategoryColumn {
                get {
                    return this.columnMaterialCategory;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StorageLocationColumn {
                get {
                    return this.columnStorageLocation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockColumn {
                get {
                    return this.columnStock;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransactionIDColumn {
                get {
                    return this.columnTransactionID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsOnLoanColumn {
                get {
                    return this.columnIsOnLoan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastIdentificationCacheColumn {
                get {
                    return this.columnLastIdentificationCache;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FamilyCacheColumn {
                get {
                    return this.columnFamilyCache;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderCacheColumn {
                get {
                    return this.columnOrderCache;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxonomicGroupColumn {
                get {
                    return this.columnTaxonomicGroup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisplayTextColumn {
                get {
                    return this.columnDisplayText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeOfColumn {
                get {
                    return this.columnTypeOf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocalityDescriptionColumn {
                get {
                    return this.columnLocalityDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenPartOnLoanListRow this[int index] {
                get {
                    return ((CollectionSpecimenPartOnLoanListRow)(this.Rows[index]));
                }
            }
            
            public event CollectionSpecimenPartOnLoanListRowChangeEventHandler CollectionSpecimenPartOnLoanListRowChanging;
            
            public event CollectionSpecimenPartOnLoanListRowChangeEventHandler CollectionSpecimenPartOnLoanListRowChanged;
            
            public event CollectionSpecimenPartOnLoanListRowChangeEventHandler CollectionSpecimenPartOnLoanListRowDeleting;
            
            public event CollectionSpecimenPartOnLoanListRowChangeEventHandler CollectionSpecimenPartOnLoanListRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCollectionSpecimenPartOnLoanListRow(CollectionSpecimenPartOnLoanListRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenPartOnLoanListRow AddCollectionSpecimenPartOnLoanListRow(int CollectionSpecimenID, int SpecimenPartID, string AccessionNumber, string PartSublabel, CollectionRow parentCollectionRowByFK_CollectionStorage_Collection3, string MaterialCategory, string StorageLocation, byte Stock, string Notes, int TransactionID, bool IsOnLoan, string LastIdentificationCache, string FamilyCache, string OrderCache, string TaxonomicGroup, string DisplayText, string LocalityDescription) {
                CollectionSpecimenPartOnLoanListRow rowCollectionSpecimenPartOnLoanListRow = ((CollectionSpecimenPartOnLoanListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                            CollectionSpecimenID,
                            SpecimenPartID,
                            AccessionNumber,
                            PartSublabel,
                            null,
                            MaterialCategory,
                            StorageLocation,
                            Stock,
                            Notes,
                            TransactionID,
                            IsOnLoan,
                            LastIdentificationCache,
                            FamilyCache,
                            OrderCache,
                            TaxonomicGroup,
                            DisplayText,
                            null,
                            LocalityDescription};
                if ((parentCollectionRowByFK_CollectionStorage_Collection3 != null)) {
                    columnValuesArray[4] = parentCollectionRowByFK_CollectionStorage_Collection3[0];
                }
                rowCollectionSpecimenPartOnLoanListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCollectionSpecimenPartOnLoanListRow);
                return rowCollectionSpecimenPartOnLoanListRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenPartOnLoanListRow FindByCollectionSpecimenIDSpecimenPartID(int CollectionSpecimenID, int SpecimenPartID) {
                return ((CollectionSpecimenPartOnLoanListRow)(this.Rows.Find(new object[] {
                                CollectionSpecimenID,
                                SpecimenPartID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CollectionSpecimenPartOnLoanListDataTable cln = ((CollectionSpecimenPartOnLoanListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CollectionSpecimenPartOnLoanListDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCollectionSpecimenID = base.Columns["CollectionSpecimenID"];
                this.columnSpecimenPartID = base.Columns["SpecimenPartID"];
                this.columnAccessionNumber = base.Columns["AccessionNumber"];
                this.columnPartSublabel = base.Columns["PartSublabel"];
                this.columnCollectionID = base.Columns["CollectionID"];
                this.columnMaterialCategory = base.Columns["MaterialCategory"];
                this.columnStorageLocation = base.Columns["StorageLocation"];
                this.columnStock = base.Columns["Stock"];
                this.columnNotes = base.Columns["Notes"];
                this.columnTransactionID = base.Columns["TransactionID"];
                this.columnIsOnLoan = base.Columns["IsOnLoan"];
                this.columnLastIdentificationCache = base.Columns["LastIdentificationCache"];
                this.columnFamilyCache = base.Columns["FamilyCache"];
                this.columnOrderCache = base.Columns["OrderCache"];
                this.columnTaxonomicGroup = base.Columns["TaxonomicGroup"];
                this.columnDisplayText = base.Columns["DisplayText"];
                this.columnTypeOf = base.Columns["TypeOf"];
                this.columnLocalityDescription = base.Columns["LocalityDescription"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCollectionSpecimenID = new global::System.Data.DataColumn("CollectionSpecimenID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectionSpecimenID);
                this.columnSpecimenPartID = new global::System.Data.DataColumn("SpecimenPartID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecimenPartID);
                this.columnAccessionNumber = new global::System.Data.DataColumn("AccessionNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccessionNumber);
                this.columnPartSublabel = new global::System.Data.DataColumn("PartSublabel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartSublabel);
                this.columnCollectionID = new global::System.Data.DataColumn("CollectionID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectionID);
                this.columnMaterialCategory = new global::System.Data.DataColumn("MaterialCategory", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialCategory);
                this.columnStorageLocation = new global::System.Data.DataColumn("StorageLocation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorageLocation);
                this.columnStock = new global::System.Data.DataColumn("Stock", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStock);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnTransactionID = new global::System.Data.DataColumn("TransactionID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionID);
                this.columnIsOnLoan = new global::System.Data.DataColumn("IsOnLoan", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsOnLoan);
                this.columnLastIdentificationCache = new global::System.Data.DataColumn("LastIdentificationCache", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastIdentificationCache);
                this.columnFamilyCache = new global::System.Data.DataColumn("FamilyCache", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamilyCache);
                this.columnOrderCache = new global::System.Data.DataColumn("OrderCache", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCache);
                this.columnTaxonomicGroup = new global::System.Data.DataColumn("TaxonomicGroup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxonomicGroup);
                this.columnDisplayText = new global::System.Data.DataColumn("DisplayText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayText);
                this.columnTypeOf = new global::System.Data.DataColumn("TypeOf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeOf);
                this.columnLocalityDescription = new global::System.Data.DataColumn("LocalityDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalityDescription);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCollectionSpecimenID,
                                this.columnSpecimenPartID}, true));
                this.columnCollectionSpecimenID.AllowDBNull = false;
                this.columnSpecimenPartID.AllowDBNull = false;
                this.columnAccessionNumber.MaxLength = 50;
                this.columnPartSublabel.MaxLength = 50;
                this.columnCollectionID.AllowDBNull = false;
                this.columnMaterialCategory.AllowDBNull = false;
                this.columnMaterialCategory.MaxLength = 50;
                this.columnStorageLocation.MaxLength = 255;
                this.columnNotes.MaxLength = 2147483647;
                this.columnTransactionID.AllowDBNull = false;
                this.columnLastIdentificationCache.MaxLength = 255;
                this.columnFamilyCache.MaxLength = 255;
                this.columnOrderCache.MaxLength = 255;
                this.columnTaxonomicGroup.MaxLength = 50;
                this.columnTypeOf.ReadOnly = true;
                this.columnTypeOf.MaxLength = 6;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenPartOnLoanListRow NewCollectionSpecimenPartOnLoanListRow() {
                return ((CollectionSpecimenPartOnLoanListRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CollectionSpecimenPartOnLoanListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CollectionSpecimenPartOnLoanListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CollectionSpecimenPartOnLoanListRowChanged != null)) {
                    this.CollectionSpecimenPartOnLoanListRowChanged(this, new CollectionSpecimenPartOnLoanListRowChangeEvent(((CollectionSpecimenPartOnLoanListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CollectionSpecimenPartOnLoanListRowChanging != null)) {
                    this.CollectionSpecimenPartOnLoanListRowChanging(this, new CollectionSpecimenPartOnLoanListRowChangeEvent(((CollectionSpecimenPartOnLoanListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CollectionSpecimenPartOnLoanListRowDeleted != null)) {
                    this.CollectionSpecimenPartOnLoanListRowDeleted(this, new CollectionSpecimenPartOnLoanListRowChangeEvent(((CollectionSpecimenPartOnLoanListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CollectionSpecimenPartOnLoanListRowDeleting != null)) {
                    this.CollectionSpecimenPartOnLoanListRowDeleting(this, new CollectionSpecimenPartOnLoanListRowChangeEvent(((CollectionSpecimenPartOnLoanListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCollectionSpecimenPartOnLoanListRow(CollectionSpecimenPartOnLoanListRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetTransaction ds = new DataSetTransaction();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "CollectionSpecimenPartOnLoanListDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CuratorCollectionListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCollectionID;
            
            private global::System.Data.DataColumn columnCollectionParentID;
            
            private global::System.Data.DataColumn columnCollectionName;
            
            private global::System.Data.DataColumn columnCollectionAcronym;
            
            private global::System.Data.DataColumn columnAdministrativeContactName;
            
            private global::System.Data.DataColumn columnAdministrativeContactAgentURI;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnLocation;
            
            private global::System.Data.DataColumn columnCollectionOwner;
            
            private global::System.Data.DataColumn columnDisplayOrder;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CuratorCollectionListDataTable() {
                this.TableName = "CuratorCollectionList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CuratorCollectionListDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CuratorCollectionListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectionIDColumn {
                get {
                    return this.columnCollectionID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectionParentIDColumn {
                get {
                    return this.columnCollectionParentID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectionNameColumn {
                get {
                    return this.columnCollectionName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectionAcronymColumn {
                get {
                    return this.columnCollectionAcronym;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdministrativeContactNameColumn {
                get {
                    return this.columnAdministrativeContactName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdministrativeContactAgentURIColumn {
                get {
                    return this.columnAdministrativeContactAgentURI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocationColumn {
                get {
                    return this.columnLocation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectionOwnerColumn {
                get {
                    return this.columnCollectionOwner;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisplayOrderColumn {
                get {
                    return this.columnDisplayOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CuratorCollectionListRow this[int index] {
                get {
                    return ((CuratorCollectionListRow)(this.Rows[index]));
                }
            }
            
            public event CuratorCollectionListRowChangeEventHandler CuratorCollectionListRowChanging;
            
            public event CuratorCollectionListRowChangeEventHandler CuratorCollectionListRowChanged;
            
            public event CuratorCollectionListRowChangeEventHandler CuratorCollectionListRowDeleting;
            
            public event CuratorCollectionListRowChangeEventHandler CuratorCollectionListRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCuratorCollectionListRow(CuratorCollectionListRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CuratorCollectionListRow AddCuratorCollectionListRow(int CollectionID, int CollectionParentID, string CollectionName, string CollectionAcronym, string AdministrativeContactName, string AdministrativeContactAgentURI, string Description, string Location, string CollectionOwner, short DisplayOrder) {
                CuratorCollectionListRow rowCuratorCollectionListRow = ((CuratorCollectionListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                            CollectionID,
                            CollectionParentID,
                            CollectionName,
                            CollectionAcronym,
                            AdministrativeContactName,
                            AdministrativeContactAgentURI,
                            Description,
                            Location,
                            CollectionOwner,
                            DisplayOrder};
                rowCuratorCollectionListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCuratorCollectionListRow);
                return rowCuratorCollectionListRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CuratorCollectionListRow FindByCollectionID(int CollectionID) {
                return ((CuratorCollectionListRow)(this.Rows.Find(new object[] {
                                CollectionID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CuratorCollectionListDataTable cln = ((CuratorCollectionListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CuratorCollectionListDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCollectionID = base.Columns["CollectionID"];
                this.columnCollectionParentID = base.Columns["CollectionParentID"];
                this.columnCollectionName = base.Columns["CollectionName"];
                this.columnCollectionAcronym = base.Columns["CollectionAcronym"];
                this.columnAdministrativeContactName = base.Columns["AdministrativeContactName"];
                this.columnAdministrativeContactAgentURI = base.Columns["AdministrativeContactAgentURI"];
                this.columnDescription = base.Columns["Description"];
                this.columnLocation = base.Columns["Location"];
                this.columnCollectionOwner = base.Columns["CollectionOwner"];
                this.columnDisplayOrder = base.Columns["DisplayOrder"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCollectionID = new global::System.Data.DataColumn("CollectionID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectionID);
                this.columnCollectionParentID = new global::System.Data.DataColumn("CollectionParentID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectionParentID);
                this.columnCollectionName = new global::System.Data.DataColumn("CollectionName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectionName);
                this.columnCollectionAcronym = new global::System.Data.DataColumn("CollectionAcronym", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectionAcronym);
                this.columnAdministrativeContactName = new global::System.Data.DataColumn("AdministrativeContactName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdministrativeContactName);
                this.columnAdministrativeContactAgentURI = new global::System.Data.DataColumn("AdministrativeContactAgentURI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdministrativeContactAgentURI);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnLocation = new global::System.Data.DataColumn("Location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocation);
                this.columnCollectionOwner = new global::System.Data.DataColumn("CollectionOwner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectionOwner);
                this.columnDisplayOrder = new global::System.Data.DataColumn("DisplayOrder", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayOrder);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCollectionID}, true));
                this.columnCollectionID.AllowDBNull = false;
                this.columnCollectionID.Unique = true;
                this.columnCollectionName.AllowDBNull = false;
                this.columnCollectionName.MaxLength = 255;
                this.columnCollectionAcronym.MaxLength = 10;
                this.columnAdministrativeContactName.MaxLength = 500;
                this.columnAdministrativeContactAgentURI.MaxLength = 255;
                this.columnDescription.MaxLength = 2147483647;
                this.columnLocation.MaxLength = 255;
                this.columnCollectionOwner.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CuratorCollectionListRow NewCuratorCollectionListRow() {
                return ((CuratorCollectionListRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CuratorCollectionListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CuratorCollectionListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CuratorCollectionListRowChanged != null)) {
                    this.CuratorCollectionListRowChanged(this, new CuratorCollectionListRowChangeEvent(((CuratorCollectionListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CuratorCollectionListRowChanging != null)) {
                    this.CuratorCollectionListRowChanging(this, new CuratorCollectionListRowChangeEvent(((CuratorCollectionListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CuratorCollectionListRowDeleted != null)) {
                    this.CuratorCollectionListRowDeleted(this, new CuratorCollectionListRowChangeEvent(((CuratorCollectionListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CuratorCollectionListRowDeleting != null)) {
                    this.CuratorCollectionListRowDeleting(this, new CuratorCollectionListRowChangeEvent(((CuratorCollectionListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCuratorCollectionListRow(CuratorCollectionListRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetTransaction ds = new DataSetTransaction();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "CuratorCollectionListDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CollectionSpecimenPartPartialReturnListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCollectionSpecimenID;
            
            private global::System.Data.DataColumn columnSpecimenPartID;
            
            private global::System.Data.DataColumn columnAccessionNumber;
            
            private global::System.Data.DataColumn columnPartSublabel;
            
            private global::System.Data.DataColumn columnCollectionID;
            
            private global::System.Data.DataColumn columnMaterialCategory;
            
            private global::System.Data.DataColumn columnStorageLocation;
            
            private global::System.Data.DataColumn columnStock;
            
            private global::System.Data.DataColumn columnNotes;
            
            private global::System.Data.DataColumn columnTransactionID;
            
            private global::System.Data.DataColumn columnIsOnLoan;
            
            private global::System.Data.DataColumn columnLastIdentificationCache;
            
            private global::System.Data.DataColumn columnFamilyCache;
            
            private global::System.Data.DataColumn columnOrderCache;
            
            private global::System.Data.DataColumn columnTaxonomicGroup;
            
            private global::System.Data.DataColumn columnDisplayText;
            
            private global::System.Data.DataColumn columnTypeOf;
            
            private global::System.Data.DataColumn columnLocalityDescription;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenPartPartialReturnListDataTable() {
                this.TableName = "CollectionSpecimenPartPartialReturnList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CollectionSpecimenPartPartialReturnListDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CollectionSpecimenPartPartialReturnListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectionSpecimenIDColumn {
                get {
                    return this.columnCollectionSpecimenID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpecimenPartIDColumn {
                get {
                    return this.columnSpecimenPartID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccessionNumberColumn {
                get {
                    return this.columnAccessionNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartSublabelColumn {
                get {
                    return this.columnPartSublabel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectionIDColumn {
                get {
                    return this.columnCollectionID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialCategoryColumn {
                get {
                    return this.columnMaterialCategory;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StorageLocationColumn {
                get {
                    return this.columnStorageLocation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockColumn {
                get {
                    return this.columnStock;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransactionIDColumn {
                get {
                    return this.columnTransactionID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsOnLoanColumn {
                get {
                    return this.columnIsOnLoan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastIdentificationCacheColumn {
                get {
                    return this.columnLastIdentificationCache;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FamilyCacheColumn {
                get {
                    return this.columnFamilyCache;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderCacheColumn {
                get {
                    return this.columnOrderCache;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxonomicGroupColumn {
                get {
                    return this.columnTaxonomicGroup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisplayTextColumn {
                get {
                    return this.columnDisplayText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeOfColumn {
                get {
                    return this.columnTypeOf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocalityDescriptionColumn {
                get {
                    return this.columnLocalityDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenPartPartialReturnListRow this[int index] {
                get {
                    return ((CollectionSpecimenPartPartialReturnListRow)(this.Rows[index]));
                }
            }
            
            public event CollectionSpecimenPartPartialReturnListRowChangeEventHandler CollectionSpecimenPartPartialReturnListRowChanging;
            
            public event CollectionSpecimenPartPartialReturnListRowChangeEventHandler CollectionSpecimenPartPartialReturnListRowChanged;
            
            public event CollectionSpecimenPartPartialReturnListRowChangeEventHandler CollectionSpecimenPartPartialReturnListRowDeleting;
            
            public event CollectionSpecimenPartPartialReturnListRowChangeEventHandler CollectionSpecimenPartPartialReturnListRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCollectionSpecimenPartPartialReturnListRow(CollectionSpecimenPartPartialReturnListRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenPartPartialReturnListRow AddCollectionSpecimenPartPartialReturnListRow(int CollectionSpecimenID, int SpecimenPartID, string AccessionNumber, string PartSublabel, CollectionRow parentCollectionRowByFK_CollectionStorage_Collection4, string MaterialCategory, string StorageLocation, byte Stock, string Notes, int TransactionID, bool IsOnLoan, string LastIdentificationCache, string FamilyCache, string OrderCache, string TaxonomicGroup, string DisplayText, string LocalityDescription) {
                CollectionSpecimenPartPartialReturnListRow rowCollectionSpecimenPartPartialReturnListRow = ((CollectionSpecimenPartPartialReturnListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                            CollectionSpecimenID,
                            SpecimenPartID,
                            AccessionNumber,
                            PartSublabel,
                            null,
                            MaterialCategory,
                            StorageLocation,
                            Stock,
                            Notes,
                            TransactionID,
                            IsOnLoan,
                            LastIdentificationCache,
                            FamilyCache,
                            OrderCache,
                            TaxonomicGroup,
                            DisplayText,
                            null,
                            LocalityDescription};
                if ((parentCollectionRowByFK_CollectionStorage_Collection4 != null)) {
                    columnValuesArray[4] = parentCollectionRowByFK_CollectionStorage_Collection4[0];
                }
                rowCollectionSpecimenPartPartialReturnListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCollectionSpecimenPartPartialReturnListRow);
                return rowCollectionSpecimenPartPartialReturnListRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenPartPartialReturnListRow FindByCollectionSpecimenIDSpecimenPartID(int CollectionSpecimenID, int SpecimenPartID) {
                return ((CollectionSpecimenPartPartialReturnListRow)(this.Rows.Find(new object[] {
                                CollectionSpecimenID,
                                SpecimenPartID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CollectionSpecimenPartPartialReturnListDataTable cln = ((CollectionSpecimenPartPartialReturnListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CollectionSpecimenPartPartialReturnListDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCollectionSpecimenID = base.Columns["CollectionSpecimenID"];
                this.columnSpecimenPartID = base.Columns["SpecimenPartID"];
                this.columnAccessionNumber = base.Columns["AccessionNumber"];
                this.columnPartSublabel = base.Columns["PartSublabel"];
                this.columnCollectionID = base.Columns["CollectionID"];
                this.columnMaterialCategory = base.Columns["MaterialCategory"];
                this.columnStorageLocation = base.Columns["StorageLocation"];
                this.columnStock = base.Columns["Stock"];
                this.columnNotes = base.Columns["Notes"];
                this.columnTransactionID = base.Columns["TransactionID"];
                this.columnIsOnLoan = base.Columns["IsOnLoan"];
                this.columnLastIdentificationCache = base.Columns["LastIdentificationCache"];
                this.columnFamilyCache = base.Columns["FamilyCache"];
                this.columnOrderCache = base.Columns["OrderCache"];
                this.columnTaxonomicGroup = base.Columns["TaxonomicGroup"];
                this.columnDisplayText = base.Columns["DisplayText"];
                this.columnTypeOf = base.Columns["TypeOf"];
                this.columnLocalityDescription = base.Columns["LocalityDescription"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCollectionSpecimenID = new global::System.Data.DataColumn("CollectionSpecimenID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectionSpecimenID);
                this.columnSpecimenPartID = new global::System.Data.DataColumn("SpecimenPartID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecimenPartID);
                this.columnAccessionNumber = new global::System.Data.DataColumn("AccessionNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccessionNumber);
                this.columnPartSublabel = new global::System.Data.DataColumn("PartSublabel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartSublabel);
                this.columnCollectionID = new global::System.Data.DataColumn("CollectionID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectionID);
                this.columnMaterialCategory = new global::System.Data.DataColumn("MaterialCategory", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialCategory);
                this.columnStorageLocation = new global::System.Data.DataColumn("StorageLocation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorageLocation);
                this.columnStock = new global::System.Data.DataColumn("Stock", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStock);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnTransactionID = new global::System.Data.DataColumn("TransactionID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionID);
                this.columnIsOnLoan = new global::System.Data.DataColumn("IsOnLoan", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsOnLoan);
                this.columnLastIdentificationCache = new global::System.Data.DataColumn("LastIdentificationCache", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastIdentificationCache);
                this.columnFamilyCache = new global::System.Data.DataColumn("FamilyCache", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamilyCache);
                this.columnOrderCache = new global::System.Data.DataColumn("OrderCache", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCache);
                this.columnTaxonomicGroup = new global::System.Data.DataColumn("TaxonomicGroup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxonomicGroup);
                this.columnDisplayText = new global::System.Data.DataColumn("DisplayText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayText);
                this.columnTypeOf = new global::System.Data.DataColumn("TypeOf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeOf);
                this.columnLocalityDescription = new global::System.Data.DataColumn("LocalityDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalityDescription);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCollectionSpecimenID,
                                this.columnSpecimenPartID}, true));
                this.columnCollectionSpecimenID.AllowDBNull = false;
                this.columnSpecimenPartID.AllowDBNull = false;
                this.columnAccessionNumber.MaxLength = 50;
                this.columnPartSublabel.MaxLength = 50;
                this.columnCollectionID.AllowDBNull = false;
                this.columnMaterialCategory.AllowDBNull = false;
                this.columnMaterialCategory.MaxLength = 50;
                this.columnStorageLocation.MaxLength = 255;
                this.columnNotes.MaxLength = 2147483647;
                this.columnTransactionID.AllowDBNull = false;
                this.columnLastIdentificationCache.MaxLength = 255;
                this.columnFamilyCache.MaxLength = 255;
                this.columnOrderCache.MaxLength = 255;
                this.columnTaxonomicGroup.MaxLength = 50;
                this.columnTypeOf.ReadOnly = true;
                this.columnTypeOf.MaxLength = 6;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenPartPartialReturnListRow NewCollectionSpecimenPartPartialReturnListRow() {
                return ((CollectionSpecimenPartPartialReturnListRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CollectionSpecimenPartPartialReturnListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CollectionSpecimenPartPartialReturnListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CollectionSpecimenPartPartialReturnListRowChanged != null)) {
                    this.CollectionSpecimenPartPartialReturnListRowChanged(this, new CollectionSpecimenPartPartialReturnListRowChangeEvent(((CollectionSpecimenPartPartialReturnListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CollectionSpecimenPartPartialReturnListRowChanging != null)) {
                    this.CollectionSpecimenPartPartialReturnListRowChanging(this, new CollectionSpecimenPartPartialReturnListRowChangeEvent(((CollectionSpecimenPartPartialReturnListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CollectionSpecimenPartPartialReturnListRowDeleted != null)) {
                    this.CollectionSpecimenPartPartialReturnListRowDeleted(this, new CollectionSpecimenPartPartialReturnListRowChangeEvent(((CollectionSpecimenPartPartialReturnListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CollectionSpecimenPartPartialReturnListRowDeleting != null)) {
                    this.CollectionSpecimenPartPartialReturnListRowDeleting(this, new CollectionSpecimenPartPartialReturnListRowChangeEvent(((CollectionSpecimenPartPartialReturnListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCollectionSpecimenPartPartialReturnListRow(CollectionSpecimenPartPartialReturnListRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetTransaction ds = new DataSetTransaction();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "CollectionSpecimenPartPartialReturnListDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CollectionRequesterDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnLoginName;
            
            private global::System.Data.DataColumn columnAdministratingCollectionID;
            
            private global::System.Data.DataColumn columnIncludeSubcollections;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionRequesterDataTable() {
                this.TableName = "CollectionRequester";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CollectionRequesterDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CollectionRequesterDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoginNameColumn {
                get {
                    return this.columnLoginName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdministratingCollectionIDColumn {
                get {
                    return this.columnAdministratingCollectionID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IncludeSubcollectionsColumn {
                get {
                    return this.columnIncludeSubcollections;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionRequesterRow this[int index] {
                get {
                    return ((CollectionRequesterRow)(this.Rows[index]));
                }
            }
            
            public event CollectionRequesterRowChangeEventHandler CollectionRequesterRowChanging;
            
            public event CollectionRequesterRowChangeEventHandler CollectionRequesterRowChanged;
            
            public event CollectionRequesterRowChangeEventHandler CollectionRequesterRowDeleting;
            
            public event CollectionRequesterRowChangeEventHandler CollectionRequesterRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCollectionRequesterRow(CollectionRequesterRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionRequesterRow AddCollectionRequesterRow(string LoginName, int AdministratingCollectionID, bool IncludeSubcollections) {
                CollectionRequesterRow rowCollectionRequesterRow = ((CollectionRequesterRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                            LoginName,
                            AdministratingCollectionID,
                            IncludeSubcollections};
                rowCollectionRequesterRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCollectionRequesterRow);
                return rowCollectionRequesterRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionRequesterRow FindByLoginNameAdministratingCollectionID(string LoginName, int AdministratingCollectionID) {
                return ((CollectionRequesterRow)(this.Rows.Find(new object[] {
                                LoginName,
                                AdministratingCollectionID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CollectionRequesterDataTable cln = ((CollectionRequesterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CollectionRequesterDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLoginName = base.Columns["LoginName"];
                this.columnAdministratingCollectionID = base.Columns["AdministratingCollectionID"];
                this.columnIncludeSubcollections = base.Columns["IncludeSubcollections"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLoginName = new global::System.Data.DataColumn("LoginName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoginName);
                this.columnAdministratingCollectionID = new global::System.Data.DataColumn("AdministratingCollectionID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdministratingCollectionID);
                this.columnIncludeSubcollections = new global::System.Data.DataColumn("IncludeSubcollections", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncludeSubcollections);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnLoginName,
                                this.columnAdministratingCollectionID}, true));
                this.columnLoginName.AllowDBNull = false;
                this.columnLoginName.MaxLength = 50;
                this.columnAdministratingCollectionID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionRequesterRow NewCollectionRequesterRow() {
                return ((CollectionRequesterRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CollectionRequesterRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CollectionRequesterRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CollectionRequesterRowChanged != null)) {
                    this.CollectionRequesterRowChanged(this, new CollectionRequesterRowChangeEvent(((CollectionRequesterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CollectionRequesterRowChanging != null)) {
                    this.CollectionRequesterRowChanging(this, new CollectionRequesterRowChangeEvent(((CollectionRequesterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CollectionRequesterRowDeleted != null)) {
                    this.CollectionRequesterRowDeleted(this, new CollectionRequesterRowChangeEvent(((CollectionRequesterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CollectionRequesterRowDeleting != null)) {
                    this.CollectionRequesterRowDeleting(this, new CollectionRequesterRowChangeEvent(((CollectionRequesterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCollectionRequesterRow(CollectionRequesterRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetTransaction ds = new DataSetTransaction();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "CollectionRequesterDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TransactionPaymentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnTransactionID;
            
            private global::System.Data.DataColumn columnPaymentID;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnForeignAmount;
            
            private global::System.Data.DataColumn columnForeignCurrency;
            
            private global::System.Data.DataColumn columnIdentifier;
            
            private global::System.Data.DataColumn columnPaymentURI;
            
            private global::System.Data.DataColumn columnPayerName;
            
            private global::System.Data.DataColumn columnPayerAgentURI;
            
            private global::System.Data.DataColumn columnRecipientName;
            
            private global::System.Data.DataColumn columnRecipientAgentURI;
            
            private global::System.Data.DataColumn columnPaymentDate;
            
            private global::System.Data.DataColumn columnPaymentDateSupplement;
            
            private global::System.Data.DataColumn columnNotes;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransactionPaymentDataTable() {
                this.TableName = "TransactionPayment";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TransactionPaymentDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TransactionPaymentDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransactionIDColumn {
                get {
                    return this.columnTransactionID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentIDColumn {
                get {
                    return this.columnPaymentID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ForeignAmountColumn {
                get {
                    return this.columnForeignAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ForeignCurrencyColumn {
                get {
                    return this.columnForeignCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdentifierColumn {
                get {
                    return this.columnIdentifier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentURIColumn {
                get {
                    return this.columnPaymentURI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayerNameColumn {
                get {
                    return this.columnPayerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayerAgentURIColumn {
                get {
                    return this.columnPayerAgentURI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientNameColumn {
                get {
                    return this.columnRecipientName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientAgentURIColumn {
                get {
                    return this.columnRecipientAgentURI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentDateColumn {
                get {
                    return this.columnPaymentDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentDateSupplementColumn {
                get {
                    return this.columnPaymentDateSupplement;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransactionPaymentRow this[int index] {
                get {
                    return ((TransactionPaymentRow)(this.Rows[index]));
                }
            }
            
            public event TransactionPaymentRowChangeEventHandler TransactionPaymentRowChanging;
            
            public event TransactionPaymentRowChangeEventHandler TransactionPaymentRowChanged;
            
            public event TransactionPaymentRowChangeEventHandler TransactionPaymentRowDeleting;
            
            public event TransactionPaymentRowChangeEventHandler TransactionPaymentRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTransactionPaymentRow(TransactionPaymentRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransactionPaymentRow AddTransactionPaymentRow(TransactionRow parentTransactionRowByFK_TransactionPayment_Transaction, double Amount, double ForeignAmount, string ForeignCurrency, string Identifier, string PaymentURI, string PayerName, string PayerAgentURI, string RecipientName, string RecipientAgentURI, System.DateTime PaymentDate, string PaymentDateSupplement, string Notes) {
                TransactionPaymentRow rowTransactionPaymentRow = ((TransactionPaymentRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                            null,
                            null,
                            Amount,
                            ForeignAmount,
                            ForeignCurrency,
                            Identifier,
                            PaymentURI,
                            PayerName,
                            PayerAgentURI,
                            RecipientName,
                            RecipientAgentURI,
                            PaymentDate,
                            PaymentDateSupplement,
                            Notes};
                if ((parentTransactionRowByFK_TransactionPayment_Transaction != null)) {
                    columnValuesArray[0] = parentTransactionRowByFK_TransactionPayment_Transaction[0];
                }
                rowTransactionPaymentRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTransactionPaymentRow);
                return rowTransactionPaymentRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransactionPaymentRow FindByTransactionIDPaymentID(int TransactionID, int PaymentID) {
                return ((TransactionPaymentRow)(this.Rows.Find(new object[] {
                                TransactionID,
                                PaymentID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TransactionPaymentDataTable cln = ((TransactionPaymentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TransactionPaymentDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTransactionID = base.Columns["TransactionID"];
                this.columnPaymentID = base.Columns["PaymentID"];
                this.columnAmount = base.Columns["Amount"];
                this.columnForeignAmount = base.Columns["ForeignAmount"];
                this.columnForeignCurrency = base.Columns["ForeignCurrency"];
                this.columnIdentifier = base.Columns["Identifier"];
                this.columnPaymentURI = base.Columns["PaymentURI"];
                this.columnPayerName = base.Columns["PayerName"];
                this.columnPayerAgentURI = base.Columns["PayerAgentURI"];
                this.columnRecipientName = base.Columns["RecipientName"];
                this.columnRecipientAgentURI = base.Columns["RecipientAgentURI"];
                this.columnPaymentDate = base.Columns["PaymentDate"];
                this.columnPaymentDateSupplement = base.Columns["PaymentDateSupplement"];
                this.columnNotes = base.Columns["Notes"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTransactionID = new global::System.Data.DataColumn("TransactionID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionID);
                this.columnPaymentID = new global::System.Data.DataColumn("PaymentID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentID);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnForeignAmount = new global::System.Data.DataColumn("ForeignAmount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForeignAmount);
                this.columnForeignCurrency = new global::System.Data.DataColumn("ForeignCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForeignCurrency);
                this.columnIdentifier = new global::System.Data.DataColumn("Identifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentifier);
                this.columnPaymentURI = new global::System.Data.DataColumn("PaymentURI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentURI);
                this.columnPayerName = new global::System.Data.DataColumn("PayerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayerName);
                this.columnPayerAgentURI = new global::System.Data.DataColumn("PayerAgentURI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayerAgentURI);
                this.columnRecipientName = new global::System.Data.DataColumn("RecipientName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientName);
                this.columnRecipientAgentURI = new global::System.Data.DataColumn("RecipientAgentURI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientAgentURI);
                this.columnPaymentDate = new global::System.Data.DataColumn("PaymentDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentDate);
                this.columnPaymentDateSupplement = new global::System.Data.DataColumn("PaymentDateSupplement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentDateSupplement);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTransactionID,
                                this.columnPaymentID}, true));
                this.columnTransactionID.AllowDBNull = false;
                this.columnPaymentID.AutoIncrement = true;
                this.columnPaymentID.AllowDBNull = false;
                this.columnPaymentID.ReadOnly = true;
                this.columnForeignCurrency.MaxLength = 50;
                this.columnIdentifier.MaxLength = 50;
                this.columnPaymentURI.MaxLength = 255;
                this.columnPayerName.MaxLength = 255;
                this.columnPayerAgentURI.MaxLength = 255;
                this.columnRecipientName.MaxLength = 255;
                this.columnRecipientAgentURI.MaxLength = 255;
                this.columnPaymentDateSupplement.MaxLength = 255;
                this.columnNotes.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransactionPaymentRow NewTransactionPaymentRow() {
                return ((TransactionPaymentRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TransactionPaymentRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TransactionPaymentRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TransactionPaymentRowChanged != null)) {
                    this.TransactionPaymentRowChanged(this, new TransactionPaymentRowChangeEvent(((TransactionPaymentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TransactionPaymentRowChanging != null)) {
                    this.TransactionPaymentRowChanging(this, new TransactionPaymentRowChangeEvent(((TransactionPaymentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TransactionPaymentRowDeleted != null)) {
                    this.TransactionPaymentRowDeleted(this, new TransactionPaymentRowChangeEvent(((TransactionPaymentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TransactionPaymentRowDeleting != null)) {
                    this.TransactionPaymentRowDeleting(this, new TransactionPaymentRowChangeEvent(((TransactionPaymentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTransactionPaymentRow(TransactionPaymentRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetTransaction ds = new DataSetTransaction();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TransactionPaymentDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        public partial class CollectionSpecimenPartReturnListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CollectionSpecimenPartReturnListRowDeleting != null)) {
                    this.CollectionSpecimenPartReturnListRowDeleting(this, new CollectionSpecimenPartReturnListRowChangeEvent(((CollectionSpecimenPartReturnListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCollectionSpecimenPartReturnListRow(CollectionSpecimenPartReturnListRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetTransaction ds = new DataSetTransaction();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "CollectionSpecimenPartReturnListDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
