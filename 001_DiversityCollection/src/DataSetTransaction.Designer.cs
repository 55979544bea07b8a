namespace DiversityCollection {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetTransaction")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetTransaction : System.Data.DataSet {
        #region CollectionSpecimenTransactionDataTable
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class CollectionSpecimenTransactionDataTable : global::System.Data.DataTable, System.Collections.IEnumerable {
        #endregion CollectionSpecimenTransactionDataTable

        #region Constructors
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public CollectionSpecimenTransactionDataTable() {
            this.TableName = "CollectionSpecimenTransaction";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal CollectionSpecimenTransactionDataTable(global::System.Data.DataTable table) {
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
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected CollectionSpecimenTransactionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        #endregion Constructors

        #region ColumnDefs
        #region CollectionSpecimenIDColumn
        
        private global::System.Data.DataColumn columnCollectionSpecimenID;
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn CollectionSpecimenIDColumn {
            get {
                return this.columnCollectionSpecimenID;
            }
        }
        #endregion CollectionSpecimenIDColumn

        #region TransactionIDColumn
        
        private global::System.Data.DataColumn columnTransactionID;
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn TransactionIDColumn {
            get {
                return this.columnTransactionID;
            }
        }
        #endregion TransactionIDColumn

        #region SpecimenPartIDColumn
        
        private global::System.Data.DataColumn columnSpecimenPartID;
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn SpecimenPartIDColumn {
            get {
                return this.columnSpecimenPartID;
            }
        }
        #endregion SpecimenPartIDColumn
        
        #region IsOnLoanColumn
        private global::System.Data.DataColumn columnIsOnLoan;
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn IsOnLoanColumn {
            get {
                return this.columnIsOnLoan;
            }
        }
        #endregion IsOnLoanColumn
        
        #region LogInsertedByColumn
        private global::System.Data.DataColumn columnLogInsertedBy;
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn LogInsertedByColumn {
            get {
                return this.columnLogInsertedBy;
            }
        }
        #endregion LogInsertedByColumn
        
        #region LogInsertedWhenColumn
        private global::System.Data.DataColumn columnLogInsertedWhen;
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn LogInsertedWhenColumn {
            get {
                return this.columnLogInsertedWhen;
            }
        }
        #endregion LogInsertedWhenColumn
        
        #region LogUpdatedByColumn
        private global::System.Data.DataColumn columnLogUpdatedBy;
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn LogUpdatedByColumn {
            get {
                return this.columnLogUpdatedBy;
            }
        }
        #endregion LogUpdatedByColumn
        
        #region LogUpdatedWhenColumn
        private global::System.Data.DataColumn columnLogUpdatedWhen;
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn LogUpdatedWhenColumn {
            get {
                return this.columnLogUpdatedWhen;
            }
        }
        #endregion LogUpdatedWhenColumn
        #endregion ColumnDefs
        
        #region CollectionSpecimenTransactionDataTable

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public CollectionSpecimenTransactionRow this[int index] {
            get {
                return ((CollectionSpecimenTransactionRow)(this.Rows[index]));
            }
        }
        
        public event CollectionSpecimenTransactionRowChangeEventHandler CollectionSpecimenTransactionRowChanging;
        
        public event CollectionSpecimenTransactionRowChangeEventHandler CollectionSpecimenTransactionRowChanged;
        
        public event CollectionSpecimenTransactionRowChangeEventHandler CollectionSpecimenTransactionRowDeleting;
        
        public event CollectionSpecimenTransactionRowChangeEventHandler CollectionSpecimenTransactionRowDeleted;
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void AddCollectionSpecimenTransactionRow(CollectionSpecimenTransactionRow row) {
            this.Rows.Add(row);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public CollectionSpecimenTransactionRow AddCollectionSpecimenTransactionRow(int CollectionSpecimenID, TransactionRow parentTransactionRowByFK_CollectionSpecimenTransaction_Transaction, int SpecimenPartID, bool IsOnLoan, string LogInsertedBy, System.DateTime LogInsertedWhen, string LogUpdatedBy, System.DateTime LogUpdatedWhen) {
            CollectionSpecimenTransactionRow rowCollectionSpecimenTransactionRow = ((CollectionSpecimenTransactionRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    CollectionSpecimenID,
                    null,
                    SpecimenPartID,
                    IsOnLoan,
                    LogInsertedBy,
                    LogInsertedWhen,
                    LogUpdatedBy,
                    LogUpdatedWhen};
            if ((parentTransactionRowByFK_CollectionSpecimenTransaction_Transaction != null)) {
                columnValuesArray[1] = parentTransactionRowByFK_CollectionSpecimenTransaction_Transaction[0];
            }
            rowCollectionSpecimenTransactionRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowCollectionSpecimenTransactionRow);
            return rowCollectionSpecimenTransactionRow;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public CollectionSpecimenTransactionRow FindByCollectionSpecimenIDTransactionIDSpecimenPartID(int CollectionSpecimenID, int TransactionID, int SpecimenPartID) {
            return ((CollectionSpecimenTransactionRow)(this.Rows.Find(new object[] {
                        CollectionSpecimenID,
                        TransactionID,
                        SpecimenPartID})));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public virtual System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override global::System.Data.DataTable Clone() {
            CollectionSpecimenTransactionDataTable cln = ((CollectionSpecimenTransactionDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Data.DataTable CreateInstance() {
            return new CollectionSpecimenTransactionDataTable();
        }
        #region InitVars
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
            this.columnCollectionSpecimenID = base.Columns["CollectionSpecimenID"];
            this.columnTransactionID = base.Columns["TransactionID"];
            this.columnSpecimenPartID = base.Columns["SpecimenPartID"];
            this.columnIsOnLoan = base.Columns["IsOnLoan"];
            this.columnLogInsertedBy = base.Columns["LogInsertedBy"];
            this.columnLogInsertedWhen = base.Columns["LogInsertedWhen"];
            this.columnLogUpdatedBy = base.Columns["LogUpdatedBy"];
            this.columnLogUpdatedWhen = base.Columns["LogUpdatedWhen"];
        }
        #endregion
        #region InitClass
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            this.columnCollectionSpecimenID = new global::System.Data.DataColumn("CollectionSpecimenID", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCollectionSpecimenID);
            this.columnTransactionID = new global::System.Data.DataColumn("TransactionID", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTransactionID);
            this.columnSpecimenPartID = new global::System.Data.DataColumn("SpecimenPartID", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSpecimenPartID);
            this.columnIsOnLoan = new global::System.Data.DataColumn("IsOnLoan", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsOnLoan);
            this.columnLogInsertedBy = new global::System.Data.DataColumn("LogInsertedBy", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLogInsertedBy);
            this.columnLogInsertedWhen = new global::System.Data.DataColumn("LogInsertedWhen", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLogInsertedWhen);
            this.columnLogUpdatedBy = new global::System.Data.DataColumn("LogUpdatedBy", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLogUpdatedBy);
            this.columnLogUpdatedWhen = new global::System.Data.DataColumn("LogUpdatedWhen", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLogUpdatedWhen);
            this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnCollectionSpecimenID,
                            this.columnTransactionID,
                            this.columnSpecimenPartID}, true));
            this.columnCollectionSpecimenID.AllowDBNull = false;
            this.columnTransactionID.AllowDBNull = false;
            this.columnSpecimenPartID.AllowDBNull = false;
            this.columnLogInsertedBy.MaxLength = 50;
            this.columnLogUpdatedBy.MaxLength = 50;
        }
        #endregion InitClass

        #region NewCollectionSpecimenTransactionRow
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public CollectionSpecimenTransactionRow NewCollectionSpecimenTransactionRow() {
            return ((CollectionSpecimenTransactionRow)(this.NewRow()));
        }
        #endregion NewCollectionSpecimenTransactionRow

        #region NewRowFromBuilder
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new CollectionSpecimenTransactionRow(builder);
        }
        #endregion NewRowFromBuilder

        #region GetRowType
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Type GetRowType() {
            return typeof(CollectionSpecimenTransactionRow);
        }
        #endregion GetRowType

        #region OnRowChanged
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.CollectionSpecimenTransactionRowChanged != null)) {
                this.CollectionSpecimenTransactionRowChanged(this, new CollectionSpecimenTransactionRowChangeEvent(((CollectionSpecimenTransactionRow)(e.Row)), e.Action));
            }
        }
        #endregion OnRowChanged

        #region OnRowChanging
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.CollectionSpecimenTransactionRowChanging != null)) {
                this.CollectionSpecimenTransactionRowChanging(this, new CollectionSpecimenTransactionRowChangeEvent(((CollectionSpecimenTransactionRow)(e.Row)), e.Action));
            }
        }
        #endregion OnRowChanging
        
        #region OnRowDeleted
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.CollectionSpecimenTransactionRowDeleted != null)) {
                this.CollectionSpecimenTransactionRowDeleted(this, new CollectionSpecimenTransactionRowChangeEvent(((CollectionSpecimenTransactionRow)(e.Row)), e.Action));
            }
        }
        #endregion OnRowDeleted

        #region OnRowDeleting
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.CollectionSpecimenTransactionRowDeleting != null)) {
                this.CollectionSpecimenTransactionRowDeleting(this, new CollectionSpecimenTransactionRowChangeEvent(((CollectionSpecimenTransactionRow)(e.Row)), e.Action));
            }
        }
        #endregion OnRowDeleting

        #region RemoveCollectionSpecimenTransactionRow
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveCollectionSpecimenTransactionRow(CollectionSpecimenTransactionRow row) {
            this.Rows.Remove(row);
        }
        #endregion RemoveCollectionSpecimenTransactionRow

        #region GetTypedTableSchema
        [global::System.Diagnostics.DebuggerNonUserCode()]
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
            attribute2.FixedValue = "CollectionSpecimenTransactionDataTable";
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
        #endregion GetTypedTableSchema
        #endregion CollectionSpecimenTransactionDataTable
        }

        #region CollectionSpecimenPartListDataTable
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CollectionSpecimenPartListDataTable : global::System.Data.DataTable, System.Collections.IEnumerable {
        #endregion CollectionSpecimenPartListDataTable

        #region Constructors
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public CollectionSpecimenPartListDataTable() {
            this.TableName = "CollectionSpecimenPartList";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal CollectionSpecimenPartListDataTable(global::System.Data.DataTable table) {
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
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected CollectionSpecimenPartListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        #endregion Constructors

        #region ColumnDefs
        #region CollectionSpecimenIDColumn
        private global::System.Data.DataColumn columnCollectionSpecimenID;
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn CollectionSpecimenIDColumn {
            get {
                return this.columnCollectionSpecimenID;
            }
        }
        #endregion CollectionSpecimenIDColumn

        #region SpecimenPartIDColumn
        private global::System.Data.DataColumn columnSpecimenPartID;
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn SpecimenPartIDColumn {
            get {
                return this.columnSpecimenPartID;
            }
        }
        #endregion SpecimenPartIDColumn
        
        #region AccessionNumberColumn
        private global::System.Data.DataColumn columnAccessionNumber;
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn AccessionNumberColumn {
            get {
                return this.columnAccessionNumber;
            }
        }
        #endregion AccessionNumberColumn
        
        #region PartSublabelColumn
        private global::System.Data.DataColumn columnPartSublabel;
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn PartSublabelColumn {
            get {
                return this.columnPartSublabel;
            }
        }
        #endregion PartSublabelColumn
        
        #region CollectionIDColumn
        private global::System.Data.DataColumn columnCollectionID;
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn CollectionIDColumn {
            get {
                return this.columnCollectionID;
            }
        }
        #endregion CollectionIDColumn
        
        #region MaterialCategoryColumn
        private global::System.Data.DataColumn columnMaterialCategory;
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn MaterialCategoryColumn {
            get {
                return this.columnMaterialCategory;
            }
        }
        #endregion MaterialCategoryColumn
        
        #region StorageLocationColumn
        private global::System.Data.DataColumn columnStorageLocation;
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn StorageLocationColumn {
            get {
                return this.columnStorageLocation;
            }
        }
        #endregion StorageLocationColumn
        
        #region StockColumn
        private global::System.Data.DataColumn columnStock;
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn StockColumn {
            get {
                return this.columnStock;
            }
        }
        #endregion StockColumn
        
        #region NotesColumn
        private global::System.Data.DataColumn columnNotes;
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn NotesColumn {
            get {
                return this.columnNotes;
            }
        }
        #endregion NotesColumn
        
        #region TransactionIDColumn
        private global::System.Data.DataColumn columnTransactionID;
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn TransactionIDColumn {
            get {
                return this.columnTransactionID;
            }
        }
        #endregion TransactionIDColumn
        
        #region IsOnLoanColumn
        private global::System.Data.DataColumn columnIsOnLoan;
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn IsOnLoanColumn {
            get {
                return this.columnIsOnLoan;
            }
        }
        #endregion IsOnLoanColumn
        
        #region LastIdentificationCacheColumn
        private global::System.Data.DataColumn columnLastIdentificationCache;
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn LastIdentificationCacheColumn {
            get {
                return this.columnLastIdentificationCache;
            }
        }
        #endregion LastIdentificationCacheColumn
        
        #region FamilyCacheColumn
        private global::System.Data.DataColumn columnFamilyCache;
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn FamilyCacheColumn {
            get {
                return this.columnFamilyCache;
            }
        }
        #endregion FamilyCacheColumn
        
        #region OrderCacheColumn
        private global::System.Data.DataColumn columnOrderCache;
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn OrderCacheColumn {
            get {
                return this.columnOrderCache;
            }
        }
        #endregion OrderCacheColumn
        
        #region TaxonomicGroupColumn
        private global::System.Data.DataColumn columnTaxonomicGroup;
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn TaxonomicGroupColumn {
            get {
                return this.columnTaxonomicGroup;
            }
        }
        #endregion TaxonomicGroupColumn
        
        #region DisplayTextColumn
        private global::System.Data.DataColumn columnDisplayText;
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn DisplayTextColumn {
            get {
                return this.columnDisplayText;
            }
        }
        #endregion DisplayTextColumn
        
        #region TypeOfColumn
        private global::System.Data.DataColumn columnTypeOf;
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn TypeOfColumn {
            get {
                return this.columnTypeOf;
            }
        }
        #endregion TypeOfColumn
        
        #region LocalityDescriptionColumn
        private global::System.Data.DataColumn columnLocalityDescription;
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn LocalityDescriptionColumn {
            get {
                return this.columnLocalityDescription;
            }
        }
        #endregion LocalityDescriptionColumn
        #endregion ColumnDefs

        #region CollectionSpecimenPartListDataTable
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public CollectionSpecimenPartListRow this[int index] {
            get {
                return ((CollectionSpecimenPartListRow)(this.Rows[index]));
            }
        }
        
        public event CollectionSpecimenPartListRowChangeEventHandler CollectionSpecimenPartListRowChanging;
        
        public event CollectionSpecimenPartListRowChangeEventHandler CollectionSpecimenPartListRowChanged;
        
        public event CollectionSpecimenPartListRowChangeEventHandler CollectionSpecimenPartListRowDeleting;
        
        public event CollectionSpecimenPartListRowChangeEventHandler CollectionSpecimenPartListRowDeleted;
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void AddCollectionSpecimenPartListRow(CollectionSpecimenPartListRow row) {
            this.Rows.Add(row);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public CollectionSpecimenPartListRow AddCollectionSpecimenPartListRow(int CollectionSpecimenID, int SpecimenPartID, string AccessionNumber, string PartSublabel, CollectionRow parentCollectionRowByFK_CollectionStorage_Collection1, string MaterialCategory, string StorageLocation, byte Stock, string Notes, int TransactionID, bool IsOnLoan, string LastIdentificationCache, string FamilyCache, string OrderCache, string TaxonomicGroup, string DisplayText, string TypeOf, string LocalityDescription) {
            CollectionSpecimenPartListRow rowCollectionSpecimenPartListRow = ((CollectionSpecimenPartListRow)(this.NewRow()));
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
                    TypeOf,
                    LocalityDescription};
            if ((parentCollectionRowByFK_CollectionStorage_Collection1 != null)) {
                columnValuesArray[4] = parentCollectionRowByFK_CollectionStorage_Collection1[0];
            }
            rowCollectionSpecimenPartListRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowCollectionSpecimenPartListRow);
            return rowCollectionSpecimenPartListRow;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public CollectionSpecimenPartListRow FindByCollectionSpecimenIDSpecimenPartID(int CollectionSpecimenID, int SpecimenPartID) {
            return ((CollectionSpecimenPartListRow)(this.Rows.Find(new object[] {
                        CollectionSpecimenID,
                        SpecimenPartID})));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public virtual System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override global::System.Data.DataTable Clone() {
            CollectionSpecimenPartListDataTable cln = ((CollectionSpecimenPartListDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Data.DataTable CreateInstance() {
            return new CollectionSpecimenPartListDataTable();
        }
        #region InitVars
        [global::System.Diagnostics.DebuggerNonUserCode()]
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
        #endregion
        #endregion CollectionSpecimenPartListDataTable
        }
    }
}
#pragma warning restore 1591
