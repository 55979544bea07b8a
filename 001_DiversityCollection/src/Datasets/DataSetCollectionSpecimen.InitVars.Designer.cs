namespace DiversityCollection.Datasets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCollectionSpecimen : global::System.Data.DataSet {
        
        /// <summary>
        ///Initializes the table for loading the XML schema.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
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
            this.tableCollectionEventLocalisationGeo = ((CollectionEventLocalisationGeoDataTable)(base.Tables["CollectionEventLocalisationGeo"]));
            if ((initTable == true)) {
                if ((this.tableCollectionEventLocalisationGeo != null)) {
                    this.tableCollectionEventLocalisationGeo.InitVars();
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
            this.tableCollectionEventSeriesGeo = ((CollectionEventSeriesGeoDataTable)(base.Tables["CollectionEventSeriesGeo"]));
            if ((initTable == true)) {
                if ((this.tableCollectionEventSeriesGeo != null)) {
                    this.tableCollectionEventSeriesGeo.InitVars();
                }
            }
            this.tableAnnotation = ((AnnotationDataTable)(base.Tables["Annotation"]));
            if ((initTable == true)) {
                if ((this.tableAnnotation != null)) {
                    this.tableAnnotation.InitVars();
                }
            }
            this.tableCollectionEventMethod = ((CollectionEventMethodDataTable)(base.Tables["CollectionEventMethod"]));
            if ((initTable == true)) {
                if ((this.tableCollectionEventMethod != null)) {
                    this.tableCollectionEventMethod.InitVars();
                }
            }
            this.tableCollectionEventParameterValue = ((CollectionEventParameterValueDataTable)(base.Tables["CollectionEventParameterValue"]));
            if ((initTable == true)) {
                if ((this.tableCollectionEventParameterValue != null)) {
                    this.tableCollectionEventParameterValue.InitVars();
                }
            }
            this.tableIdentificationUnitAnalysisMethod = ((IdentificationUnitAnalysisMethodDataTable)(base.Tables["IdentificationUnitAnalysisMethod"]));
            if ((initTable == true)) {
                if ((this.tableIdentificationUnitAnalysisMethod != null)) {
                    this.tableIdentificationUnitAnalysisMethod.InitVars();
                }
            }
            this.tableIdentificationUnitAnalysisMethodParameter = ((IdentificationUnitAnalysisMethodParameterDataTable)(base.Tables["IdentificationUnitAnalysisMethodParameter"]));
            if ((initTable == true)) {
                if ((this.tableIdentificationUnitAnalysisMethodParameter != null)) {
                    this.tableIdentificationUnitAnalysisMethodParameter.InitVars();
                }
            }
            this.tableCollectionSpecimenImageProperty = ((CollectionSpecimenImagePropertyDataTable)(base.Tables["CollectionSpecimenImageProperty"]));
            if ((initTable == true)) {
                if ((this.tableCollectionSpecimenImageProperty != null)) {
                    this.tableCollectionSpecimenImageProperty.InitVars();
                }
            }
            this.tableCollectionSpecimenProcessingMethod = ((CollectionSpecimenProcessingMethodDataTable)(base.Tables["CollectionSpecimenProcessingMethod"]));
            if ((initTable == true)) {
                if ((this.tableCollectionSpecimenProcessingMethod != null)) {
                    this.tableCollectionSpecimenProcessingMethod.InitVars();
                }
            }
            this.tableCollectionSpecimenProcessingMethodList = ((CollectionSpecimenProcessingMethodListDataTable)(base.Tables["CollectionSpecimenProcessingMethodList"]));
            if ((initTable == true)) {
                if ((this.tableCollectionSpecimenProcessingMethodList != null)) {
                    this.tableCollectionSpecimenProcessingMethodList.InitVars();
                }
            }
            this.tableCollectionSpecimenProcessingMethodParameter = ((CollectionSpecimenProcessingMethodParameterDataTable)(base.Tables["CollectionSpecimenProcessingMethodParameter"]));
            if ((initTable == true)) {
                if ((this.tableCollectionSpecimenProcessingMethodParameter != null)) {
                    this.tableCollectionSpecimenProcessingMethodParameter.InitVars();
                }
            }
            this.tableCollectionSpecimenProcessingMethodParameterList = ((CollectionSpecimenProcessingMethodParameterListDataTable)(base.Tables["CollectionSpecimenProcessingMethodParameterList"]));
            if ((initTable == true)) {
                if ((this.tableCollectionSpecimenProcessingMethodParameterList != null)) {
                    this.tableCollectionSpecimenProcessingMethodParameterList.InitVars();
                }
            }
            this.tableExternalIdentifier = ((ExternalIdentifierDataTable)(base.Tables["ExternalIdentifier"]));
            if ((initTable == true)) {
                if ((this.tableExternalIdentifier != null)) {
                    this.tableExternalIdentifier.InitVars();
                }
            }
            this.tableCollectionSpecimenReference = ((CollectionSpecimenReferenceDataTable)(base.Tables["CollectionSpecimenReference"]));
            if ((initTable == true)) {
                if ((this.tableCollectionSpecimenReference != null)) {
                    this.tableCollectionSpecimenReference.InitVars();
                }
            }
            this.tableCollectionSpecimenPartDescription = ((CollectionSpecimenPartDescriptionDataTable)(base.Tables["CollectionSpecimenPartDescription"]));
            if ((initTable == true)) {
                if ((this.tableCollectionSpecimenPartDescription != null)) {
                    this.tableCollectionSpecimenPartDescription.InitVars();
                }
            }
            this.tableCollectionEventRegulation = ((CollectionEventRegulationDataTable)(base.Tables["CollectionEventRegulation"]));
            if ((initTable == true)) {
                if ((this.tableCollectionEventRegulation != null)) {
                    this.tableCollectionEventRegulation.InitVars();
                }
            }
            this.tableCollectionSpecimenPartRegulation = ((CollectionSpecimenPartRegulationDataTable)(base.Tables["CollectionSpecimenPartRegulation"]));
            if ((initTable == true)) {
                if ((this.tableCollectionSpecimenPartRegulation != null)) {
                    this.tableCollectionSpecimenPartRegulation.InitVars();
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
            this.tableCollectionEventMethodList = ((CollectionEventMethodListDataTable)(base.Tables["CollectionEventMethodList"]));
            if ((initTable == true)) {
                if ((this.tableCollectionEventMethodList != null)) {
                    this.tableCollectionEventMethodList.InitVars();
                }
            }
            this.tableCollectionEventParameterValueList = ((CollectionEventParameterValueListDataTable)(base.Tables["CollectionEventParameterValueList"]));
            if ((initTable == true)) {
                if ((this.tableCollectionEventParameterValueList != null)) {
                    this.tableCollectionEventParameterValueList.InitVars();
                }
            }
            this.tableIdentificationUnitAnalysisMethodList = ((IdentificationUnitAnalysisMethodListDataTable)(base.Tables["IdentificationUnitAnalysisMethodList"]));
            if ((initTable == true)) {
                if ((this.tableIdentificationUnitAnalysisMethodList != null)) {
                    this.tableIdentificationUnitAnalysisMethodList.InitVars();
                }
            }
            this.tableIdentificationUnitAnalysisMethodParameterList = ((IdentificationUnitAnalysisMethodParameterListDataTable)(base.Tables["IdentificationUnitAnalysisMethodParameterList"]));
            if ((initTable == true)) {
                if ((this.tableIdentificationUnitAnalysisMethodParameterList != null)) {
                    this.tableIdentificationUnitAnalysisMethodParameterList.InitVars();
                }
            }
            this.relationFK_CollectionSpecimenPart_CollectionSpecimenPart1 = base.Relations["FK_CollectionSpecimenPart_CollectionSpecimenPart1"];
            this.relationFK_CollectionStorage_CollectionSpecimen = base.Relations["FK_CollectionStorage_CollectionSpecimen"];
            this.relationFK_CollectionSpecimen_CollectionEvent = base.Relations["FK_CollectionSpecimen_CollectionEvent"];
            this.relationFK_CollectionLocalisation_CollectionEvent = base.Relations["FK_CollectionLocalisation_CollectionEvent"];
            this.relationFK_CollectionSpecimenTransaction_CollectionSpecimenPart = base.Relations["FK_CollectionSpecimenTransaction_CollectionSpecimenPart"];
            this.relationFK_IdentificationUnitOnPart_CollectionSpecimenPart = base.Relations["FK_IdentificationUnitOnPart_CollectionSpecimenPart"];
            this.relationFK_CollectionSpecimenImage_CollectionSpecimen = base.Relations["FK_CollectionSpecimenImage_CollectionSpecimen"];
            this.relationFK_CollectionEvent_CollectionEventSeries = base.Relations["FK_CollectionEvent_CollectionEventSeries"];
            this.relationFK_CollectionEventSeries_CollectionEventSeries = base.Relations["FK_CollectionEventSeries_CollectionEventSeries"];
            this.relationFK_Collection_Collection = base.Relations["FK_Collection_Collection"];
            this.relationFK_IdentificationUnitGeoAnalysis_IdentificationUnit = base.Relations["FK_IdentificationUnitGeoAnalysis_IdentificationUnit"];
            this.relationFK_IdentificationUnitGeoAnalysis_IdentificationUnit1 = base.Relations["FK_IdentificationUnitGeoAnalysis_IdentificationUnit1"];
            this.relationFK_CollectionEvent_CollectionEventSeries1 = base.Relations["FK_CollectionEvent_CollectionEventSeries1"];
            this.relationFK_CollectionEventParameterValue_CollectionEventMethod = base.Relations["FK_CollectionEventParameterValue_CollectionEventMethod"];
            this.relationFK_CollectionEventParameterValue_CollectionEventMethod1 = base.Relations["FK_CollectionEventParameterValue_CollectionEventMethod1"];
            this.relationFK_IdentificationUnitAnalysisMethodParameter_IdentificationUnitAnalysisMethod = base.Relations["FK_IdentificationUnitAnalysisMethodParameter_IdentificationUnitAnalysisMethod"];
            this.relationFK_IdentificationUnitAnalysisMethodParameter_IdentificationUnitAnalysisMethod1 = base.Relations["FK_IdentificationUnitAnalysisMethodParameter_IdentificationUnitAnalysisMethod1"];
            this.relationFK_CollectionSpecimenImageProperty_CollectionSpecimenImage = base.Relations["FK_CollectionSpecimenImageProperty_CollectionSpecimenImage"];
            this.relationFK_CollectionSpecimenProcessingMethod_CollectionSpecimenProcessing = base.Relations["FK_CollectionSpecimenProcessingMethod_CollectionSpecimenProcessing"];
            this.relationFK_CollectionSpecimenProcessingMethod_CollectionSpecimenProcessing1 = base.Relations["FK_CollectionSpecimenProcessingMethod_CollectionSpecimenProcessing1"];
            this.relationFK_CollectionSpecimenProcessingMethodParameter_CollectionSpecimenProcessingMethod = base.Relations["FK_CollectionSpecimenProcessingMethodParameter_CollectionSpecimenProcessingMethod"];
            this.relationFK_CollectionSpecimenProcessingMethodParameter_CollectionSpecimenProcessingMethod1 = base.Relations["FK_CollectionSpecimenProcessingMethodParameter_CollectionSpecimenProcessingMethod1"];
            this.relationFK_CollectionSpecimenProcessingMethodParameter_CollectionSpecimenProcessingMethod2 = base.Relations["FK_CollectionSpecimenProcessingMethodParameter_CollectionSpecimenProcessingMethod2"];
            this.relationFK_CollectionSpecimenProcessingMethodParameter_CollectionSpecimenProcessingMethod3 = base.Relations["FK_CollectionSpecimenProcessingMethodParameter_CollectionSpecimenProcessingMethod3"];
            this.relationFK_CollectionSpecimenReference_IdentificationUnit = base.Relations["FK_CollectionSpecimenReference_IdentificationUnit"];
            this.relationFK_CollectionEventRegulation_CollectionEvent = base.Relations["FK_CollectionEventRegulation_CollectionEvent"];
        }
    }
}
#pragma warning restore 1591
