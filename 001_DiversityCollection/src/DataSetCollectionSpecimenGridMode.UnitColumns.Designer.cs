namespace DiversityCollection {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCollectionSpecimenGridMode : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Link_to_DiversityTaxonNames_of_second_organism {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Link_to_DiversityTaxonNames_of_second_organismColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Link_to_DiversityTaxonNames_of_second_organism in Tabelle" +
                                " FirstLinesCollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Link_to_DiversityTaxonNames_of_second_organismColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Remove_link_for_second_organism {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesCollectionSpecimen.Remove_link_for_second_organismColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Remove_link_for_second_organism in Tabelle FirstLinesColl" +
                                "ectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Remove_link_for_second_organismColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vernacular_term_of_second_organism {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Vernacular_term_of_second_organismColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Vernacular_term_of_second_organism in Tabelle FirstLinesC" +
                                "ollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Vernacular_term_of_second_organismColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Collection {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesCollectionSpecimen.CollectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Collection in Tabelle FirstLinesCollectionSpecimen ist DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.CollectionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Material_category {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Material_categoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Material_category in Tabelle FirstLinesCollectionSpecimen" +
                                " ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Material_categoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Storage_location {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Storage_locationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Storage_location in Tabelle FirstLinesCollectionSpecimen " +
                                "ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Storage_locationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Stock {
                get {
                    try {
                        return ((double)(this[this.tableFirstLinesCollectionSpecimen.StockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Stock in Tabelle FirstLinesCollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.StockColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Preparation_method {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Preparation_methodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Preparation_method in Tabelle FirstLinesCollectionSpecime" +
                                "n ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Preparation_methodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Preparation_date {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableFirstLinesCollectionSpecimen.Preparation_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Preparation_date in Tabelle FirstLinesCollectionSpecimen " +
                                "ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Preparation_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes_for_part {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Notes_for_partColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Notes_for_part in Tabelle FirstLinesCollectionSpecimen is" +
                                "t DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Notes_for_partColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _TransactionID {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesCollectionSpecimen._TransactionIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _TransactionID in Tabelle FirstLinesCollectionSpecimen is" +
                                "t DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen._TransactionIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _Transaction {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen._TransactionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _Transaction in Tabelle FirstLinesCollectionSpecimen ist " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen._TransactionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int On_loan {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesCollectionSpecimen.On_loanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte On_loan in Tabelle FirstLinesCollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.On_loanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _CollectionEventID {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesCollectionSpecimen._CollectionEventIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _CollectionEventID in Tabelle FirstLinesCollectionSpecime" +
                                "n ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen._CollectionEventIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _IdentificationUnitID {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesCollectionSpecimen._IdentificationUnitIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _IdentificationUnitID in Tabelle FirstLinesCollectionSpec" +
                                "imen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen._IdentificationUnitIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short _IdentificationSequence {
                get {
                    try {
                        return ((short)(this[this.tableFirstLinesCollectionSpecimen._IdentificationSequenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _IdentificationSequence in Tabelle FirstLinesCollectionSp" +
                                "ecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen._IdentificationSequenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _SecondUnitID {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesCollectionSpecimen._SecondUnitIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _SecondUnitID in Tabelle FirstLinesCollectionSpecimen ist" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen._SecondUnitIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short _SecondSequence {
                get {
                    try {
                        return ((short)(this[this.tableFirstLinesCollectionSpecimen._SecondSequenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _SecondSequence in Tabelle FirstLinesCollectionSpecimen i" +
                                "st DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen._SecondSequenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _SpecimenPartID {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesCollectionSpecimen._SpecimenPartIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _SpecimenPartID in Tabelle FirstLinesCollectionSpecimen i" +
                                "st DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen._SpecimenPartIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float _CoordinatesAverageLatitudeCache {
                get {
                    try {
                        return ((float)(this[this.tableFirstLinesCollectionSpecimen._CoordinatesAverageLatitudeCacheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _CoordinatesAverageLatitudeCache in Tabelle FirstLinesCol" +
                                "lectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen._CoordinatesAverageLatitudeCacheColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float _CoordinatesAverageLongitudeCache {
                get {
                    try {
                        return ((float)(this[this.tableFirstLinesCollectionSpecimen._CoordinatesAverageLongitudeCacheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _CoordinatesAverageLongitudeCache in Tabelle FirstLinesCo" +
                                "llectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen._CoordinatesAverageLongitudeCacheColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _CoordinatesLocationNotes {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen._CoordinatesLocationNotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _CoordinatesLocationNotes in Tabelle FirstLinesCollection" +
                                "Specimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen._CoordinatesLocationNotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _GeographicRegionPropertyURI {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen._GeographicRegionPropertyURIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _GeographicRegionPropertyURI in Tabelle FirstLinesCollect" +
                                "ionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen._GeographicRegionPropertyURIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _LithostratigraphyPropertyURI {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen._LithostratigraphyPropertyURIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _LithostratigraphyPropertyURI in Tabelle FirstLinesCollec" +
                                "tionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen._LithostratigraphyPropertyURIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _ChronostratigraphyPropertyURI {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen._ChronostratigraphyPropertyURIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _ChronostratigraphyPropertyURI in Tabelle FirstLinesColle" +
                                "ctionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen._ChronostratigraphyPropertyURIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float _NamedAverageLatitudeCache {
                get {
                    try {
                        return ((float)(this[this.tableFirstLinesCollectionSpecimen._NamedAverageLatitudeCacheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _NamedAverageLatitudeCache in Tabelle FirstLinesCollectio" +
                                "nSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen._NamedAverageLatitudeCacheColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float _NamedAverageLongitudeCache {
                get {
                    try {
                        return ((float)(this[this.tableFirstLinesCollectionSpecimen._NamedAverageLongitudeCacheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _NamedAverageLongitudeCache in Tabelle FirstLinesCollecti" +
                                "onSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen._NamedAverageLongitudeCacheColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _LithostratigraphyPropertyHierarchyCache {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen._LithostratigraphyPropertyHierarchyCacheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _LithostratigraphyPropertyHierarchyCache in Tabelle First" +
                                "LinesCollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen._LithostratigraphyPropertyHierarchyCacheColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _ChronostratigraphyPropertyHierarchyCache {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen._ChronostratigraphyPropertyHierarchyCacheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _ChronostratigraphyPropertyHierarchyCache in Tabelle Firs" +
                                "tLinesCollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen._ChronostratigraphyPropertyHierarchyCacheColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _SecondUnitFamilyCache {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen._SecondUnitFamilyCacheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _SecondUnitFamilyCache in Tabelle FirstLinesCollectionSpe" +
                                "cimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen._SecondUnitFamilyCacheColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _SecondUnitOrderCache {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen._SecondUnitOrderCacheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _SecondUnitOrderCache in Tabelle FirstLinesCollectionSpec" +
                                "imen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen._SecondUnitOrderCacheColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float _AverageAltitudeCache {
                get {
                    try {
                        return ((float)(this[this.tableFirstLinesCollectionSpecimen._AverageAltitudeCacheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _AverageAltitudeCache in Tabelle FirstLinesCollectionSpec" +
                                "imen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen._AverageAltitudeCacheColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AnalysisID {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesCollectionSpecimen.AnalysisIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte AnalysisID in Tabelle FirstLinesCollectionSpecimen ist DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.AnalysisIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Analysis {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.AnalysisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis in Tabelle FirstLinesCollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.AnalysisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Life_stage_of_second_organism {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Life_stage_of_second_organismColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Life_stage_of_second_organism in Tabelle FirstLinesCollec" +
                                "tionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Life_stage_of_second_organismColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Gender_of_second_organism {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Gender_of_second_organismColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Gender_of_second_organism in Tabelle FirstLinesCollection" +
                                "Specimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Gender_of_second_organismColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Number_of_units_of_second_organism {
                get {
                    try {
                        return ((short)(this[this.tableFirstLinesCollectionSpecimen.Number_of_units_of_second_organismColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Number_of_units_of_second_organism in Tabelle FirstLinesC" +
                                "ollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Number_of_units_of_second_organismColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Circumstances_of_second_organism {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Circumstances_of_second_organismColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Circumstances_of_second_organism in Tabelle FirstLinesCol" +
                                "lectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Circumstances_of_second_organismColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Identifier_of_second_organism {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Identifier_of_second_organismColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Identifier_of_second_organism in Tabelle FirstLinesCollec" +
                                "tionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Identifier_of_second_organismColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description_of_second_organism {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Description_of_second_organismColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Description_of_second_organism in Tabelle FirstLinesColle" +
                                "ctionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Description_of_second_organismColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Only_observed_of_second_organism {
                get {
                    try {
                        return ((bool)(this[this.tableFirstLinesCollectionSpecimen.Only_observed_of_second_organismColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Only_observed_of_second_organism in Tabelle FirstLinesCol" +
                                "lectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Only_observed_of_second_organismColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes_for_second_organism {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Notes_for_second_organismColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Notes_for_second_organism in Tabelle FirstLinesCollection" +
                                "Specimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Notes_for_second_organismColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Identification_day_of_second_organism {
                get {
                    try {
                        return ((byte)(this[this.tableFirstLinesCollectionSpecimen.Identification_day_of_second_organismColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Identification_day_of_second_organism in Tabelle FirstLin" +
                                "esCollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Identification_day_of_second_organismColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Identification_month_of_second_organism {
                get {
                    try {
                        return ((byte)(this[this.tableFirstLinesCollectionSpecimen.Identification_month_of_second_organismColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Identification_month_of_second_organism in Tabelle FirstL" +
                                "inesCollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Identification_month_of_second_organismColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Identification_year_of_second_organism {
                get {
                    try {
                        return ((short)(this[this.tableFirstLinesCollectionSpecimen.Identification_year_of_second_organismColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Identification_year_of_second_organism in Tabelle FirstLi" +
                                "nesCollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Identification_year_of_second_organismColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Identification_category_of_second_organism {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Identification_category_of_second_organismColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Identification_category_of_second_organism in Tabelle Fir" +
                                "stLinesCollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Identification_category_of_second_organismColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Identification_qualifier_of_second_organism {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Identification_qualifier_of_second_organismColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Identification_qualifier_of_second_organism in Tabelle Fi" +
                                "rstLinesCollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Identification_qualifier_of_second_organismColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type_status_of_second_organism {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Type_status_of_second_organismColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Type_status_of_second_organism in Tabelle FirstLinesColle" +
                                "ctionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Type_status_of_second_organismColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type_notes_of_second_organism {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Type_notes_of_second_organismColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Type_notes_of_second_organism in Tabelle FirstLinesCollec" +
                                "tionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Type_notes_of_second_organismColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes_for_identification_of_second_organism {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Notes_for_identification_of_second_organismColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Notes_for_identification_of_second_organism in Tabelle Fi" +
                                "rstLinesCollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Notes_for_identification_of_second_organismColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reference_title_of_second_organism {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Reference_title_of_second_organismColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Reference_title_of_second_organism in Tabelle FirstLinesC" +
                                "ollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Reference_title_of_second_organismColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes_for_Altitude {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Notes_for_AltitudeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Notes_for_Altitude in Tabelle FirstLinesCollectionSpecime" +
                                "n ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Notes_for_AltitudeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Determiner {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.DeterminerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Determiner in Tabelle FirstLinesCollectionSpecimen ist DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.DeterminerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Link_to_DiversityAgents_for_determiner {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Link_to_DiversityAgents_for_determinerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Link_to_DiversityAgents_for_determiner in Tabelle FirstLi" +
                                "nesCollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Link_to_DiversityAgents_for_determinerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Determiner_of_second_organism {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Determiner_of_second_organismColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Determiner_of_second_organism in Tabelle FirstLinesCollec" +
                                "tionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Determiner_of_second_organismColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Link_to_DiversityAgents_for_determiner_of_second_organism {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Link_to_DiversityAgents_for_determiner_of_second_organismColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Link_to_DiversityAgents_for_determiner_of_second_organism" +
                                " in Tabelle FirstLinesCollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Link_to_DiversityAgents_for_determiner_of_second_organismColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remove_link_for_determiner_of_second_organism {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Remove_link_for_determiner_of_second_organismColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Remove_link_for_determiner_of_second_organism in Tabelle " +
                                "FirstLinesCollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Remove_link_for_determiner_of_second_organismColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Biostratigraphy {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.BiostratigraphyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Biostratigraphy in Tabelle FirstLinesCollectionSpecimen i" +
                                "st DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.BiostratigraphyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string External_datasource {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.External_datasourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte External_datasource in Tabelle FirstLinesCollectionSpecim" +
                                "en ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.External_datasourceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string External_identifier {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.External_identifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte External_identifier in Tabelle FirstLinesCollectionSpecim" +
                                "en ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.External_identifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reference_title_for_specimen {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Reference_title_for_specimenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Reference_title_for_specimen in Tabelle FirstLinesCollect" +
                                "ionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Reference_title_for_specimenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Link_to_DiversityReferences_for_specimen {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Link_to_DiversityReferences_for_specimenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Link_to_DiversityReferences_for_specimen in Tabelle First" +
                                "LinesCollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Link_to_DiversityReferences_for_specimenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Remove_link_of_reference_for_specimen {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesCollectionSpecimen.Remove_link_of_reference_for_specimenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Remove_link_of_reference_for_specimen in Tabelle FirstLin" +
                                "esCollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Remove_link_of_reference_for_specimenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Part_accession_number {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Part_accession_numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Part_accession_number in Tabelle FirstLinesCollectionSpec" +
                                "imen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Part_accession_numberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Storage_container {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Storage_containerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Storage_container in Tabelle FirstLinesCollectionSpecimen" +
                                " ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Storage_containerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Related_specimen_URL {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Related_specimen_URLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Related_specimen_URL in Tabelle FirstLinesCollectionSpeci" +
                                "men ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Related_specimen_URLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Related_specimen_display_text {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Related_specimen_display_textColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Related_specimen_display_text in Tabelle FirstLinesCollec" +
                                "tionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Related_specimen_display_textColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Related_specimen_description {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Related_specimen_descriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Related_specimen_description in Tabelle FirstLinesCollect" +
                                "ionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Related_specimen_descriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Related_specimen_notes {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Related_specimen_notesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Related_specimen_notes in Tabelle FirstLinesCollectionSpe" +
                                "cimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Related_specimen_notesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _BiostratigraphyPropertyURI {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen._BiostratigraphyPropertyURIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _BiostratigraphyPropertyURI in Tabelle FirstLinesCollecti" +
                                "onSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen._BiostratigraphyPropertyURIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _BiostratigraphyPropertyHierarchyCache {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen._BiostratigraphyPropertyHierarchyCacheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _BiostratigraphyPropertyHierarchyCache in Tabelle FirstLi" +
                                "nesCollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen._BiostratigraphyPropertyHierarchyCacheColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type_of_relation {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Type_of_relationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Type_of_relation in Tabelle FirstLinesCollectionSpecimen " +
                                "ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Type_of_relationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Link_to_DiversityCollection_for_relation {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Link_to_DiversityCollection_for_relationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Link_to_DiversityCollection_for_relation in Tabelle First" +
                                "LinesCollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Link_to_DiversityCollection_for_relationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Relation_is_internal {
                get {
                    try {
                        return ((bool)(this[this.tableFirstLinesCollectionSpecimen.Relation_is_internalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Relation_is_internal in Tabelle FirstLinesCollectionSpeci" +
                                "men ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Relation_is_internalColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
