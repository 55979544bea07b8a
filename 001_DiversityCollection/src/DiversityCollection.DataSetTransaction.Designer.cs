#pragma warning disable 1591

namespace DiversityCollection {
    
    
    public partial class DataSetTransaction : global::System.Data.DataSet {
        
        public partial class TransactionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTransactionID = new global::System.Data.DataColumn("TransactionID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionID);
                this.columnParentTransactionID = new global::System.Data.DataColumn("ParentTransactionID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentTransactionID);
                this.columnTransactionType = new global::System.Data.DataColumn("TransactionType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionType);
                this.columnTransactionTitle = new global::System.Data.DataColumn("TransactionTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionTitle);
                this.columnReportingCategory = new global::System.Data.DataColumn("ReportingCategory", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportingCategory);
                this.columnAdministratingCollectionID = new global::System.Data.DataColumn("AdministratingCollectionID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdministratingCollectionID);
                this.columnMaterialDescription = new global::System.Data.DataColumn("MaterialDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialDescription);
                this.columnMaterialCategory = new global::System.Data.DataColumn("MaterialCategory", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialCategory);
                this.columnMaterialCollectors = new global::System.Data.DataColumn("MaterialCollectors", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialCollectors);
                this.columnFromCollectionID = new global::System.Data.DataColumn("FromCollectionID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromCollectionID);
                this.columnFromTransactionPartnerName = new global::System.Data.DataColumn("FromTransactionPartnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromTransactionPartnerName);
                this.columnFromTransactionPartnerAgentURI = new global::System.Data.DataColumn("FromTransactionPartnerAgentURI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromTransactionPartnerAgentURI);
                this.columnFromTransactionNumber = new global::System.Data.DataColumn("FromTransactionNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromTransactionNumber);
                this.columnToCollectionID = new global::System.Data.DataColumn("ToCollectionID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToCollectionID);
                this.columnToTransactionPartnerName = new global::System.Data.DataColumn("ToTransactionPartnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToTransactionPartnerName);
                this.columnToTransactionPartnerAgentURI = new global::System.Data.DataColumn("ToTransactionPartnerAgentURI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToTransactionPartnerAgentURI);
                this.columnToTransactionNumber = new global::System.Data.DataColumn("ToTransactionNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToTransactionNumber);
                this.columnNumberOfUnits = new global::System.Data.DataColumn("NumberOfUnits", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumberOfUnits);
                this.columnInvestigator = new global::System.Data.DataColumn("Investigator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvestigator);
                this.columnTransactionComment = new global::System.Data.DataColumn("TransactionComment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionComment);
                this.columnBeginDate = new global::System.Data.DataColumn("BeginDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeginDate);
                this.columnAgreedEndDate = new global::System.Data.DataColumn("AgreedEndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgreedEndDate);
                this.columnActualEndDate = new global::System.Data.DataColumn("ActualEndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActualEndDate);
                this.columnInternalNotes = new global::System.Data.DataColumn("InternalNotes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInternalNotes);
                this.columnResponsibleName = new global::System.Data.DataColumn("ResponsibleName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResponsibleName);
                this.columnResponsibleAgentURI = new global::System.Data.DataColumn("ResponsibleAgentURI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResponsibleAgentURI);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTransactionID}, true));
                this.columnTransactionID.AutoIncrement = true;
                this.columnTransactionID.AllowDBNull = false;
                this.columnTransactionID.ReadOnly = true;
                this.columnTransactionID.Unique = true;
                this.columnTransactionType.AllowDBNull = false;
                this.columnTransactionType.MaxLength = 50;
                this.columnTransactionTitle.AllowDBNull = false;
                this.columnTransactionTitle.MaxLength = 200;
                this.columnReportingCategory.MaxLength = 50;
                this.columnAdministratingCollectionID.AllowDBNull = false;
                this.columnMaterialDescription.MaxLength = 2147483647;
                this.columnMaterialCategory.MaxLength = 50;
                this.columnMaterialCollectors.MaxLength = 2147483647;
                this.columnFromTransactionPartnerName.MaxLength = 255;
                this.columnFromTransactionPartnerAgentURI.MaxLength = 255;
                this.columnFromTransactionNumber.MaxLength = 50;
                this.columnToTransactionPartnerName.MaxLength = 255;
                this.columnToTransactionPartnerAgentURI.MaxLength = 255;
                this.columnToTransactionNumber.MaxLength = 50;
                this.columnInvestigator.MaxLength = 50;
                this.columnTransactionComment.MaxLength = 2147483647;
                this.columnInternalNotes.MaxLength = 2147483647;
                this.columnResponsibleName.MaxLength = 255;
                this.columnResponsibleAgentURI.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransactionRow NewTransactionRow() {
                return ((TransactionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TransactionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TransactionRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TransactionRowChanged != null)) {
                    this.TransactionRowChanged(this, new TransactionRowChangeEvent(((TransactionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TransactionRowChanging != null)) {
                    this.TransactionRowChanging(this, new TransactionRowChangeEvent(((TransactionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TransactionRowDeleted != null)) {
                    this.TransactionRowDeleted(this, new TransactionRowChangeEvent(((TransactionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TransactionRowDeleting != null)) {
                    this.TransactionRowDeleting(this, new TransactionRowChangeEvent(((TransactionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTransactionRow(TransactionRow row) {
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
                attribute2.FixedValue = "TransactionDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CollectionSpecimenPartReturnListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
            public CollectionSpecimenPartReturnListDataTable() {
                this.TableName = "CollectionSpecimenPartReturnList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CollectionSpecimenPartReturnListDataTable(global::System.Data.DataTable table) {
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
            protected CollectionSpecimenPartReturnListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public CollectionSpecimenPartReturnListRow this[int index] {
                get {
                    return ((CollectionSpecimenPartReturnListRow)(this.Rows[index]));
                }
            }
            
            public event CollectionSpecimenPartReturnListRowChangeEventHandler CollectionSpecimenPartReturnListRowChanging;
            
            public event CollectionSpecimenPartReturnListRowChangeEventHandler CollectionSpecimenPartReturnListRowChanged;
            
            public event CollectionSpecimenPartReturnListRowChangeEventHandler CollectionSpecimenPartReturnListRowDeleting;
            
            public event CollectionSpecimenPartReturnListRowChangeEventHandler CollectionSpecimenPartReturnListRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCollectionSpecimenPartReturnListRow(CollectionSpecimenPartReturnListRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenPartReturnListRow AddCollectionSpecimenPartReturnListRow(int CollectionSpecimenID, int SpecimenPartID, string AccessionNumber, string PartSublabel, DataSetTransaction.CollectionRow parentCollectionRowByFK_CollectionStorage_Collection2, string MaterialCategory, string StorageLocation, byte Stock, string Notes, int TransactionID, bool IsOnLoan, string LastIdentificationCache, string FamilyCache, string OrderCache, string TaxonomicGroup, string DisplayText, string TypeOf, string LocalityDescription) {
                CollectionSpecimenPartReturnListRow rowCollectionSpecimenPartReturnListRow = ((CollectionSpecimenPartReturnListRow)(this.NewRow()));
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
                if ((parentCollectionRowByFK_CollectionStorage_Collection2 != null)) {
                    columnValuesArray[4] = parentCollectionRowByFK_CollectionStorage_Collection2[0];
                }
                rowCollectionSpecimenPartReturnListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCollectionSpecimenPartReturnListRow);
                return rowCollectionSpecimenPartReturnListRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenPartReturnListRow FindByCollectionSpecimenIDSpecimenPartID(int CollectionSpecimenID, int SpecimenPartID) {
                return ((CollectionSpecimenPartReturnListRow)(this.Rows.Find(new object[] {
                            CollectionSpecimenID,
                            SpecimenPartID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CollectionSpecimenPartReturnListDataTable cln = ((CollectionSpecimenPartReturnListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CollectionSpecimenPartReturnListDataTable();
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("CollectionSpecimenPartReturnListKey1", new global::System.Data.DataColumn[] {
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
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenPartReturnListRow NewCollectionSpecimenPartReturnListRow() {
                return ((CollectionSpecimenPartReturnListRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CollectionSpecimenPartReturnListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CollectionSpecimenPartReturnListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CollectionSpecimenPartReturnListRowChanged != null)) {
                    this.CollectionSpecimenPartReturnListRowChanged(this, new CollectionSpecimenPartReturnListRowChangeEvent(((CollectionSpecimenPartReturnListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CollectionSpecimenPartReturnListRowChanging != null)) {
                    this.CollectionSpecimenPartReturnListRowChanging(this, new CollectionSpecimenPartReturnListRowChangeEvent(((CollectionSpecimenPartReturnListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CollectionSpecimenPartReturnListRowDeleted != null)) {
                    this.CollectionSpecimenPartReturnListRowDeleted(this, new CollectionSpecimenPartReturnListRowChangeEvent(((CollectionSpecimenPartReturnListRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
