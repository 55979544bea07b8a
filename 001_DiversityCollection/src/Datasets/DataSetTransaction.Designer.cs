#pragma warning disable 1591

namespace DiversityCollection.Datasets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetTransaction : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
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
                if ((ds.Tables["CollectionSpecimenPartSentList"] != null)) {
                    base.Tables.Add(new CollectionSpecimenPartSentListDataTable(ds.Tables["CollectionSpecimenPartSentList"]));
                }
                if ((ds.Tables["CollectionSpecimenPartForwardingList"] != null)) {
                    base.Tables.Add(new CollectionSpecimenPartForwardingListDataTable(ds.Tables["CollectionSpecimenPartForwardingList"]));
                }
                if ((ds.Tables["CollectionSpecimenPartTransactionReturnList"] != null)) {
                    base.Tables.Add(new CollectionSpecimenPartTransactionReturnListDataTable(ds.Tables["CollectionSpecimenPartTransactionReturnList"]));
                }
                if ((ds.Tables["CollectionSpecimenPartForwardingOnLoanList"] != null)) {
                    base.Tables.Add(new CollectionSpecimenPartForwardingOnLoanListDataTable(ds.Tables["CollectionSpecimenPartForwardingOnLoanList"]));
                }
                if ((ds.Tables["CollectionSpecimenPartForwardingReturnedList"] != null)) {
                    base.Tables.Add(new CollectionSpecimenPartForwardingReturnedListDataTable(ds.Tables["CollectionSpecimenPartForwardingReturnedList"]));
                }
                if ((ds.Tables["TransactionAgent"] != null)) {
                    base.Tables.Add(new TransactionAgentDataTable(ds.Tables["TransactionAgent"]));
                }
                if ((ds.Tables["TransactionPayment"] != null)) {
                    base.Tables.Add(new TransactionPaymentDataTable(ds.Tables["TransactionPayment"]));
                }
                if ((ds.Tables["RegulationCollection"] != null)) {
                    base.Tables.Add(new RegulationCollectionDataTable(ds.Tables["RegulationCollection"]));
                }
                if ((ds.Tables["ExternalIdentifier"] != null)) {
                    base.Tables.Add(new ExternalIdentifierDataTable(ds.Tables["ExternalIdentifier"]));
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

#pragma warning restore 1591
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars(bool initTable) {
#pragma warning disable 0162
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
            this.tableCollectionSpecimenPartSentList = ((CollectionSpecimenPartSentListDataTable)(base.Tables["CollectionSpecimenPartSentList"]));
            if ((initTable == true)) {
                if ((this.tableCollectionSpecimenPartSentList != null)) {
                    this.tableCollectionSpecimenPartSentList.InitVars();
                }
            }
            this.tableCollectionSpecimenPartForwardingList = ((CollectionSpecimenPartForwardingListDataTable)(base.Tables["CollectionSpecimenPartForwardingList"]));
            if ((initTable == true)) {
                if ((this.tableCollectionSpecimenPartForwardingList != null)) {
                    this.tableCollectionSpecimenPartForwardingList.InitVars();
                }
            }
            this.tableCollectionSpecimenPartTransactionReturnList = ((CollectionSpecimenPartTransactionReturnListDataTable)(base.Tables["CollectionSpecimenPartTransactionReturnList"]));
            if ((initTable == true)) {
                if ((this.tableCollectionSpecimenPartTransactionReturnList != null)) {
                    this.tableCollectionSpecimenPartTransactionReturnList.InitVars();
                }
            }
            this.tableCollectionSpecimenPartForwardingOnLoanList = ((CollectionSpecimenPartForwardingOnLoanListDataTable)(base.Tables["CollectionSpecimenPartForwardingOnLoanList"]));
            if ((initTable == true)) {
                if ((this.tableCollectionSpecimenPartForwardingOnLoanList != null)) {
                    this.tableCollectionSpecimenPartForwardingOnLoanList.InitVars();
                }
            }
            this.tableCollectionSpecimenPartForwardingReturnedList = ((CollectionSpecimenPartForwardingReturnedListDataTable)(base.Tables["CollectionSpecimenPartForwardingReturnedList"]));
            if ((initTable == true)) {
                if ((this.tableCollectionSpecimenPartForwardingReturnedList != null)) {
                    this.tableCollectionSpecimenPartForwardingReturnedList.InitVars();
                }
            }
            this.tableTransactionAgent = ((TransactionAgentDataTable)(base.Tables["TransactionAgent"]));
            if ((initTable == true)) {
                if ((this.tableTransactionAgent != null)) {
                    this.tableTransactionAgent.InitVars();
                }
            }
            this.tableTransactionPayment = ((TransactionPaymentDataTable)(base.Tables["TransactionPayment"]));
            if ((initTable == true)) {
                if ((this.tableTransactionPayment != null)) {
                    this.tableTransactionPayment.InitVars();
                }
            }
            this.tableRegulationCollection = ((RegulationCollectionDataTable)(base.Tables["RegulationCollection"]));
            if ((initTable == true)) {
                if ((this.tableRegulationCollection != null)) {
                    this.tableRegulationCollection.InitVars();
                }
            }
            this.tableExternalIdentifier = ((ExternalIdentifierDataTable)(base.Tables["ExternalIdentifier"]));
            if ((initTable == true)) {
                if ((this.tableExternalIdentifier != null)) {
                    this.tableExternalIdentifier.InitVars();
                }
            }
            this.relationFK_Collection_Collection = base.Relations["FK_Collection_Collection"];
            this.relationFK_CollectionStorage_Collection = base.Relations["FK_CollectionStorage_Collection"];
            this.relationFK_CollectionSpecimenTransaction_CollectionSpecimenPart = base.Relations["FK_CollectionSpecimenTransaction_CollectionSpecimenPart"];
            this.relationFK_CollectionStorage_Collection1 = base.Relations["FK_CollectionStorage_Collection1"];
            this.relationFK_TransactionDocuments_Transaction = base.Relations["FK_TransactionDocuments_Transaction"];
            this.relationFK_CollectionSpecimenTransaction_Transaction = base.Relations["FK_CollectionSpecimenTransaction_Transaction"];
            this.relationFK_Transaction_Transaction = base.Relations["FK_Transaction_Transaction"];
            this.relationFK_Transaction_Collection = base.Relations["FK_Transaction_Collection"];
            this.relationFK_Transaction_Collection1 = base.Relations["FK_Transaction_Collection1"];
            this.relationFK_Transaction_Collection2 = base.Relations["FK_Transaction_Collection2"];
            this.relationFK_CollectionSpecimenTransaction_CollectionSpecimenPart1 = base.Relations["FK_CollectionSpecimenTransaction_CollectionSpecimenPart1"];
            this.relationFK_CollectionStorage_Collection2 = base.Relations["FK_CollectionStorage_Collection2"];
            this.relationFK_CollectionSpecimenTransaction_CollectionSpecimenPart2 = base.Relations["FK_CollectionSpecimenTransaction_CollectionSpecimenPart2"];
            this.relationFK_CollectionStorage_Collection3 = base.Relations["FK_CollectionStorage_Collection3"];
            this.relationFK_CollectionSpecimenTransaction_CollectionSpecimenPart3 = base.Relations["FK_CollectionSpecimenTransaction_CollectionSpecimenPart3"];
            this.relationFK_CollectionStorage_Collection4 = base.Relations["FK_CollectionStorage_Collection4"];
            this.relationFK_CollectionSpecimenTransaction_CollectionSpecimenPart4 = base.Relations["FK_CollectionSpecimenTransaction_CollectionSpecimenPart4"];
            this.relationFK_CollectionStorage_Collection5 = base.Relations["FK_CollectionStorage_Collection5"];
            this.relationFK_CollectionSpecimenTransaction_CollectionSpecimenPart5 = base.Relations["FK_CollectionSpecimenTransaction_CollectionSpecimenPart5"];
            this.relationFK_CollectionStorage_Collection6 = base.Relations["FK_CollectionStorage_Collection6"];
            this.relationFK_CollectionSpecimenTransaction_CollectionSpecimenPart6 = base.Relations["FK_CollectionSpecimenTransaction_CollectionSpecimenPart6"];
            this.relationFK_CollectionStorage_Collection7 = base.Relations["FK_CollectionStorage_Collection7"];
            this.relationFK_CollectionSpecimenTransaction_CollectionSpecimenPart7 = base.Relations["FK_CollectionSpecimenTransaction_CollectionSpecimenPart7"];
            this.relationFK_CollectionStorage_Collection8 = base.Relations["FK_CollectionStorage_Collection8"];
            this.relationFK_CollectionSpecimenTransaction_CollectionSpecimenPart8 = base.Relations["FK_CollectionSpecimenTransaction_CollectionSpecimenPart8"];
            this.relationFK_CollectionStorage_Collection9 = base.Relations["FK_CollectionStorage_Collection9"];
            this.relationFK_TransactionAgent_Transaction = base.Relations["FK_TransactionAgent_Transaction"];
            this.relationFK_TransactionPayment_Transaction = base.Relations["FK_TransactionPayment_Transaction"];
#pragma warning restore 0162
        }
    }
}

#pragma warning restore 1591
