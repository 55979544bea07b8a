namespace DiversityCollection {
public partial class DataSetCollectionSpecimen : System.Data.DataSet {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void InitClass() {
        this.DataSetName = "DataSetCollectionSpecimen";
        this.Prefix = "";
        this.Namespace = "http://tempuri.org/DataSetCollectionSpecimen.xsd";
        this.EnforceConstraints = true;
        this.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
        this.tableCollectionSpecimenPart = new CollectionSpecimenPartDataTable();
        base.Tables.Add(this.tableCollectionSpecimenPart);
        this.tableCollectionEvent = new CollectionEventDataTable();
        base.Tables.Add(this.tableCollectionEvent);
        this.tableCollectionSpecimen = new CollectionSpecimenDataTable();
        base.Tables.Add(this.tableCollectionSpecimen);
        this.tableCollectionEventLocalisation = new CollectionEventLocalisationDataTable();
        base.Tables.Add(this.tableCollectionEventLocalisation);
        this.tableCollectionSpecimenTransaction = new CollectionSpecimenTransactionDataTable();
        base.Tables.Add(this.tableCollectionSpecimenTransaction);
        this.tableIdentificationUnitInPart = new IdentificationUnitInPartDataTable();
        base.Tables.Add(this.tableIdentificationUnitInPart);
        this.tableCollectionSpecimenImage = new CollectionSpecimenImageDataTable();
        base.Tables.Add(this.tableCollectionSpecimenImage);
        this.tableCollectionEventSeries = new CollectionEventSeriesDataTable();
        base.Tables.Add(this.tableCollectionEventSeries);
        this.tableCollectionSpecimenProcessing = new CollectionSpecimenProcessingDataTable();
        base.Tables.Add(this.tableCollectionSpecimenProcessing);
        this.tableCollection = new CollectionDataTable();
        base.Tables.Add(this.tableCollection);
        this.tableCollectionSpecimenRelation = new CollectionSpecimenRelationDataTable();
        base.Tables.Add(this.tableCollectionSpecimenRelation);
        this.tableCollectionSpecimenRelationInvers = new CollectionSpecimenRelationInversDataTable();
        base.Tables.Add(this.tableCollectionSpecimenRelationInvers);
        this.tableCollectionEventProperty = new CollectionEventPropertyDataTable();
        base.Tables.Add(this.tableCollectionEventProperty);
        this.tableIdentificationUnitAnalysis = new IdentificationUnitAnalysisDataTable();
        base.Tables.Add(this.tableIdentificationUnitAnalysis);
        this.tableIdentificationUnit = new IdentificationUnitDataTable();
        base.Tables.Add(this.tableIdentificationUnit);
        this.tableCollectionEventImage = new CollectionEventImageDataTable();
        base.Tables.Add(this.tableCollectionEventImage);
        this.tableCollectionAgent = new CollectionAgentDataTable();
        base.Tables.Add(this.tableCollectionAgent);
        this.tableCollectionEventLocalisationGeography = new CollectionEventLocalisationGeographyDataTable();
        base.Tables.Add(this.tableCollectionEventLocalisationGeography);
        this.tableIdentificationUnitGeoAnalysis = new IdentificationUnitGeoAnalysisDataTable();
        base.Tables.Add(this.tableIdentificationUnitGeoAnalysis);
        this.tableIdentificationUnitGeoAnalysisGeo = new IdentificationUnitGeoAnalysisGeoDataTable();
        base.Tables.Add(this.tableIdentificationUnitGeoAnalysisGeo);
        this.tableIdentification = new IdentificationDataTable();
        base.Tables.Add(this.tableIdentification);
        this.tableCollectionProject = new CollectionProjectDataTable();
        base.Tables.Add(this.tableCollectionProject);
        this.tableCollectionSpecimenPrinting = new CollectionSpecimenPrintingDataTable();
        base.Tables.Add(this.tableCollectionSpecimenPrinting);
        this.tableCollectionProjectList = new CollectionProjectListDataTable();
        base.Tables.Add(this.tableCollectionProjectList);
        this.tableIdentificationUnitNotInPartList = new IdentificationUnitNotInPartListDataTable();
        base.Tables.Add(this.tableIdentificationUnitNotInPartList);
        this.tableIdentificationUnitInPartDisplayList = new IdentificationUnitInPartDisplayListDataTable();
        base.Tables.Add(this.tableIdentificationUnitInPartDisplayList);
        this.tableIdentificationUnitInPartHideList = new IdentificationUnitInPartHideListDataTable();
        base.Tables.Add(this.tableIdentificationUnitInPartHideList);
        this.tableAnalysisOfPart = new AnalysisOfPartDataTable();
        base.Tables.Add(this.tableAnalysisOfPart);
        this.tableCollectionSpecimenProcessingMethod = new CollectionSpecimenProcessingMethodDataTable();
        base.Tables.Add(this.tableCollectionSpecimenProcessingMethod);
        this.relationFK_CollectionSpecimenPart_CollectionSpecimenPart1 = new System.Data.DataRelation("FK_CollectionSpecimenPart_CollectionSpecimenPart1", new System.Data.DataColumn[] {
                        this.tableCollectionSpecimenPart.CollectionSpecimenIDColumn,
                        this.tableCollectionSpecimenPart.SpecimenPartIDColumn}, new System.Data.DataColumn[] {
                        this.tableCollectionSpecimenPart.CollectionSpecimenIDColumn,
                        this.tableCollectionSpecimenPart.DerivedFromSpecimenPartIDColumn}, false);
        this.Relations.Add(this.relationFK_CollectionSpecimenPart_CollectionSpecimenPart1);
        this.relationFK_CollectionStorage_CollectionSpecimen = new System.Data.DataRelation("FK_CollectionStorage_CollectionSpecimen", new System.Data.DataColumn[] {
                        this.tableCollectionSpecimen.CollectionSpecimenIDColumn}, new System.Data.DataColumn[] {
                        this.tableCollectionSpecimenPart.CollectionSpecimenIDColumn}, false);
        this.Relations.Add(this.relationFK_CollectionStorage_CollectionSpecimen);
        this.relationFK_CollectionSpecimen_CollectionEvent = new System.Data.DataRelation("FK_CollectionSpecimen_CollectionEvent", new System.Data.DataColumn[] {
                        this.tableCollectionEvent.CollectionEventIDColumn}, new System.Data.DataColumn[] {
                        this.tableCollectionSpecimen.CollectionEventIDColumn}, false);
        this.Relations.Add(this.relationFK_CollectionSpecimen_CollectionEvent);
        this.relationFK_CollectionLocalisation_CollectionEvent = new System.Data.DataRelation("FK_CollectionLocalisation_CollectionEvent", new System.Data.DataColumn[] {
                        this.tableCollectionEvent.CollectionEventIDColumn}, new System.Data.DataColumn[] {
                        this.tableCollectionEventLocalisation.CollectionEventIDColumn}, false);
        this.Relations.Add(this.relationFK_CollectionLocalisation_CollectionEvent);
        this.relationFK_CollectionSpecimenTransaction_CollectionSpecimenPart = new System.Data.DataRelation("FK_CollectionSpecimenTransaction_CollectionSpecimenPart", new System.Data.DataColumn[] {
                        this.tableCollectionSpecimenPart.CollectionSpecimenIDColumn,
                        this.tableCollectionSpecimenPart.SpecimenPartIDColumn}, new System.Data.DataColumn[] {
                        this.tableCollectionSpecimenTransaction.CollectionSpecimenIDColumn,
                        this.tableCollectionSpecimenTransaction.SpecimenPartIDColumn}, false);
        this.Relations.Add(this.relationFK_CollectionSpecimenTransaction_CollectionSpecimenPart);
        this.relationFK_IdentificationUnitOnPart_CollectionSpecimenPart = new System.Data.DataRelation("FK_IdentificationUnitOnPart_CollectionSpecimenPart", new System.Data.DataColumn[] {
                        this.tableCollectionSpecimenPart.CollectionSpecimenIDColumn,
                        this.tableCollectionSpecimenPart.SpecimenPartIDColumn}, new System.Data.DataColumn[] {
                        this.tableIdentificationUnitInPart.CollectionSpecimenIDColumn,
                        this.tableIdentificationUnitInPart.SpecimenPartIDColumn}, false);
        this.Relations.Add(this.relationFK_IdentificationUnitOnPart_CollectionSpecimenPart);
        this.relationFK_CollectionSpecimenImage_CollectionSpecimen = new System.Data.DataRelation("FK_CollectionSpecimenImage_CollectionSpecimen", new System.Data.DataColumn[] {
                        this.tableCollectionSpecimen.CollectionSpecimenIDColumn}, new System.Data.DataColumn[] {
                        this.tableCollectionSpecimenImage.CollectionSpecimenIDColumn}, false);
        this.Relations.Add(this.relationFK_CollectionSpecimenImage_CollectionSpecimen);
        this.relationFK_CollectionEvent_CollectionEventSeries = new System.Data.DataRelation("FK_CollectionEvent_CollectionEventSeries", new System.Data.DataColumn[] {
                        this.tableCollectionEventSeries.SeriesIDColumn}, new System.Data.DataColumn[] {
                        this.tableCollectionEvent.SeriesIDColumn}, false);
        this.Relations.Add(this.relationFK_CollectionEvent_CollectionEventSeries);
        this.relationFK_CollectionEventSeries_CollectionEventSeries = new System.Data.DataRelation("FK_CollectionEventSeries_CollectionEventSeries", new System.Data.DataColumn[] {
                        this.tableCollectionEventSeries.SeriesIDColumn}, new System.Data.DataColumn[] {
                        this.tableCollectionEventSeries.SeriesParentIDColumn}, false);
        this.Relations.Add(this.relationFK_CollectionEventSeries_CollectionEventSeries);
        this.relationFK_Collection_Collection = new System.Data.DataRelation("FK_Collection_Collection", new System.Data.DataColumn[] {
                        this.tableCollection.CollectionIDColumn}, new System.Data.DataColumn[] {
                        this.tableCollection.CollectionParentIDColumn}, false);
        this.Relations.Add(this.relationFK_Collection_Collection);
        this.relationFK_IdentificationUnitGeoAnalysis_IdentificationUnit = new System.Data.DataRelation("FK_IdentificationUnitGeoAnalysis_IdentificationUnit", new System.Data.DataColumn[] {
                        this.tableIdentificationUnit.CollectionSpecimenIDColumn,
                        this.tableIdentificationUnit.IdentificationUnitIDColumn}, new System.Data.DataColumn[] {
                        this.tableIdentificationUnitGeoAnalysis.CollectionSpecimenIDColumn,
                        this.tableIdentificationUnitGeoAnalysis.IdentificationUnitIDColumn}, false);
        this.Relations.Add(this.relationFK_IdentificationUnitGeoAnalysis_IdentificationUnit);
        this.relationFK_IdentificationUnitGeoAnalysis_IdentificationUnit1 = new System.Data.DataRelation("FK_IdentificationUnitGeoAnalysis_IdentificationUnit1", new System.Data.DataColumn[] {
                        this.tableIdentificationUnit.CollectionSpecimenIDColumn,
                        this.tableIdentificationUnit.IdentificationUnitIDColumn}, new System.Data.DataColumn[] {
                        this.tableIdentificationUnitGeoAnalysisGeo.CollectionSpecimenIDColumn,
                        this.tableIdentificationUnitGeoAnalysisGeo.IdentificationUnitIDColumn}, false);
        this.Relations.Add(this.relationFK_IdentificationUnitGeoAnalysis_IdentificationUnit1);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private bool ShouldSerializeCollectionSpecimenPart() {
        return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private bool ShouldSerializeCollectionEvent() {
        return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private bool ShouldSerializeCollectionSpecimen() {
        return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private bool ShouldSerializeCollectionEventLocalisation() {
        return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private bool ShouldSerializeCollectionSpecimenTransaction() {
        return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private bool ShouldSerializeIdentificationUnitInPart() {
        return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private bool ShouldSerializeCollectionSpecimenImage() {
        return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private bool ShouldSerializeCollectionEventSeries() {
        return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private bool ShouldSerializeCollectionSpecimenProcessing() {
        return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private bool ShouldSerializeCollection() {
        return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private bool ShouldSerializeCollectionSpecimenRelation() {
        return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private bool ShouldSerializeCollectionSpecimenRelationInvers() {
        return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private bool ShouldSerializeCollectionEventProperty() {
        return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private bool ShouldSerializeIdentificationUnitAnalysis() {
        return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private bool ShouldSerializeIdentificationUnit() {
        return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private bool ShouldSerializeCollectionEventImage() {
        return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private bool ShouldSerializeCollectionAgent() {
        return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private bool ShouldSerializeCollectionEventLocalisationGeography() {
        return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private bool ShouldSerializeIdentificationUnitGeoAnalysis() {
        return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private bool ShouldSerializeIdentificationUnitGeoAnalysisGeo() {
        return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private bool ShouldSerializeIdentification() {
        return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private bool ShouldSerializeCollectionProject() {
        return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private bool ShouldSerializeCollectionSpecimenPrinting() {
        return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private bool ShouldSerializeCollectionProjectList() {
        return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private bool ShouldSerializeIdentificationUnitNotInPartList() {
        return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private bool ShouldSerializeIdentificationUnitInPartDisplayList() {
        return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private bool ShouldSerializeIdentificationUnitInPartHideList() {
        return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private bool ShouldSerializeAnalysisOfPart() {
        return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private bool ShouldSerializeCollectionSpecimenProcessingMethod() {
        return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SchemaChanged(object sender, System.ComponentModel.CollectionChangeEventArgs e) {
        if ((e.Action == System.ComponentModel.CollectionChangeAction.Remove)) {
            this.InitVars();
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(System.Xml.Schema.XmlSchemaSet xs) {
        DataSetCollectionSpecimen ds = new DataSetCollectionSpecimen();
        System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
        System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
        System.Xml.Schema.XmlSchemaAny any = new System.Xml.Schema.XmlSchemaAny();
        any.Namespace = ds.Namespace;
        sequence.Items.Add(any);
        type.Particle = sequence;
        System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
        if (xs.Contains(dsSchema.TargetNamespace)) {
            System.IO.MemoryStream s1 = new System.IO.MemoryStream();
            System.IO.MemoryStream s2 = new System.IO.MemoryStream();
            try {
                System.Xml.Schema.XmlSchema schema = null;
                dsSchema.Write(s1);
                for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                    schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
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
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public partial class CollectionSpecimenPartDataTable : System.Data.DataTable, System.Collections.IEnumerable {
        private System.Data.DataColumn columnCollectionSpecimenID;
        
        private System.Data.DataColumn columnSpecimenPartID;
        
        private System.Data.DataColumn columnDerivedFromSpecimenPartID;
        
        private System.Data.DataColumn columnPreparationMethod;
        
        private System.Data.DataColumn columnPreparationDate;
        
        private System.Data.DataColumn columnAccessionNumber;
        
        private System.Data.DataColumn columnPartSublabel;
        
        private System.Data.DataColumn columnCollectionID;
        
        private System.Data.DataColumn columnMaterialCategory;
        
        private System.Data.DataColumn columnStorageLocation;
        
        private System.Data.DataColumn columnStock;
        
        private System.Data.DataColumn columnNotes;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CollectionSpecimenPartDataTable() {
            this.TableName = "CollectionSpecimenPart";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal CollectionSpecimenPartDataTable(System.Data.DataTable table) {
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
        protected CollectionSpecimenPartDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn CollectionSpecimenIDColumn {
            get {
                return this.columnCollectionSpecimenID;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn SpecimenPartIDColumn {
            get {
                return this.columnSpecimenPartID;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn DerivedFromSpecimenPartIDColumn {
            get {
                return this.columnDerivedFromSpecimenPartID;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn PreparationMethodColumn {
            get {
                return this.columnPreparationMethod;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn PreparationDateColumn {
            get {
                return this.columnPreparationDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn AccessionNumberColumn {
            get {
                return this.columnAccessionNumber;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn PartSublabelColumn {
            get {
                return this.columnPartSublabel;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn CollectionIDColumn {
            get {
                return this.columnCollectionID;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn MaterialCategoryColumn {
            get {
                return this.columnMaterialCategory;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn StorageLocationColumn {
            get {
                return this.columnStorageLocation;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn StockColumn {
            get {
                return this.columnStock;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn NotesColumn {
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
        public CollectionSpecimenPartRow this[int index] {
            get {
                return ((CollectionSpecimenPartRow)(this.Rows[index]));
            }
        }
        
        public event CollectionSpecimenPartRowChangeEventHandler CollectionSpecimenPartRowChanging;
        
        public event CollectionSpecimenPartRowChangeEventHandler CollectionSpecimenPartRowChanged;
        
        public event CollectionSpecimenPartRowChangeEventHandler CollectionSpecimenPartRowDeleting;
        
        public event CollectionSpecimenPartRowChangeEventHandler CollectionSpecimenPartRowDeleted;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddCollectionSpecimenPartRow(CollectionSpecimenPartRow row) {
            this.Rows.Add(row);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CollectionSpecimenPartRow AddCollectionSpecimenPartRow(CollectionSpecimenRow parentCollectionSpecimenRowByFK_CollectionStorage_CollectionSpecimen, int SpecimenPartID, int DerivedFromSpecimenPartID, string PreparationMethod, System.DateTime PreparationDate, string AccessionNumber, string PartSublabel, int CollectionID, string MaterialCategory, string StorageLocation, double Stock, string Notes) {
            CollectionSpecimenPartRow rowCollectionSpecimenPartRow = ((CollectionSpecimenPartRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    null,
                    SpecimenPartID,
                    DerivedFromSpecimenPartID,
                    PreparationMethod,
                    PreparationDate,
                    AccessionNumber,
                    PartSublabel,
                    CollectionID,
                    MaterialCategory,
                    StorageLocation,
                    Stock,
                    Notes};
            if ((parentCollectionSpecimenRowByFK_CollectionStorage_CollectionSpecimen != null)) {
                columnValuesArray[0] = parentCollectionSpecimenRowByFK_CollectionStorage_CollectionSpecimen[0];
            }
            rowCollectionSpecimenPartRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowCollectionSpecimenPartRow);
            return rowCollectionSpecimenPartRow;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CollectionSpecimenPartRow FindByCollectionSpecimenIDSpecimenPartID(int CollectionSpecimenID, int SpecimenPartID) {
            return ((CollectionSpecimenPartRow)(this.Rows.Find(new object[] {
                        CollectionSpecimenID,
                        SpecimenPartID})));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override System.Data.DataTable Clone() {
            CollectionSpecimenPartDataTable cln = ((CollectionSpecimenPartDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Data.DataTable CreateInstance() {
            return new CollectionSpecimenPartDataTable();
        }
    }
}
}
#pragma warning restore 1591
