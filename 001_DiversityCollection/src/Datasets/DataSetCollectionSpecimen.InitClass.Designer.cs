#pragma warning disable 1591

namespace DiversityCollection.Datasets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetCollectionSpecimen")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSetCollectionSpecimen : global::System.Data.DataSet
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass()
        {
            DataSetName = "DataSetCollectionSpecimen";
            Prefix = "";
            Namespace = "http://tempuri.org/DataSetCollectionSpecimen.xsd";
            EnforceConstraints = true;
            SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            tableCollectionSpecimenPart = new CollectionSpecimenPartDataTable();
            base.Tables.Add(tableCollectionSpecimenPart);
            tableCollectionEvent = new CollectionEventDataTable();
            base.Tables.Add(tableCollectionEvent);
            tableCollectionSpecimen = new CollectionSpecimenDataTable();
            base.Tables.Add(tableCollectionSpecimen);
            tableCollectionEventLocalisation = new CollectionEventLocalisationDataTable();
            base.Tables.Add(tableCollectionEventLocalisation);
            tableCollectionSpecimenTransaction = new CollectionSpecimenTransactionDataTable();
            base.Tables.Add(tableCollectionSpecimenTransaction);
            tableIdentificationUnitInPart = new IdentificationUnitInPartDataTable();
            base.Tables.Add(tableIdentificationUnitInPart);
            tableCollectionSpecimenImage = new CollectionSpecimenImageDataTable();
            base.Tables.Add(tableCollectionSpecimenImage);
            tableCollectionEventSeries = new CollectionEventSeriesDataTable();
            base.Tables.Add(tableCollectionEventSeries);
            tableCollectionSpecimenProcessing = new CollectionSpecimenProcessingDataTable();
            base.Tables.Add(tableCollectionSpecimenProcessing);
            tableCollection = new CollectionDataTable();
            base.Tables.Add(tableCollection);
            tableCollectionSpecimenRelation = new CollectionSpecimenRelationDataTable();
            base.Tables.Add(tableCollectionSpecimenRelation);
            tableCollectionSpecimenRelationInvers = new CollectionSpecimenRelationInversDataTable();
            base.Tables.Add(tableCollectionSpecimenRelationInvers);
            tableCollectionEventProperty = new CollectionEventPropertyDataTable();
            base.Tables.Add(tableCollectionEventProperty);
            tableIdentificationUnitAnalysis = new IdentificationUnitAnalysisDataTable();
            base.Tables.Add(tableIdentificationUnitAnalysis);
            tableIdentificationUnit = new IdentificationUnitDataTable();
            base.Tables.Add(tableIdentificationUnit);
            tableCollectionEventImage = new CollectionEventImageDataTable();
            base.Tables.Add(tableCollectionEventImage);
            tableCollectionAgent = new CollectionAgentDataTable();
            base.Tables.Add(tableCollectionAgent);
            tableCollectionEventLocalisationGeo = new CollectionEventLocalisationGeoDataTable();
            base.Tables.Add(tableCollectionEventLocalisationGeo);
            tableIdentificationUnitGeoAnalysis = new IdentificationUnitGeoAnalysisDataTable();
            base.Tables.Add(tableIdentificationUnitGeoAnalysis);
            tableIdentificationUnitGeoAnalysisGeo = new IdentificationUnitGeoAnalysisGeoDataTable();
            base.Tables.Add(tableIdentificationUnitGeoAnalysisGeo);
            tableCollectionEventSeriesGeo = new CollectionEventSeriesGeoDataTable();
            base.Tables.Add(tableCollectionEventSeriesGeo);
            tableAnnotation = new AnnotationDataTable();
            base.Tables.Add(tableAnnotation);
            tableCollectionEventMethod = new CollectionEventMethodDataTable();
            base.Tables.Add(tableCollectionEventMethod);
            tableCollectionEventParameterValue = new CollectionEventParameterValueDataTable();
            base.Tables.Add(tableCollectionEventParameterValue);
            tableIdentificationUnitAnalysisMethod = new IdentificationUnitAnalysisMethodDataTable();
            base.Tables.Add(tableIdentificationUnitAnalysisMethod);
            tableIdentificationUnitAnalysisMethodParameter = new IdentificationUnitAnalysisMethodParameterDataTable();
            base.Tables.Add(tableIdentificationUnitAnalysisMethodParameter);
            tableCollectionSpecimenImageProperty = new CollectionSpecimenImagePropertyDataTable();
            base.Tables.Add(tableCollectionSpecimenImageProperty);
            tableCollectionSpecimenProcessingMethod = new CollectionSpecimenProcessingMethodDataTable();
            base.Tables.Add(tableCollectionSpecimenProcessingMethod);
            tableCollectionSpecimenProcessingMethodList = new CollectionSpecimenProcessingMethodListDataTable();
            base.Tables.Add(tableCollectionSpecimenProcessingMethodList);
            tableCollectionSpecimenProcessingMethodParameter = new CollectionSpecimenProcessingMethodParameterDataTable();
            base.Tables.Add(tableCollectionSpecimenProcessingMethodParameter);
            tableCollectionSpecimenProcessingMethodParameterList = new CollectionSpecimenProcessingMethodParameterListDataTable();
            base.Tables.Add(tableCollectionSpecimenProcessingMethodParameterList);
            tableExternalIdentifier = new ExternalIdentifierDataTable();
            base.Tables.Add(tableExternalIdentifier);
            tableCollectionSpecimenReference = new CollectionSpecimenReferenceDataTable();
            base.Tables.Add(tableCollectionSpecimenReference);
            tableCollectionSpecimenPartDescription = new CollectionSpecimenPartDescriptionDataTable();
            base.Tables.Add(tableCollectionSpecimenPartDescription);
            tableCollectionEventRegulation = new CollectionEventRegulationDataTable();
            base.Tables.Add(tableCollectionEventRegulation);
            tableCollectionSpecimenPartRegulation = new CollectionSpecimenPartRegulationDataTable();
            base.Tables.Add(tableCollectionSpecimenPartRegulation);
            tableIdentification = new IdentificationDataTable();
            base.Tables.Add(tableIdentification);
            tableCollectionProject = new CollectionProjectDataTable();
            base.Tables.Add(tableCollectionProject);
            tableCollectionSpecimenPrinting = new CollectionSpecimenPrintingDataTable();
            base.Tables.Add(tableCollectionSpecimenPrinting);
            tableCollectionProjectList = new CollectionProjectListDataTable();
            base.Tables.Add(tableCollectionProjectList);
            tableIdentificationUnitNotInPartList = new IdentificationUnitNotInPartListDataTable();
            base.Tables.Add(tableIdentificationUnitNotInPartList);
            tableIdentificationUnitInPartDisplayList = new IdentificationUnitInPartDisplayListDataTable();
            base.Tables.Add(tableIdentificationUnitInPartDisplayList);
            tableIdentificationUnitInPartHideList = new IdentificationUnitInPartHideListDataTable();
            base.Tables.Add(tableIdentificationUnitInPartHideList);
            tableAnalysisOfPart = new AnalysisOfPartDataTable();
            base.Tables.Add(tableAnalysisOfPart);
            tableCollectionEventMethodList = new CollectionEventMethodListDataTable();
            base.Tables.Add(tableCollectionEventMethodList);
            tableCollectionEventParameterValueList = new CollectionEventParameterValueListDataTable();
            base.Tables.Add(tableCollectionEventParameterValueList);
            tableIdentificationUnitAnalysisMethodList = new IdentificationUnitAnalysisMethodListDataTable();
            base.Tables.Add(tableIdentificationUnitAnalysisMethodList);
            tableIdentificationUnitAnalysisMethodParameterList = new IdentificationUnitAnalysisMethodParameterListDataTable();
            base.Tables.Add(tableIdentificationUnitAnalysisMethodParameterList);
            relationFK_CollectionSpecimenPart_CollectionSpecimenPart1 = new global::System.Data.DataRelation("FK_CollectionSpecimenPart_CollectionSpecimenPart1", new global::System.Data.DataColumn[] {
                        tableCollectionSpecimenPart.CollectionSpecimenIDColumn,
                        tableCollectionSpecimenPart.SpecimenPartIDColumn}, new global::System.Data.DataColumn[] {
                        tableCollectionSpecimenPart.CollectionSpecimenIDColumn,
                        tableCollectionSpecimenPart.DerivedFromSpecimenPartIDColumn}, false);
            Relations.Add(relationFK_CollectionSpecimenPart_CollectionSpecimenPart1);
            relationFK_CollectionStorage_CollectionSpecimen = new global::System.Data.DataRelation("FK_CollectionStorage_CollectionSpecimen", new global::System.Data.DataColumn[] {
                        tableCollectionSpecimen.CollectionSpecimenIDColumn}, new global::System.Data.DataColumn[] {
                        tableCollectionSpecimenPart.CollectionSpecimenIDColumn}, false);
            Relations.Add(relationFK_CollectionStorage_CollectionSpecimen);
            relationFK_CollectionSpecimen_CollectionEvent = new global::System.Data.DataRelation("FK_CollectionSpecimen_CollectionEvent", new global::System.Data.DataColumn[] {
                        tableCollectionEvent.CollectionEventIDColumn}, new global::System.Data.DataColumn[] {
                        tableCollectionSpecimen.CollectionEventIDColumn}, false);
            Relations.Add(relationFK_CollectionSpecimen_CollectionEvent);
            relationFK_CollectionLocalisation_CollectionEvent = new global::System.Data.DataRelation("FK_CollectionLocalisation_CollectionEvent", new global::System.Data.DataColumn[] {
                        tableCollectionEvent.CollectionEventIDColumn}, new global::System.Data.DataColumn[] {
                        tableCollectionEventLocalisation.CollectionEventIDColumn}, false);
            Relations.Add(relationFK_CollectionLocalisation_CollectionEvent);
            relationFK_CollectionSpecimenTransaction_CollectionSpecimenPart = new global::System.Data.DataRelation("FK_CollectionSpecimenTransaction_CollectionSpecimenPart", new global::System.Data.DataColumn[] {
                        tableCollectionSpecimenPart.CollectionSpecimenIDColumn,
                        tableCollectionSpecimenPart.SpecimenPartIDColumn}, new global::System.Data.DataColumn[] {
                        tableCollectionSpecimenTransaction.CollectionSpecimenIDColumn,
                        tableCollectionSpecimenTransaction.SpecimenPartIDColumn}, false);
            Relations.Add(relationFK_CollectionSpecimenTransaction_CollectionSpecimenPart);
            relationFK_IdentificationUnitOnPart_CollectionSpecimenPart = new global::System.Data.DataRelation("FK_IdentificationUnitOnPart_CollectionSpecimenPart", new global::System.Data.DataColumn[] {
                        tableCollectionSpecimenPart.CollectionSpecimenIDColumn,
                        tableCollectionSpecimenPart.SpecimenPartIDColumn}, new global::System.Data.DataColumn[] {
                        tableIdentificationUnitInPart.CollectionSpecimenIDColumn,
                        tableIdentificationUnitInPart.SpecimenPartIDColumn}, false);
            Relations.Add(relationFK_IdentificationUnitOnPart_CollectionSpecimenPart);
            relationFK_CollectionSpecimenImage_CollectionSpecimen = new global::System.Data.DataRelation("FK_CollectionSpecimenImage_CollectionSpecimen", new global::System.Data.DataColumn[] {
                        tableCollectionSpecimen.CollectionSpecimenIDColumn}, new global::System.Data.DataColumn[] {
                        tableCollectionSpecimenImage.CollectionSpecimenIDColumn}, false);
            Relations.Add(relationFK_CollectionSpecimenImage_CollectionSpecimen);
            relationFK_CollectionEvent_CollectionEventSeries = new global::System.Data.DataRelation("FK_CollectionEvent_CollectionEventSeries", new global::System.Data.DataColumn[] {
                        tableCollectionEventSeries.SeriesIDColumn}, new global::System.Data.DataColumn[] {
                        tableCollectionEvent.SeriesIDColumn}, false);
            Relations.Add(relationFK_CollectionEvent_CollectionEventSeries);
            relationFK_CollectionEventSeries_CollectionEventSeries = new global::System.Data.DataRelation("FK_CollectionEventSeries_CollectionEventSeries", new global::System.Data.DataColumn[] {
                        tableCollectionEventSeries.SeriesIDColumn}, new global::System.Data.DataColumn[] {
                        tableCollectionEventSeries.SeriesParentIDColumn}, false);
            Relations.Add(relationFK_CollectionEventSeries_CollectionEventSeries);
            relationFK_Collection_Collection = new global::System.Data.DataRelation("FK_Collection_Collection", new global::System.Data.DataColumn[] {
                        tableCollection.CollectionIDColumn}, new global::System.Data.DataColumn[] {
                        tableCollection.CollectionParentIDColumn}, false);
            Relations.Add(relationFK_Collection_Collection);
            relationFK_IdentificationUnitGeoAnalysis_IdentificationUnit = new global::System.Data.DataRelation("FK_IdentificationUnitGeoAnalysis_IdentificationUnit", new global::System.Data.DataColumn[] {
                        tableIdentificationUnit.CollectionSpecimenIDColumn,
                        tableIdentificationUnit.IdentificationUnitIDColumn}, new global::System.Data.DataColumn[] {
                        tableIdentificationUnitGeoAnalysis.CollectionSpecimenIDColumn,
                        tableIdentificationUnitGeoAnalysis.IdentificationUnitIDColumn}, false);
            Relations.Add(relationFK_IdentificationUnitGeoAnalysis_IdentificationUnit);
            relationFK_IdentificationUnitGeoAnalysis_IdentificationUnit1 = new global::System.Data.DataRelation("FK_IdentificationUnitGeoAnalysis_IdentificationUnit1", new global::System.Data.DataColumn[] {
                        tableIdentificationUnit.CollectionSpecimenIDColumn,
                        tableIdentificationUnit.IdentificationUnitIDColumn}, new global::System.Data.DataColumn[] {
                        tableIdentificationUnitGeoAnalysisGeo.CollectionSpecimenIDColumn,
                        tableIdentificationUnitGeoAnalysisGeo.IdentificationUnitIDColumn}, false);
            Relations.Add(relationFK_IdentificationUnitGeoAnalysis_IdentificationUnit1);
            relationFK_CollectionEvent_CollectionEventSeries1 = new global::System.Data.DataRelation("FK_CollectionEvent_CollectionEventSeries1", new global::System.Data.DataColumn[] {
                        tableCollectionEventSeriesGeo.SeriesIDColumn}, new global::System.Data.DataColumn[] {
                        tableCollectionEvent.SeriesIDColumn}, false);
            Relations.Add(relationFK_CollectionEvent_CollectionEventSeries1);
            relationFK_CollectionEventParameterValue_CollectionEventMethod = new global::System.Data.DataRelation("FK_CollectionEventParameterValue_CollectionEventMethod", new global::System.Data.DataColumn[] {
                        tableCollectionEventMethod.CollectionEventIDColumn,
                        tableCollectionEventMethod.MethodIDColumn}, new global::System.Data.DataColumn[] {
                        tableCollectionEventParameterValue.CollectionEventIDColumn,
                        tableCollectionEventParameterValue.MethodIDColumn}, false);
            Relations.Add(relationFK_CollectionEventParameterValue_CollectionEventMethod);
            relationFK_CollectionEventParameterValue_CollectionEventMethod1 = new global::System.Data.DataRelation("FK_CollectionEventParameterValue_CollectionEventMethod1", new global::System.Data.DataColumn[] {
                        tableCollectionEventMethod.CollectionEventIDColumn,
                        tableCollectionEventMethod.MethodIDColumn}, new global::System.Data.DataColumn[] {
                        tableCollectionEventParameterValueList.CollectionEventIDColumn,
                        tableCollectionEventParameterValueList.MethodIDColumn}, false);
            Relations.Add(relationFK_CollectionEventParameterValue_CollectionEventMethod1);
            relationFK_IdentificationUnitAnalysisMethodParameter_IdentificationUnitAnalysisMethod = new global::System.Data.DataRelation("FK_IdentificationUnitAnalysisMethodParameter_IdentificationUnitAnalysisMethod", new global::System.Data.DataColumn[] {
                        tableIdentificationUnitAnalysisMethod.CollectionSpecimenIDColumn,
                        tableIdentificationUnitAnalysisMethod.IdentificationUnitIDColumn,
                        tableIdentificationUnitAnalysisMethod.MethodIDColumn,
                        tableIdentificationUnitAnalysisMethod.AnalysisIDColumn,
                        tableIdentificationUnitAnalysisMethod.AnalysisNumberColumn}, new global::System.Data.DataColumn[] {
                        tableIdentificationUnitAnalysisMethodParameter.CollectionSpecimenIDColumn,
                        tableIdentificationUnitAnalysisMethodParameter.IdentificationUnitIDColumn,
                        tableIdentificationUnitAnalysisMethodParameter.MethodIDColumn,
                        tableIdentificationUnitAnalysisMethodParameter.AnalysisIDColumn,
                        tableIdentificationUnitAnalysisMethodParameter.AnalysisNumberColumn}, false);
            Relations.Add(relationFK_IdentificationUnitAnalysisMethodParameter_IdentificationUnitAnalysisMethod);
            relationFK_IdentificationUnitAnalysisMethodParameter_IdentificationUnitAnalysisMethod1 = new global::System.Data.DataRelation("FK_IdentificationUnitAnalysisMethodParameter_IdentificationUnitAnalysisMethod1", new global::System.Data.DataColumn[] {
                        tableIdentificationUnitAnalysisMethod.CollectionSpecimenIDColumn,
                        tableIdentificationUnitAnalysisMethod.IdentificationUnitIDColumn,
                        tableIdentificationUnitAnalysisMethod.MethodIDColumn,
                        tableIdentificationUnitAnalysisMethod.AnalysisIDColumn,
                        tableIdentificationUnitAnalysisMethod.AnalysisNumberColumn}, new global::System.Data.DataColumn[] {
                        tableIdentificationUnitAnalysisMethodParameterList.CollectionSpecimenIDColumn,
                        tableIdentificationUnitAnalysisMethodParameterList.IdentificationUnitIDColumn,
                        tableIdentificationUnitAnalysisMethodParameterList.MethodIDColumn,
                        tableIdentificationUnitAnalysisMethodParameterList.AnalysisIDColumn,
                        tableIdentificationUnitAnalysisMethodParameterList.AnalysisNumberColumn}, false);
            Relations.Add(relationFK_IdentificationUnitAnalysisMethodParameter_IdentificationUnitAnalysisMethod1);
            relationFK_CollectionSpecimenImageProperty_CollectionSpecimenImage = new global::System.Data.DataRelation("FK_CollectionSpecimenImageProperty_CollectionSpecimenImage", new global::System.Data.DataColumn[] {
                        tableCollectionSpecimenImage.CollectionSpecimenIDColumn,
                        tableCollectionSpecimenImage.URIColumn}, new global::System.Data.DataColumn[] {
                        tableCollectionSpecimenImageProperty.CollectionSpecimenIDColumn,
                        tableCollectionSpecimenImageProperty.URIColumn}, false);
            Relations.Add(relationFK_CollectionSpecimenImageProperty_CollectionSpecimenImage);
            relationFK_CollectionSpecimenProcessingMethod_CollectionSpecimenProcessing = new global::System.Data.DataRelation("FK_CollectionSpecimenProcessingMethod_CollectionSpecimenProcessing", new global::System.Data.DataColumn[] {
                        tableCollectionSpecimenProcessing.CollectionSpecimenIDColumn,
                        tableCollectionSpecimenProcessing.SpecimenProcessingIDColumn}, new global::System.Data.DataColumn[] {
                        tableCollectionSpecimenProcessingMethod.CollectionSpecimenIDColumn,
                        tableCollectionSpecimenProcessingMethod.SpecimenProcessingIDColumn}, false);
            Relations.Add(relationFK_CollectionSpecimenProcessingMethod_CollectionSpecimenProcessing);
            relationFK_CollectionSpecimenProcessingMethod_CollectionSpecimenProcessing1 = new global::System.Data.DataRelation("FK_CollectionSpecimenProcessingMethod_CollectionSpecimenProcessing1", new global::System.Data.DataColumn[] {
                        tableCollectionSpecimenProcessing.CollectionSpecimenIDColumn,
                        tableCollectionSpecimenProcessing.SpecimenProcessingIDColumn}, new global::System.Data.DataColumn[] {
                        tableCollectionSpecimenProcessingMethodList.CollectionSpecimenIDColumn,
                        tableCollectionSpecimenProcessingMethodList.SpecimenProcessingIDColumn}, false);
            Relations.Add(relationFK_CollectionSpecimenProcessingMethod_CollectionSpecimenProcessing1);
            relationFK_CollectionSpecimenProcessingMethodParameter_CollectionSpecimenProcessingMethod = new global::System.Data.DataRelation("FK_CollectionSpecimenProcessingMethodParameter_CollectionSpecimenProcessingMethod", new global::System.Data.DataColumn[] {
                        tableCollectionSpecimenProcessingMethod.CollectionSpecimenIDColumn,
                        tableCollectionSpecimenProcessingMethod.SpecimenProcessingIDColumn,
                        tableCollectionSpecimenProcessingMethod.MethodIDColumn,
                        tableCollectionSpecimenProcessingMethod.ProcessingIDColumn}, new global::System.Data.DataColumn[] {
                        tableCollectionSpecimenProcessingMethodParameter.CollectionSpecimenIDColumn,
                        tableCollectionSpecimenProcessingMethodParameter.SpecimenProcessingIDColumn,
                        tableCollectionSpecimenProcessingMethodParameter.MethodIDColumn,
                        tableCollectionSpecimenProcessingMethodParameter.ProcessingIDColumn}, false);
            Relations.Add(relationFK_CollectionSpecimenProcessingMethodParameter_CollectionSpecimenProcessingMethod);
            relationFK_CollectionSpecimenProcessingMethodParameter_CollectionSpecimenProcessingMethod1 = new global::System.Data.DataRelation("FK_CollectionSpecimenProcessingMethodParameter_CollectionSpecimenProcessingMethod1", new global::System.Data.DataColumn[] {
                        tableCollectionSpecimenProcessingMethodList.CollectionSpecimenIDColumn,
                        tableCollectionSpecimenProcessingMethodList.SpecimenProcessingIDColumn,
                        tableCollectionSpecimenProcessingMethodList.MethodIDColumn,
                        tableCollectionSpecimenProcessingMethodList.ProcessingIDColumn}, new global::System.Data.DataColumn[] {
                        tableCollectionSpecimenProcessingMethodParameter.CollectionSpecimenIDColumn,
                        tableCollectionSpecimenProcessingMethodParameter.SpecimenProcessingIDColumn,
                        tableCollectionSpecimenProcessingMethodParameter.MethodIDColumn,
                        tableCollectionSpecimenProcessingMethodParameter.ProcessingIDColumn}, false);
            Relations.Add(relationFK_CollectionSpecimenProcessingMethodParameter_CollectionSpecimenProcessingMethod1);
            relationFK_CollectionSpecimenProcessingMethodParameter_CollectionSpecimenProcessingMethod2 = new global::System.Data.DataRelation("FK_CollectionSpecimenProcessingMethodParameter_CollectionSpecimenProcessingMethod2", new global::System.Data.DataColumn[] {
                        tableCollectionSpecimenProcessingMethod.CollectionSpecimenIDColumn,
                        tableCollectionSpecimenProcessingMethod.SpecimenProcessingIDColumn,
                        tableCollectionSpecimenProcessingMethod.MethodIDColumn,
                        tableCollectionSpecimenProcessingMethod.ProcessingIDColumn}, new global::System.Data.DataColumn[] {
                        tableCollectionSpecimenProcessingMethodParameterList.CollectionSpecimenIDColumn,
                        tableCollectionSpecimenProcessingMethodParameterList.SpecimenProcessingIDColumn,
                        tableCollectionSpecimenProcessingMethodParameterList.MethodIDColumn,
                        tableCollectionSpecimenProcessingMethodParameterList.ProcessingIDColumn}, false);
            Relations.Add(relationFK_CollectionSpecimenProcessingMethodParameter_CollectionSpecimenProcessingMethod2);
            relationFK_CollectionSpecimenProcessingMethodParameter_CollectionSpecimenProcessingMethod3 = new global::System.Data.DataRelation("FK_CollectionSpecimenProcessingMethodParameter_CollectionSpecimenProcessingMethod3", new global::System.Data.DataColumn[] {
                        tableCollectionSpecimenProcessingMethodList.CollectionSpecimenIDColumn,
                        tableCollectionSpecimenProcessingMethodList.SpecimenProcessingIDColumn,
                        tableCollectionSpecimenProcessingMethodList.MethodIDColumn,
                        tableCollectionSpecimenProcessingMethodList.ProcessingIDColumn}, new global::System.Data.DataColumn[] {
                        tableCollectionSpecimenProcessingMethodParameterList.CollectionSpecimenIDColumn,
                        tableCollectionSpecimenProcessingMethodParameterList.SpecimenProcessingIDColumn,
                        tableCollectionSpecimenProcessingMethodParameterList.MethodIDColumn,
                        tableCollectionSpecimenProcessingMethodParameterList.ProcessingIDColumn}, false);
            Relations.Add(relationFK_CollectionSpecimenProcessingMethodParameter_CollectionSpecimenProcessingMethod3);
            relationFK_CollectionSpecimenReference_IdentificationUnit = new global::System.Data.DataRelation("FK_CollectionSpecimenReference_IdentificationUnit", new global::System.Data.DataColumn[] {
                        tableIdentificationUnit.CollectionSpecimenIDColumn,
                        tableIdentificationUnit.IdentificationUnitIDColumn}, new global::System.Data.DataColumn[] {
                        tableCollectionSpecimenReference.CollectionSpecimenIDColumn,
                        tableCollectionSpecimenReference.IdentificationUnitIDColumn}, false);
            Relations.Add(relationFK_CollectionSpecimenReference_IdentificationUnit);
            relationFK_CollectionEventRegulation_CollectionEvent = new global::System.Data.DataRelation("FK_CollectionEventRegulation_CollectionEvent", new global::System.Data.DataColumn[] {
                        tableCollectionEvent.CollectionEventIDColumn}, new global::System.Data.DataColumn[] {
                        tableCollectionEventRegulation.CollectionEventIDColumn}, false);
            Relations.Add(relationFK_CollectionEventRegulation_CollectionEvent);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeCollectionSpecimenPart() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeCollectionEvent() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeCollectionSpecimen() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeCollectionEventLocalisation() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeCollectionSpecimenTransaction() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeIdentificationUnitInPart() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeCollectionSpecimenImage() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeCollectionEventSeries() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeCollectionSpecimenProcessing() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeCollection() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeCollectionSpecimenRelation() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeCollectionSpecimenRelationInvers() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeCollectionEventProperty() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeIdentificationUnitAnalysis() {
            return false;
        }
    }
}

#pragma warning restore 1591
