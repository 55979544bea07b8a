namespace DiversityCollection {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCollectionSpecimenGridMode : global::System.Data.DataSet {
        
        public partial class FirstLinesCollectionSpecimenRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProblemsNull() {
                this[this.tableFirstLinesCollectionSpecimen.ProblemsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxonomic_groupNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Taxonomic_groupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxonomic_groupNull() {
                this[this.tableFirstLinesCollectionSpecimen.Taxonomic_groupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelation_typeNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Relation_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelation_typeNull() {
                this[this.tableFirstLinesCollectionSpecimen.Relation_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColonised_substrate_partNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Colonised_substrate_partColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColonised_substrate_partNull() {
                this[this.tableFirstLinesCollectionSpecimen.Colonised_substrate_partColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLife_stageNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Life_stageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLife_stageNull() {
                this[this.tableFirstLinesCollectionSpecimen.Life_stageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGenderNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.GenderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGenderNull() {
                this[this.tableFirstLinesCollectionSpecimen.GenderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber_of_unitsNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Number_of_unitsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber_of_unitsNull() {
                this[this.tableFirstLinesCollectionSpecimen.Number_of_unitsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCircumstancesNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.CircumstancesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCircumstancesNull() {
                this[this.tableFirstLinesCollectionSpecimen.CircumstancesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrder_of_taxonNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Order_of_taxonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrder_of_taxonNull() {
                this[this.tableFirstLinesCollectionSpecimen.Order_of_taxonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamily_of_taxonNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Family_of_taxonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamily_of_taxonNull() {
                this[this.tableFirstLinesCollectionSpecimen.Family_of_taxonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdentifier_of_organismNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Identifier_of_organismColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdentifier_of_organismNull() {
                this[this.tableFirstLinesCollectionSpecimen.Identifier_of_organismColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescription_of_organismNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Description_of_organismColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescription_of_organismNull() {
                this[this.tableFirstLinesCollectionSpecimen.Description_of_organismColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOnly_observedNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Only_observedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOnly_observedNull() {
                this[this.tableFirstLinesCollectionSpecimen.Only_observedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotes_for_organismNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Notes_for_organismColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotes_for_organismNull() {
                this[this.tableFirstLinesCollectionSpecimen.Notes_for_organismColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxonomic_nameNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Taxonomic_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxonomic_nameNull() {
                this[this.tableFirstLinesCollectionSpecimen.Taxonomic_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLink_to_DiversityTaxonNamesNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Link_to_DiversityTaxonNamesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLink_to_DiversityTaxonNamesNull() {
                this[this.tableFirstLinesCollectionSpecimen.Link_to_DiversityTaxonNamesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemove_link_for_identificationNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Remove_link_for_identificationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemove_link_for_identificationNull() {
                this[this.tableFirstLinesCollectionSpecimen.Remove_link_for_identificationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVernacular_termNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Vernacular_termColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVernacular_termNull() {
                this[this.tableFirstLinesCollectionSpecimen.Vernacular_termColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdentification_dayNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Identification_dayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdentification_dayNull() {
                this[this.tableFirstLinesCollectionSpecimen.Identification_dayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdentification_monthNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Identification_monthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdentification_monthNull() {
                this[this.tableFirstLinesCollectionSpecimen.Identification_monthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdentification_yearNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Identification_yearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdentification_yearNull() {
                this[this.tableFirstLinesCollectionSpecimen.Identification_yearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdentification_categoryNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Identification_categoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdentification_categoryNull() {
                this[this.tableFirstLinesCollectionSpecimen.Identification_categoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdentification_qualifierNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Identification_qualifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdentification_qualifierNull() {
                this[this.tableFirstLinesCollectionSpecimen.Identification_qualifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsType_statusNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Type_statusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetType_statusNull() {
                this[this.tableFirstLinesCollectionSpecimen.Type_statusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsType_notesNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Type_notesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetType_notesNull() {
                this[this.tableFirstLinesCollectionSpecimen.Type_notesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotes_for_identificationNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Notes_for_identificationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotes_for_identificationNull() {
                this[this.tableFirstLinesCollectionSpecimen.Notes_for_identificationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReference_titleNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Reference_titleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReference_titleNull() {
                this[this.tableFirstLinesCollectionSpecimen.Reference_titleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLink_to_DiversityReferencesNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Link_to_DiversityReferencesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLink_to_DiversityReferencesNull() {
                this[this.tableFirstLinesCollectionSpecimen.Link_to_DiversityReferencesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemove_link_for_referenceNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Remove_link_for_referenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemove_link_for_referenceNull() {
                this[this.tableFirstLinesCollectionSpecimen.Remove_link_for_referenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResponsibleNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.ResponsibleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResponsibleNull() {
                this[this.tableFirstLinesCollectionSpecimen.ResponsibleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLink_to_DiversityAgents_for_responsibleNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Link_to_DiversityAgents_for_responsibleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLink_to_DiversityAgents_for_responsibleNull() {
                this[this.tableFirstLinesCollectionSpecimen.Link_to_DiversityAgents_for_responsibleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemove_link_for_determinerNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Remove_link_for_determinerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemove_link_for_determinerNull() {
                this[this.tableFirstLinesCollectionSpecimen.Remove_link_for_determinerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysis_numberNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Analysis_numberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysis_numberNull() {
                this[this.tableFirstLinesCollectionSpecimen.Analysis_numberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysis_resultNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Analysis_resultColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysis_resultNull() {
                this[this.tableFirstLinesCollectionSpecimen.Analysis_resultColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxonomic_group_of_second_organismNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Taxonomic_group_of_second_organismColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxonomic_group_of_second_organismNull() {
                this[this.tableFirstLinesCollectionSpecimen.Taxonomic_group_of_second_organismColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxonomic_name_of_second_organismNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Taxonomic_name_of_second_organismColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxonomic_name_of_second_organismNull() {
                this[this.tableFirstLinesCollectionSpecimen.Taxonomic_name_of_second_organismColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLink_to_DiversityTaxonNames_of_second_organismNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Link_to_DiversityTaxonNames_of_second_organismColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLink_to_DiversityTaxonNames_of_second_organismNull() {
                this[this.tableFirstLinesCollectionSpecimen.Link_to_DiversityTaxonNames_of_second_organismColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemove_link_for_second_organismNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Remove_link_for_second_organismColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemove_link_for_second_organismNull() {
                this[this.tableFirstLinesCollectionSpecimen.Remove_link_for_second_organismColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVernacular_term_of_second_organismNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Vernacular_term_of_second_organismColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVernacular_term_of_second_organismNull() {
                this[this.tableFirstLinesCollectionSpecimen.Vernacular_term_of_second_organismColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectionNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.CollectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectionNull() {
                this[this.tableFirstLinesCollectionSpecimen.CollectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterial_categoryNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Material_categoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterial_categoryNull() {
                this[this.tableFirstLinesCollectionSpecimen.Material_categoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStorage_locationNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Storage_locationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStorage_locationNull() {
                this[this.tableFirstLinesCollectionSpecimen.Storage_locationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.StockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockNull() {
                this[this.tableFirstLinesCollectionSpecimen.StockColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreparation_methodNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Preparation_methodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreparation_methodNull() {
                this[this.tableFirstLinesCollectionSpecimen.Preparation_methodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreparation_dateNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Preparation_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreparation_dateNull() {
                this[this.tableFirstLinesCollectionSpecimen.Preparation_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotes_for_partNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Notes_for_partColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotes_for_partNull() {
                this[this.tableFirstLinesCollectionSpecimen.Notes_for_partColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_TransactionIDNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen._TransactionIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_TransactionIDNull() {
                this[this.tableFirstLinesCollectionSpecimen._TransactionIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_TransactionNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen._TransactionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_TransactionNull() {
                this[this.tableFirstLinesCollectionSpecimen._TransactionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOn_loanNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.On_loanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOn_loanNull() {
                this[this.tableFirstLinesCollectionSpecimen.On_loanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_CollectionEventIDNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen._CollectionEventIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_CollectionEventIDNull() {
                this[this.tableFirstLinesCollectionSpecimen._CollectionEventIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_IdentificationUnitIDNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen._IdentificationUnitIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_IdentificationUnitIDNull() {
                this[this.tableFirstLinesCollectionSpecimen._IdentificationUnitIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_IdentificationSequenceNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen._IdentificationSequenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_IdentificationSequenceNull() {
                this[this.tableFirstLinesCollectionSpecimen._IdentificationSequenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_SecondUnitIDNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen._SecondUnitIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_SecondUnitIDNull() {
                this[this.tableFirstLinesCollectionSpecimen._SecondUnitIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_SecondSequenceNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen._SecondSequenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_SecondSequenceNull() {
                this[this.tableFirstLinesCollectionSpecimen._SecondSequenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_SpecimenPartIDNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen._SpecimenPartIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_SpecimenPartIDNull() {
                this[this.tableFirstLinesCollectionSpecimen._SpecimenPartIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_CoordinatesAverageLatitudeCacheNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen._CoordinatesAverageLatitudeCacheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_CoordinatesAverageLatitudeCacheNull() {
                this[this.tableFirstLinesCollectionSpecimen._CoordinatesAverageLatitudeCacheColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_CoordinatesAverageLongitudeCacheNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen._CoordinatesAverageLongitudeCacheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_CoordinatesAverageLongitudeCacheNull() {
                this[this.tableFirstLinesCollectionSpecimen._CoordinatesAverageLongitudeCacheColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_CoordinatesLocationNotesNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen._CoordinatesLocationNotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_CoordinatesLocationNotesNull() {
                this[this.tableFirstLinesCollectionSpecimen._CoordinatesLocationNotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_GeographicRegionPropertyURINull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen._GeographicRegionPropertyURIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_GeographicRegionPropertyURINull() {
                this[this.tableFirstLinesCollectionSpecimen._GeographicRegionPropertyURIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_LithostratigraphyPropertyURINull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen._LithostratigraphyPropertyURIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_LithostratigraphyPropertyURINull() {
                this[this.tableFirstLinesCollectionSpecimen._LithostratigraphyPropertyURIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_ChronostratigraphyPropertyURINull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen._ChronostratigraphyPropertyURIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_ChronostratigraphyPropertyURINull() {
                this[this.tableFirstLinesCollectionSpecimen._ChronostratigraphyPropertyURIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_NamedAverageLatitudeCacheNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen._NamedAverageLatitudeCacheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_NamedAverageLatitudeCacheNull() {
                this[this.tableFirstLinesCollectionSpecimen._NamedAverageLatitudeCacheColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_NamedAverageLongitudeCacheNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen._NamedAverageLongitudeCacheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_NamedAverageLongitudeCacheNull() {
                this[this.tableFirstLinesCollectionSpecimen._NamedAverageLongitudeCacheColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_LithostratigraphyPropertyHierarchyCacheNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen._LithostratigraphyPropertyHierarchyCacheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_LithostratigraphyPropertyHierarchyCacheNull() {
                this[this.tableFirstLinesCollectionSpecimen._LithostratigraphyPropertyHierarchyCacheColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_ChronostratigraphyPropertyHierarchyCacheNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen._ChronostratigraphyPropertyHierarchyCacheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_ChronostratigraphyPropertyHierarchyCacheNull() {
                this[this.tableFirstLinesCollectionSpecimen._ChronostratigraphyPropertyHierarchyCacheColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_SecondUnitFamilyCacheNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen._SecondUnitFamilyCacheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_SecondUnitFamilyCacheNull() {
                this[this.tableFirstLinesCollectionSpecimen._SecondUnitFamilyCacheColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_SecondUnitOrderCacheNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen._SecondUnitOrderCacheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_SecondUnitOrderCacheNull() {
                this[this.tableFirstLinesCollectionSpecimen._SecondUnitOrderCacheColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_AverageAltitudeCacheNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen._AverageAltitudeCacheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_AverageAltitudeCacheNull() {
                this[this.tableFirstLinesCollectionSpecimen._AverageAltitudeCacheColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysisIDNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.AnalysisIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysisIDNull() {
                this[this.tableFirstLinesCollectionSpecimen.AnalysisIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysisNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.AnalysisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysisNull() {
                this[this.tableFirstLinesCollectionSpecimen.AnalysisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLife_stage_of_second_organismNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Life_stage_of_second_organismColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLife_stage_of_second_organismNull() {
                this[this.tableFirstLinesCollectionSpecimen.Life_stage_of_second_organismColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGender_of_second_organismNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Gender_of_second_organismColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGender_of_second_organismNull() {
                this[this.tableFirstLinesCollectionSpecimen.Gender_of_second_organismColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber_of_units_of_second_organismNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Number_of_units_of_second_organismColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber_of_units_of_second_organismNull() {
                this[this.tableFirstLinesCollectionSpecimen.Number_of_units_of_second_organismColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCircumstances_of_second_organismNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Circumstances_of_second_organismColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCircumstances_of_second_organismNull() {
                this[this.tableFirstLinesCollectionSpecimen.Circumstances_of_second_organismColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdentifier_of_second_organismNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Identifier_of_second_organismColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdentifier_of_second_organismNull() {
                this[this.tableFirstLinesCollectionSpecimen.Identifier_of_second_organismColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescription_of_second_organismNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Description_of_second_organismColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescription_of_second_organismNull() {
                this[this.tableFirstLinesCollectionSpecimen.Description_of_second_organismColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOnly_observed_of_second_organismNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Only_observed_of_second_organismColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOnly_observed_of_second_organismNull() {
                this[this.tableFirstLinesCollectionSpecimen.Only_observed_of_second_organismColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotes_for_second_organismNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Notes_for_second_organismColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotes_for_second_organismNull() {
                this[this.tableFirstLinesCollectionSpecimen.Notes_for_second_organismColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdentification_day_of_second_organismNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Identification_day_of_second_organismColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdentification_day_of_second_organismNull() {
                this[this.tableFirstLinesCollectionSpecimen.Identification_day_of_second_organismColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdentification_month_of_second_organismNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Identification_month_of_second_organismColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdentification_month_of_second_organismNull() {
                this[this.tableFirstLinesCollectionSpecimen.Identification_month_of_second_organismColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdentification_year_of_second_organismNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Identification_year_of_second_organismColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdentification_year_of_second_organismNull() {
                this[this.tableFirstLinesCollectionSpecimen.Identification_year_of_second_organismColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdentification_category_of_second_organismNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Identification_category_of_second_organismColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdentification_category_of_second_organismNull() {
                this[this.tableFirstLinesCollectionSpecimen.Identification_category_of_second_organismColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdentification_qualifier_of_second_organismNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Identification_qualifier_of_second_organismColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdentification_qualifier_of_second_organismNull() {
                this[this.tableFirstLinesCollectionSpecimen.Identification_qualifier_of_second_organismColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsType_status_of_second_organismNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Type_status_of_second_organismColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetType_status_of_second_organismNull() {
                this[this.tableFirstLinesCollectionSpecimen.Type_status_of_second_organismColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsType_notes_of_second_organismNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Type_notes_of_second_organismColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetType_notes_of_second_organismNull() {
                this[this.tableFirstLinesCollectionSpecimen.Type_notes_of_second_organismColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotes_for_identification_of_second_organismNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Notes_for_identification_of_second_organismColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotes_for_identification_of_second_organismNull() {
                this[this.tableFirstLinesCollectionSpecimen.Notes_for_identification_of_second_organismColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReference_title_of_second_organismNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Reference_title_of_second_organismColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReference_title_of_second_organismNull() {
                this[this.tableFirstLinesCollectionSpecimen.Reference_title_of_second_organismColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLink_to_DiversityReferences_of_second_organismNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Link_to_DiversityReferences_of_second_organismColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLink_to_DiversityReferences_of_second_organismNull() {
                this[this.tableFirstLinesCollectionSpecimen.Link_to_DiversityReferences_of_second_organismColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemove_link_for_reference_of_second_organismNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Remove_link_for_reference_of_second_organismColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemove_link_for_reference_of_second_organismNull() {
                this[this.tableFirstLinesCollectionSpecimen.Remove_link_for_reference_of_second_organismColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResponsible_of_second_organismNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Responsible_of_second_organismColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResponsible_of_second_organismNull() {
                this[this.tableFirstLinesCollectionSpecimen.Responsible_of_second_organismColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLink_to_DiversityAgents_for_responsible_of_second_organismNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Link_to_DiversityAgents_for_responsible_of_second_organismColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLink_to_DiversityAgents_for_responsible_of_second_organismNull() {
                this[this.tableFirstLinesCollectionSpecimen.Link_to_DiversityAgents_for_responsible_of_second_organismColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemove_link_for_responsible_of_second_organismNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Remove_link_for_responsible_of_second_organismColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemove_link_for_responsible_of_second_organismNull() {
                this[this.tableFirstLinesCollectionSpecimen.Remove_link_for_responsible_of_second_organismColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotes_for_AltitudeNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Notes_for_AltitudeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotes_for_AltitudeNull() {
                this[this.tableFirstLinesCollectionSpecimen.Notes_for_AltitudeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeterminerNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.DeterminerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeterminerNull() {
                this[this.tableFirstLinesCollectionSpecimen.DeterminerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLink_to_DiversityAgents_for_determinerNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Link_to_DiversityAgents_for_determinerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLink_to_DiversityAgents_for_determinerNull() {
                this[this.tableFirstLinesCollectionSpecimen.Link_to_DiversityAgents_for_determinerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeterminer_of_second_organismNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Determiner_of_second_organismColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeterminer_of_second_organismNull() {
                this[this.tableFirstLinesCollectionSpecimen.Determiner_of_second_organismColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLink_to_DiversityAgents_for_determiner_of_second_organismNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Link_to_DiversityAgents_for_determiner_of_second_organismColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLink_to_DiversityAgents_for_determiner_of_second_organismNull() {
                this[this.tableFirstLinesCollectionSpecimen.Link_to_DiversityAgents_for_determiner_of_second_organismColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemove_link_for_determiner_of_second_organismNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Remove_link_for_determiner_of_second_organismColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemove_link_for_determiner_of_second_organismNull() {
                this[this.tableFirstLinesCollectionSpecimen.Remove_link_for_determiner_of_second_organismColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBiostratigraphyNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.BiostratigraphyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBiostratigraphyNull() {
                this[this.tableFirstLinesCollectionSpecimen.BiostratigraphyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExternal_datasourceNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.External_datasourceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExternal_datasourceNull() {
                this[this.tableFirstLinesCollectionSpecimen.External_datasourceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExternal_identifierNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.External_identifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExternal_identifierNull() {
                this[this.tableFirstLinesCollectionSpecimen.External_identifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReference_title_for_specimenNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Reference_title_for_specimenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReference_title_for_specimenNull() {
                this[this.tableFirstLinesCollectionSpecimen.Reference_title_for_specimenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLink_to_DiversityReferences_for_specimenNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Link_to_DiversityReferences_for_specimenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLink_to_DiversityReferences_for_specimenNull() {
                this[this.tableFirstLinesCollectionSpecimen.Link_to_DiversityReferences_for_specimenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemove_link_of_reference_for_specimenNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Remove_link_of_reference_for_specimenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemove_link_of_reference_for_specimenNull() {
                this[this.tableFirstLinesCollectionSpecimen.Remove_link_of_reference_for_specimenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPart_accession_numberNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Part_accession_numberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPart_accession_numberNull() {
                this[this.tableFirstLinesCollectionSpecimen.Part_accession_numberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStorage_containerNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Storage_containerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStorage_containerNull() {
                this[this.tableFirstLinesCollectionSpecimen.Storage_containerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelated_specimen_URLNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Related_specimen_URLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelated_specimen_URLNull() {
                this[this.tableFirstLinesCollectionSpecimen.Related_specimen_URLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelated_specimen_display_textNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Related_specimen_display_textColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelated_specimen_display_textNull() {
                this[this.tableFirstLinesCollectionSpecimen.Related_specimen_display_textColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelated_specimen_descriptionNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Related_specimen_descriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelated_specimen_descriptionNull() {
                this[this.tableFirstLinesCollectionSpecimen.Related_specimen_descriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelated_specimen_notesNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Related_specimen_notesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelated_specimen_notesNull() {
                this[this.tableFirstLinesCollectionSpecimen.Related_specimen_notesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_BiostratigraphyPropertyURINull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen._BiostratigraphyPropertyURIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_BiostratigraphyPropertyURINull() {
                this[this.tableFirstLinesCollectionSpecimen._BiostratigraphyPropertyURIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_BiostratigraphyPropertyHierarchyCacheNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen._BiostratigraphyPropertyHierarchyCacheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_BiostratigraphyPropertyHierarchyCacheNull() {
                this[this.tableFirstLinesCollectionSpecimen._BiostratigraphyPropertyHierarchyCacheColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsType_of_relationNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Type_of_relationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetType_of_relationNull() {
                this[this.tableFirstLinesCollectionSpecimen.Type_of_relationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLink_to_DiversityCollection_for_relationNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Link_to_DiversityCollection_for_relationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLink_to_DiversityCollection_for_relationNull() {
                this[this.tableFirstLinesCollectionSpecimen.Link_to_DiversityCollection_for_relationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelation_is_internalNull() {
                return this.IsNull(this.tableFirstLinesCollectionSpecimen.Relation_is_internalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelation_is_internalNull() {
                this[this.tableFirstLinesCollectionSpecimen.Relation_is_internalColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
