#pragma warning disable 1591

namespace DiversityCollection.Datasets {
    public partial class DataSetCollectionSpecimen : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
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
                if ((ds.Tables["CollectionEventLocalisationGeo"] != null)) {
                    base.Tables.Add(new CollectionEventLocalisationGeoDataTable(ds.Tables["CollectionEventLocalisationGeo"]));
                }
                if ((ds.Tables["IdentificationUnitGeoAnalysis"] != null)) {
                    base.Tables.Add(new IdentificationUnitGeoAnalysisDataTable(ds.Tables["IdentificationUnitGeoAnalysis"]));
                }
                if ((ds.Tables["IdentificationUnitGeoAnalysisGeo"] != null)) {
                    base.Tables.Add(new IdentificationUnitGeoAnalysisGeoDataTable(ds.Tables["IdentificationUnitGeoAnalysisGeo"]));
                }
                if ((ds.Tables["CollectionEventSeriesGeo"] != null)) {
                    base.Tables.Add(new CollectionEventSeriesGeoDataTable(ds.Tables["CollectionEventSeriesGeo"]));
                }
                if ((ds.Tables["Annotation"] != null)) {
                    base.Tables.Add(new AnnotationDataTable(ds.Tables["Annotation"]));
                }
                if ((ds.Tables["CollectionEventMethod"] != null)) {
                    base.Tables.Add(new CollectionEventMethodDataTable(ds.Tables["CollectionEventMethod"]));
                }
                if ((ds.Tables["CollectionEventParameterValue"] != null)) {
                    base.Tables.Add(new CollectionEventParameterValueDataTable(ds.Tables["CollectionEventParameterValue"]));
                }
                if ((ds.Tables["IdentificationUnitAnalysisMethod"] != null)) {
                    base.Tables.Add(new IdentificationUnitAnalysisMethodDataTable(ds.Tables["IdentificationUnitAnalysisMethod"]));
                }
                if ((ds.Tables["IdentificationUnitAnalysisMethodParameter"] != null)) {
                    base.Tables.Add(new IdentificationUnitAnalysisMethodParameterDataTable(ds.Tables["IdentificationUnitAnalysisMethodParameter"]));
                }
                if ((ds.Tables["CollectionSpecimenImageProperty"] != null)) {
                    base.Tables.Add(new CollectionSpecimenImagePropertyDataTable(ds.Tables["CollectionSpecimenImageProperty"]));
                }
                if ((ds.Tables["CollectionSpecimenProcessingMethod"] != null)) {
                    base.Tables.Add(new CollectionSpecimenProcessingMethodDataTable(ds.Tables["CollectionSpecimenProcessingMethod"]));
                }
                if ((ds.Tables["CollectionSpecimenProcessingMethodList"] != null)) {
                    base.Tables.Add(new CollectionSpecimenProcessingMethodListDataTable(ds.Tables["CollectionSpecimenProcessingMethodList"]));
                }
                if ((ds.Tables["CollectionSpecimenProcessingMethodParameter"] != null)) {
                    base.Tables.Add(new CollectionSpecimenProcessingMethodParameterDataTable(ds.Tables["CollectionSpecimenProcessingMethodParameter"]));
                }
                if ((ds.Tables["CollectionSpecimenProcessingMethodParameterList"] != null)) {
                    base.Tables.Add(new CollectionSpecimenProcessingMethodParameterListDataTable(ds.Tables["CollectionSpecimenProcessingMethodParameterList"]));
                }
                if ((ds.Tables["ExternalIdentifier"] != null)) {
                    base.Tables.Add(new ExternalIdentifierDataTable(ds.Tables["ExternalIdentifier"]));
                }
                if ((ds.Tables["CollectionSpecimenReference"] != null)) {
                    base.Tables.Add(new CollectionSpecimenReferenceDataTable(ds.Tables["CollectionSpecimenReference"]));
                }
                if ((ds.Tables["CollectionSpecimenPartDescription"] != null)) {
                    base.Tables.Add(new CollectionSpecimenPartDescriptionDataTable(ds.Tables["CollectionSpecimenPartDescription"]));
                }
                if ((ds.Tables["CollectionEventRegulation"] != null)) {
                    base.Tables.Add(new CollectionEventRegulationDataTable(ds.Tables["CollectionEventRegulation"]));
                }
                if ((ds.Tables["CollectionSpecimenPartRegulation"] != null)) {
                    base.Tables.Add(new CollectionSpecimenPartRegulationDataTable(ds.Tables["CollectionSpecimenPartRegulation"]));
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
                if ((ds.Tables["CollectionEventMethodList"] != null)) {
                    base.Tables.Add(new CollectionEventMethodListDataTable(ds.Tables["CollectionEventMethodList"]));
                }
                if ((ds.Tables["CollectionEventParameterValueList"] != null)) {
                    base.Tables.Add(new CollectionEventParameterValueListDataTable(ds.Tables["CollectionEventParameterValueList"]));
                }
                if ((ds.Tables["IdentificationUnitAnalysisMethodList"] != null)) {
                    base.Tables.Add(new IdentificationUnitAnalysisMethodListDataTable(ds.Tables["IdentificationUnitAnalysisMethodList"]));
                }
                if ((ds.Tables["IdentificationUnitAnalysisMethodParameterList"] != null)) {
                    base.Tables.Add(new IdentificationUnitAnalysisMethodParameterListDataTable(ds.Tables["IdentificationUnitAnalysisMethodParameterList"]));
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
    }
}

#pragma warning restore 1591
