#pragma warning disable 1591

namespace DiversityCollection {
    
    
    public partial class DataSetCollectionSpecimen : global::System.Data.DataSet {

        public partial class CollectionSpecimenPartDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnStorageContainer;
            
            private global::System.Data.DataColumn columnStockUnit;
            
            private global::System.Data.DataColumn columnResponsibleName;
            
            private global::System.Data.DataColumn columnResponsibleAgentURI;
            
            private global::System.Data.DataColumn columnDataWithholdingReason;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StorageContainerColumn {
                get {
                    return this.columnStorageContainer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockUnitColumn {
                get {
                    return this.columnStockUnit;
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
            public global::System.Data.DataColumn DataWithholdingReasonColumn {
                get {
                    return this.columnDataWithholdingReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCollectionSpecimenID = base.Columns["CollectionSpecimenID"];
                this.columnSpecimenPartID = base.Columns["SpecimenPartID"];
                this.columnDerivedFromSpecimenPartID = base.Columns["DerivedFromSpecimenPartID"];
                this.columnPreparationMethod = base.Columns["PreparationMethod"];
                this.columnPreparationDate = base.Columns["PreparationDate"];
                this.columnAccessionNumber = base.Columns["AccessionNumber"];
                this.columnPartSublabel = base.Columns["PartSublabel"];
                this.columnCollectionID = base.Columns["CollectionID"];
                this.columnMaterialCategory = base.Columns["MaterialCategory"];
                this.columnStorageLocation = base.Columns["StorageLocation"];
                this.columnStock = base.Columns["Stock"];
                this.columnNotes = base.Columns["Notes"];
                this.columnStorageContainer = base.Columns["StorageContainer"];
                this.columnStockUnit = base.Columns["StockUnit"];
                this.columnResponsibleName = base.Columns["ResponsibleName"];
                this.columnResponsibleAgentURI = base.Columns["ResponsibleAgentURI"];
                this.columnDataWithholdingReason = base.Columns["DataWithholdingReason"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCollectionSpecimenID = new global::System.Data.DataColumn("CollectionSpecimenID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectionSpecimenID);
                this.columnSpecimenPartID = new global::System.Data.DataColumn("SpecimenPartID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecimenPartID);
                this.columnDerivedFromSpecimenPartID = new global::System.Data.DataColumn("DerivedFromSpecimenPartID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDerivedFromSpecimenPartID);
                this.columnPreparationMethod = new global::System.Data.DataColumn("PreparationMethod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreparationMethod);
                this.columnPreparationDate = new global::System.Data.DataColumn("PreparationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreparationDate);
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
                this.columnStock = new global::System.Data.DataColumn("Stock", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStock);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnStorageContainer = new global::System.Data.DataColumn("StorageContainer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorageContainer);
                this.columnStockUnit = new global::System.Data.DataColumn("StockUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockUnit);
                this.columnResponsibleName = new global::System.Data.DataColumn("ResponsibleName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResponsibleName);
                this.columnResponsibleAgentURI = new global::System.Data.DataColumn("ResponsibleAgentURI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResponsibleAgentURI);
                this.columnDataWithholdingReason = new global::System.Data.DataColumn("DataWithholdingReason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataWithholdingReason);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCollectionSpecimenID,
                                this.columnSpecimenPartID}, true));
                this.columnCollectionSpecimenID.AllowDBNull = false;
                this.columnSpecimenPartID.AllowDBNull = false;
                this.columnCollectionID.AllowDBNull = false;
                this.columnMaterialCategory.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenPartRow NewCollectionSpecimenPartRow() {
                return ((CollectionSpecimenPartRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CollectionSpecimenPartRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CollectionSpecimenPartRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CollectionSpecimenPartRowChanged != null)) {
                    this.CollectionSpecimenPartRowChanged(this, new CollectionSpecimenPartRowChangeEvent(((CollectionSpecimenPartRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CollectionSpecimenPartRowChanging != null)) {
                    this.CollectionSpecimenPartRowChanging(this, new CollectionSpecimenPartRowChangeEvent(((CollectionSpecimenPartRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CollectionSpecimenPartRowDeleted != null)) {
                    this.CollectionSpecimenPartRowDeleted(this, new CollectionSpecimenPartRowChangeEvent(((CollectionSpecimenPartRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CollectionSpecimenPartRowDeleting != null)) {
                    this.CollectionSpecimenPartRowDeleting(this, new CollectionSpecimenPartRowChangeEvent(((CollectionSpecimenPartRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCollectionSpecimenPartRow(CollectionSpecimenPartRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCollectionSpecimen ds = new DataSetCollectionSpecimen();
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
                attribute2.FixedValue = "CollectionSpecimenPartDataTable";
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
        public partial class CollectionEventDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCollectionEventID;
            
            private global::System.Data.DataColumn columnVersion;
            
            private global::System.Data.DataColumn columnSeriesID;
            
            private global::System.Data.DataColumn columnCollectorsEventNumber;
            
            private global::System.Data.DataColumn columnCollectionDate;
            
            private global::System.Data.DataColumn columnCollectionDay;
            
            private global::System.Data.DataColumn columnCollectionMonth;
            
            private global::System.Data.DataColumn columnCollectionYear;
            
            private global::System.Data.DataColumn columnCollectionDateSupplement;
            
            private global::System.Data.DataColumn columnCollectionDateCategory;
            
            private global::System.Data.DataColumn columnCollectionTime;
            
            private global::System.Data.DataColumn columnCollectionTimeSpan;
            
            private global::System.Data.DataColumn columnLocalityDescription;
            
            private global::System.Data.DataColumn columnHabitatDescription;
            
            private global::System.Data.DataColumn columnReferenceTitle;
            
            private global::System.Data.DataColumn columnReferenceURI;
            
            private global::System.Data.DataColumn columnCollectingMethod;
            
            private global::System.Data.DataColumn columnNotes;
            
            private global::System.Data.DataColumn columnCountryCache;
            
            private global::System.Data.DataColumn columnDataWithholdingReason;
            
            private global::System.Data.DataColumn columnReferenceDetails;
            
            private global::System.Data.DataColumn columnLocalityVerbatim;
            
            private global::System.Data.DataColumn columnCollectionEndDay;
            
            private global::System.Data.DataColumn columnCollectionEndMonth;
            
            private global::System.Data.DataColumn columnCollectionEndYear;
            
            private global::System.Data.DataColumn columnDataWithholdingReasonDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionEventDataTable() {
                this.TableName = "CollectionEvent";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CollectionEventDataTable(global::System.Data.DataTable table) {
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
            protected CollectionEventDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectionEventIDColumn {
                get {
                    return this.columnCollectionEventID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VersionColumn {
                get {
                    return this.columnVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeriesIDColumn {
                get {
                    return this.columnSeriesID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectorsEventNumberColumn {
                get {
                    return this.columnCollectorsEventNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectionDateColumn {
                get {
                    return this.columnCollectionDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectionDayColumn {
                get {
                    return this.columnCollectionDay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectionMonthColumn {
                get {
                    return this.columnCollectionMonth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectionYearColumn {
                get {
                    return this.columnCollectionYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectionDateSupplementColumn {
                get {
                    return this.columnCollectionDateSupplement;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectionDateCategoryColumn {
                get {
                    return this.columnCollectionDateCategory;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectionTimeColumn {
                get {
                    return this.columnCollectionTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectionTimeSpanColumn {
                get {
                    return this.columnCollectionTimeSpan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocalityDescriptionColumn {
                get {
                    return this.columnLocalityDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HabitatDescriptionColumn {
                get {
                    return this.columnHabitatDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferenceTitleColumn {
                get {
                    return this.columnReferenceTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferenceURIColumn {
                get {
                    return this.columnReferenceURI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectingMethodColumn {
                get {
                    return this.columnCollectingMethod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryCacheColumn {
                get {
                    return this.columnCountryCache;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataWithholdingReasonColumn {
                get {
                    return this.columnDataWithholdingReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferenceDetailsColumn {
                get {
                    return this.columnReferenceDetails;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocalityVerbatimColumn {
                get {
                    return this.columnLocalityVerbatim;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectionEndDayColumn {
                get {
                    return this.columnCollectionEndDay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectionEndMonthColumn {
                get {
                    return this.columnCollectionEndMonth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectionEndYearColumn {
                get {
                    return this.columnCollectionEndYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataWithholdingReasonDateColumn {
                get {
                    return this.columnDataWithholdingReasonDate;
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
            public CollectionEventRow this[int index] {
                get {
                    return ((CollectionEventRow)(this.Rows[index]));
                }
            }
            
            public event CollectionEventRowChangeEventHandler CollectionEventRowChanging;
            
            public event CollectionEventRowChangeEventHandler CollectionEventRowChanged;
            
            public event CollectionEventRowChangeEventHandler CollectionEventRowDeleting;
            
            public event CollectionEventRowChangeEventHandler CollectionEventRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCollectionEventRow(CollectionEventRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionEventRow AddCollectionEventRow(int Version, CollectionEventSeriesRow parentCollectionEventSeriesRowByFK_CollectionEvent_CollectionEventSeries, string CollectorsEventNumber, System.DateTime CollectionDate, byte CollectionDay, byte CollectionMonth, short CollectionYear, string CollectionDateSupplement, string CollectionDateCategory, string CollectionTime, string CollectionTimeSpan, string LocalityDescription, string HabitatDescription, string ReferenceTitle, string ReferenceURI, string CollectingMethod, string Notes, string CountryCache, string DataWithholdingReason, string ReferenceDetails, string LocalityVerbatim, byte CollectionEndDay, byte CollectionEndMonth, short CollectionEndYear, string DataWithholdingReasonDate) {
                CollectionEventRow rowCollectionEventRow = ((CollectionEventRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Version,
                        null,
                        CollectorsEventNumber,
                        CollectionDate,
                        CollectionDay,
                        CollectionMonth,
                        CollectionYear,
                        CollectionDateSupplement,
                        CollectionDateCategory,
                        CollectionTime,
                        CollectionTimeSpan,
                        LocalityDescription,
                        HabitatDescription,
                        ReferenceTitle,
                        ReferenceURI,
                        CollectingMethod,
                        Notes,
                        CountryCache,
                        DataWithholdingReason,
                        ReferenceDetails,
                        LocalityVerbatim,
                        CollectionEndDay,
                        CollectionEndMonth,
                        CollectionEndYear,
                        DataWithholdingReasonDate};
                if ((parentCollectionEventSeriesRowByFK_CollectionEvent_CollectionEventSeries != null)) {
                    columnValuesArray[2] = parentCollectionEventSeriesRowByFK_CollectionEvent_CollectionEventSeries[0];
                }
                rowCollectionEventRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCollectionEventRow);
                return rowCollectionEventRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionEventRow FindByCollectionEventID(int CollectionEventID) {
                return ((CollectionEventRow)(this.Rows.Find(new object[] {
                            CollectionEventID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CollectionEventDataTable cln = ((CollectionEventDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CollectionEventDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCollectionEventID = base.Columns["CollectionEventID"];
                this.columnVersion = base.Columns["Version"];
                this.columnSeriesID = base.Columns["SeriesID"];
                this.columnCollectorsEventNumber = base.Columns["CollectorsEventNumber"];
                this.columnCollectionDate = base.Columns["CollectionDate"];
                this.columnCollectionDay = base.Columns["CollectionDay"];
                this.columnCollectionMonth = base.Columns["CollectionMonth"];
                this.columnCollectionYear = base.Columns["CollectionYear"];
                this.columnCollectionDateSupplement = base.Columns["CollectionDateSupplement"];
                this.columnCollectionDateCategory = base.Columns["CollectionDateCategory"];
                this.columnCollectionTime = base.Columns["CollectionTime"];
                this.columnCollectionTimeSpan = base.Columns["CollectionTimeSpan"];
                this.columnLocalityDescription = base.Columns["LocalityDescription"];
                this.columnHabitatDescription = base.Columns["HabitatDescription"];
                this.columnReferenceTitle = base.Columns["ReferenceTitle"];
                this.columnReferenceURI = base.Columns["ReferenceURI"];
                this.columnCollectingMethod = base.Columns["CollectingMethod"];
                this.columnNotes = base.Columns["Notes"];
                this.columnCountryCache = base.Columns["CountryCache"];
                this.columnDataWithholdingReason = base.Columns["DataWithholdingReason"];
                this.columnReferenceDetails = base.Columns["ReferenceDetails"];
                this.columnLocalityVerbatim = base.Columns["LocalityVerbatim"];
                this.columnCollectionEndDay = base.Columns["CollectionEndDay"];
                this.columnCollectionEndMonth = base.Columns["CollectionEndMonth"];
                this.columnCollectionEndYear = base.Columns["CollectionEndYear"];
                this.columnDataWithholdingReasonDate = base.Columns["DataWithholdingReasonDate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCollectionEventID = new global::System.Data.DataColumn("CollectionEventID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectionEventID);
                this.columnVersion = new global::System.Data.DataColumn("Version", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersion);
                this.columnSeriesID = new global::System.Data.DataColumn("SeriesID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeriesID);
                this.columnCollectorsEventNumber = new global::System.Data.DataColumn("CollectorsEventNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectorsEventNumber);
                this.columnCollectionDate = new global::System.Data.DataColumn("CollectionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectionDate);
                this.columnCollectionDay = new global::System.Data.DataColumn("CollectionDay", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectionDay);
                this.columnCollectionMonth = new global::System.Data.DataColumn("CollectionMonth", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectionMonth);
                this.columnCollectionYear = new global::System.Data.DataColumn("CollectionYear", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectionYear);
                this.columnCollectionDateSupplement = new global::System.Data.DataColumn("CollectionDateSupplement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectionDateSupplement);
                this.columnCollectionDateCategory = new global::System.Data.DataColumn("CollectionDateCategory", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectionDateCategory);
                this.columnCollectionTime = new global::System.Data.DataColumn("CollectionTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectionTime);
                this.columnCollectionTimeSpan = new global::System.Data.DataColumn("CollectionTimeSpan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectionTimeSpan);
                this.columnLocalityDescription = new global::System.Data.DataColumn("LocalityDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalityDescription);
                this.columnHabitatDescription = new global::System.Data.DataColumn("HabitatDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHabitatDescription);
                this.columnReferenceTitle = new global::System.Data.DataColumn("ReferenceTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferenceTitle);
                this.columnReferenceURI = new global::System.Data.DataColumn("ReferenceURI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferenceURI);
                this.columnCollectingMethod = new global::System.Data.DataColumn("CollectingMethod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectingMethod);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnCountryCache = new global::System.Data.DataColumn("CountryCache", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryCache);
                this.columnDataWithholdingReason = new global::System.Data.DataColumn("DataWithholdingReason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataWithholdingReason);
                this.columnReferenceDetails = new global::System.Data.DataColumn("ReferenceDetails", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferenceDetails);
                this.columnLocalityVerbatim = new global::System.Data.DataColumn("LocalityVerbatim", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalityVerbatim);
                this.columnCollectionEndDay = new global::System.Data.DataColumn("CollectionEndDay", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectionEndDay);
                this.columnCollectionEndMonth = new global::System.Data.DataColumn("CollectionEndMonth", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectionEndMonth);
                this.columnCollectionEndYear = new global::System.Data.DataColumn("CollectionEndYear", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectionEndYear);
                this.columnDataWithholdingReasonDate = new global::System.Data.DataColumn("DataWithholdingReasonDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataWithholdingReasonDate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCollectionEventID}, true));
                this.columnCollectionEventID.AutoIncrement = true;
                this.columnCollectionEventID.AutoIncrementSeed = -1;
                this.columnCollectionEventID.AutoIncrementStep = -1;
                this.columnCollectionEventID.AllowDBNull = false;
                this.columnCollectionEventID.ReadOnly = true;
                this.columnCollectionEventID.Unique = true;
                this.columnVersion.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionEventRow NewCollectionEventRow() {
                return ((CollectionEventRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CollectionEventRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CollectionEventRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CollectionEventRowChanged != null)) {
                    this.CollectionEventRowChanged(this, new CollectionEventRowChangeEvent(((CollectionEventRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CollectionEventRowChanging != null)) {
                    this.CollectionEventRowChanging(this, new CollectionEventRowChangeEvent(((CollectionEventRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CollectionEventRowDeleted != null)) {
                    this.CollectionEventRowDeleted(this, new CollectionEventRowChangeEvent(((CollectionEventRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CollectionEventRowDeleting != null)) {
                    this.CollectionEventRowDeleting(this, new CollectionEventRowChangeEvent(((CollectionEventRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCollectionEventRow(CollectionEventRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCollectionSpecimen ds = new DataSetCollectionSpecimen();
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
                attribute2.FixedValue = "CollectionEventDataTable";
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
        public partial class CollectionSpecimenDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCollectionSpecimenID;
            
            private global::System.Data.DataColumn columnVersion;
            
            private global::System.Data.DataColumn columnCollectionEventID;
            
            private global::System.Data.DataColumn columnCollectionID;
            
            private global::System.Data.DataColumn columnAccessionNumber;
            
            private global::System.Data.DataColumn columnAccessionDate;
            
            private global::System.Data.DataColumn columnAccessionDay;
            
            private global::System.Data.DataColumn columnAccessionMonth;
            
            private global::System.Data.DataColumn columnAccessionYear;
            
            private global::System.Data.DataColumn columnAccessionDateSupplement;
            
            private global::System.Data.DataColumn columnAccessionDateCategory;
            
            private global::System.Data.DataColumn columnDepositorsName;
            
            private global::System.Data.DataColumn columnDepositorsAgentURI;
            
            private global::System.Data.DataColumn columnDepositorsAccessionNumber;
            
            private global::System.Data.DataColumn columnLabelTitle;
            
            private global::System.Data.DataColumn columnLabelType;
            
            private global::System.Data.DataColumn columnLabelTranscriptionState;
            
            private global::System.Data.DataColumn columnLabelTranscriptionNotes;
            
            private global::System.Data.DataColumn columnExsiccataURI;
            
            private global::System.Data.DataColumn columnExsiccataAbbreviation;
            
            private global::System.Data.DataColumn columnOriginalNotes;
            
            private global::System.Data.DataColumn columnAdditionalNotes;
            
            private global::System.Data.DataColumn columnReferenceTitle;
            
            private global::System.Data.DataColumn columnReferenceURI;
            
            private global::System.Data.DataColumn columnProblems;
            
            private global::System.Data.DataColumn columnDataWithholdingReason;
            
            private global::System.Data.DataColumn columnInternalNotes;
            
            private global::System.Data.DataColumn columnExternalDatasourceID;
            
            private global::System.Data.DataColumn columnExternalIdentifier;
            
            private global::System.Data.DataColumn columnReferenceDetails;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenDataTable() {
                this.TableName = "CollectionSpecimen";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CollectionSpecimenDataTable(global::System.Data.DataTable table) {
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
            protected CollectionSpecimenDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn VersionColumn {
                get {
                    return this.columnVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectionEventIDColumn {
                get {
                    return this.columnCollectionEventID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectionIDColumn {
                get {
                    return this.columnCollectionID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccessionNumberColumn {
                get {
                    return this.columnAccessionNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccessionDateColumn {
                get {
                    return this.columnAccessionDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccessionDayColumn {
                get {
                    return this.columnAccessionDay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccessionMonthColumn {
                get {
                    return this.columnAccessionMonth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccessionYearColumn {
                get {
                    return this.columnAccessionYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccessionDateSupplementColumn {
                get {
                    return this.columnAccessionDateSupplement;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccessionDateCategoryColumn {
                get {
                    return this.columnAccessionDateCategory;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepositorsNameColumn {
                get {
                    return this.columnDepositorsName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepositorsAgentURIColumn {
                get {
                    return this.columnDepositorsAgentURI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepositorsAccessionNumberColumn {
                get {
                    return this.columnDepositorsAccessionNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LabelTitleColumn {
                get {
                    return this.columnLabelTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LabelTypeColumn {
                get {
                    return this.columnLabelType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LabelTranscriptionStateColumn {
                get {
                    return this.columnLabelTranscriptionState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LabelTranscriptionNotesColumn {
                get {
                    return this.columnLabelTranscriptionNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExsiccataURIColumn {
                get {
                    return this.columnExsiccataURI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExsiccataAbbreviationColumn {
                get {
                    return this.columnExsiccataAbbreviation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginalNotesColumn {
                get {
                    return this.columnOriginalNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdditionalNotesColumn {
                get {
                    return this.columnAdditionalNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferenceTitleColumn {
                get {
                    return this.columnReferenceTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferenceURIColumn {
                get {
                    return this.columnReferenceURI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProblemsColumn {
                get {
                    return this.columnProblems;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataWithholdingReasonColumn {
                get {
                    return this.columnDataWithholdingReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InternalNotesColumn {
                get {
                    return this.columnInternalNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExternalDatasourceIDColumn {
                get {
                    return this.columnExternalDatasourceID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExternalIdentifierColumn {
                get {
                    return this.columnExternalIdentifier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferenceDetailsColumn {
                get {
                    return this.columnReferenceDetails;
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
            public CollectionSpecimenRow this[int index] {
                get {
                    return ((CollectionSpecimenRow)(this.Rows[index]));
                }
            }
            
            public event CollectionSpecimenRowChangeEventHandler CollectionSpecimenRowChanging;
            
            public event CollectionSpecimenRowChangeEventHandler CollectionSpecimenRowChanged;
            
            public event CollectionSpecimenRowChangeEventHandler CollectionSpecimenRowDeleting;
            
            public event CollectionSpecimenRowChangeEventHandler CollectionSpecimenRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCollectionSpecimenRow(CollectionSpecimenRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenRow AddCollectionSpecimenRow(int Version, CollectionEventRow parentCollectionEventRowByFK_CollectionSpecimen_CollectionEvent, int CollectionID, string AccessionNumber, System.DateTime AccessionDate, byte AccessionDay, byte AccessionMonth, short AccessionYear, string AccessionDateSupplement, string AccessionDateCategory, string DepositorsName, string DepositorsAgentURI, string DepositorsAccessionNumber, string LabelTitle, string LabelType, string LabelTranscriptionState, string LabelTranscriptionNotes, string ExsiccataURI, string ExsiccataAbbreviation, string OriginalNotes, string AdditionalNotes, string ReferenceTitle, string ReferenceURI, string Problems, string DataWithholdingReason, string InternalNotes, int ExternalDatasourceID, string ExternalIdentifier, string ReferenceDetails) {
                CollectionSpecimenRow rowCollectionSpecimenRow = ((CollectionSpecimenRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Version,
                        null,
                        CollectionID,
                        AccessionNumber,
                        AccessionDate,
                        AccessionDay,
                        AccessionMonth,
                        AccessionYear,
                        AccessionDateSupplement,
                        AccessionDateCategory,
                        DepositorsName,
                        DepositorsAgentURI,
                        DepositorsAccessionNumber,
                        LabelTitle,
                        LabelType,
                        LabelTranscriptionState,
                        LabelTranscriptionNotes,
                        ExsiccataURI,
                        ExsiccataAbbreviation,
                        OriginalNotes,
                        AdditionalNotes,
                        ReferenceTitle,
                        ReferenceURI,
                        Problems,
                        DataWithholdingReason,
                        InternalNotes,
                        ExternalDatasourceID,
                        ExternalIdentifier,
                        ReferenceDetails};
                if ((parentCollectionEventRowByFK_CollectionSpecimen_CollectionEvent != null)) {
                    columnValuesArray[2] = parentCollectionEventRowByFK_CollectionSpecimen_CollectionEvent[0];
                }
                rowCollectionSpecimenRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCollectionSpecimenRow);
                return rowCollectionSpecimenRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenRow FindByCollectionSpecimenID(int CollectionSpecimenID) {
                return ((CollectionSpecimenRow)(this.Rows.Find(new object[] {
                            CollectionSpecimenID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CollectionSpecimenDataTable cln = ((CollectionSpecimenDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CollectionSpecimenDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCollectionSpecimenID = base.Columns["CollectionSpecimenID"];
                this.columnVersion = base.Columns["Version"];
                this.columnCollectionEventID = base.Columns["CollectionEventID"];
                this.columnCollectionID = base.Columns["CollectionID"];
                this.columnAccessionNumber = base.Columns["AccessionNumber"];
                this.columnAccessionDate = base.Columns["AccessionDate"];
                this.columnAccessionDay = base.Columns["AccessionDay"];
                this.columnAccessionMonth = base.Columns["AccessionMonth"];
                this.columnAccessionYear = base.Columns["AccessionYear"];
                this.columnAccessionDateSupplement = base.Columns["AccessionDateSupplement"];
                this.columnAccessionDateCategory = base.Columns["AccessionDateCategory"];
                this.columnDepositorsName = base.Columns["DepositorsName"];
                this.columnDepositorsAgentURI = base.Columns["DepositorsAgentURI"];
                this.columnDepositorsAccessionNumber = base.Columns["DepositorsAccessionNumber"];
                this.columnLabelTitle = base.Columns["LabelTitle"];
                this.columnLabelType = base.Columns["LabelType"];
                this.columnLabelTranscriptionState = base.Columns["LabelTranscriptionState"];
                this.columnLabelTranscriptionNotes = base.Columns["LabelTranscriptionNotes"];
                this.columnExsiccataURI = base.Columns["ExsiccataURI"];
                this.columnExsiccataAbbreviation = base.Columns["ExsiccataAbbreviation"];
                this.columnOriginalNotes = base.Columns["OriginalNotes"];
                this.columnAdditionalNotes = base.Columns["AdditionalNotes"];
                this.columnReferenceTitle = base.Columns["ReferenceTitle"];
                this.columnReferenceURI = base.Columns["ReferenceURI"];
                this.columnProblems = base.Columns["Problems"];
                this.columnDataWithholdingReason = base.Columns["DataWithholdingReason"];
                this.columnInternalNotes = base.Columns["InternalNotes"];
                this.columnExternalDatasourceID = base.Columns["ExternalDatasourceID"];
                this.columnExternalIdentifier = base.Columns["ExternalIdentifier"];
                this.columnReferenceDetails = base.Columns["ReferenceDetails"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCollectionSpecimenID = new global::System.Data.DataColumn("CollectionSpecimenID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectionSpecimenID);
                this.columnVersion = new global::System.Data.DataColumn("Version", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersion);
                this.columnCollectionEventID = new global::System.Data.DataColumn("CollectionEventID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectionEventID);
                this.columnCollectionID = new global::System.Data.DataColumn("CollectionID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectionID);
                this.columnAccessionNumber = new global::System.Data.DataColumn("AccessionNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccessionNumber);
                this.columnAccessionDate = new global::System.Data.DataColumn("AccessionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccessionDate);
                this.columnAccessionDay = new global::System.Data.DataColumn("AccessionDay", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccessionDay);
                this.columnAccessionMonth = new global::System.Data.DataColumn("AccessionMonth", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccessionMonth);
                this.columnAccessionYear = new global::System.Data.DataColumn("AccessionYear", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccessionYear);
                this.columnAccessionDateSupplement = new global::System.Data.DataColumn("AccessionDateSupplement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccessionDateSupplement);
                this.columnAccessionDateCategory = new global::System.Data.DataColumn("AccessionDateCategory", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccessionDateCategory);
                this.columnDepositorsName = new global::System.Data.DataColumn("DepositorsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepositorsName);
                this.columnDepositorsAgentURI = new global::System.Data.DataColumn("DepositorsAgentURI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepositorsAgentURI);
                this.columnDepositorsAccessionNumber = new global::System.Data.DataColumn("DepositorsAccessionNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepositorsAccessionNumber);
                this.columnLabelTitle = new global::System.Data.DataColumn("LabelTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabelTitle);
                this.columnLabelType = new global::System.Data.DataColumn("LabelType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabelType);
                this.columnLabelTranscriptionState = new global::System.Data.DataColumn("LabelTranscriptionState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabelTranscriptionState);
                this.columnLabelTranscriptionNotes = new global::System.Data.DataColumn("LabelTranscriptionNotes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabelTranscriptionNotes);
                this.columnExsiccataURI = new global::System.Data.DataColumn("ExsiccataURI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExsiccataURI);
                this.columnExsiccataAbbreviation = new global::System.Data.DataColumn("ExsiccataAbbreviation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExsiccataAbbreviation);
                this.columnOriginalNotes = new global::System.Data.DataColumn("OriginalNotes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginalNotes);
                this.columnAdditionalNotes = new global::System.Data.DataColumn("AdditionalNotes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdditionalNotes);
                this.columnReferenceTitle = new global::System.Data.DataColumn("ReferenceTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferenceTitle);
                this.columnReferenceURI = new global::System.Data.DataColumn("ReferenceURI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferenceURI);
                this.columnProblems = new global::System.Data.DataColumn("Problems", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProblems);
                this.columnDataWithholdingReason = new global::System.Data.DataColumn("DataWithholdingReason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataWithholdingReason);
                this.columnInternalNotes = new global::System.Data.DataColumn("InternalNotes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInternalNotes);
                this.columnExternalDatasourceID = new global::System.Data.DataColumn("ExternalDatasourceID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExternalDatasourceID);
                this.columnExternalIdentifier = new global::System.Data.DataColumn("ExternalIdentifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExternalIdentifier);
                this.columnReferenceDetails = new global::System.Data.DataColumn("ReferenceDetails", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferenceDetails);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCollectionSpecimenID}, true));
                this.columnCollectionSpecimenID.AutoIncrement = true;
                this.columnCollectionSpecimenID.AutoIncrementSeed = -1;
                this.columnCollectionSpecimenID.AutoIncrementStep = -1;
                this.columnCollectionSpecimenID.AllowDBNull = false;
                this.columnCollectionSpecimenID.ReadOnly = true;
                this.columnCollectionSpecimenID.Unique = true;
                this.columnVersion.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenRow NewCollectionSpecimenRow() {
                return ((CollectionSpecimenRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CollectionSpecimenRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CollectionSpecimenRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CollectionSpecimenRowChanged != null)) {
                    this.CollectionSpecimenRowChanged(this, new CollectionSpecimenRowChangeEvent(((CollectionSpecimenRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CollectionSpecimenRowChanging != null)) {
                    this.CollectionSpecimenRowChanging(this, new CollectionSpecimenRowChangeEvent(((CollectionSpecimenRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CollectionSpecimenRowDeleted != null)) {
                    this.CollectionSpecimenRowDeleted(this, new CollectionSpecimenRowChangeEvent(((CollectionSpecimenRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CollectionSpecimenRowDeleting != null)) {
                    this.CollectionSpecimenRowDeleting(this, new CollectionSpecimenRowChangeEvent(((CollectionSpecimenRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCollectionSpecimenRow(CollectionSpecimenRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCollectionSpecimen ds = new DataSetCollectionSpecimen();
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
                attribute2.FixedValue = "CollectionSpecimenDataTable";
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
        public partial class CollectionEventLocalisationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCollectionEventID;
            
            private global::System.Data.DataColumn columnLocalisationSystemID;
            
            private global::System.Data.DataColumn columnLocation1;
            
            private global::System.Data.DataColumn columnLocation2;
            
            private global::System.Data.DataColumn columnLocationAccuracy;
            
            private global::System.Data.DataColumn columnLocationNotes;
            
            private global::System.Data.DataColumn columnDeterminationDate;
            
            private global::System.Data.DataColumn columnDistanceToLocation;
            
            private global::System.Data.DataColumn columnDirectionToLocation;
            
            private global::System.Data.DataColumn columnResponsibleName;
            
            private global::System.Data.DataColumn columnResponsibleAgentURI;
            
            private global::System.Data.DataColumn columnAverageAltitudeCache;
            
            private global::System.Data.DataColumn columnAverageLatitudeCache;
            
            private global::System.Data.DataColumn columnAverageLongitudeCache;
            
            private global::System.Data.DataColumn columnRecordingMethod;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionEventLocalisationDataTable() {
                this.TableName = "CollectionEventLocalisation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CollectionEventLocalisationDataTable(global::System.Data.DataTable table) {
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
            protected CollectionEventLocalisationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectionEventIDColumn {
                get {
                    return this.columnCollectionEventID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocalisationSystemIDColumn {
                get {
                    return this.columnLocalisationSystemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Location1Column {
                get {
                    return this.columnLocation1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Location2Column {
                get {
                    return this.columnLocation2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocationAccuracyColumn {
                get {
                    return this.columnLocationAccuracy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocationNotesColumn {
                get {
                    return this.columnLocationNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeterminationDateColumn {
                get {
                    return this.columnDeterminationDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistanceToLocationColumn {
                get {
                    return this.columnDistanceToLocation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectionToLocationColumn {
                get {
                    return this.columnDirectionToLocation;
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
            public global::System.Data.DataColumn AverageAltitudeCacheColumn {
                get {
                    return this.columnAverageAltitudeCache;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AverageLatitudeCacheColumn {
                get {
                    return this.columnAverageLatitudeCache;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AverageLongitudeCacheColumn {
                get {
                    return this.columnAverageLongitudeCache;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordingMethodColumn {
                get {
                    return this.columnRecordingMethod;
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
            public CollectionEventLocalisationRow this[int index] {
                get {
                    return ((CollectionEventLocalisationRow)(this.Rows[index]));
                }
            }
            
            public event CollectionEventLocalisationRowChangeEventHandler CollectionEventLocalisationRowChanging;
            
            public event CollectionEventLocalisationRowChangeEventHandler CollectionEventLocalisationRowChanged;
            
            public event CollectionEventLocalisationRowChangeEventHandler CollectionEventLocalisationRowDeleting;
            
            public event CollectionEventLocalisationRowChangeEventHandler CollectionEventLocalisationRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCollectionEventLocalisationRow(CollectionEventLocalisationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionEventLocalisationRow AddCollectionEventLocalisationRow(CollectionEventRow parentCollectionEventRowByFK_CollectionLocalisation_CollectionEvent, int LocalisationSystemID, string Location1, string Location2, string LocationAccuracy, string LocationNotes, System.DateTime DeterminationDate, string DistanceToLocation, string DirectionToLocation, string ResponsibleName, string ResponsibleAgentURI, float AverageAltitudeCache, float AverageLatitudeCache, float AverageLongitudeCache, string RecordingMethod) {
                CollectionEventLocalisationRow rowCollectionEventLocalisationRow = ((CollectionEventLocalisationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        LocalisationSystemID,
                        Location1,
                        Location2,
                        LocationAccuracy,
                        LocationNotes,
                        DeterminationDate,
                        DistanceToLocation,
                        DirectionToLocation,
                        ResponsibleName,
                        ResponsibleAgentURI,
                        AverageAltitudeCache,
                        AverageLatitudeCache,
                        AverageLongitudeCache,
                        RecordingMethod};
                if ((parentCollectionEventRowByFK_CollectionLocalisation_CollectionEvent != null)) {
                    columnValuesArray[0] = parentCollectionEventRowByFK_CollectionLocalisation_CollectionEvent[0];
                }
                rowCollectionEventLocalisationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCollectionEventLocalisationRow);
                return rowCollectionEventLocalisationRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionEventLocalisationRow FindByCollectionEventIDLocalisationSystemID(int CollectionEventID, int LocalisationSystemID) {
                return ((CollectionEventLocalisationRow)(this.Rows.Find(new object[] {
                            CollectionEventID,
                            LocalisationSystemID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CollectionEventLocalisationDataTable cln = ((CollectionEventLocalisationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CollectionEventLocalisationDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCollectionEventID = base.Columns["CollectionEventID"];
                this.columnLocalisationSystemID = base.Columns["LocalisationSystemID"];
                this.columnLocation1 = base.Columns["Location1"];
                this.columnLocation2 = base.Columns["Location2"];
                this.columnLocationAccuracy = base.Columns["LocationAccuracy"];
                this.columnLocationNotes = base.Columns["LocationNotes"];
                this.columnDeterminationDate = base.Columns["DeterminationDate"];
                this.columnDistanceToLocation = base.Columns["DistanceToLocation"];
                this.columnDirectionToLocation = base.Columns["DirectionToLocation"];
                this.columnResponsibleName = base.Columns["ResponsibleName"];
                this.columnResponsibleAgentURI = base.Columns["ResponsibleAgentURI"];
                this.columnAverageAltitudeCache = base.Columns["AverageAltitudeCache"];
                this.columnAverageLatitudeCache = base.Columns["AverageLatitudeCache"];
                this.columnAverageLongitudeCache = base.Columns["AverageLongitudeCache"];
                this.columnRecordingMethod = base.Columns["RecordingMethod"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCollectionEventID = new global::System.Data.DataColumn("CollectionEventID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectionEventID);
                this.columnLocalisationSystemID = new global::System.Data.DataColumn("LocalisationSystemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalisationSystemID);
                this.columnLocation1 = new global::System.Data.DataColumn("Location1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocation1);
                this.columnLocation2 = new global::System.Data.DataColumn("Location2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocation2);
                this.columnLocationAccuracy = new global::System.Data.DataColumn("LocationAccuracy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocationAccuracy);
                this.columnLocationNotes = new global::System.Data.DataColumn("LocationNotes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocationNotes);
                this.columnDeterminationDate = new global::System.Data.DataColumn("DeterminationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeterminationDate);
                this.columnDistanceToLocation = new global::System.Data.DataColumn("DistanceToLocation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistanceToLocation);
                this.columnDirectionToLocation = new global::System.Data.DataColumn("DirectionToLocation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectionToLocation);
                this.columnResponsibleName = new global::System.Data.DataColumn("ResponsibleName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResponsibleName);
                this.columnResponsibleAgentURI = new global::System.Data.DataColumn("ResponsibleAgentURI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResponsibleAgentURI);
                this.columnAverageAltitudeCache = new global::System.Data.DataColumn("AverageAltitudeCache", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAverageAltitudeCache);
                this.columnAverageLatitudeCache = new global::System.Data.DataColumn("AverageLatitudeCache", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAverageLatitudeCache);
                this.columnAverageLongitudeCache = new global::System.Data.DataColumn("AverageLongitudeCache", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAverageLongitudeCache);
                this.columnRecordingMethod = new global::System.Data.DataColumn("RecordingMethod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordingMethod);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCollectionEventID,
                                this.columnLocalisationSystemID}, true));
                this.columnCollectionEventID.AllowDBNull = false;
                this.columnLocalisationSystemID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionEventLocalisationRow NewCollectionEventLocalisationRow() {
                return ((CollectionEventLocalisationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CollectionEventLocalisationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CollectionEventLocalisationRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CollectionEventLocalisationRowChanged != null)) {
                    this.CollectionEventLocalisationRowChanged(this, new CollectionEventLocalisationRowChangeEvent(((CollectionEventLocalisationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CollectionEventLocalisationRowChanging != null)) {
                    this.CollectionEventLocalisationRowChanging(this, new CollectionEventLocalisationRowChangeEvent(((CollectionEventLocalisationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CollectionEventLocalisationRowDeleted != null)) {
                    this.CollectionEventLocalisationRowDeleted(this, new CollectionEventLocalisationRowChangeEvent(((CollectionEventLocalisationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CollectionEventLocalisationRowDeleting != null)) {
                    this.CollectionEventLocalisationRowDeleting(this, new CollectionEventLocalisationRowChangeEvent(((CollectionEventLocalisationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCollectionEventLocalisationRow(CollectionEventLocalisationRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCollectionSpecimen ds = new DataSetCollectionSpecimen();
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
                attribute2.FixedValue = "CollectionEventLocalisationDataTable";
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
        public partial class CollectionSpecimenTransactionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCollectionSpecimenID;
            
            private global::System.Data.DataColumn columnTransactionID;
            
            private global::System.Data.DataColumn columnSpecimenPartID;
            
            private global::System.Data.DataColumn columnIsOnLoan;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenTransactionDataTable() {
                this.TableName = "CollectionSpecimenTransaction";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CollectionSpecimenTransactionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn TransactionIDColumn {
                get {
                    return this.columnTransactionID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpecimenPartIDColumn {
                get {
                    return this.columnSpecimenPartID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsOnLoanColumn {
                get {
                    return this.columnIsOnLoan;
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
            public CollectionSpecimenTransactionRow this[int index] {
                get {
                    return ((CollectionSpecimenTransactionRow)(this.Rows[index]));
                }
            }
            
            public event CollectionSpecimenTransactionRowChangeEventHandler CollectionSpecimenTransactionRowChanging;
            
            public event CollectionSpecimenTransactionRowChangeEventHandler CollectionSpecimenTransactionRowChanged;
            
            public event CollectionSpecimenTransactionRowChangeEventHandler CollectionSpecimenTransactionRowDeleting;
            
            public event CollectionSpecimenTransactionRowChangeEventHandler CollectionSpecimenTransactionRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCollectionSpecimenTransactionRow(CollectionSpecimenTransactionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenTransactionRow AddCollectionSpecimenTransactionRow(int CollectionSpecimenID, int TransactionID, int SpecimenPartID, bool IsOnLoan) {
                CollectionSpecimenTransactionRow rowCollectionSpecimenTransactionRow = ((CollectionSpecimenTransactionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CollectionSpecimenID,
                        TransactionID,
                        SpecimenPartID,
                        IsOnLoan};
                rowCollectionSpecimenTransactionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCollectionSpecimenTransactionRow);
                return rowCollectionSpecimenTransactionRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenTransactionRow FindByCollectionSpecimenIDTransactionIDSpecimenPartID(int CollectionSpecimenID, int TransactionID, int SpecimenPartID) {
                return ((CollectionSpecimenTransactionRow)(this.Rows.Find(new object[] {
                            CollectionSpecimenID,
                            TransactionID,
                            SpecimenPartID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CollectionSpecimenTransactionDataTable cln = ((CollectionSpecimenTransactionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CollectionSpecimenTransactionDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCollectionSpecimenID = base.Columns["CollectionSpecimenID"];
                this.columnTransactionID = base.Columns["TransactionID"];
                this.columnSpecimenPartID = base.Columns["SpecimenPartID"];
                this.columnIsOnLoan = base.Columns["IsOnLoan"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCollectionSpecimenID = new global::System.Data.DataColumn("CollectionSpecimenID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectionSpecimenID);
                this.columnTransactionID = new global::System.Data.DataColumn("TransactionID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionID);
                this.columnSpecimenPartID = new global::System.Data.DataColumn("SpecimenPartID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecimenPartID);
                this.columnIsOnLoan = new global::System.Data.DataColumn("IsOnLoan", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsOnLoan);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCollectionSpecimenID,
                                this.columnTransactionID,
                                this.columnSpecimenPartID}, true));
                this.columnCollectionSpecimenID.AllowDBNull = false;
                this.columnTransactionID.AllowDBNull = false;
                this.columnSpecimenPartID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenTransactionRow NewCollectionSpecimenTransactionRow() {
                return ((CollectionSpecimenTransactionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CollectionSpecimenTransactionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CollectionSpecimenTransactionRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CollectionSpecimenTransactionRowChanged != null)) {
                    this.CollectionSpecimenTransactionRowChanged(this, new CollectionSpecimenTransactionRowChangeEvent(((CollectionSpecimenTransactionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CollectionSpecimenTransactionRowChanging != null)) {
                    this.CollectionSpecimenTransactionRowChanging(this, new CollectionSpecimenTransactionRowChangeEvent(((CollectionSpecimenTransactionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CollectionSpecimenTransactionRowDeleted != null)) {
                    this.CollectionSpecimenTransactionRowDeleted(this, new CollectionSpecimenTransactionRowChangeEvent(((CollectionSpecimenTransactionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CollectionSpecimenTransactionRowDeleting != null)) {
                    this.CollectionSpecimenTransactionRowDeleting(this, new CollectionSpecimenTransactionRowChangeEvent(((CollectionSpecimenTransactionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCollectionSpecimenTransactionRow(CollectionSpecimenTransactionRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCollectionSpecimen ds = new DataSetCollectionSpecimen();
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
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class IdentificationUnitInPartDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCollectionSpecimenID;
            
            private global::System.Data.DataColumn columnIdentificationUnitID;
            
            private global::System.Data.DataColumn columnSpecimenPartID;
            
            private global::System.Data.DataColumn columnDisplayOrder;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IdentificationUnitInPartDataTable() {
                this.TableName = "IdentificationUnitInPart";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IdentificationUnitInPartDataTable(global::System.Data.DataTable table) {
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
            protected IdentificationUnitInPartDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn IdentificationUnitIDColumn {
                get {
                    return this.columnIdentificationUnitID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpecimenPartIDColumn {
                get {
                    return this.columnSpecimenPartID;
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
            public IdentificationUnitInPartRow this[int index] {
                get {
                    return ((IdentificationUnitInPartRow)(this.Rows[index]));
                }
            }
            
            public event IdentificationUnitInPartRowChangeEventHandler IdentificationUnitInPartRowChanging;
            
            public event IdentificationUnitInPartRowChangeEventHandler IdentificationUnitInPartRowChanged;
            
            public event IdentificationUnitInPartRowChangeEventHandler IdentificationUnitInPartRowDeleting;
            
            public event IdentificationUnitInPartRowChangeEventHandler IdentificationUnitInPartRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddIdentificationUnitInPartRow(IdentificationUnitInPartRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IdentificationUnitInPartRow AddIdentificationUnitInPartRow(int CollectionSpecimenID, int IdentificationUnitID, int SpecimenPartID, short DisplayOrder) {
                IdentificationUnitInPartRow rowIdentificationUnitInPartRow = ((IdentificationUnitInPartRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CollectionSpecimenID,
                        IdentificationUnitID,
                        SpecimenPartID,
                        DisplayOrder};
                rowIdentificationUnitInPartRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowIdentificationUnitInPartRow);
                return rowIdentificationUnitInPartRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                IdentificationUnitInPartDataTable cln = ((IdentificationUnitInPartDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new IdentificationUnitInPartDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCollectionSpecimenID = base.Columns["CollectionSpecimenID"];
                this.columnIdentificationUnitID = base.Columns["IdentificationUnitID"];
                this.columnSpecimenPartID = base.Columns["SpecimenPartID"];
                this.columnDisplayOrder = base.Columns["DisplayOrder"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCollectionSpecimenID = new global::System.Data.DataColumn("CollectionSpecimenID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectionSpecimenID);
                this.columnIdentificationUnitID = new global::System.Data.DataColumn("IdentificationUnitID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentificationUnitID);
                this.columnSpecimenPartID = new global::System.Data.DataColumn("SpecimenPartID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecimenPartID);
                this.columnDisplayOrder = new global::System.Data.DataColumn("DisplayOrder", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayOrder);
                this.columnCollectionSpecimenID.AllowDBNull = false;
                this.columnIdentificationUnitID.AllowDBNull = false;
                this.columnSpecimenPartID.AllowDBNull = false;
                this.columnDisplayOrder.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IdentificationUnitInPartRow NewIdentificationUnitInPartRow() {
                return ((IdentificationUnitInPartRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IdentificationUnitInPartRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(IdentificationUnitInPartRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.IdentificationUnitInPartRowChanged != null)) {
                    this.IdentificationUnitInPartRowChanged(this, new IdentificationUnitInPartRowChangeEvent(((IdentificationUnitInPartRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.IdentificationUnitInPartRowChanging != null)) {
                    this.IdentificationUnitInPartRowChanging(this, new IdentificationUnitInPartRowChangeEvent(((IdentificationUnitInPartRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.IdentificationUnitInPartRowDeleted != null)) {
                    this.IdentificationUnitInPartRowDeleted(this, new IdentificationUnitInPartRowChangeEvent(((IdentificationUnitInPartRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.IdentificationUnitInPartRowDeleting != null)) {
                    this.IdentificationUnitInPartRowDeleting(this, new IdentificationUnitInPartRowChangeEvent(((IdentificationUnitInPartRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveIdentificationUnitInPartRow(IdentificationUnitInPartRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCollectionSpecimen ds = new DataSetCollectionSpecimen();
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
                attribute2.FixedValue = "IdentificationUnitInPartDataTable";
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
        public partial class CollectionSpecimenImageDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCollectionSpecimenID;
            
            private global::System.Data.DataColumn columnURI;
            
            private global::System.Data.DataColumn columnResourceURI;
            
            private global::System.Data.DataColumn columnSpecimenPartID;
            
            private global::System.Data.DataColumn columnIdentificationUnitID;
            
            private global::System.Data.DataColumn columnImageType;
            
            private global::System.Data.DataColumn columnNotes;
            
            private global::System.Data.DataColumn columnDataWithholdingReason;
            
            private global::System.Data.DataColumn columnLogCreatedWhen;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnTitle;
            
            private global::System.Data.DataColumn columnIPR;
            
            private global::System.Data.DataColumn columnCreatorAgent;
            
            private global::System.Data.DataColumn columnCreatorAgentURI;
            
            private global::System.Data.DataColumn columnCopyrightStatement;
            
            private global::System.Data.DataColumn columnLicenseType;
            
            private global::System.Data.DataColumn columnInternalNotes;
            
            private global::System.Data.DataColumn columnLicenseHolder;
            
            private global::System.Data.DataColumn columnLicenseHolderAgentURI;
            
            private global::System.Data.DataColumn columnLicenseYear;
            
            private global::System.Data.DataColumn columnDisplayOrder;
            
            private global::System.Data.DataColumn columnLicenseNotes;
            
            private global::System.Data.DataColumn columnLicenseURI;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenImageDataTable() {
                this.TableName = "CollectionSpecimenImage";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CollectionSpecimenImageDataTable(global::System.Data.DataTable table) {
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
            protected CollectionSpecimenImageDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn URIColumn {
                get {
                    return this.columnURI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResourceURIColumn {
                get {
                    return this.columnResourceURI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpecimenPartIDColumn {
                get {
                    return this.columnSpecimenPartID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdentificationUnitIDColumn {
                get {
                    return this.columnIdentificationUnitID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImageTypeColumn {
                get {
                    return this.columnImageType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataWithholdingReasonColumn {
                get {
                    return this.columnDataWithholdingReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogCreatedWhenColumn {
                get {
                    return this.columnLogCreatedWhen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPRColumn {
                get {
                    return this.columnIPR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatorAgentColumn {
                get {
                    return this.columnCreatorAgent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatorAgentURIColumn {
                get {
                    return this.columnCreatorAgentURI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CopyrightStatementColumn {
                get {
                    return this.columnCopyrightStatement;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LicenseTypeColumn {
                get {
                    return this.columnLicenseType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InternalNotesColumn {
                get {
                    return this.columnInternalNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LicenseHolderColumn {
                get {
                    return this.columnLicenseHolder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LicenseHolderAgentURIColumn {
                get {
                    return this.columnLicenseHolderAgentURI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LicenseYearColumn {
                get {
                    return this.columnLicenseYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisplayOrderColumn {
                get {
                    return this.columnDisplayOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LicenseNotesColumn {
                get {
                    return this.columnLicenseNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LicenseURIColumn {
                get {
                    return this.columnLicenseURI;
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
            public CollectionSpecimenImageRow this[int index] {
                get {
                    return ((CollectionSpecimenImageRow)(this.Rows[index]));
                }
            }
            
            public event CollectionSpecimenImageRowChangeEventHandler CollectionSpecimenImageRowChanging;
            
            public event CollectionSpecimenImageRowChangeEventHandler CollectionSpecimenImageRowChanged;
            
            public event CollectionSpecimenImageRowChangeEventHandler CollectionSpecimenImageRowDeleting;
            
            public event CollectionSpecimenImageRowChangeEventHandler CollectionSpecimenImageRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCollectionSpecimenImageRow(CollectionSpecimenImageRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenImageRow AddCollectionSpecimenImageRow(CollectionSpecimenRow parentCollectionSpecimenRowByFK_CollectionSpecimenImage_CollectionSpecimen, string URI, string ResourceURI, int SpecimenPartID, int IdentificationUnitID, string ImageType, string Notes, string DataWithholdingReason, System.DateTime LogCreatedWhen, string Description, string Title, string IPR, string CreatorAgent, string CreatorAgentURI, string CopyrightStatement, string LicenseType, string InternalNotes, string LicenseHolder, string LicenseHolderAgentURI, string LicenseYear, int DisplayOrder, string LicenseNotes, string LicenseURI) {
                CollectionSpecimenImageRow rowCollectionSpecimenImageRow = ((CollectionSpecimenImageRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        URI,
                        ResourceURI,
                        SpecimenPartID,
                        IdentificationUnitID,
                        ImageType,
                        Notes,
                        DataWithholdingReason,
                        LogCreatedWhen,
                        Description,
                        Title,
                        IPR,
                        CreatorAgent,
                        CreatorAgentURI,
                        CopyrightStatement,
                        LicenseType,
                        InternalNotes,
                        LicenseHolder,
                        LicenseHolderAgentURI,
                        LicenseYear,
                        DisplayOrder,
                        LicenseNotes,
                        LicenseURI};
                if ((parentCollectionSpecimenRowByFK_CollectionSpecimenImage_CollectionSpecimen != null)) {
                    columnValuesArray[0] = parentCollectionSpecimenRowByFK_CollectionSpecimenImage_CollectionSpecimen[0];
                }
                rowCollectionSpecimenImageRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCollectionSpecimenImageRow);
                return rowCollectionSpecimenImageRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenImageRow FindByCollectionSpecimenIDURI(int CollectionSpecimenID, string URI) {
                return ((CollectionSpecimenImageRow)(this.Rows.Find(new object[] {
                            CollectionSpecimenID,
                            URI})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CollectionSpecimenImageDataTable cln = ((CollectionSpecimenImageDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CollectionSpecimenImageDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCollectionSpecimenID = base.Columns["CollectionSpecimenID"];
                this.columnURI = base.Columns["URI"];
                this.columnResourceURI = base.Columns["ResourceURI"];
                this.columnSpecimenPartID = base.Columns["SpecimenPartID"];
                this.columnIdentificationUnitID = base.Columns["IdentificationUnitID"];
                this.columnImageType = base.Columns["ImageType"];
                this.columnNotes = base.Columns["Notes"];
                this.columnDataWithholdingReason = base.Columns["DataWithholdingReason"];
                this.columnLogCreatedWhen = base.Columns["LogCreatedWhen"];
                this.columnDescription = base.Columns["Description"];
                this.columnTitle = base.Columns["Title"];
                this.columnIPR = base.Columns["IPR"];
                this.columnCreatorAgent = base.Columns["CreatorAgent"];
                this.columnCreatorAgentURI = base.Columns["CreatorAgentURI"];
                this.columnCopyrightStatement = base.Columns["CopyrightStatement"];
                this.columnLicenseType = base.Columns["LicenseType"];
                this.columnInternalNotes = base.Columns["InternalNotes"];
                this.columnLicenseHolder = base.Columns["LicenseHolder"];
                this.columnLicenseHolderAgentURI = base.Columns["LicenseHolderAgentURI"];
                this.columnLicenseYear = base.Columns["LicenseYear"];
                this.columnDisplayOrder = base.Columns["DisplayOrder"];
                this.columnLicenseNotes = base.Columns["LicenseNotes"];
                this.columnLicenseURI = base.Columns["LicenseURI"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCollectionSpecimenID = new global::System.Data.DataColumn("CollectionSpecimenID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectionSpecimenID);
                this.columnURI = new global::System.Data.DataColumn("URI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnURI);
                this.columnResourceURI = new global::System.Data.DataColumn("ResourceURI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResourceURI);
                this.columnSpecimenPartID = new global::System.Data.DataColumn("SpecimenPartID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecimenPartID);
                this.columnIdentificationUnitID = new global::System.Data.DataColumn("IdentificationUnitID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentificationUnitID);
                this.columnImageType = new global::System.Data.DataColumn("ImageType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImageType);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnDataWithholdingReason = new global::System.Data.DataColumn("DataWithholdingReason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataWithholdingReason);
                this.columnLogCreatedWhen = new global::System.Data.DataColumn("LogCreatedWhen", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogCreatedWhen);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnIPR = new global::System.Data.DataColumn("IPR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPR);
                this.columnCreatorAgent = new global::System.Data.DataColumn("CreatorAgent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatorAgent);
                this.columnCreatorAgentURI = new global::System.Data.DataColumn("CreatorAgentURI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatorAgentURI);
                this.columnCopyrightStatement = new global::System.Data.DataColumn("CopyrightStatement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCopyrightStatement);
                this.columnLicenseType = new global::System.Data.DataColumn("LicenseType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenseType);
                this.columnInternalNotes = new global::System.Data.DataColumn("InternalNotes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInternalNotes);
                this.columnLicenseHolder = new global::System.Data.DataColumn("LicenseHolder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenseHolder);
                this.columnLicenseHolderAgentURI = new global::System.Data.DataColumn("LicenseHolderAgentURI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenseHolderAgentURI);
                this.columnLicenseYear = new global::System.Data.DataColumn("LicenseYear", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenseYear);
                this.columnDisplayOrder = new global::System.Data.DataColumn("DisplayOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayOrder);
                this.columnLicenseNotes = new global::System.Data.DataColumn("LicenseNotes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenseNotes);
                this.columnLicenseURI = new global::System.Data.DataColumn("LicenseURI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenseURI);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCollectionSpecimenID,
                                this.columnURI}, true));
                this.columnCollectionSpecimenID.AllowDBNull = false;
                this.columnURI.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenImageRow NewCollectionSpecimenImageRow() {
                return ((CollectionSpecimenImageRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CollectionSpecimenImageRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CollectionSpecimenImageRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CollectionSpecimenImageRowChanged != null)) {
                    this.CollectionSpecimenImageRowChanged(this, new CollectionSpecimenImageRowChangeEvent(((CollectionSpecimenImageRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CollectionSpecimenImageRowChanging != null)) {
                    this.CollectionSpecimenImageRowChanging(this, new CollectionSpecimenImageRowChangeEvent(((CollectionSpecimenImageRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CollectionSpecimenImageRowDeleted != null)) {
                    this.CollectionSpecimenImageRowDeleted(this, new CollectionSpecimenImageRowChangeEvent(((CollectionSpecimenImageRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CollectionSpecimenImageRowDeleting != null)) {
                    this.CollectionSpecimenImageRowDeleting(this, new CollectionSpecimenImageRowChangeEvent(((CollectionSpecimenImageRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCollectionSpecimenImageRow(CollectionSpecimenImageRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCollectionSpecimen ds = new DataSetCollectionSpecimen();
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
                attribute2.FixedValue = "CollectionSpecimenImageDataTable";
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
        public partial class CollectionEventSeriesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSeriesID;
            
            private global::System.Data.DataColumn columnSeriesParentID;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnSeriesCode;
            
            private global::System.Data.DataColumn columnNotes;
            
            private global::System.Data.DataColumn columnDateCache;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionEventSeriesDataTable() {
                this.TableName = "CollectionEventSeries";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CollectionEventSeriesDataTable(global::System.Data.DataTable table) {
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
            protected CollectionEventSeriesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeriesIDColumn {
                get {
                    return this.columnSeriesID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeriesParentIDColumn {
                get {
                    return this.columnSeriesParentID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeriesCodeColumn {
                get {
                    return this.columnSeriesCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateCacheColumn {
                get {
                    return this.columnDateCache;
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
            public CollectionEventSeriesRow this[int index] {
                get {
                    return ((CollectionEventSeriesRow)(this.Rows[index]));
                }
            }
            
            public event CollectionEventSeriesRowChangeEventHandler CollectionEventSeriesRowChanging;
            
            public event CollectionEventSeriesRowChangeEventHandler CollectionEventSeriesRowChanged;
            
            public event CollectionEventSeriesRowChangeEventHandler CollectionEventSeriesRowDeleting;
            
            public event CollectionEventSeriesRowChangeEventHandler CollectionEventSeriesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCollectionEventSeriesRow(CollectionEventSeriesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionEventSeriesRow AddCollectionEventSeriesRow(int SeriesID, CollectionEventSeriesRow parentCollectionEventSeriesRowByFK_CollectionEventSeries_CollectionEventSeries, string Description, string SeriesCode, string Notes, System.DateTime DateCache) {
                CollectionEventSeriesRow rowCollectionEventSeriesRow = ((CollectionEventSeriesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SeriesID,
                        null,
                        Description,
                        SeriesCode,
                        Notes,
                        DateCache};
                if ((parentCollectionEventSeriesRowByFK_CollectionEventSeries_CollectionEventSeries != null)) {
                    columnValuesArray[1] = parentCollectionEventSeriesRowByFK_CollectionEventSeries_CollectionEventSeries[0];
                }
                rowCollectionEventSeriesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCollectionEventSeriesRow);
                return rowCollectionEventSeriesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CollectionEventSeriesDataTable cln = ((CollectionEventSeriesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CollectionEventSeriesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSeriesID = base.Columns["SeriesID"];
                this.columnSeriesParentID = base.Columns["SeriesParentID"];
                this.columnDescription = base.Columns["Description"];
                this.columnSeriesCode = base.Columns["SeriesCode"];
                this.columnNotes = base.Columns["Notes"];
                this.columnDateCache = base.Columns["DateCache"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSeriesID = new global::System.Data.DataColumn("SeriesID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeriesID);
                this.columnSeriesParentID = new global::System.Data.DataColumn("SeriesParentID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeriesParentID);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnSeriesCode = new global::System.Data.DataColumn("SeriesCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeriesCode);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnDateCache = new global::System.Data.DataColumn("DateCache", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCache);
                this.columnSeriesID.AllowDBNull = false;
                this.columnDescription.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionEventSeriesRow NewCollectionEventSeriesRow() {
                return ((CollectionEventSeriesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CollectionEventSeriesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CollectionEventSeriesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CollectionEventSeriesRowChanged != null)) {
                    this.CollectionEventSeriesRowChanged(this, new CollectionEventSeriesRowChangeEvent(((CollectionEventSeriesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CollectionEventSeriesRowChanging != null)) {
                    this.CollectionEventSeriesRowChanging(this, new CollectionEventSeriesRowChangeEvent(((CollectionEventSeriesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CollectionEventSeriesRowDeleted != null)) {
                    this.CollectionEventSeriesRowDeleted(this, new CollectionEventSeriesRowChangeEvent(((CollectionEventSeriesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CollectionEventSeriesRowDeleting != null)) {
                    this.CollectionEventSeriesRowDeleting(this, new CollectionEventSeriesRowChangeEvent(((CollectionEventSeriesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCollectionEventSeriesRow(CollectionEventSeriesRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCollectionSpecimen ds = new DataSetCollectionSpecimen();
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
                attribute2.FixedValue = "CollectionEventSeriesDataTable";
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
        public partial class CollectionSpecimenProcessingDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCollectionSpecimenID;
            
            private global::System.Data.DataColumn columnProcessingDate;
            
            private global::System.Data.DataColumn columnProcessingID;
            
            private global::System.Data.DataColumn columnProtocoll;
            
            private global::System.Data.DataColumn columnSpecimenPartID;
            
            private global::System.Data.DataColumn columnProcessingDuration;
            
            private global::System.Data.DataColumn columnResponsibleName;
            
            private global::System.Data.DataColumn columnResponsibleAgentURI;
            
            private global::System.Data.DataColumn columnNotes;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenProcessingDataTable() {
                this.TableName = "CollectionSpecimenProcessing";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CollectionSpecimenProcessingDataTable(global::System.Data.DataTable table) {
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
            protected CollectionSpecimenProcessingDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn ProcessingDateColumn {
                get {
                    return this.columnProcessingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProcessingIDColumn {
                get {
                    return this.columnProcessingID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProtocollColumn {
                get {
                    return this.columnProtocoll;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpecimenPartIDColumn {
                get {
                    return this.columnSpecimenPartID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProcessingDurationColumn {
                get {
                    return this.columnProcessingDuration;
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
            public CollectionSpecimenProcessingRow this[int index] {
                get {
                    return ((CollectionSpecimenProcessingRow)(this.Rows[index]));
                }
            }
            
            public event CollectionSpecimenProcessingRowChangeEventHandler CollectionSpecimenProcessingRowChanging;
            
            public event CollectionSpecimenProcessingRowChangeEventHandler CollectionSpecimenProcessingRowChanged;
            
            public event CollectionSpecimenProcessingRowChangeEventHandler CollectionSpecimenProcessingRowDeleting;
            
            public event CollectionSpecimenProcessingRowChangeEventHandler CollectionSpecimenProcessingRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCollectionSpecimenProcessingRow(CollectionSpecimenProcessingRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenProcessingRow AddCollectionSpecimenProcessingRow(int CollectionSpecimenID, System.DateTime ProcessingDate, int ProcessingID, string Protocoll, int SpecimenPartID, string ProcessingDuration, string ResponsibleName, string ResponsibleAgentURI, string Notes) {
                CollectionSpecimenProcessingRow rowCollectionSpecimenProcessingRow = ((CollectionSpecimenProcessingRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CollectionSpecimenID,
                        ProcessingDate,
                        ProcessingID,
                        Protocoll,
                        SpecimenPartID,
                        ProcessingDuration,
                        ResponsibleName,
                        ResponsibleAgentURI,
                        Notes};
                rowCollectionSpecimenProcessingRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCollectionSpecimenProcessingRow);
                return rowCollectionSpecimenProcessingRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CollectionSpecimenProcessingDataTable cln = ((CollectionSpecimenProcessingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CollectionSpecimenProcessingDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCollectionSpecimenID = base.Columns["CollectionSpecimenID"];
                this.columnProcessingDate = base.Columns["ProcessingDate"];
                this.columnProcessingID = base.Columns["ProcessingID"];
                this.columnProtocoll = base.Columns["Protocoll"];
                this.columnSpecimenPartID = base.Columns["SpecimenPartID"];
                this.columnProcessingDuration = base.Columns["ProcessingDuration"];
                this.columnResponsibleName = base.Columns["ResponsibleName"];
                this.columnResponsibleAgentURI = base.Columns["ResponsibleAgentURI"];
                this.columnNotes = base.Columns["Notes"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCollectionSpecimenID = new global::System.Data.DataColumn("CollectionSpecimenID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectionSpecimenID);
                this.columnProcessingDate = new global::System.Data.DataColumn("ProcessingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessingDate);
                this.columnProcessingID = new global::System.Data.DataColumn("ProcessingID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessingID);
                this.columnProtocoll = new global::System.Data.DataColumn("Protocoll", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProtocoll);
                this.columnSpecimenPartID = new global::System.Data.DataColumn("SpecimenPartID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecimenPartID);
                this.columnProcessingDuration = new global::System.Data.DataColumn("ProcessingDuration", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessingDuration);
                this.columnResponsibleName = new global::System.Data.DataColumn("ResponsibleName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResponsibleName);
                this.columnResponsibleAgentURI = new global::System.Data.DataColumn("ResponsibleAgentURI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResponsibleAgentURI);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnCollectionSpecimenID.AllowDBNull = false;
                this.columnProcessingDate.AllowDBNull = false;
                this.columnProcessingID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenProcessingRow NewCollectionSpecimenProcessingRow() {
                return ((CollectionSpecimenProcessingRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CollectionSpecimenProcessingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CollectionSpecimenProcessingRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CollectionSpecimenProcessingRowChanged != null)) {
                    this.CollectionSpecimenProcessingRowChanged(this, new CollectionSpecimenProcessingRowChangeEvent(((CollectionSpecimenProcessingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CollectionSpecimenProcessingRowChanging != null)) {
                    this.CollectionSpecimenProcessingRowChanging(this, new CollectionSpecimenProcessingRowChangeEvent(((CollectionSpecimenProcessingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CollectionSpecimenProcessingRowDeleted != null)) {
                    this.CollectionSpecimenProcessingRowDeleted(this, new CollectionSpecimenProcessingRowChangeEvent(((CollectionSpecimenProcessingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CollectionSpecimenProcessingRowDeleting != null)) {
                    this.CollectionSpecimenProcessingRowDeleting(this, new CollectionSpecimenProcessingRowChangeEvent(((CollectionSpecimenProcessingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCollectionSpecimenProcessingRow(CollectionSpecimenProcessingRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCollectionSpecimen ds = new DataSetCollectionSpecimen();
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
                attribute2.FixedValue = "CollectionSpecimenProcessingDataTable";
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
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnLocationPlan;
            
            private global::System.Data.DataColumn columnLocationPlanWidth;
            
            private global::System.Data.DataColumn columnLocationHeight;
            
            private global::System.Data.DataColumn columnLocationParentID;
            
            private global::System.Data.DataColumn columnLocationPlanDate;
            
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
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocationPlanColumn {
                get {
                    return this.columnLocationPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocationPlanWidthColumn {
                get {
                    return this.columnLocationPlanWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocationHeightColumn {
                get {
                    return this.columnLocationHeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocationParentIDColumn {
                get {
                    return this.columnLocationParentID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocationPlanDateColumn {
                get {
                    return this.columnLocationPlanDate;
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
            public CollectionRow AddCollectionRow(CollectionRow parentCollectionRowByFK_Collection_Collection, string CollectionName, string CollectionAcronym, string AdministrativeContactName, string AdministrativeContactAgentURI, string Description, string Location, string CollectionOwner, short DisplayOrder, string Type, string LocationPlan, double LocationPlanWidth, double LocationHeight, int LocationParentID, System.DateTime LocationPlanDate) {
                CollectionRow rowCollectionRow = ((CollectionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        CollectionName,
                        CollectionAcronym,
                        AdministrativeContactName,
                        AdministrativeContactAgentURI,
                        Description,
                        Location,
                        CollectionOwner,
                        DisplayOrder,
                        Type,
                        LocationPlan,
                        LocationPlanWidth,
                        LocationHeight,
                        LocationParentID,
                        LocationPlanDate};
                if ((parentCollectionRowByFK_Collection_Collection != null)) {
                    columnValuesArray[1] = parentCollectionRowByFK_Collection_Collection[0];
                }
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
                this.columnType = base.Columns["Type"];
                this.columnLocationPlan = base.Columns["LocationPlan"];
                this.columnLocationPlanWidth = base.Columns["LocationPlanWidth"];
                this.columnLocationHeight = base.Columns["LocationHeight"];
                this.columnLocationParentID = base.Columns["LocationParentID"];
                this.columnLocationPlanDate = base.Columns["LocationPlanDate"];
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
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnLocationPlan = new global::System.Data.DataColumn("LocationPlan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocationPlan);
                this.columnLocationPlanWidth = new global::System.Data.DataColumn("LocationPlanWidth", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocationPlanWidth);
                this.columnLocationHeight = new global::System.Data.DataColumn("LocationHeight", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocationHeight);
                this.columnLocationParentID = new global::System.Data.DataColumn("LocationParentID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocationParentID);
                this.columnLocationPlanDate = new global::System.Data.DataColumn("LocationPlanDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocationPlanDate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCollectionID}, true));
                this.columnCollectionID.AutoIncrement = true;
                this.columnCollectionID.AutoIncrementSeed = -1;
                this.columnCollectionID.AutoIncrementStep = -1;
                this.columnCollectionID.AllowDBNull = false;
                this.columnCollectionID.ReadOnly = true;
                this.columnCollectionID.Unique = true;
                this.columnCollectionName.AllowDBNull = false;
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
                DataSetCollectionSpecimen ds = new DataSetCollectionSpecimen();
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
    }
}

#pragma warning restore 1591
