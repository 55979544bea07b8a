namespace DiversityCollection {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetCollectionSpecimenGridMode")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetCollectionSpecimenGridMode : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FirstLinesCollectionSpecimenRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Accession_month {
                get {
                    try {
                        return ((byte)(this[this.tableFirstLinesCollectionSpecimen.Accession_monthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Accession_month in Tabelle FirstLinesCollectionSpecimen i" +
                                "st DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Accession_monthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Accession_year {
                get {
                    try {
                        return ((short)(this[this.tableFirstLinesCollectionSpecimen.Accession_yearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Accession_year in Tabelle FirstLinesCollectionSpecimen i" +
                                "st DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Accession_yearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Accession_date_supplement {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Accession_date_supplementColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Accession_date_supplement in Tabelle FirstLinesCollectionSp" +
                                "ecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Accession_date_supplementColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Depositors_name {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Depositors_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Depositors_name in Tabelle FirstLinesCollectionSpecimen" +
                                " ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Depositors_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Depositors_link_to_DiversityAgents {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Depositors_link_to_DiversityAgentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Depositors_link_to_DiversityAgents in Tabelle FirstLine" +
                                "sCollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Depositors_link_to_DiversityAgentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Remove_link_for_Depositor {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesCollectionSpecimen.Remove_link_for_DepositorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Remove_link_for_Depositor in Tabelle FirstLinesCollectio" +
                                "nSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Remove_link_for_DepositorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Depositors_accession_number {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Depositors_accession_numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Depositors_accession_number in Tabelle FirstLinesCollect" +
                                "ionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Depositors_accession_numberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Exsiccata_abbreviation {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Exsiccata_abbreviationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Exsiccata_abbreviation in Tabelle FirstLinesCollectionS" +
                                "pecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Exsiccata_abbreviationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Link_to_DiversityExsiccatae {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Link_to_DiversityExsiccataeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Link_to_DiversityExsiccatae in Tabelle FirstLinesCollect" +
                                "ionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Link_to_DiversityExsiccataeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Remove_link_to_exsiccatae {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesCollectionSpecimen.Remove_link_to_exsiccataeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Remove_link_to_exsiccatae in Tabelle FirstLinesCollecti" +
                                "onSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Remove_link_to_exsiccataeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Exsiccata_number {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Exsiccata_numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Exsiccata_number in Tabelle FirstLinesCollectionSpecime" +
                                "n ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Exsiccata_numberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Original_notes {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Original_notesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Original_notes in Tabelle FirstLinesCollectionSpecimen" +
                                " ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Original_notesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Additional_notes {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Additional_notesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Additional_notes in Tabelle FirstLinesCollectionSpecim" +
                                "en ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Additional_notesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Internal_notes {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Internal_notesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Internal_notes in Tabelle FirstLinesCollectionSpecimen" +
                                " ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Internal_notesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label_title {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Label_titleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Label_title in Tabelle FirstLinesCollectionSpecimen " +
                                "ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Label_titleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label_type {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Label_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Label_type in Tabelle FirstLinesCollectionSpecimen i" +
                                "st DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Label_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label_transcription_state {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Label_transcription_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Label_transcription_state in Tabelle FirstLinesCollection" +
                                "Specimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Label_transcription_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label_transcription_notes {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Label_transcription_notesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Label_transcription_notes in Tabelle FirstLinesCollectio" +
                                "nSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Label_transcription_notesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Problems {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.ProblemsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Problems in Tabelle FirstLinesCollectionSpecimen is" +
                                "t DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.ProblemsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Taxonomic_group {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Taxonomic_groupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Taxonomic_group in Tabelle FirstLinesCollectionSpecim" +
                                "en ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Taxonomic_groupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Relation_type {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Relation_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Relation_type in Tabelle FirstLinesCollectionSpecimen" +
                                " ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Relation_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Colonised_substrate_part {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Colonised_substrate_partColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Colonised_substrate_part in Tabelle FirstLinesCollecti" +
                                "onSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Colonised_substrate_partColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Life_stage {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Life_stageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Life_stage in Tabelle FirstLinesCollectionSpecimen" +
                                " ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Life_stageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Gender {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.GenderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Gender in Tabelle FirstLinesCollectionSpecimen ist" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.GenderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Number_of_units {
                get {
                    try {
                        return ((short)(this[this.tableFirstLinesCollectionSpecimen.Number_of_unitsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Number_of_units in Tabelle FirstLinesCollectionSpeci" +
                                "men ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Number_of_unitsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Circumstances {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.CircumstancesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Circumstances in Tabelle FirstLinesCollectionSpecim" +
                                "en ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.CircumstancesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Order_of_taxon {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Order_of_taxonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Order_of_taxon in Tabelle FirstLinesCollectionSpecim" +
                                "en ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Order_of_taxonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Family_of_taxon {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Family_of_taxonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Family_of_taxon in Tabelle FirstLinesCollectionSpeci" +
                                "men ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Family_of_taxonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Identifier_of_organism {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Identifier_of_organismColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Identifier_of_organism in Tabelle FirstLinesCollecti" +
                                "onSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Identifier_of_organismColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description_of_organism {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Description_of_organismColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Description_of_organism in Tabelle FirstLinesCollec" +
                                "tionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Description_of_organismColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Only_observed {
                get {
                    try {
                        return ((bool)(this[this.tableFirstLinesCollectionSpecimen.Only_observedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Only_observed in Tabelle FirstLinesCollectionSpeci" +
                                "men ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Only_observedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes_for_organism {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Notes_for_organismColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Notes_for_organism in Tabelle FirstLinesCollectionSp" +
                                "ecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Notes_for_organismColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Taxonomic_name {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Taxonomic_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Taxonomic_name in Tabelle FirstLinesCollectionSpecim" +
                                "en ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Taxonomic_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Link_to_DiversityTaxonNames {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Link_to_DiversityTaxonNamesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Link_to_DiversityTaxonNames in Tabelle FirstLinesColle" +
                                "ctionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Link_to_DiversityTaxonNamesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Remove_link_for_identification {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesCollectionSpecimen.Remove_link_for_identificationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Remove_link_for_identification in Tabelle FirstLines" +
                                "CollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Remove_link_for_identificationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vernacular_term {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Vernacular_termColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Vernacular_term in Tabelle FirstLinesCollectionSpecim" +
                                "en ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Vernacular_termColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Identification_day {
                get {
                    try {
                        return ((byte)(this[this.tableFirstLinesCollectionSpecimen.Identification_dayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Identification_day in Tabelle FirstLinesCollectionSpe" +
                                "cimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Identification_dayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Identification_month {
                get {
                    try {
                        return ((byte)(this[this.tableFirstLinesCollectionSpecimen.Identification_monthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Identification_month in Tabelle FirstLinesCollectionS" +
                                "pecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Identification_monthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Identification_year {
                get {
                    try {
                        return ((short)(this[this.tableFirstLinesCollectionSpecimen.Identification_yearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Identification_year in Tabelle FirstLinesCollectionSp" +
                                "ecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Identification_yearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Identification_category {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Identification_categoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Identification_category in Tabelle FirstLinesCollecti" +
                                "onSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Identification_categoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Identification_qualifier {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Identification_qualifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Identification_qualifier in Tabelle FirstLinesCollect" +
                                "ionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Identification_qualifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type_status {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Type_statusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Type_status in Tabelle FirstLinesCollectionSpecimen" +
                                " ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Type_statusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type_notes {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Type_notesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Type_notes in Tabelle FirstLinesCollectionSpecimen" +
                                " ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Type_notesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes_for_identification {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Notes_for_identificationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Notes_for_identification in Tabelle FirstLinesCollec" +
                                "tionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Notes_for_identificationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reference_title {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Reference_titleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Reference_title in Tabelle FirstLinesCollectionSpe" +
                                "cimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Reference_titleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Link_to_DiversityReferences {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Link_to_DiversityReferencesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Link_to_DiversityReferences in Tabelle FirstLinesCo" +
                                "llectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Link_to_DiversityReferencesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Remove_link_for_reference {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesCollectionSpecimen.Remove_link_for_referenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Remove_link_for_reference in Tabelle FirstLinesColl" +
                                "ectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Remove_link_for_referenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Responsible {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.ResponsibleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Responsible in Tabelle FirstLinesCollectionSpecime" +
                                "n ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.ResponsibleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Link_to_DiversityAgents_for_responsible {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Link_to_DiversityAgents_for_responsibleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Link_to_DiversityAgents_for_responsible in Tabelle " +
                                "FirstLinesCollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Link_to_DiversityAgents_for_responsibleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Remove_link_for_determiner {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesCollectionSpecimen.Remove_link_for_determinerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Remove_link_for_determiner in Tabelle FirstLinesCo" +
                                "llectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Remove_link_for_determinerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Analysis_number {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Analysis_numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_number in Tabelle FirstLinesCollectionSpec" +
                                "imen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Analysis_numberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Analysis_result {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Analysis_resultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_result in Tabelle FirstLinesCollectionSpec" +
                                "imen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Analysis_resultColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Taxonomic_group_of_second_organism {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Taxonomic_group_of_second_organismColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Taxonomic_group_of_second_organism in Tabelle Firs" +
                                "tLinesCollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Taxonomic_group_of_second_organismColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Taxonomic_name_of_second_organism {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Taxonomic_name_of_second_organismColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Taxonomic_name_of_second_organism in Tabelle FirstLi" +
                                "nesCollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Taxonomic_name_of_second_organismColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
