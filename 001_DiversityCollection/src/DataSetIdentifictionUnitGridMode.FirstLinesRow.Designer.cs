namespace DiversityCollection {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetIdentifictionUnitGridMode : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FirstLinesUnitRow : global::System.Data.DataRow {
            private FirstLinesUnitDataTable tableFirstLinesUnit;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FirstLinesUnitRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFirstLinesUnit = ((FirstLinesUnitDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdentificationUnitID {
                get {
                    return ((int)(this[this.tableFirstLinesUnit.IdentificationUnitIDColumn]));
                }
                set {
                    this[this.tableFirstLinesUnit.IdentificationUnitIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CollectionSpecimenID {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesUnit.CollectionSpecimenIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte CollectionSpecimenID in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.CollectionSpecimenIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Accession_number {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Accession_numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Accession_number in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Accession_numberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Data_withholding_reason {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Data_withholding_reasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Data_withholding_reason in Tabelle FirstLinesUnit ist DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Data_withholding_reasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Data_withholding_reason_for_collection_event {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Data_withholding_reason_for_collection_eventColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Data_withholding_reason_for_collection_event in Tabelle F" +
                                "irstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Data_withholding_reason_for_collection_eventColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Data_withholding_reason_for_collector {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Data_withholding_reason_for_collectorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Data_withholding_reason_for_collector in Tabelle FirstLin" +
                                "esUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Data_withholding_reason_for_collectorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Collectors_event_number {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Collectors_event_numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Collectors_event_number in Tabelle FirstLinesUnit ist DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Collectors_event_numberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Collection_day {
                get {
                    try {
                        return ((byte)(this[this.tableFirstLinesUnit.Collection_dayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Collection_day in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Collection_dayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Collection_month {
                get {
                    try {
                        return ((byte)(this[this.tableFirstLinesUnit.Collection_monthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Collection_month in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Collection_monthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Collection_year {
                get {
                    try {
                        return ((short)(this[this.tableFirstLinesUnit.Collection_yearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Collection_year in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Collection_yearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Collection_date_supplement {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Collection_date_supplementColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Collection_date_supplement in Tabelle FirstLinesUnit ist " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Collection_date_supplementColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Collection_time {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Collection_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Collection_time in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Collection_timeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Collection_time_span {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Collection_time_spanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Collection_time_span in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Collection_time_spanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Country in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Locality_description {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Locality_descriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Locality_description in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Locality_descriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Habitat_description {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Habitat_descriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Habitat_description in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Habitat_descriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Collecting_method {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Collecting_methodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Collecting_method in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Collecting_methodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Collection_event_notes {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Collection_event_notesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Collection_event_notes in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Collection_event_notesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Named_area {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Named_areaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Named_area in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Named_areaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NamedAreaLocation2 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.NamedAreaLocation2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte NamedAreaLocation2 in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.NamedAreaLocation2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Remove_link_to_gazetteer {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesUnit.Remove_link_to_gazetteerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Remove_link_to_gazetteer in Tabelle FirstLinesUnit ist DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Remove_link_to_gazetteerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Distance_to_location {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Distance_to_locationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Distance_to_location in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Distance_to_locationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Direction_to_location {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Direction_to_locationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Direction_to_location in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Direction_to_locationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Longitude {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.LongitudeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Longitude in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.LongitudeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Latitude {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.LatitudeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Latitude in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.LatitudeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Coordinates_accuracy {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Coordinates_accuracyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Coordinates_accuracy in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Coordinates_accuracyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Link_to_GoogleMaps {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesUnit.Link_to_GoogleMapsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Link_to_GoogleMaps in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Link_to_GoogleMapsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Altitude_from {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Altitude_fromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Altitude_from in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Altitude_fromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Altitude_to {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Altitude_toColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Altitude_to in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Altitude_toColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Altitude_accuracy {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Altitude_accuracyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Altitude_accuracy in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Altitude_accuracyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MTB {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.MTBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte MTB in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.MTBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Quadrant {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.QuadrantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Quadrant in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.QuadrantColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes_for_MTB {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Notes_for_MTBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Notes_for_MTB in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Notes_for_MTBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sampling_plot {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Sampling_plotColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Sampling_plot in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Sampling_plotColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Link_to_SamplingPlots {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Link_to_SamplingPlotsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Link_to_SamplingPlots in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Link_to_SamplingPlotsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Remove_link_to_SamplingPlots {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesUnit.Remove_link_to_SamplingPlotsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Remove_link_to_SamplingPlots in Tabelle FirstLinesUnit is" +
                                "t DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Remove_link_to_SamplingPlotsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Accuracy_of_sampling_plot {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Accuracy_of_sampling_plotColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Accuracy_of_sampling_plot in Tabelle FirstLinesUnit ist D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Accuracy_of_sampling_plotColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Latitude_of_sampling_plot {
                get {
                    try {
                        return ((float)(this[this.tableFirstLinesUnit.Latitude_of_sampling_plotColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Latitude_of_sampling_plot in Tabelle FirstLinesUnit ist D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Latitude_of_sampling_plotColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Longitude_of_sampling_plot {
                get {
                    try {
                        return ((float)(this[this.tableFirstLinesUnit.Longitude_of_sampling_plotColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Longitude_of_sampling_plot in Tabelle FirstLinesUnit ist " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Longitude_of_sampling_plotColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Geographic_region {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Geographic_regionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Geographic_region in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Geographic_regionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Lithostratigraphy {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.LithostratigraphyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Lithostratigraphy in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.LithostratigraphyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Chronostratigraphy {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.ChronostratigraphyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Chronostratigraphy in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.ChronostratigraphyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Collectors_name {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Collectors_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Collectors_name in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Collectors_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Link_to_DiversityAgents {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Link_to_DiversityAgentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Link_to_DiversityAgents in Tabelle FirstLinesUnit ist DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Link_to_DiversityAgentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Remove_link_for_collector {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesUnit.Remove_link_for_collectorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Remove_link_for_collector in Tabelle FirstLinesUnit ist D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Remove_link_for_collectorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Collectors_number {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Collectors_numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Collectors_number in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Collectors_numberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes_about_collector {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Notes_about_collectorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Notes_about_collector in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Notes_about_collectorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Accession_day {
                get {
                    try {
                        return ((byte)(this[this.tableFirstLinesUnit.Accession_dayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Accession_day in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Accession_dayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Accession_month {
                get {
                    try {
                        return ((byte)(this[this.tableFirstLinesUnit.Accession_monthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Accession_month in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Accession_monthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Accession_year {
                get {
                    try {
                        return ((short)(this[this.tableFirstLinesUnit.Accession_yearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Accession_year in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Accession_yearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Accession_date_supplement {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Accession_date_supplementColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Accession_date_supplement in Tabelle FirstLinesUnit ist D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Accession_date_supplementColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Depositors_name {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Depositors_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Depositors_name in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Depositors_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Depositors_link_to_DiversityAgents {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Depositors_link_to_DiversityAgentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Depositors_link_to_DiversityAgents in Tabelle FirstLinesU" +
                                "nit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Depositors_link_to_DiversityAgentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Remove_link_for_Depositor {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesUnit.Remove_link_for_DepositorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Remove_link_for_Depositor in Tabelle FirstLinesUnit ist D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Remove_link_for_DepositorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Depositors_accession_number {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Depositors_accession_numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Depositors_accession_number in Tabelle FirstLinesUnit ist" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Depositors_accession_numberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Exsiccata_abbreviation {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Exsiccata_abbreviationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Exsiccata_abbreviation in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Exsiccata_abbreviationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Link_to_DiversityExsiccatae {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Link_to_DiversityExsiccataeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Link_to_DiversityExsiccatae in Tabelle FirstLinesUnit ist" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Link_to_DiversityExsiccataeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Remove_link_to_exsiccatae {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesUnit.Remove_link_to_exsiccataeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Remove_link_to_exsiccatae in Tabelle FirstLinesUnit ist D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Remove_link_to_exsiccataeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Exsiccata_number {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Exsiccata_numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Exsiccata_number in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Exsiccata_numberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Original_notes {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Original_notesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Original_notes in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Original_notesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Additional_notes {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Additional_notesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Additional_notes in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Additional_notesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Internal_notes {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Internal_notesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Internal_notes in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Internal_notesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label_title {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Label_titleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Label_title in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Label_titleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label_type {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Label_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Label_type in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Label_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label_transcription_state {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Label_transcription_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Label_transcription_state in Tabelle FirstLinesUnit ist D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Label_transcription_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label_transcription_notes {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Label_transcription_notesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Label_transcription_notes in Tabelle FirstLinesUnit ist D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Label_transcription_notesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Problems {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.ProblemsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Problems in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.ProblemsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Taxonomic_group {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Taxonomic_groupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Taxonomic_group in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Taxonomic_groupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Relation_type {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Relation_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Relation_type in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Relation_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Colonised_substrate_part {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Colonised_substrate_partColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Colonised_substrate_part in Tabelle FirstLinesUnit ist DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Colonised_substrate_partColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Related_organism {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Related_organismColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Related_organism in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Related_organismColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Life_stage {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Life_stageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Life_stage in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Life_stageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Gender {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.GenderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Gender in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.GenderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Number_of_units {
                get {
                    try {
                        return ((short)(this[this.tableFirstLinesUnit.Number_of_unitsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Number_of_units in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Number_of_unitsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Circumstances {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.CircumstancesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Circumstances in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.CircumstancesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Order_of_taxon {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Order_of_taxonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Order_of_taxon in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Order_of_taxonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Family_of_taxon {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Family_of_taxonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Family_of_taxon in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Family_of_taxonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Identifier_of_organism {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Identifier_of_organismColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Identifier_of_organism in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Identifier_of_organismColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description_of_organism {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Description_of_organismColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Description_of_organism in Tabelle FirstLinesUnit ist DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Description_of_organismColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Only_observed {
                get {
                    try {
                        return ((bool)(this[this.tableFirstLinesUnit.Only_observedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Only_observed in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Only_observedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes_for_organism {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Notes_for_organismColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Notes_for_organism in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Notes_for_organismColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Taxonomic_name {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Taxonomic_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Taxonomic_name in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Taxonomic_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Link_to_DiversityTaxonNames {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Link_to_DiversityTaxonNamesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Link_to_DiversityTaxonNames in Tabelle FirstLinesUnit ist" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Link_to_DiversityTaxonNamesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Remove_link_for_identification {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesUnit.Remove_link_for_identificationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Remove_link_for_identification in Tabelle FirstLinesUnit " +
                                "ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Remove_link_for_identificationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vernacular_term {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Vernacular_termColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Vernacular_term in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Vernacular_termColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Identification_day {
                get {
                    try {
                        return ((byte)(this[this.tableFirstLinesUnit.Identification_dayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Identification_day in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Identification_dayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Identification_month {
                get {
                    try {
                        return ((byte)(this[this.tableFirstLinesUnit.Identification_monthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Identification_month in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Identification_monthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Identification_year {
                get {
                    try {
                        return ((short)(this[this.tableFirstLinesUnit.Identification_yearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Identification_year in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Identification_yearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Identification_category {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Identification_categoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Identification_category in Tabelle FirstLinesUnit ist DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Identification_categoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Identification_qualifier {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Identification_qualifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Identification_qualifier in Tabelle FirstLinesUnit ist DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Identification_qualifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type_status {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Type_statusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Type_status in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Type_statusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type_notes {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Type_notesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Type_notes in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Type_notesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes_for_identification {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Notes_for_identificationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Notes_for_identification in Tabelle FirstLinesUnit ist DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Notes_for_identificationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reference_title {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Reference_titleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Reference_title in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Reference_titleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Link_to_DiversityReferences {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Link_to_DiversityReferencesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Link_to_DiversityReferences in Tabelle FirstLinesUnit ist" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Link_to_DiversityReferencesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Remove_link_for_reference {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesUnit.Remove_link_for_referenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Remove_link_for_reference in Tabelle FirstLinesUnit ist D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Remove_link_for_referenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Responsible {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.ResponsibleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Responsible in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.ResponsibleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Link_to_DiversityAgents_for_responsible {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Link_to_DiversityAgents_for_responsibleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Link_to_DiversityAgents_for_responsible in Tabelle FirstL" +
                                "inesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Link_to_DiversityAgents_for_responsibleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Remove_link_for_determiner {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesUnit.Remove_link_for_determinerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Remove_link_for_determiner in Tabelle FirstLinesUnit ist " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Remove_link_for_determinerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Analysis {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.AnalysisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.AnalysisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AnalysisID {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesUnit.AnalysisIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte AnalysisID in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.AnalysisIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Analysis_number {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Analysis_numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_number in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Analysis_numberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Analysis_result {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Analysis_resultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_result in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Analysis_resultColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Collection {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesUnit.CollectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Collection in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.CollectionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Material_category {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Material_categoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Material_category in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Material_categoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Storage_location {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Storage_locationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Storage_location in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Storage_locationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Stock {
                get {
                    try {
                        return ((double)(this[this.tableFirstLinesUnit.StockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Stock in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.StockColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Preparation_method {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Preparation_methodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Preparation_method in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Preparation_methodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Preparation_date {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableFirstLinesUnit.Preparation_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Preparation_date in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Preparation_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes_for_part {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Notes_for_partColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Notes_for_part in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Notes_for_partColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _TransactionID {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesUnit._TransactionIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _TransactionID in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit._TransactionIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _Transaction {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit._TransactionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _Transaction in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit._TransactionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int On_loan {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesUnit.On_loanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte On_loan in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.On_loanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _CollectionEventID {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesUnit._CollectionEventIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _CollectionEventID in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit._CollectionEventIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _IdentificationUnitID {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesUnit._IdentificationUnitIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _IdentificationUnitID in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit._IdentificationUnitIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short _IdentificationSequence {
                get {
                    try {
                        return ((short)(this[this.tableFirstLinesUnit._IdentificationSequenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _IdentificationSequence in Tabelle FirstLinesUnit ist DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit._IdentificationSequenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _SpecimenPartID {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesUnit._SpecimenPartIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _SpecimenPartID in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit._SpecimenPartIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float _CoordinatesAverageLatitudeCache {
                get {
                    try {
                        return ((float)(this[this.tableFirstLinesUnit._CoordinatesAverageLatitudeCacheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _CoordinatesAverageLatitudeCache in Tabelle FirstLinesUni" +
                                "t ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit._CoordinatesAverageLatitudeCacheColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float _CoordinatesAverageLongitudeCache {
                get {
                    try {
                        return ((float)(this[this.tableFirstLinesUnit._CoordinatesAverageLongitudeCacheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _CoordinatesAverageLongitudeCache in Tabelle FirstLinesUn" +
                                "it ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit._CoordinatesAverageLongitudeCacheColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _CoordinatesLocationNotes {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit._CoordinatesLocationNotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _CoordinatesLocationNotes in Tabelle FirstLinesUnit ist D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit._CoordinatesLocationNotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _GeographicRegionPropertyURI {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit._GeographicRegionPropertyURIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _GeographicRegionPropertyURI in Tabelle FirstLinesUnit is" +
                                "t DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit._GeographicRegionPropertyURIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _LithostratigraphyPropertyURI {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit._LithostratigraphyPropertyURIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _LithostratigraphyPropertyURI in Tabelle FirstLinesUnit i" +
                                "st DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit._LithostratigraphyPropertyURIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _ChronostratigraphyPropertyURI {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit._ChronostratigraphyPropertyURIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _ChronostratigraphyPropertyURI in Tabelle FirstLinesUnit " +
                                "ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit._ChronostratigraphyPropertyURIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float _NamedAverageLatitudeCache {
                get {
                    try {
                        return ((float)(this[this.tableFirstLinesUnit._NamedAverageLatitudeCacheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _NamedAverageLatitudeCache in Tabelle FirstLinesUnit ist " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit._NamedAverageLatitudeCacheColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float _NamedAverageLongitudeCache {
                get {
                    try {
                        return ((float)(this[this.tableFirstLinesUnit._NamedAverageLongitudeCacheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _NamedAverageLongitudeCache in Tabelle FirstLinesUnit ist" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit._NamedAverageLongitudeCacheColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _LithostratigraphyPropertyHierarchyCache {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit._LithostratigraphyPropertyHierarchyCacheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _LithostratigraphyPropertyHierarchyCache in Tabelle First" +
                                "LinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit._LithostratigraphyPropertyHierarchyCacheColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _ChronostratigraphyPropertyHierarchyCache {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit._ChronostratigraphyPropertyHierarchyCacheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _ChronostratigraphyPropertyHierarchyCache in Tabelle Firs" +
                                "tLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit._ChronostratigraphyPropertyHierarchyCacheColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float _AverageAltitudeCache {
                get {
                    try {
                        return ((float)(this[this.tableFirstLinesUnit._AverageAltitudeCacheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte _AverageAltitudeCache in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit._AverageAltitudeCacheColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Determiner {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.DeterminerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Determiner in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.DeterminerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Link_to_DiversityAgents_for_determiner {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Link_to_DiversityAgents_for_determinerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Link_to_DiversityAgents_for_determiner in Tabelle FirstLi" +
                                "nesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Link_to_DiversityAgents_for_determinerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Analysis_1 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Analysis_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_1 in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Analysis_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AnalysisID_1 {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesUnit.AnalysisID_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte AnalysisID_1 in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.AnalysisID_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Analysis_number_1 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Analysis_number_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_number_1 in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Analysis_number_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Analysis_result_1 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Analysis_result_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_result_1 in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Analysis_result_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Analysis_2 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Analysis_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_2 in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Analysis_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AnalysisID_2 {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesUnit.AnalysisID_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte AnalysisID_2 in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.AnalysisID_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Analysis_number_2 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Analysis_number_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_number_2 in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Analysis_number_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Analysis_result_2 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Analysis_result_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_result_2 in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Analysis_result_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Analysis_3 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Analysis_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_3 in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Analysis_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AnalysisID_3 {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesUnit.AnalysisID_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte AnalysisID_3 in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.AnalysisID_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Analysis_number_3 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Analysis_number_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_number_3 in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Analysis_number_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Analysis_result_3 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Analysis_result_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_result_3 in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Analysis_result_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Analysis_0 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Analysis_0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_0 in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Analysis_0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AnalysisID_0 {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesUnit.AnalysisID_0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte AnalysisID_0 in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.AnalysisID_0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Analysis_number_0 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Analysis_number_0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_number_0 in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Analysis_number_0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Analysis_result_0 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Analysis_result_0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_result_0 in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Analysis_result_0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Analysis_4 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Analysis_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_4 in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Analysis_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AnalysisID_4 {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesUnit.AnalysisID_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte AnalysisID_4 in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.AnalysisID_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Analysis_number_4 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Analysis_number_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_number_4 in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Analysis_number_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Analysis_result_4 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Analysis_result_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_result_4 in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Analysis_result_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Analysis_5 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Analysis_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_5 in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Analysis_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AnalysisID_5 {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesUnit.AnalysisID_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte AnalysisID_5 in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.AnalysisID_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Analysis_number_5 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Analysis_number_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_number_5 in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Analysis_number_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Analysis_result_5 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Analysis_result_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_result_5 in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Analysis_result_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Analysis_6 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Analysis_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_6 in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Analysis_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AnalysisID_6 {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesUnit.AnalysisID_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte AnalysisID_6 in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.AnalysisID_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Analysis_number_6 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Analysis_number_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_number_6 in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Analysis_number_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Analysis_result_6 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Analysis_result_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_result_6 in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Analysis_result_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Analysis_7 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Analysis_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_7 in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Analysis_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AnalysisID_7 {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesUnit.AnalysisID_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte AnalysisID_7 in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.AnalysisID_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Analysis_number_7 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Analysis_number_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_number_7 in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Analysis_number_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Analysis_result_7 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Analysis_result_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_result_7 in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Analysis_result_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Analysis_8 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Analysis_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_8 in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Analysis_8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AnalysisID_8 {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesUnit.AnalysisID_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte AnalysisID_8 in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.AnalysisID_8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Analysis_number_8 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Analysis_number_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_number_8 in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Analysis_number_8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Analysis_result_8 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Analysis_result_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_result_8 in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Analysis_result_8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Analysis_9 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Analysis_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_9 in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Analysis_9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AnalysisID_9 {
                get {
                    try {
                        return ((int)(this[this.tableFirstLinesUnit.AnalysisID_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte AnalysisID_9 in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.AnalysisID_9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Analysis_number_9 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Analysis_number_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_number_9 in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Analysis_number_9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Analysis_result_9 {
                get {
                    try {
                        return ((string)(this[this.tableFirstLinesUnit.Analysis_result_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Analysis_result_9 in Tabelle FirstLinesUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirstLinesUnit.Analysis_result_9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectionSpecimenIDNull() {
                return this.IsNull(this.tableFirstLinesUnit.CollectionSpecimenIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectionSpecimenIDNull() {
                this[this.tableFirstLinesUnit.CollectionSpecimenIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccession_numberNull() {
                return this.IsNull(this.tableFirstLinesUnit.Accession_numberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccession_numberNull() {
                this[this.tableFirstLinesUnit.Accession_numberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsData_withholding_reasonNull() {
                return this.IsNull(this.tableFirstLinesUnit.Data_withholding_reasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetData_withholding_reasonNull() {
                this[this.tableFirstLinesUnit.Data_withholding_reasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsData_withholding_reason_for_collection_eventNull() {
                return this.IsNull(this.tableFirstLinesUnit.Data_withholding_reason_for_collection_eventColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetData_withholding_reason_for_collection_eventNull() {
                this[this.tableFirstLinesUnit.Data_withholding_reason_for_collection_eventColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsData_withholding_reason_for_collectorNull() {
                return this.IsNull(this.tableFirstLinesUnit.Data_withholding_reason_for_collectorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetData_withholding_reason_for_collectorNull() {
                this[this.tableFirstLinesUnit.Data_withholding_reason_for_collectorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectors_event_numberNull() {
                return this.IsNull(this.tableFirstLinesUnit.Collectors_event_numberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectors_event_numberNull() {
                this[this.tableFirstLinesUnit.Collectors_event_numberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollection_dayNull() {
                return this.IsNull(this.tableFirstLinesUnit.Collection_dayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollection_dayNull() {
                this[this.tableFirstLinesUnit.Collection_dayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollection_monthNull() {
                return this.IsNull(this.tableFirstLinesUnit.Collection_monthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollection_monthNull() {
                this[this.tableFirstLinesUnit.Collection_monthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollection_yearNull() {
                return this.IsNull(this.tableFirstLinesUnit.Collection_yearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollection_yearNull() {
                this[this.tableFirstLinesUnit.Collection_yearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollection_date_supplementNull() {
                return this.IsNull(this.tableFirstLinesUnit.Collection_date_supplementColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollection_date_supplementNull() {
                this[this.tableFirstLinesUnit.Collection_date_supplementColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollection_timeNull() {
                return this.IsNull(this.tableFirstLinesUnit.Collection_timeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollection_timeNull() {
                this[this.tableFirstLinesUnit.Collection_timeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollection_time_spanNull() {
                return this.IsNull(this.tableFirstLinesUnit.Collection_time_spanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollection_time_spanNull() {
                this[this.tableFirstLinesUnit.Collection_time_spanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNull() {
                return this.IsNull(this.tableFirstLinesUnit.CountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNull() {
                this[this.tableFirstLinesUnit.CountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocality_descriptionNull() {
                return this.IsNull(this.tableFirstLinesUnit.Locality_descriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocality_descriptionNull() {
                this[this.tableFirstLinesUnit.Locality_descriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHabitat_descriptionNull() {
                return this.IsNull(this.tableFirstLinesUnit.Habitat_descriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHabitat_descriptionNull() {
                this[this.tableFirstLinesUnit.Habitat_descriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollecting_methodNull() {
                return this.IsNull(this.tableFirstLinesUnit.Collecting_methodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollecting_methodNull() {
                this[this.tableFirstLinesUnit.Collecting_methodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollection_event_notesNull() {
                return this.IsNull(this.tableFirstLinesUnit.Collection_event_notesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollection_event_notesNull() {
                this[this.tableFirstLinesUnit.Collection_event_notesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNamed_areaNull() {
                return this.IsNull(this.tableFirstLinesUnit.Named_areaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNamed_areaNull() {
                this[this.tableFirstLinesUnit.Named_areaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNamedAreaLocation2Null() {
                return this.IsNull(this.tableFirstLinesUnit.NamedAreaLocation2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNamedAreaLocation2Null() {
                this[this.tableFirstLinesUnit.NamedAreaLocation2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemove_link_to_gazetteerNull() {
                return this.IsNull(this.tableFirstLinesUnit.Remove_link_to_gazetteerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemove_link_to_gazetteerNull() {
                this[this.tableFirstLinesUnit.Remove_link_to_gazetteerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistance_to_locationNull() {
                return this.IsNull(this.tableFirstLinesUnit.Distance_to_locationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistance_to_locationNull() {
                this[this.tableFirstLinesUnit.Distance_to_locationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirection_to_locationNull() {
                return this.IsNull(this.tableFirstLinesUnit.Direction_to_locationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirection_to_locationNull() {
                this[this.tableFirstLinesUnit.Direction_to_locationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLongitudeNull() {
                return this.IsNull(this.tableFirstLinesUnit.LongitudeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLongitudeNull() {
                this[this.tableFirstLinesUnit.LongitudeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLatitudeNull() {
                return this.IsNull(this.tableFirstLinesUnit.LatitudeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLatitudeNull() {
                this[this.tableFirstLinesUnit.LatitudeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCoordinates_accuracyNull() {
                return this.IsNull(this.tableFirstLinesUnit.Coordinates_accuracyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCoordinates_accuracyNull() {
                this[this.tableFirstLinesUnit.Coordinates_accuracyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLink_to_GoogleMapsNull() {
                return this.IsNull(this.tableFirstLinesUnit.Link_to_GoogleMapsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLink_to_GoogleMapsNull() {
                this[this.tableFirstLinesUnit.Link_to_GoogleMapsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAltitude_fromNull() {
                return this.IsNull(this.tableFirstLinesUnit.Altitude_fromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAltitude_fromNull() {
                this[this.tableFirstLinesUnit.Altitude_fromColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAltitude_toNull() {
                return this.IsNull(this.tableFirstLinesUnit.Altitude_toColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAltitude_toNull() {
                this[this.tableFirstLinesUnit.Altitude_toColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAltitude_accuracyNull() {
                return this.IsNull(this.tableFirstLinesUnit.Altitude_accuracyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAltitude_accuracyNull() {
                this[this.tableFirstLinesUnit.Altitude_accuracyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTBNull() {
                return this.IsNull(this.tableFirstLinesUnit.MTBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTBNull() {
                this[this.tableFirstLinesUnit.MTBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuadrantNull() {
                return this.IsNull(this.tableFirstLinesUnit.QuadrantColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuadrantNull() {
                this[this.tableFirstLinesUnit.QuadrantColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotes_for_MTBNull() {
                return this.IsNull(this.tableFirstLinesUnit.Notes_for_MTBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotes_for_MTBNull() {
                this[this.tableFirstLinesUnit.Notes_for_MTBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSampling_plotNull() {
                return this.IsNull(this.tableFirstLinesUnit.Sampling_plotColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSampling_plotNull() {
                this[this.tableFirstLinesUnit.Sampling_plotColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLink_to_SamplingPlotsNull() {
                return this.IsNull(this.tableFirstLinesUnit.Link_to_SamplingPlotsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLink_to_SamplingPlotsNull() {
                this[this.tableFirstLinesUnit.Link_to_SamplingPlotsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemove_link_to_SamplingPlotsNull() {
                return this.IsNull(this.tableFirstLinesUnit.Remove_link_to_SamplingPlotsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemove_link_to_SamplingPlotsNull() {
                this[this.tableFirstLinesUnit.Remove_link_to_SamplingPlotsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccuracy_of_sampling_plotNull() {
                return this.IsNull(this.tableFirstLinesUnit.Accuracy_of_sampling_plotColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccuracy_of_sampling_plotNull() {
                this[this.tableFirstLinesUnit.Accuracy_of_sampling_plotColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLatitude_of_sampling_plotNull() {
                return this.IsNull(this.tableFirstLinesUnit.Latitude_of_sampling_plotColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLatitude_of_sampling_plotNull() {
                this[this.tableFirstLinesUnit.Latitude_of_sampling_plotColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLongitude_of_sampling_plotNull() {
                return this.IsNull(this.tableFirstLinesUnit.Longitude_of_sampling_plotColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLongitude_of_sampling_plotNull() {
                this[this.tableFirstLinesUnit.Longitude_of_sampling_plotColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGeographic_regionNull() {
                return this.IsNull(this.tableFirstLinesUnit.Geographic_regionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGeographic_regionNull() {
                this[this.tableFirstLinesUnit.Geographic_regionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLithostratigraphyNull() {
                return this.IsNull(this.tableFirstLinesUnit.LithostratigraphyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLithostratigraphyNull() {
                this[this.tableFirstLinesUnit.LithostratigraphyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChronostratigraphyNull() {
                return this.IsNull(this.tableFirstLinesUnit.ChronostratigraphyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChronostratigraphyNull() {
                this[this.tableFirstLinesUnit.ChronostratigraphyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectors_nameNull() {
                return this.IsNull(this.tableFirstLinesUnit.Collectors_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectors_nameNull() {
                this[this.tableFirstLinesUnit.Collectors_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLink_to_DiversityAgentsNull() {
                return this.IsNull(this.tableFirstLinesUnit.Link_to_DiversityAgentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLink_to_DiversityAgentsNull() {
                this[this.tableFirstLinesUnit.Link_to_DiversityAgentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemove_link_for_collectorNull() {
                return this.IsNull(this.tableFirstLinesUnit.Remove_link_for_collectorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemove_link_for_collectorNull() {
                this[this.tableFirstLinesUnit.Remove_link_for_collectorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectors_numberNull() {
                return this.IsNull(this.tableFirstLinesUnit.Collectors_numberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectors_numberNull() {
                this[this.tableFirstLinesUnit.Collectors_numberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotes_about_collectorNull() {
                return this.IsNull(this.tableFirstLinesUnit.Notes_about_collectorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotes_about_collectorNull() {
                this[this.tableFirstLinesUnit.Notes_about_collectorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccession_dayNull() {
                return this.IsNull(this.tableFirstLinesUnit.Accession_dayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccession_dayNull() {
                this[this.tableFirstLinesUnit.Accession_dayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccession_monthNull() {
                return this.IsNull(this.tableFirstLinesUnit.Accession_monthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccession_monthNull() {
                this[this.tableFirstLinesUnit.Accession_monthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccession_yearNull() {
                return this.IsNull(this.tableFirstLinesUnit.Accession_yearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccession_yearNull() {
                this[this.tableFirstLinesUnit.Accession_yearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccession_date_supplementNull() {
                return this.IsNull(this.tableFirstLinesUnit.Accession_date_supplementColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccession_date_supplementNull() {
                this[this.tableFirstLinesUnit.Accession_date_supplementColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepositors_nameNull() {
                return this.IsNull(this.tableFirstLinesUnit.Depositors_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepositors_nameNull() {
                this[this.tableFirstLinesUnit.Depositors_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepositors_link_to_DiversityAgentsNull() {
                return this.IsNull(this.tableFirstLinesUnit.Depositors_link_to_DiversityAgentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepositors_link_to_DiversityAgentsNull() {
                this[this.tableFirstLinesUnit.Depositors_link_to_DiversityAgentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemove_link_for_DepositorNull() {
                return this.IsNull(this.tableFirstLinesUnit.Remove_link_for_DepositorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemove_link_for_DepositorNull() {
                this[this.tableFirstLinesUnit.Remove_link_for_DepositorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepositors_accession_numberNull() {
                return this.IsNull(this.tableFirstLinesUnit.Depositors_accession_numberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepositors_accession_numberNull() {
                this[this.tableFirstLinesUnit.Depositors_accession_numberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExsiccata_abbreviationNull() {
                return this.IsNull(this.tableFirstLinesUnit.Exsiccata_abbreviationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExsiccata_abbreviationNull() {
                this[this.tableFirstLinesUnit.Exsiccata_abbreviationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLink_to_DiversityExsiccataeNull() {
                return this.IsNull(this.tableFirstLinesUnit.Link_to_DiversityExsiccataeColumn);
            }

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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeterminerNull() {
                return this.IsNull(this.tableFirstLinesUnit.DeterminerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeterminerNull() {
                this[this.tableFirstLinesUnit.DeterminerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLink_to_DiversityAgents_for_determinerNull() {
                return this.IsNull(this.tableFirstLinesUnit.Link_to_DiversityAgents_for_determinerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLink_to_DiversityAgents_for_determinerNull() {
                this[this.tableFirstLinesUnit.Link_to_DiversityAgents_for_determinerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysis_1Null() {
                return this.IsNull(this.tableFirstLinesUnit.Analysis_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysis_1Null() {
                this[this.tableFirstLinesUnit.Analysis_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysisID_1Null() {
                return this.IsNull(this.tableFirstLinesUnit.AnalysisID_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysisID_1Null() {
                this[this.tableFirstLinesUnit.AnalysisID_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysis_number_1Null() {
                return this.IsNull(this.tableFirstLinesUnit.Analysis_number_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysis_number_1Null() {
                this[this.tableFirstLinesUnit.Analysis_number_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysis_result_1Null() {
                return this.IsNull(this.tableFirstLinesUnit.Analysis_result_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysis_result_1Null() {
                this[this.tableFirstLinesUnit.Analysis_result_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysis_2Null() {
                return this.IsNull(this.tableFirstLinesUnit.Analysis_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysis_2Null() {
                this[this.tableFirstLinesUnit.Analysis_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysisID_2Null() {
                return this.IsNull(this.tableFirstLinesUnit.AnalysisID_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysisID_2Null() {
                this[this.tableFirstLinesUnit.AnalysisID_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysis_number_2Null() {
                return this.IsNull(this.tableFirstLinesUnit.Analysis_number_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysis_number_2Null() {
                this[this.tableFirstLinesUnit.Analysis_number_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysis_result_2Null() {
                return this.IsNull(this.tableFirstLinesUnit.Analysis_result_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysis_result_2Null() {
                this[this.tableFirstLinesUnit.Analysis_result_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysis_3Null() {
                return this.IsNull(this.tableFirstLinesUnit.Analysis_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysis_3Null() {
                this[this.tableFirstLinesUnit.Analysis_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysisID_3Null() {
                return this.IsNull(this.tableFirstLinesUnit.AnalysisID_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysisID_3Null() {
                this[this.tableFirstLinesUnit.AnalysisID_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysis_number_3Null() {
                return this.IsNull(this.tableFirstLinesUnit.Analysis_number_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysis_number_3Null() {
                this[this.tableFirstLinesUnit.Analysis_number_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysis_result_3Null() {
                return this.IsNull(this.tableFirstLinesUnit.Analysis_result_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysis_result_3Null() {
                this[this.tableFirstLinesUnit.Analysis_result_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysis_0Null() {
                return this.IsNull(this.tableFirstLinesUnit.Analysis_0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysis_0Null() {
                this[this.tableFirstLinesUnit.Analysis_0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysisID_0Null() {
                return this.IsNull(this.tableFirstLinesUnit.AnalysisID_0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysisID_0Null() {
                this[this.tableFirstLinesUnit.AnalysisID_0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysis_number_0Null() {
                return this.IsNull(this.tableFirstLinesUnit.Analysis_number_0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysis_number_0Null() {
                this[this.tableFirstLinesUnit.Analysis_number_0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysis_result_0Null() {
                return this.IsNull(this.tableFirstLinesUnit.Analysis_result_0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysis_result_0Null() {
                this[this.tableFirstLinesUnit.Analysis_result_0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysis_4Null() {
                return this.IsNull(this.tableFirstLinesUnit.Analysis_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysis_4Null() {
                this[this.tableFirstLinesUnit.Analysis_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysisID_4Null() {
                return this.IsNull(this.tableFirstLinesUnit.AnalysisID_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysisID_4Null() {
                this[this.tableFirstLinesUnit.AnalysisID_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysis_number_4Null() {
                return this.IsNull(this.tableFirstLinesUnit.Analysis_number_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysis_number_4Null() {
                this[this.tableFirstLinesUnit.Analysis_number_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysis_result_4Null() {
                return this.IsNull(this.tableFirstLinesUnit.Analysis_result_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysis_result_4Null() {
                this[this.tableFirstLinesUnit.Analysis_result_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysis_5Null() {
                return this.IsNull(this.tableFirstLinesUnit.Analysis_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysis_5Null() {
                this[this.tableFirstLinesUnit.Analysis_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysisID_5Null() {
                return this.IsNull(this.tableFirstLinesUnit.AnalysisID_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysisID_5Null() {
                this[this.tableFirstLinesUnit.AnalysisID_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysis_number_5Null() {
                return this.IsNull(this.tableFirstLinesUnit.Analysis_number_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysis_number_5Null() {
                this[this.tableFirstLinesUnit.Analysis_number_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysis_result_5Null() {
                return this.IsNull(this.tableFirstLinesUnit.Analysis_result_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysis_result_5Null() {
                this[this.tableFirstLinesUnit.Analysis_result_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysis_6Null() {
                return this.IsNull(this.tableFirstLinesUnit.Analysis_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysis_6Null() {
                this[this.tableFirstLinesUnit.Analysis_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysisID_6Null() {
                return this.IsNull(this.tableFirstLinesUnit.AnalysisID_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysisID_6Null() {
                this[this.tableFirstLinesUnit.AnalysisID_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysis_number_6Null() {
                return this.IsNull(this.tableFirstLinesUnit.Analysis_number_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysis_number_6Null() {
                this[this.tableFirstLinesUnit.Analysis_number_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysis_result_6Null() {
                return this.IsNull(this.tableFirstLinesUnit.Analysis_result_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysis_result_6Null() {
                this[this.tableFirstLinesUnit.Analysis_result_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysis_7Null() {
                return this.IsNull(this.tableFirstLinesUnit.Analysis_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysis_7Null() {
                this[this.tableFirstLinesUnit.Analysis_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysisID_7Null() {
                return this.IsNull(this.tableFirstLinesUnit.AnalysisID_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysisID_7Null() {
                this[this.tableFirstLinesUnit.AnalysisID_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysis_number_7Null() {
                return this.IsNull(this.tableFirstLinesUnit.Analysis_number_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysis_number_7Null() {
                this[this.tableFirstLinesUnit.Analysis_number_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysis_result_7Null() {
                return this.IsNull(this.tableFirstLinesUnit.Analysis_result_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysis_result_7Null() {
                this[this.tableFirstLinesUnit.Analysis_result_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysis_8Null() {
                return this.IsNull(this.tableFirstLinesUnit.Analysis_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysis_8Null() {
                this[this.tableFirstLinesUnit.Analysis_8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysisID_8Null() {
                return this.IsNull(this.tableFirstLinesUnit.AnalysisID_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysisID_8Null() {
                this[this.tableFirstLinesUnit.AnalysisID_8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysis_number_8Null() {
                return this.IsNull(this.tableFirstLinesUnit.Analysis_number_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysis_number_8Null() {
                this[this.tableFirstLinesUnit.Analysis_number_8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysis_result_8Null() {
                return this.IsNull(this.tableFirstLinesUnit.Analysis_result_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysis_result_8Null() {
                this[this.tableFirstLinesUnit.Analysis_result_8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysis_9Null() {
                return this.IsNull(this.tableFirstLinesUnit.Analysis_9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysis_9Null() {
                this[this.tableFirstLinesUnit.Analysis_9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysisID_9Null() {
                return this.IsNull(this.tableFirstLinesUnit.AnalysisID_9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysisID_9Null() {
                this[this.tableFirstLinesUnit.AnalysisID_9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysis_number_9Null() {
                return this.IsNull(this.tableFirstLinesUnit.Analysis_number_9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysis_number_9Null() {
                this[this.tableFirstLinesUnit.Analysis_number_9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysis_result_9Null() {
                return this.IsNull(this.tableFirstLinesUnit.Analysis_result_9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysis_result_9Null() {
                this[this.tableFirstLinesUnit.Analysis_result_9Column] = global::System.Convert.DBNull;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollCircumstances_EnumRow Row {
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
        public class CollIdentificationQualifier_EnumRowChangeEvent : global::System.EventArgs {
            
            private CollIdentificationQualifier_EnumRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollIdentificationQualifier_EnumRowChangeEvent(CollIdentificationQualifier_EnumRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollIdentificationQualifier_EnumRow Row {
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
        public class CollMaterialCategory_EnumRowChangeEvent : global::System.EventArgs {
            
            private CollMaterialCategory_EnumRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollMaterialCategory_EnumRowChangeEvent(CollMaterialCategory_EnumRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollMaterialCategory_EnumRow Row {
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
        public class CollTaxonomicGroup_EnumRowChangeEvent : global::System.EventArgs {
            
            private CollTaxonomicGroup_EnumRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollTaxonomicGroup_EnumRowChangeEvent(CollTaxonomicGroup_EnumRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollTaxonomicGroup_EnumRow Row {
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
        public class CollTypeStatus_EnumRowChangeEvent : global::System.EventArgs {
            
            private CollTypeStatus_EnumRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollTypeStatus_EnumRowChangeEvent(CollTypeStatus_EnumRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollTypeStatus_EnumRow Row {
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
        public class CollUnitRelationType_EnumRowChangeEvent : global::System.EventArgs {
            
            private CollUnitRelationType_EnumRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollUnitRelationType_EnumRowChangeEvent(CollUnitRelationType_EnumRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollUnitRelationType_EnumRow Row {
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
        public class CollLabelTranscriptionState_EnumRowChangeEvent : global::System.EventArgs {
            
            private CollLabelTranscriptionState_EnumRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollLabelTranscriptionState_EnumRowChangeEvent(CollLabelTranscriptionState_EnumRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollLabelTranscriptionState_EnumRow Row {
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
        public class CollLabelType_EnumRowChangeEvent : global::System.EventArgs {
            
            private CollLabelType_EnumRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollLabelType_EnumRowChangeEvent(CollLabelType_EnumRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollLabelType_EnumRow Row {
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
        public class AnalysisRowChangeEvent : global::System.EventArgs {
            
            private AnalysisRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnalysisRowChangeEvent(AnalysisRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnalysisRow Row {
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
        public class CollIdentificationCategory_EnumRowChangeEvent : global::System.EventArgs {
            
            private CollIdentificationCategory_EnumRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollIdentificationCategory_EnumRowChangeEvent(CollIdentificationCategory_EnumRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollIdentificationCategory_EnumRow Row {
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
        public class FirstLinesUnitRowChangeEvent : global::System.EventArgs {
            
            private FirstLinesUnitRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FirstLinesUnitRowChangeEvent(FirstLinesUnitRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FirstLinesUnitRow Row {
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
    }
}
