namespace DiversityCollection {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetIdentifictionUnitGridMode : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FirstLinesUnitRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLink_to_DiversityExsiccataeNull() {
                this[this.tableFirstLinesUnit.Link_to_DiversityExsiccataeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemove_link_to_exsiccataeNull() {
                return this.IsNull(this.tableFirstLinesUnit.Remove_link_to_exsiccataeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemove_link_to_exsiccataeNull() {
                this[this.tableFirstLinesUnit.Remove_link_to_exsiccataeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExsiccata_numberNull() {
                return this.IsNull(this.tableFirstLinesUnit.Exsiccata_numberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExsiccata_numberNull() {
                this[this.tableFirstLinesUnit.Exsiccata_numberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginal_notesNull() {
                return this.IsNull(this.tableFirstLinesUnit.Original_notesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginal_notesNull() {
                this[this.tableFirstLinesUnit.Original_notesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdditional_notesNull() {
                return this.IsNull(this.tableFirstLinesUnit.Additional_notesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdditional_notesNull() {
                this[this.tableFirstLinesUnit.Additional_notesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInternal_notesNull() {
                return this.IsNull(this.tableFirstLinesUnit.Internal_notesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInternal_notesNull() {
                this[this.tableFirstLinesUnit.Internal_notesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel_titleNull() {
                return this.IsNull(this.tableFirstLinesUnit.Label_titleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel_titleNull() {
                this[this.tableFirstLinesUnit.Label_titleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel_typeNull() {
                return this.IsNull(this.tableFirstLinesUnit.Label_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel_typeNull() {
                this[this.tableFirstLinesUnit.Label_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel_transcription_stateNull() {
                return this.IsNull(this.tableFirstLinesUnit.Label_transcription_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel_transcription_stateNull() {
                this[this.tableFirstLinesUnit.Label_transcription_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel_transcription_notesNull() {
                return this.IsNull(this.tableFirstLinesUnit.Label_transcription_notesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel_transcription_notesNull() {
                this[this.tableFirstLinesUnit.Label_transcription_notesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProblemsNull() {
                return this.IsNull(this.tableFirstLinesUnit.ProblemsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProblemsNull() {
                this[this.tableFirstLinesUnit.ProblemsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxonomic_groupNull() {
                return this.IsNull(this.tableFirstLinesUnit.Taxonomic_groupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxonomic_groupNull() {
                this[this.tableFirstLinesUnit.Taxonomic_groupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelation_typeNull() {
                return this.IsNull(this.tableFirstLinesUnit.Relation_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelation_typeNull() {
                this[this.tableFirstLinesUnit.Relation_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColonised_substrate_partNull() {
                return this.IsNull(this.tableFirstLinesUnit.Colonised_substrate_partColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColonised_substrate_partNull() {
                this[this.tableFirstLinesUnit.Colonised_substrate_partColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelated_organismNull() {
                return this.IsNull(this.tableFirstLinesUnit.Related_organismColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelated_organismNull() {
                this[this.tableFirstLinesUnit.Related_organismColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLife_stageNull() {
                return this.IsNull(this.tableFirstLinesUnit.Life_stageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLife_stageNull() {
                this[this.tableFirstLinesUnit.Life_stageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGenderNull() {
                return this.IsNull(this.tableFirstLinesUnit.GenderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGenderNull() {
                this[this.tableFirstLinesUnit.GenderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber_of_unitsNull() {
                return this.IsNull(this.tableFirstLinesUnit.Number_of_unitsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber_of_unitsNull() {
                this[this.tableFirstLinesUnit.Number_of_unitsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCircumstancesNull() {
                return this.IsNull(this.tableFirstLinesUnit.CircumstancesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCircumstancesNull() {
                this[this.tableFirstLinesUnit.CircumstancesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrder_of_taxonNull() {
                return this.IsNull(this.tableFirstLinesUnit.Order_of_taxonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrder_of_taxonNull() {
                this[this.tableFirstLinesUnit.Order_of_taxonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamily_of_taxonNull() {
                return this.IsNull(this.tableFirstLinesUnit.Family_of_taxonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamily_of_taxonNull() {
                this[this.tableFirstLinesUnit.Family_of_taxonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdentifier_of_organismNull() {
                return this.IsNull(this.tableFirstLinesUnit.Identifier_of_organismColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdentifier_of_organismNull() {
                this[this.tableFirstLinesUnit.Identifier_of_organismColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescription_of_organismNull() {
                return this.IsNull(this.tableFirstLinesUnit.Description_of_organismColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescription_of_organismNull() {
                this[this.tableFirstLinesUnit.Description_of_organismColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOnly_observedNull() {
                return this.IsNull(this.tableFirstLinesUnit.Only_observedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOnly_observedNull() {
                this[this.tableFirstLinesUnit.Only_observedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotes_for_organismNull() {
                return this.IsNull(this.tableFirstLinesUnit.Notes_for_organismColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotes_for_organismNull() {
                this[this.tableFirstLinesUnit.Notes_for_organismColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxonomic_nameNull() {
                return this.IsNull(this.tableFirstLinesUnit.Taxonomic_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxonomic_nameNull() {
                this[this.tableFirstLinesUnit.Taxonomic_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLink_to_DiversityTaxonNamesNull() {
                return this.IsNull(this.tableFirstLinesUnit.Link_to_DiversityTaxonNamesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLink_to_DiversityTaxonNamesNull() {
                this[this.tableFirstLinesUnit.Link_to_DiversityTaxonNamesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemove_link_for_identificationNull() {
                return this.IsNull(this.tableFirstLinesUnit.Remove_link_for_identificationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemove_link_for_identificationNull() {
                this[this.tableFirstLinesUnit.Remove_link_for_identificationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVernacular_termNull() {
                return this.IsNull(this.tableFirstLinesUnit.Vernacular_termColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVernacular_termNull() {
                this[this.tableFirstLinesUnit.Vernacular_termColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdentification_dayNull() {
                return this.IsNull(this.tableFirstLinesUnit.Identification_dayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdentification_dayNull() {
                this[this.tableFirstLinesUnit.Identification_dayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdentification_monthNull() {
                return this.IsNull(this.tableFirstLinesUnit.Identification_monthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdentification_monthNull() {
                this[this.tableFirstLinesUnit.Identification_monthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdentification_yearNull() {
                return this.IsNull(this.tableFirstLinesUnit.Identification_yearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdentification_yearNull() {
                this[this.tableFirstLinesUnit.Identification_yearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdentification_categoryNull() {
                return this.IsNull(this.tableFirstLinesUnit.Identification_categoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdentification_categoryNull() {
                this[this.tableFirstLinesUnit.Identification_categoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdentification_qualifierNull() {
                return this.IsNull(this.tableFirstLinesUnit.Identification_qualifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdentification_qualifierNull() {
                this[this.tableFirstLinesUnit.Identification_qualifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsType_statusNull() {
                return this.IsNull(this.tableFirstLinesUnit.Type_statusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetType_statusNull() {
                this[this.tableFirstLinesUnit.Type_statusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsType_notesNull() {
                return this.IsNull(this.tableFirstLinesUnit.Type_notesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetType_notesNull() {
                this[this.tableFirstLinesUnit.Type_notesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotes_for_identificationNull() {
                return this.IsNull(this.tableFirstLinesUnit.Notes_for_identificationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotes_for_identificationNull() {
                this[this.tableFirstLinesUnit.Notes_for_identificationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReference_titleNull() {
                return this.IsNull(this.tableFirstLinesUnit.Reference_titleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReference_titleNull() {
                this[this.tableFirstLinesUnit.Reference_titleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLink_to_DiversityReferencesNull() {
                return this.IsNull(this.tableFirstLinesUnit.Link_to_DiversityReferencesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLink_to_DiversityReferencesNull() {
                this[this.tableFirstLinesUnit.Link_to_DiversityReferencesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemove_link_for_referenceNull() {
                return this.IsNull(this.tableFirstLinesUnit.Remove_link_for_referenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemove_link_for_referenceNull() {
                this[this.tableFirstLinesUnit.Remove_link_for_referenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResponsibleNull() {
                return this.IsNull(this.tableFirstLinesUnit.ResponsibleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResponsibleNull() {
                this[this.tableFirstLinesUnit.ResponsibleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLink_to_DiversityAgents_for_responsibleNull() {
                return this.IsNull(this.tableFirstLinesUnit.Link_to_DiversityAgents_for_responsibleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLink_to_DiversityAgents_for_responsibleNull() {
                this[this.tableFirstLinesUnit.Link_to_DiversityAgents_for_responsibleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemove_link_for_determinerNull() {
                return this.IsNull(this.tableFirstLinesUnit.Remove_link_for_determinerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemove_link_for_determinerNull() {
                this[this.tableFirstLinesUnit.Remove_link_for_determinerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysisNull() {
                return this.IsNull(this.tableFirstLinesUnit.AnalysisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysisNull() {
                this[this.tableFirstLinesUnit.AnalysisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysisIDNull() {
                return this.IsNull(this.tableFirstLinesUnit.AnalysisIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysisIDNull() {
                this[this.tableFirstLinesUnit.AnalysisIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysis_numberNull() {
                return this.IsNull(this.tableFirstLinesUnit.Analysis_numberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysis_numberNull() {
                this[this.tableFirstLinesUnit.Analysis_numberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysis_resultNull() {
                return this.IsNull(this.tableFirstLinesUnit.Analysis_resultColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysis_resultNull() {
                this[this.tableFirstLinesUnit.Analysis_resultColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectionNull() {
                return this.IsNull(this.tableFirstLinesUnit.CollectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectionNull() {
                this[this.tableFirstLinesUnit.CollectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterial_categoryNull() {
                return this.IsNull(this.tableFirstLinesUnit.Material_categoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterial_categoryNull() {
                this[this.tableFirstLinesUnit.Material_categoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStorage_locationNull() {
                return this.IsNull(this.tableFirstLinesUnit.Storage_locationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStorage_locationNull() {
                this[this.tableFirstLinesUnit.Storage_locationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockNull() {
                return this.IsNull(this.tableFirstLinesUnit.StockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockNull() {
                this[this.tableFirstLinesUnit.StockColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreparation_methodNull() {
                return this.IsNull(this.tableFirstLinesUnit.Preparation_methodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreparation_methodNull() {
                this[this.tableFirstLinesUnit.Preparation_methodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreparation_dateNull() {
                return this.IsNull(this.tableFirstLinesUnit.Preparation_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreparation_dateNull() {
                this[this.tableFirstLinesUnit.Preparation_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotes_for_partNull() {
                return this.IsNull(this.tableFirstLinesUnit.Notes_for_partColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotes_for_partNull() {
                this[this.tableFirstLinesUnit.Notes_for_partColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_TransactionIDNull() {
                return this.IsNull(this.tableFirstLinesUnit._TransactionIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_TransactionIDNull() {
                this[this.tableFirstLinesUnit._TransactionIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_TransactionNull() {
                return this.IsNull(this.tableFirstLinesUnit._TransactionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_TransactionNull() {
                this[this.tableFirstLinesUnit._TransactionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOn_loanNull() {
                return this.IsNull(this.tableFirstLinesUnit.On_loanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOn_loanNull() {
                this[this.tableFirstLinesUnit.On_loanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_CollectionEventIDNull() {
                return this.IsNull(this.tableFirstLinesUnit._CollectionEventIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_CollectionEventIDNull() {
                this[this.tableFirstLinesUnit._CollectionEventIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_IdentificationUnitIDNull() {
                return this.IsNull(this.tableFirstLinesUnit._IdentificationUnitIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_IdentificationUnitIDNull() {
                this[this.tableFirstLinesUnit._IdentificationUnitIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_IdentificationSequenceNull() {
                return this.IsNull(this.tableFirstLinesUnit._IdentificationSequenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_IdentificationSequenceNull() {
                this[this.tableFirstLinesUnit._IdentificationSequenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_SpecimenPartIDNull() {
                return this.IsNull(this.tableFirstLinesUnit._SpecimenPartIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_SpecimenPartIDNull() {
                this[this.tableFirstLinesUnit._SpecimenPartIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_CoordinatesAverageLatitudeCacheNull() {
                return this.IsNull(this.tableFirstLinesUnit._CoordinatesAverageLatitudeCacheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_CoordinatesAverageLatitudeCacheNull() {
                this[this.tableFirstLinesUnit._CoordinatesAverageLatitudeCacheColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_CoordinatesAverageLongitudeCacheNull() {
                return this.IsNull(this.tableFirstLinesUnit._CoordinatesAverageLongitudeCacheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_CoordinatesAverageLongitudeCacheNull() {
                this[this.tableFirstLinesUnit._CoordinatesAverageLongitudeCacheColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_CoordinatesLocationNotesNull() {
                return this.IsNull(this.tableFirstLinesUnit._CoordinatesLocationNotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_CoordinatesLocationNotesNull() {
                this[this.tableFirstLinesUnit._CoordinatesLocationNotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_GeographicRegionPropertyURINull() {
                return this.IsNull(this.tableFirstLinesUnit._GeographicRegionPropertyURIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_GeographicRegionPropertyURINull() {
                this[this.tableFirstLinesUnit._GeographicRegionPropertyURIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_LithostratigraphyPropertyURINull() {
                return this.IsNull(this.tableFirstLinesUnit._LithostratigraphyPropertyURIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_LithostratigraphyPropertyURINull() {
                this[this.tableFirstLinesUnit._LithostratigraphyPropertyURIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_ChronostratigraphyPropertyURINull() {
                return this.IsNull(this.tableFirstLinesUnit._ChronostratigraphyPropertyURIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_ChronostratigraphyPropertyURINull() {
                this[this.tableFirstLinesUnit._ChronostratigraphyPropertyURIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_NamedAverageLatitudeCacheNull() {
                return this.IsNull(this.tableFirstLinesUnit._NamedAverageLatitudeCacheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_NamedAverageLatitudeCacheNull() {
                this[this.tableFirstLinesUnit._NamedAverageLatitudeCacheColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_NamedAverageLongitudeCacheNull() {
                return this.IsNull(this.tableFirstLinesUnit._NamedAverageLongitudeCacheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_NamedAverageLongitudeCacheNull() {
                this[this.tableFirstLinesUnit._NamedAverageLongitudeCacheColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_LithostratigraphyPropertyHierarchyCacheNull() {
                return this.IsNull(this.tableFirstLinesUnit._LithostratigraphyPropertyHierarchyCacheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_LithostratigraphyPropertyHierarchyCacheNull() {
                this[this.tableFirstLinesUnit._LithostratigraphyPropertyHierarchyCacheColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_ChronostratigraphyPropertyHierarchyCacheNull() {
                return this.IsNull(this.tableFirstLinesUnit._ChronostratigraphyPropertyHierarchyCacheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_ChronostratigraphyPropertyHierarchyCacheNull() {
                this[this.tableFirstLinesUnit._ChronostratigraphyPropertyHierarchyCacheColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_AverageAltitudeCacheNull() {
                return this.IsNull(this.tableFirstLinesUnit._AverageAltitudeCacheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_AverageAltitudeCacheNull() {
                this[this.tableFirstLinesUnit._AverageAltitudeCacheColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CollectionRowChangeEvent : global::System.EventArgs {
            
            private CollectionRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionRowChangeEvent(CollectionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProjectListRowChangeEvent : global::System.EventArgs {
            
            private ProjectListRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectListRowChangeEvent(ProjectListRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectListRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CollCircumstances_EnumRowChangeEvent : global::System.EventArgs {
            
            private CollCircumstances_EnumRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollCircumstances_EnumRowChangeEvent(CollCircumstances_EnumRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
    }
}
