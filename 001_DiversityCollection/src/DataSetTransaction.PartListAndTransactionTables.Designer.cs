namespace DiversityCollection {
    using System;
    
    
    public partial class DataSetTransaction : global::System.Data.DataSet {
        public partial class CollectionSpecimenPartListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCollectionSpecimenID = new global::System.Data.DataColumn("CollectionSpecimenID", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectionSpecimenID);
                this.columnSpecimenPartID = new global::System.Data.DataColumn("SpecimenPartID", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecimenPartID);
                this.columnAccessionNumber = new global::System.Data.DataColumn("AccessionNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccessionNumber);
                this.columnPartSublabel = new global::System.Data.DataColumn("PartSublabel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartSublabel);
                this.columnCollectionID = new global::System.Data.DataColumn("CollectionID", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectionID);
                this.columnMaterialCategory = new global::System.Data.DataColumn("MaterialCategory", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialCategory);
                this.columnStorageLocation = new global::System.Data.DataColumn("StorageLocation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorageLocation);
                this.columnStock = new global::System.Data.DataColumn("Stock", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStock);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnTransactionID = new global::System.Data.DataColumn("TransactionID", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("CollectionSpecimenPartListKey1", new global::System.Data.DataColumn[] {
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
            public CollectionSpecimenPartListRow NewCollectionSpecimenPartListRow() {
                return ((CollectionSpecimenPartListRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CollectionSpecimenPartListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CollectionSpecimenPartListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CollectionSpecimenPartListRowChanged != null)) {
                    this.CollectionSpecimenPartListRowChanged(this, new CollectionSpecimenPartListRowChangeEvent(((CollectionSpecimenPartListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CollectionSpecimenPartListRowChanging != null)) {
                    this.CollectionSpecimenPartListRowChanging(this, new CollectionSpecimenPartListRowChangeEvent(((CollectionSpecimenPartListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CollectionSpecimenPartListRowDeleted != null)) {
                    this.CollectionSpecimenPartListRowDeleted(this, new CollectionSpecimenPartListRowChangeEvent(((CollectionSpecimenPartListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CollectionSpecimenPartListRowDeleting != null)) {
                    this.CollectionSpecimenPartListRowDeleting(this, new CollectionSpecimenPartListRowChangeEvent(((CollectionSpecimenPartListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCollectionSpecimenPartListRow(CollectionSpecimenPartListRow row) {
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
                attribute2.FixedValue = "CollectionSpecimenPartListDataTable";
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
        public partial class TransactionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnTransactionID;
            
            private global::System.Data.DataColumn columnParentTransactionID;
            
            private global::System.Data.DataColumn columnTransactionType;
            
            private global::System.Data.DataColumn columnTransactionTitle;
            
            private global::System.Data.DataColumn columnReportingCategory;
            
            private global::System.Data.DataColumn columnAdministratingCollectionID;
            
            private global::System.Data.DataColumn columnMaterialDescription;
            
            private global::System.Data.DataColumn columnMaterialCategory;
            
            private global::System.Data.DataColumn columnMaterialCollectors;
            
            private global::System.Data.DataColumn columnFromCollectionID;
            
            private global::System.Data.DataColumn columnFromTransactionPartnerName;
            
            private global::System.Data.DataColumn columnFromTransactionPartnerAgentURI;
            
            private global::System.Data.DataColumn columnFromTransactionNumber;
            
            private global::System.Data.DataColumn columnToCollectionID;
            
            private global::System.Data.DataColumn columnToTransactionPartnerName;
            
            private global::System.Data.DataColumn columnToTransactionPartnerAgentURI;
            
            private global::System.Data.DataColumn columnToTransactionNumber;
            
            private global::System.Data.DataColumn columnNumberOfUnits;
            
            private global::System.Data.DataColumn columnInvestigator;
            
            private global::System.Data.DataColumn columnTransactionComment;
            
            private global::System.Data.DataColumn columnBeginDate;
            
            private global::System.Data.DataColumn columnAgreedEndDate;
            
            private global::System.Data.DataColumn columnActualEndDate;
            
            private global::System.Data.DataColumn columnInternalNotes;
            
            private global::System.Data.DataColumn columnResponsibleName;
            
            private global::System.Data.DataColumn columnResponsibleAgentURI;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransactionDataTable() {
                this.TableName = "Transaction";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TransactionDataTable(global::System.Data.DataTable table) {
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
            protected TransactionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn ParentTransactionIDColumn {
                get {
                    return this.columnParentTransactionID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransactionTypeColumn {
                get {
                    return this.columnTransactionType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransactionTitleColumn {
                get {
                    return this.columnTransactionTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReportingCategoryColumn {
                get {
                    return this.columnReportingCategory;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdministratingCollectionIDColumn {
                get {
                    return this.columnAdministratingCollectionID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialDescriptionColumn {
                get {
                    return this.columnMaterialDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialCategoryColumn {
                get {
                    return this.columnMaterialCategory;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialCollectorsColumn {
                get {
                    return this.columnMaterialCollectors;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FromCollectionIDColumn {
                get {
                    return this.columnFromCollectionID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FromTransactionPartnerNameColumn {
                get {
                    return this.columnFromTransactionPartnerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FromTransactionPartnerAgentURIColumn {
                get {
                    return this.columnFromTransactionPartnerAgentURI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FromTransactionNumberColumn {
                get {
                    return this.columnFromTransactionNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToCollectionIDColumn {
                get {
                    return this.columnToCollectionID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToTransactionPartnerNameColumn {
                get {
                    return this.columnToTransactionPartnerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToTransactionPartnerAgentURIColumn {
                get {
                    return this.columnToTransactionPartnerAgentURI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToTransactionNumberColumn {
                get {
                    return this.columnToTransactionNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumberOfUnitsColumn {
                get {
                    return this.columnNumberOfUnits;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvestigatorColumn {
                get {
                    return this.columnInvestigator;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransactionCommentColumn {
                get {
                    return this.columnTransactionComment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BeginDateColumn {
                get {
                    return this.columnBeginDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AgreedEndDateColumn {
                get {
                    return this.columnAgreedEndDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualEndDateColumn {
                get {
                    return this.columnActualEndDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InternalNotesColumn {
                get {
                    return this.columnInternalNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResponsibleNameColumn {
                get {
                    return this.columnResponsibleName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResponsibleAgentURIColumn {
                get {
                    return this.columnResponsibleAgentURI;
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
            public TransactionRow this[int index] {
                get {
                    return ((TransactionRow)(this.Rows[index]));
                }
            }
            
            public event TransactionRowChangeEventHandler TransactionRowChanging;
            
            public event TransactionRowChangeEventHandler TransactionRowChanged;
            
            public event TransactionRowChangeEventHandler TransactionRowDeleting;
            
            public event TransactionRowChangeEventHandler TransactionRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTransactionRow(TransactionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransactionRow AddTransactionRow(TransactionRow parentTransactionRowByFK_Transaction_Transaction, string TransactionType, string TransactionTitle, string ReportingCategory, CollectionRow parentCollectionRowByFK_Transaction_Collection2, string MaterialDescription, string MaterialCategory, string MaterialCollectors, CollectionRow parentCollectionRowByFK_Transaction_Collection, string FromTransactionPartnerName, string FromTransactionPartnerAgentURI, string FromTransactionNumber, CollectionRow parentCollectionRowByFK_Transaction_Collection1, string ToTransactionPartnerName, string ToTransactionPartnerAgentURI, string ToTransactionNumber, short NumberOfUnits, string Investigator, string TransactionComment, System.DateTime BeginDate, System.DateTime AgreedEndDate, System.DateTime ActualEndDate, string InternalNotes, string ResponsibleName, string ResponsibleAgentURI) {
                TransactionRow rowTransactionRow = ((TransactionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        TransactionType,
                        TransactionTitle,
                        ReportingCategory,
                        null,
                        MaterialDescription,
                        MaterialCategory,
                        MaterialCollectors,
                        null,
                        FromTransactionPartnerName,
                        FromTransactionPartnerAgentURI,
                        FromTransactionNumber,
                        null,
                        ToTransactionPartnerName,
                        ToTransactionPartnerAgentURI,
                        ToTransactionNumber,
                        NumberOfUnits,
                        Investigator,
                        TransactionComment,
                        BeginDate,
                        AgreedEndDate,
                        ActualEndDate,
                        InternalNotes,
                        ResponsibleName,
                        ResponsibleAgentURI};
                if ((parentTransactionRowByFK_Transaction_Transaction != null)) {
                    columnValuesArray[1] = parentTransactionRowByFK_Transaction_Transaction[0];
                }
                if ((parentCollectionRowByFK_Transaction_Collection2 != null)) {
                    columnValuesArray[5] = parentCollectionRowByFK_Transaction_Collection2[0];
                }
                if ((parentCollectionRowByFK_Transaction_Collection != null)) {
                    columnValuesArray[9] = parentCollectionRowByFK_Transaction_Collection[0];
                }
                if ((parentCollectionRowByFK_Transaction_Collection1 != null)) {
                    columnValuesArray[13] = parentCollectionRowByFK_Transaction_Collection1[0];
                }
                rowTransactionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTransactionRow);
                return rowTransactionRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransactionRow FindByTransactionID(int TransactionID) {
                return ((TransactionRow)(this.Rows.Find(new object[] {
                            TransactionID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TransactionDataTable cln = ((TransactionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TransactionDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTransactionID = base.Columns["TransactionID"];
                this.columnParentTransactionID = base.Columns["ParentTransactionID"];
                this.columnTransactionType = base.Columns["TransactionType"];
                this.columnTransactionTitle = base.Columns["TransactionTitle"];
                this.columnReportingCategory = base.Columns["ReportingCategory"];
                this.columnAdministratingCollectionID = base.Columns["AdministratingCollectionID"];
                this.columnMaterialDescription = base.Columns["MaterialDescription"];
                this.columnMaterialCategory = base.Columns["MaterialCategory"];
                this.columnMaterialCollectors = base.Columns["MaterialCollectors"];
                this.columnFromCollectionID = base.Columns["FromCollectionID"];
                this.columnFromTransactionPartnerName = base.Columns["FromTransactionPartnerName"];
                this.columnFromTransactionPartnerAgentURI = base.Columns["FromTransactionPartnerAgentURI"];
                this.columnFromTransactionNumber = base.Columns["FromTransactionNumber"];
                this.columnToCollectionID = base.Columns["ToCollectionID"];
                this.columnToTransactionPartnerName = base.Columns["ToTransactionPartnerName"];
                this.columnToTransactionPartnerAgentURI = base.Columns["ToTransactionPartnerAgentURI"];
                this.columnToTransactionNumber = base.Columns["ToTransactionNumber"];
                this.columnNumberOfUnits = base.Columns["NumberOfUnits"];
                this.columnInvestigator = base.Columns["Investigator"];
                this.columnTransactionComment = base.Columns["TransactionComment"];
                this.columnBeginDate = base.Columns["BeginDate"];
                this.columnAgreedEndDate = base.Columns["AgreedEndDate"];
                this.columnActualEndDate = base.Columns["ActualEndDate"];
                this.columnInternalNotes = base.Columns["InternalNotes"];
                this.columnResponsibleName = base.Columns["ResponsibleName"];
                this.columnResponsibleAgentURI = base.Columns["ResponsibleAgentURI"];
            }
        }
    }
}

#pragma warning restore 1591
