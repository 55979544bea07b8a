namespace DiversityCollection {
    public partial class DataSetCollectionSpecimen : global::System.Data.DataSet
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["CollectionSpecimenPart"] != null)) {
                    base.Tables.Add(new CollectionSpecimenPartDataTable(ds.Tables["CollectionSpecimenPart"]));
                }
                if ((ds.Tables["CollectionEvent"] != null)) {
                    base.Tables.Add(new CollectionEventDataTable(ds.Tables["CollectionEvent"]));
                }
                if ((ds.Tables["CollectionSpecimen"] != null)) {
                    base.Tables.Add(new CollectionSpecimenDataTable(ds.Tables["CollectionSpecimen"]));
                }
                if ((ds.Tables["CollectionEventLocalisation"] != null)) {
                    base.Tables.Add(new CollectionEventLocalisationDataTable(ds.Tables["CollectionEventLocalisation"]));
                }
                if ((ds.Tables["CollectionSpecimenTransaction"] != null)) {
                    base.Tables.Add(new CollectionSpecimenTransactionDataTable(ds.Tables["CollectionSpecimenTransaction"]));
                }
                if ((ds.Tables["IdentificationUnitInPart"] != null)) {
                    base.Tables.Add(new IdentificationUnitInPartDataTable(ds.Tables["IdentificationUnitInPart"]));
                }
                if ((ds.Tables["CollectionSpecimenImage"] != null)) {
                    base.Tables.Add(new CollectionSpecimenImageDataTable(ds.Tables["CollectionSpecimenImage"]));
                }
                if ((ds.Tables["CollectionEventSeries"] != null)) {
                    base.Tables.Add(new CollectionEventSeriesDataTable(ds.Tables["CollectionEventSeries"]));
                }
                if ((ds.Tables["CollectionSpecimenProcessing"] != null)) {
                    base.Tables.Add(new CollectionSpecimenProcessingDataTable(ds.Tables["CollectionSpecimenProcessing"]));
                }
                if ((ds.Tables["Collection"] != null)) {
                    base.Tables.Add(new CollectionDataTable(ds.Tables["Collection"]));
                }
                if ((ds.Tables["CollectionSpecimenRelation"] != null)) {
                    base.Tables.Add(new CollectionSpecimenRelationDataTable(ds.Tables["CollectionSpecimenRelation"]));
                }
                if ((ds.Tables["CollectionSpecimenRelationInvers"] != null)) {
                    base.Tables.Add(new CollectionSpecimenRelationInversDataTable(ds.Tables["CollectionSpecimenRelationInvers"]));
                }
                if ((ds.Tables["CollectionEventProperty"] != null)) {
                    base.Tables.Add(new CollectionEventPropertyDataTable(ds.Tables["CollectionEventProperty"]));
                }
                if ((ds.Tables["IdentificationUnitAnalysis"] != null)) {
                    base.Tables.Add(new IdentificationUnitAnalysisDataTable(ds.Tables["IdentificationUnitAnalysis"]));
                }
                if ((ds.Tables["IdentificationUnit"] != null)) {
                    base.Tables.Add(new IdentificationUnitDataTable(ds.Tables["IdentificationUnit"]));
                }
                if ((ds.Tables["CollectionEventImage"] != null)) {
                    base.Tables.Add(new CollectionEventImageDataTable(ds.Tables["CollectionEventImage"]));
                }
                if ((ds.Tables["CollectionAgent"] != null)) {
                    base.Tables.Add(new CollectionAgentDataTable(ds.Tables["CollectionAgent"]));
                }
                if ((ds.Tables["CollectionEventLocalisationGeography"] != null)) {
                    base.Tables.Add(new CollectionEventLocalisationGeographyDataTable(ds.Tables["CollectionEventLocalisationGeography"]));
                }
                if ((ds.Tables["IdentificationUnitGeoAnalysis"] != null)) {
                    base.Tables.Add(new IdentificationUnitGeoAnalysisDataTable(ds.Tables["IdentificationUnitGeoAnalysis"]));
                }
                if ((ds.Tables["IdentificationUnitGeoAnalysisGeo"] != null)) {
                    base.Tables.Add(new IdentificationUnitGeoAnalysisGeoDataTable(ds.Tables["IdentificationUnitGeoAnalysisGeo"]));
                }
                if ((ds.Tables["Identification"] != null)) {
                    base.Tables.Add(new IdentificationDataTable(ds.Tables["Identification"]));
                }
                if ((ds.Tables["CollectionProject"] != null)) {
                    base.Tables.Add(new CollectionProjectDataTable(ds.Tables["CollectionProject"]));
                }
                if ((ds.Tables["CollectionSpecimenPrinting"] != null)) {
                    base.Tables.Add(new CollectionSpecimenPrintingDataTable(ds.Tables["CollectionSpecimenPrinting"]));
                }
                if ((ds.Tables["CollectionProjectList"] != null)) {
                    base.Tables.Add(new CollectionProjectListDataTable(ds.Tables["CollectionProjectList"]));
                }
                if ((ds.Tables["IdentificationUnitNotInPartList"] != null)) {
                    base.Tables.Add(new IdentificationUnitNotInPartListDataTable(ds.Tables["IdentificationUnitNotInPartList"]));
                }
                if ((ds.Tables["IdentificationUnitInPartDisplayList"] != null)) {
                    base.Tables.Add(new IdentificationUnitInPartDisplayListDataTable(ds.Tables["IdentificationUnitInPartDisplayList"]));
                }
                if ((ds.Tables["IdentificationUnitInPartHideList"] != null)) {
                    base.Tables.Add(new IdentificationUnitInPartHideListDataTable(ds.Tables["IdentificationUnitInPartHideList"]));
                }
                if ((ds.Tables["AnalysisOfPart"] != null)) {
                    base.Tables.Add(new AnalysisOfPartDataTable(ds.Tables["AnalysisOfPart"]));
                }
                if ((ds.Tables["CollectionSpecimenProcessingMethod"] != null)) {
                    base.Tables.Add(new CollectionSpecimenProcessingMethodDataTable(ds.Tables["CollectionSpecimenProcessingMethod"]));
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
            this.tableCollectionSpecimenPart = ((CollectionSpecimenPartDataTable)(base.Tables["CollectionSpecimenPart"]));
            if ((initTable == true)) {
                if ((this.tableCollectionSpecimenPart != null)) {
                    this.tableCollectionSpecimenPart.InitVars();
                }
            }
            this.tableCollectionEvent = ((CollectionEventDataTable)(base.Tables["CollectionEvent"]));
            if ((initTable == true)) {
                if ((this.tableCollectionEvent != null)) {
                    this.tableCollectionEvent.InitVars();
                }
            }
            this.tableCollectionSpecimen = ((CollectionSpecimenDataTable)(base.Tables["CollectionSpecimen"]));
            if ((initTable == true)) {
                if ((this.tableCollectionSpecimen != null)) {
                    this.tableCollectionSpecimen.InitVars();
                }
            }
            this.tableCollectionEventLocalisation = ((CollectionEventLocalisationDataTable)(base.Tables["CollectionEventLocalisation"]));
            if ((initTable == true)) {
                if ((this.tableCollectionEventLocalisation != null)) {
                    this.tableCollectionEventLocalisation.InitVars();
                }
            }
            this.tableCollectionSpecimenTransaction = ((CollectionSpecimenTransactionDataTable)(base.Tables["CollectionSpecimenTransaction"]));
            if ((initTable == true)) {
                if ((this.tableCollectionSpecimenTransaction != null)) {
                    this.tableCollectionSpecimenTransaction.InitVars();
                }
            }
            this.tableIdentificationUnitInPart = ((IdentificationUnitInPartDataTable)(base.Tables["IdentificationUnitInPart"]));
            if ((initTable == true)) {
                if ((this.tableIdentificationUnitInPart != null)) {
                    this.tableIdentificationUnitInPart.InitVars();
                }
            }
            this.tableCollectionSpecimenImage = ((CollectionSpecimenImageDataTable)(base.Tables["CollectionSpecimenImage"]));
            if ((initTable == true)) {
                if ((this.tableCollectionSpecimenImage != null)) {
                    this.tableCollectionSpecimenImage.InitVars();
                }
            }
            this.tableCollectionEventSeries = ((CollectionEventSeriesDataTable)(base.Tables["CollectionEventSeries"]));
            if ((initTable == true)) {
                if ((this.tableCollectionEventSeries != null)) {
                    this.tableCollectionEventSeries.InitVars();
                }
            }
            this.tableCollectionSpecimenProcessing = ((CollectionSpecimenProcessingDataTable)(base.Tables["CollectionSpecimenProcessing"]));
            if ((initTable == true)) {
                if ((this.tableCollectionSpecimenProcessing != null)) {
                    this.tableCollectionSpecimenProcessing.InitVars();
                }
            }
            this.tableCollection = ((CollectionDataTable)(base.Tables["Collection"]));
            if ((initTable == true)) {
                if ((this.tableCollection != null)) {
                    this.tableCollection.InitVars();
                }
            }
            this.tableCollectionSpecimenRelation = ((CollectionSpecimenRelationDataTable)(base.Tables["CollectionSpecimenRelation"]));
            if ((initTable == true)) {
                if ((this.tableCollectionSpecimenRelation != null)) {
                    this.tableCollectionSpecimenRelation.InitVars();
                }
            }
            this.tableCollectionSpecimenRelationInvers = ((CollectionSpecimenRelationInversDataTable)(base.Tables["CollectionSpecimenRelationInvers"]));
            if ((initTable == true)) {
                if ((this.tableCollectionSpecimenRelationInvers != null)) {
                    this.tableCollectionSpecimenRelationInvers.InitVars();
                }
            }
            this.tableCollectionEventProperty = ((CollectionEventPropertyDataTable)(base.Tables["CollectionEventProperty"]));
            if ((initTable == true)) {
                if ((this.tableCollectionEventProperty != null)) {
                    this.tableCollectionEventProperty.InitVars();
                }
            }
            this.tableIdentificationUnitAnalysis = ((IdentificationUnitAnalysisDataTable)(base.Tables["IdentificationUnitAnalysis"]));
            if ((initTable == true)) {
                if ((this.tableIdentificationUnitAnalysis != null)) {
                    this.tableIdentificationUnitAnalysis.InitVars();
                }
            }
            this.tableIdentificationUnit = ((IdentificationUnitDataTable)(base.Tables["IdentificationUnit"]));
            if ((initTable == true)) {
                if ((this.tableIdentificationUnit != null)) {
                    this.tableIdentificationUnit.InitVars();
                }
            }
            this.tableCollectionEventImage = ((CollectionEventImageDataTable)(base.Tables["CollectionEventImage"]));
            if ((initTable == true)) {
                if ((this.tableCollectionEventImage != null)) {
                    this.tableCollectionEventImage.InitVars();
                }
            }
            this.tableCollectionAgent = ((CollectionAgentDataTable)(base.Tables["CollectionAgent"]));
            if ((initTable == true)) {
                if ((this.tableCollectionAgent != null)) {
                    this.tableCollectionAgent.InitVars();
                }
            }
            this.tableCollectionEventLocalisationGeography = ((CollectionEventLocalisationGeographyDataTable)(base.Tables["CollectionEventLocalisationGeography"]));
            if ((initTable == true)) {
                if ((this.tableCollectionEventLocalisationGeography != null)) {
                    this.tableCollectionEventLocalisationGeography.InitVars();
                }
            }
            this.tableIdentificationUnitGeoAnalysis = ((IdentificationUnitGeoAnalysisDataTable)(base.Tables["IdentificationUnitGeoAnalysis"]));
            if ((initTable == true)) {
                if ((this.tableIdentificationUnitGeoAnalysis != null)) {
                    this.tableIdentificationUnitGeoAnalysis.InitVars();
                }
            }
            this.tableIdentificationUnitGeoAnalysisGeo = ((IdentificationUnitGeoAnalysisGeoDataTable)(base.Tables["IdentificationUnitGeoAnalysisGeo"]));
            if ((initTable == true)) {
                if ((this.tableIdentificationUnitGeoAnalysisGeo != null)) {
                    this.tableIdentificationUnitGeoAnalysisGeo.InitVars();
                }
            }
            this.tableIdentification = ((IdentificationDataTable)(base.Tables["Identification"]));
            if ((initTable == true)) {
                if ((this.tableIdentification != null)) {
                    this.tableIdentification.InitVars();
                }
            }
            this.tableCollectionProject = ((CollectionProjectDataTable)(base.Tables["CollectionProject"]));
            if ((initTable == true)) {
                if ((this.tableCollectionProject != null)) {
                    this.tableCollectionProject.InitVars();
                }
            }
            this.tableCollectionSpecimenPrinting = ((CollectionSpecimenPrintingDataTable)(base.Tables["CollectionSpecimenPrinting"]));
            if ((initTable == true)) {
                if ((this.tableCollectionSpecimenPrinting != null)) {
                    this.tableCollectionSpecimenPrinting.InitVars();
                }
            }
            this.tableCollectionProjectList = ((CollectionProjectListDataTable)(base.Tables["CollectionProjectList"]));
            if ((initTable == true)) {
                if ((this.tableCollectionProjectList != null)) {
                    this.tableCollectionProjectList.InitVars();
                }
            }
            this.tableIdentificationUnitNotInPartList = ((IdentificationUnitNotInPartListDataTable)(base.Tables["IdentificationUnitNotInPartList"]));
            if ((initTable == true)) {
                if ((this.tableIdentificationUnitNotInPartList != null)) {
                    this.tableIdentificationUnitNotInPartList.InitVars();
                }
            }
            this.tableIdentificationUnitInPartDisplayList = ((IdentificationUnitInPartDisplayListDataTable)(base.Tables["IdentificationUnitInPartDisplayList"]));
            if ((initTable == true)) {
                if ((this.tableIdentificationUnitInPartDisplayList != null)) {
                    this.tableIdentificationUnitInPartDisplayList.InitVars();
                }
            }
            this.tableIdentificationUnitInPartHideList = ((IdentificationUnitInPartHideListDataTable)(base.Tables["IdentificationUnitInPartHideList"]));
            if ((initTable == true)) {
                if ((this.tableIdentificationUnitInPartHideList != null)) {
                    this.tableIdentificationUnitInPartHideList.InitVars();
                }
            }
            this.tableAnalysisOfPart = ((AnalysisOfPartDataTable)(base.Tables["AnalysisOfPart"]));
            if ((initTable == true)) {
                if ((this.tableAnalysisOfPart != null)) {
                    this.tableAnalysisOfPart.InitVars();
                }
            }
            this.tableCollectionSpecimenProcessingMethod = ((CollectionSpecimenProcessingMethodDataTable)(base.Tables["CollectionSpecimenProcessingMethod"]));
            if ((initTable == true)) {
                if ((this.tableCollectionSpecimenProcessingMethod != null)) {
                    this.tableCollectionSpecimenProcessingMethod.InitVars();
                }
            }
            this.relationFK_CollectionSpecimenPart_CollectionSpecimenPart1 = this.Relations["FK_CollectionSpecimenPart_CollectionSpecimenPart1"];
            this.relationFK_CollectionStorage_CollectionSpecimen = this.Relations["FK_CollectionStorage_CollectionSpecimen"];
            this.relationFK_CollectionSpecimen_CollectionEvent = this.Relations["FK_CollectionSpecimen_CollectionEvent"];
            this.relationFK_CollectionLocalisation_CollectionEvent = this.Relations["FK_CollectionLocalisation_CollectionEvent"];
            this.relationFK_CollectionSpecimenTransaction_CollectionSpecimenPart = this.Relations["FK_CollectionSpecimenTransaction_CollectionSpecimenPart"];
            this.relationFK_IdentificationUnitOnPart_CollectionSpecimenPart = this.Relations["FK_IdentificationUnitOnPart_CollectionSpecimenPart"];
            this.relationFK_CollectionSpecimenImage_CollectionSpecimen = this.Relations["FK_CollectionSpecimenImage_CollectionSpecimen"];
            this.relationFK_CollectionEvent_CollectionEventSeries = this.Relations["FK_CollectionEvent_CollectionEventSeries"];
            this.relationFK_CollectionEventSeries_CollectionEventSeries = this.Relations["FK_CollectionEventSeries_CollectionEventSeries"];
            this.relationFK_Collection_Collection = this.Relations["FK_Collection_Collection"];
            this.relationFK_IdentificationUnitGeoAnalysis_IdentificationUnit = this.Relations["FK_IdentificationUnitGeoAnalysis_IdentificationUnit"];
            this.relationFK_IdentificationUnitGeoAnalysis_IdentificationUnit1 = this.Relations["FK_IdentificationUnitGeoAnalysis_IdentificationUnit1"];
        }
    }
}
