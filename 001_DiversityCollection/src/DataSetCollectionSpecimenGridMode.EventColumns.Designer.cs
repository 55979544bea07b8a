namespace DiversityCollection {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCollectionSpecimenGridMode : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AnalysisRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisplayText {
                get {
                    try {
                        return ((string)(this[this.tableAnalysis.DisplayTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte DisplayText in Tabelle Analysis ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysis.DisplayTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplayTextNull() {
                return this.IsNull(this.tableAnalysis.DisplayTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplayTextNull() {
                this[this.tableAnalysis.DisplayTextColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CollIdentificationCategory_EnumRow : global::System.Data.DataRow {
            
            private CollIdentificationCategory_EnumDataTable tableCollIdentificationCategory_Enum;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CollIdentificationCategory_EnumRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCollIdentificationCategory_Enum = ((CollIdentificationCategory_EnumDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    try {
                        return ((string)(this[this.tableCollIdentificationCategory_Enum.CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Code in Tabelle CollIdentificationCategory_Enum ist DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableCollIdentificationCategory_Enum.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisplayText {
                get {
                    try {
                        return ((string)(this[this.tableCollIdentificationCategory_Enum.DisplayTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte DisplayText in Tabelle CollIdentificationCategory_Enum is" +
                                "t DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollIdentificationCategory_Enum.DisplayTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodeNull() {
                return this.IsNull(this.tableCollIdentificationCategory_Enum.CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodeNull() {
                this[this.tableCollIdentificationCategory_Enum.CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplayTextNull() {
                return this.IsNull(this.tableCollIdentificationCategory_Enum.DisplayTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplayTextNull() {
                this[this.tableCollIdentificationCategory_Enum.DisplayTextColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FirstLinesCollectionSpecimenRow : global::System.Data.DataRow {
            
            private FirstLinesCollectionSpecimenDataTable tableFirstLinesCollectionSpecimen;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FirstLinesCollectionSpecimenRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFirstLinesCollectionSpecimen = ((FirstLinesCollectionSpecimenDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CollectionSpecimenID {
                get {
                    return ((int)(this[this.tableFirstLinesCollectionSpecimen.CollectionSpecimenIDColumn]));
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.CollectionSpecimenIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Accession_number {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Accession_numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Accession_number in Tabelle FirstLinesCollectionSpecimen" +
                                " ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Accession_numberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Data_withholding_reason {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Data_withholding_reasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Data_withholding_reason in Tabelle FirstLinesCollectionSp" +
                                "ecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Data_withholding_reasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Data_withholding_reason_for_collection_event {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Data_withholding_reason_for_collection_eventColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Data_withholding_reason_for_collection_event in Tabell" +
                                "e FirstLinesCollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Data_withholding_reason_for_collection_eventColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Data_withholding_reason_for_collector {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Data_withholding_reason_for_collectorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Data_withholding_reason_for_collector in Tabelle First" +
                                "LinesCollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Data_withholding_reason_for_collectorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Collectors_event_number {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Collectors_event_numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Collectors_event_number in Tabelle FirstLinesCollectio" +
                                "nSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Collectors_event_numberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Collection_day {
                get {
                    try {
                        return ((byte)(this[this.tableFirstLinesCollectionSpecimen.Collection_dayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Collection_day in Tabelle FirstLinesCollectionSpecimen" +
                                " ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Collection_dayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Collection_month {
                get {
                    try {
                        return ((byte)(this[this.tableFirstLinesCollectionSpecimen.Collection_monthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Collection_month in Tabelle FirstLinesCollectionSpeci" +
                                "men ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Collection_monthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Collection_year {
                get {
                    try {
                        return ((short)(this[this.tableFirstLinesCollectionSpecimen.Collection_yearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Collection_year in Tabelle FirstLinesCollectionSpeci" +
                                "men ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Collection_yearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Collection_date_supplement {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Collection_date_supplementColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Collection_date_supplement in Tabelle FirstLinesColle" +
                                "ctionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Collection_date_supplementColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Collection_time {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Collection_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Collection_time in Tabelle FirstLinesCollectionSpecim" +
                                "en ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Collection_timeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Collection_time_span {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Collection_time_spanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Collection_time_span in Tabelle FirstLinesCollectionS" +
                                "pecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Collection_time_spanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Country in Tabelle FirstLinesCollectionSpecimen ist" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Locality_description {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Locality_descriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Locality_description in Tabelle FirstLinesCollectionS" +
                                "pecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Locality_descriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Habitat_description {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Habitat_descriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Habitat_description in Tabelle FirstLinesCollectionSp" +
                                "ecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Habitat_descriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Collecting_method {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Collecting_methodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Collecting_method in Tabelle FirstLinesCollectionSpec" +
                                "imen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Collecting_methodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Collection_event_notes {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Collection_event_notesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Collection_event_notes in Tabelle FirstLinesCollecti" +
                                "onSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Collection_event_notesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Named_area {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Named_areaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Named_area in Tabelle FirstLinesCollectionSpecimen" +
                                " ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Named_areaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NamedAreaLocation2 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.NamedAreaLocation2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte NamedAreaLocation2 in Tabelle FirstLinesCollectionSpe" +
                                "cimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.NamedAreaLocation2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Remove_link_to_gazetteer {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesCollectionSpecimen.Remove_link_to_gazetteerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Remove_link_to_gazetteer in Tabelle FirstLinesCollec" +
                                "tionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Remove_link_to_gazetteerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Distance_to_location {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Distance_to_locationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Distance_to_location in Tabelle FirstLinesCollection" +
                                "Specimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Distance_to_locationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Direction_to_location {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Direction_to_locationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Direction_to_location in Tabelle FirstLinesCollectio" +
                                "nSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Direction_to_locationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Longitude {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.LongitudeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Longitude in Tabelle FirstLinesCollectionSpecimen" +
                                " ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.LongitudeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Latitude {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.LatitudeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Latitude in Tabelle FirstLinesCollectionSpecimen " +
                                "ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.LatitudeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Coordinates_accuracy {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Coordinates_accuracyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Coordinates_accuracy in Tabelle FirstLinesCollectio" +
                                "nSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Coordinates_accuracyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Link_to_GoogleMaps {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesCollectionSpecimen.Link_to_GoogleMapsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Link_to_GoogleMaps in Tabelle FirstLinesCollection" +
                                "Specimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Link_to_GoogleMapsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Altitude_from {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Altitude_fromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Altitude_from in Tabelle FirstLinesCollectionSpecim" +
                                "en ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Altitude_fromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Altitude_to {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Altitude_toColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Altitude_to in Tabelle FirstLinesCollectionSpecimen" +
                                " ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Altitude_toColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Altitude_accuracy {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Altitude_accuracyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Altitude_accuracy in Tabelle FirstLinesCollectionSp" +
                                "ecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Altitude_accuracyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MTB {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.MTBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte MTB in Tabelle FirstLinesCollectionSpecimen ist " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.MTBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Quadrant {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.QuadrantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Quadrant in Tabelle FirstLinesCollectionSpecimen " +
                                "ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.QuadrantColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes_for_MTB {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Notes_for_MTBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Notes_for_MTB in Tabelle FirstLinesCollectionSpecim" +
                                "en ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Notes_for_MTBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sampling_plot {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Sampling_plotColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Sampling_plot in Tabelle FirstLinesCollectionSpeci" +
                                "men ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Sampling_plotColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Link_to_SamplingPlots {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Link_to_SamplingPlotsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Link_to_SamplingPlots in Tabelle FirstLinesCollectio" +
                                "nSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Link_to_SamplingPlotsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Remove_link_to_SamplingPlots {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesCollectionSpecimen.Remove_link_to_SamplingPlotsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Remove_link_to_SamplingPlots in Tabelle FirstLinesC" +
                                "ollectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Remove_link_to_SamplingPlotsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Accuracy_of_sampling_plot {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Accuracy_of_sampling_plotColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Accuracy_of_sampling_plot in Tabelle FirstLinesColl" +
                                "ectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Accuracy_of_sampling_plotColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Latitude_of_sampling_plot {
                get {
                    try {
                        return ((float)(this[this.tableFirstLinesCollectionSpecimen.Latitude_of_sampling_plotColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Latitude_of_sampling_plot in Tabelle FirstLinesColl" +
                                "ectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Latitude_of_sampling_plotColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Longitude_of_sampling_plot {
                get {
                    try {
                        return ((float)(this[this.tableFirstLinesCollectionSpecimen.Longitude_of_sampling_plotColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Longitude_of_sampling_plot in Tabelle FirstLinesCo" +
                                "llectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Longitude_of_sampling_plotColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Geographic_region {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Geographic_regionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Geographic_region in Tabelle FirstLinesCollectionSp" +
                                "ecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Geographic_regionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Lithostratigraphy {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.LithostratigraphyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Lithostratigraphy in Tabelle FirstLinesCollectionSp" +
                                "ecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.LithostratigraphyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Chronostratigraphy {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.ChronostratigraphyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Chronostratigraphy in Tabelle FirstLinesCollectionS" +
                                "pecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.ChronostratigraphyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Collectors_name {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Collectors_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Collectors_name in Tabelle FirstLinesCollectionSpeci" +
                                "men ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Collectors_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Link_to_DiversityAgents {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Link_to_DiversityAgentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Link_to_DiversityAgents in Tabelle FirstLinesCollec" +
                                "tionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Link_to_DiversityAgentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Remove_link_for_collector {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesCollectionSpecimen.Remove_link_for_collectorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Remove_link_for_collector in Tabelle FirstLinesColl" +
                                "ectionSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Remove_link_for_collectorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Collectors_number {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Collectors_numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Collectors_number in Tabelle FirstLinesCollectionSp" +
                                "ecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Collectors_numberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes_about_collector {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesCollectionSpecimen.Notes_about_collectorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Notes_about_collector in Tabelle FirstLinesCollecti" +
                                "onSpecimen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Notes_about_collectorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Accession_day {
                get {
                    try {
                        return ((byte)(this[this.tableFirstLinesCollectionSpecimen.Accession_dayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Accession_day in Tabelle FirstLinesCollectionSpecim" +
                                "en ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesCollectionSpecimen.Accession_dayColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
