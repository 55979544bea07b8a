/*
 * Gives typed, per-column access to rows of five tables in a specimen DataSet: event
 * localisations, specimen transactions, identification units in parts, specimen images and event
 * series. Each row class keeps a reference to its own typed table and reads or writes a cell
 * through the DataRow indexer with that table's column object, unboxing to the property's CLR
 * type. Nullable columns wrap the read in a try/catch that turns InvalidCastException into
 * StrongTypingException, and come with IsXNull and SetXNull pairs for testing and clearing.
 * Parent-row properties follow a DataRelation looked up by name in the table's ParentRelations.
 * Callers are expected to test IsXNull before reading any nullable column.
 */
namespace DiversityCollection {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCollectionSpecimen : global::System.Data.DataSet {

        public partial class CollectionEventLocalisationRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reads the cell without a try/catch, so this column is treated as always filled; if
            /// it ever held DBNull, the unboxing cast would throw a plain InvalidCastException
            /// rather than a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CollectionEventID {
                get {
                    // Unboxing needs the stored boxed value to be exactly System.Int32, so the
                    // DataColumn's DataType must be int for this cast to succeed.
                    return ((int)(this[this.tableCollectionEventLocalisation.CollectionEventIDColumn]));
                }
                set {
                    // Assigning through the DataRow indexer converts the value to the column's
                    // DataType and raises the table's column-change events, so handlers on the
                    // table see every write made through this property.
                    this[this.tableCollectionEventLocalisation.CollectionEventIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Like CollectionEventID, this int has no SetXNull counterpart, so through this class
            /// it can only ever be given a real integer value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LocalisationSystemID {
                get {
                    return ((int)(this[this.tableCollectionEventLocalisation.LocalisationSystemIDColumn]));
                }
                set {
                    this[this.tableCollectionEventLocalisation.LocalisationSystemIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Shows the pattern used by every nullable string column in this file: when the cell
            /// holds DBNull.Value, casting it to string fails, and the catch reports that as a
            /// StrongTypingException. For example, a row loaded with Location1 NULL gives
            /// IsLocation1Null() == true, and reading Location1 then throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Location1 {
                get {
                    try {
                        // DBNull.Value is not a string, so this cast is where a missing value
                        // surfaces as InvalidCastException.
                        return ((string)(this[this.tableCollectionEventLocalisation.Location1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the column and table, and the original cast exception
                        // is kept as the inner exception for diagnosis.
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Location1 in Tabelle CollectionEventLocalisation ist DBNull.", e);
                    }
                }
                set {
                    // Writes the given string into the cell; to mark the value as missing, use
                    // SetLocation1Null, which stores DBNull explicitly.
                    this[this.tableCollectionEventLocalisation.Location1Column] = value;
                }
            }
            
            /// <summary>
            /// Behaves the same way as Location1; test IsLocation2Null() before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Location2 {
                get {
                    try {
                        return ((string)(this[this.tableCollectionEventLocalisation.Location2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Location2 in Tabelle CollectionEventLocalisation ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionEventLocalisation.Location2Column] = value;
                }
            }
            
            /// <summary>
            /// Held as text, not as a number, so no numeric parsing or range check takes place
            /// here; callers that need a number must convert it themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocationAccuracy {
                get {
                    try {
                        return ((string)(this[this.tableCollectionEventLocalisation.LocationAccuracyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte LocationAccuracy in Tabelle CollectionEventLocalisation ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionEventLocalisation.LocationAccuracyColumn] = value;
                }
            }
            
            /// <summary>
            /// Free-text note column; like the other strings, reading it when it is DBNull throws
            /// instead of returning null or an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocationNotes {
                get {
                    try {
                        return ((string)(this[this.tableCollectionEventLocalisation.LocationNotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte LocationNotes in Tabelle CollectionEventLocalisation ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionEventLocalisation.LocationNotesColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime is a value type and cannot carry "no value", so IsDeterminationDateNull()
            /// is the only way to detect a missing date; reading a missing one throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DeterminationDate {
                get {
                    try {
                        // The boxed cell value must be a System.DateTime; DBNull fails this
                        // unboxing and is reported through the catch below.
                        return ((global::System.DateTime)(this[this.tableCollectionEventLocalisation.DeterminationDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte DeterminationDate in Tabelle CollectionEventLocalisation ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionEventLocalisation.DeterminationDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored as a string, so units and format are whatever the caller wrote; nothing here
            /// parses or validates the distance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DistanceToLocation {
                get {
                    try {
                        return ((string)(this[this.tableCollectionEventLocalisation.DistanceToLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte DistanceToLocation in Tabelle CollectionEventLocalisation ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionEventLocalisation.DistanceToLocationColumn] = value;
                }
            }
            
            /// <summary>
            /// Text column with the same null handling as DistanceToLocation; check
            /// IsDirectionToLocationNull() first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirectionToLocation {
                get {
                    try {
                        return ((string)(this[this.tableCollectionEventLocalisation.DirectionToLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte DirectionToLocation in Tabelle CollectionEventLocalisation ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionEventLocalisation.DirectionToLocationColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable text column; reading it when the cell is DBNull throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResponsibleName {
                get {
                    try {
                        return ((string)(this[this.tableCollectionEventLocalisation.ResponsibleNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ResponsibleName in Tabelle CollectionEventLocalisation ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionEventLocalisation.ResponsibleNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Kept as a plain string: no URI parsing or validation takes place on get or set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResponsibleAgentURI {
                get {
                    try {
                        return ((string)(this[this.tableCollectionEventLocalisation.ResponsibleAgentURIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ResponsibleAgentURI in Tabelle CollectionEventLocalisation ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionEventLocalisation.ResponsibleAgentURIColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to float, so the column must store System.Single; a missing value must be
            /// detected with IsAverageAltitudeCacheNull(), because float has no null state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AverageAltitudeCache {
                get {
                    try {
                        return ((float)(this[this.tableCollectionEventLocalisation.AverageAltitudeCacheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte AverageAltitudeCache in Tabelle CollectionEventLocalisation ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionEventLocalisation.AverageAltitudeCacheColumn] = value;
                }
            }
            
            /// <summary>
            /// Same float handling as AverageAltitudeCache; a value of 0 is a real stored number
            /// and is distinct from DBNull, which only IsAverageLatitudeCacheNull() reports.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AverageLatitudeCache {
                get {
                    try {
                        return ((float)(this[this.tableCollectionEventLocalisation.AverageLatitudeCacheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte AverageLatitudeCache in Tabelle CollectionEventLocalisation ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionEventLocalisation.AverageLatitudeCacheColumn] = value;
                }
            }
            
            /// <summary>
            /// Same float handling as the other two cache columns; read it only after
            /// IsAverageLongitudeCacheNull() returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AverageLongitudeCache {
                get {
                    try {
                        return ((float)(this[this.tableCollectionEventLocalisation.AverageLongitudeCacheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte AverageLongitudeCache in Tabelle CollectionEventLocalisation ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionEventLocalisation.AverageLongitudeCacheColumn] = value;
                }
            }
            
            /// <summary>
            /// Follows the relation with this exact name from the table's ParentRelations.
            /// GetParentRow returns null when no parent row matches this row's foreign-key values,
            /// so callers must handle a null result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionEventRow CollectionEventRow {
                get {
                    // The relation is found by name string, so renaming the relation in the
                    // DataSet without changing this literal breaks the lookup.
                    return ((CollectionEventRow)(this.GetParentRow(this.Table.ParentRelations["FK_CollectionLocalisation_CollectionEvent"])));
                }
                set {
                    // SetParentRow copies the parent's related key values into this row's child
                    // columns of that relation, which re-points the row to another collection
                    // event.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CollectionLocalisation_CollectionEvent"]);
                }
            }
            
            /// <summary>
            /// DataRow.IsNull is true when the cell holds DBNull; call this before reading
            /// Location1 to avoid the StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocation1Null() {
                return this.IsNull(this.tableCollectionEventLocalisation.Location1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocation1Null() {
                // Convert.DBNull is the same value as DBNull.Value; storing it marks the column as
                // missing, so IsLocation1Null() returns true afterwards.
                this[this.tableCollectionEventLocalisation.Location1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocation2Null() {
                return this.IsNull(this.tableCollectionEventLocalisation.Location2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocation2Null() {
                this[this.tableCollectionEventLocalisation.Location2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationAccuracyNull() {
                return this.IsNull(this.tableCollectionEventLocalisation.LocationAccuracyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocationAccuracyNull() {
                this[this.tableCollectionEventLocalisation.LocationAccuracyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationNotesNull() {
                return this.IsNull(this.tableCollectionEventLocalisation.LocationNotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocationNotesNull() {
                this[this.tableCollectionEventLocalisation.LocationNotesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Needed because the DeterminationDate property cannot return null; use it to tell a
            /// missing date from a stored one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeterminationDateNull() {
                return this.IsNull(this.tableCollectionEventLocalisation.DeterminationDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeterminationDateNull() {
                // Clears the date by writing DBNull, so a later read of DeterminationDate throws
                // until a new date is assigned.
                this[this.tableCollectionEventLocalisation.DeterminationDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistanceToLocationNull() {
                return this.IsNull(this.tableCollectionEventLocalisation.DistanceToLocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistanceToLocationNull() {
                this[this.tableCollectionEventLocalisation.DistanceToLocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectionToLocationNull() {
                return this.IsNull(this.tableCollectionEventLocalisation.DirectionToLocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectionToLocationNull() {
                this[this.tableCollectionEventLocalisation.DirectionToLocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResponsibleNameNull() {
                return this.IsNull(this.tableCollectionEventLocalisation.ResponsibleNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResponsibleNameNull() {
                this[this.tableCollectionEventLocalisation.ResponsibleNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResponsibleAgentURINull() {
                return this.IsNull(this.tableCollectionEventLocalisation.ResponsibleAgentURIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResponsibleAgentURINull() {
                this[this.tableCollectionEventLocalisation.ResponsibleAgentURIColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The float properties give no null state, so this test is the only way to tell a
            /// missing altitude from a stored 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAverageAltitudeCacheNull() {
                return this.IsNull(this.tableCollectionEventLocalisation.AverageAltitudeCacheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAverageAltitudeCacheNull() {
                // Writing DBNull is the only way to clear a float column through this class,
                // because the property setter accepts only a float value.
                this[this.tableCollectionEventLocalisation.AverageAltitudeCacheColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAverageLatitudeCacheNull() {
                return this.IsNull(this.tableCollectionEventLocalisation.AverageLatitudeCacheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAverageLatitudeCacheNull() {
                this[this.tableCollectionEventLocalisation.AverageLatitudeCacheColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAverageLongitudeCacheNull() {
                return this.IsNull(this.tableCollectionEventLocalisation.AverageLongitudeCacheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAverageLongitudeCacheNull() {
                // After this call, IsAverageLongitudeCacheNull() returns true and reading
                // AverageLongitudeCache throws until a float is written again.
                this[this.tableCollectionEventLocalisation.AverageLongitudeCacheColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CollectionSpecimenTransactionRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, set once in the constructor, so each accessor
            /// can reach its column objects without casting Table again.
            /// </summary>
            private CollectionSpecimenTransactionDataTable tableCollectionSpecimenTransaction;
            
            /// <summary>
            /// Rows are built by the DataTable machinery through a DataRowBuilder; the cast in the
            /// body succeeds only when the row's table is a CollectionSpecimenTransactionDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CollectionSpecimenTransactionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caching the cast here means an InvalidCastException, if any, appears once at row
                // creation rather than on every property access.
                this.tableCollectionSpecimenTransaction = ((CollectionSpecimenTransactionDataTable)(this.Table));
            }
            
            /// <summary>
            /// One of three non-nullable int keys of this row (with TransactionID and
            /// SpecimenPartID); none has a try/catch or a SetXNull method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CollectionSpecimenID {
                get {
                    return ((int)(this[this.tableCollectionSpecimenTransaction.CollectionSpecimenIDColumn]));
                }
                set {
                    this[this.tableCollectionSpecimenTransaction.CollectionSpecimenIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TransactionID {
                get {
                    return ((int)(this[this.tableCollectionSpecimenTransaction.TransactionIDColumn]));
                }
                set {
                    this[this.tableCollectionSpecimenTransaction.TransactionIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SpecimenPartID {
                get {
                    return ((int)(this[this.tableCollectionSpecimenTransaction.SpecimenPartIDColumn]));
                }
                set {
                    this[this.tableCollectionSpecimenTransaction.SpecimenPartIDColumn] = value;
                }
            }
            
            /// <summary>
            /// A bool cannot represent "unknown", so a row whose IsOnLoan cell is DBNull throws on
            /// read; test IsIsOnLoanNull() first, e.g. a NULL cell gives true there, while a stored
            /// false gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOnLoan {
                get {
                    try {
                        // The cell must hold a boxed System.Boolean; DBNull fails the unboxing and
                        // is reported as StrongTypingException.
                        return ((bool)(this[this.tableCollectionSpecimenTransaction.IsOnLoanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte IsOnLoan in Tabelle CollectionSpecimenTransaction ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenTransaction.IsOnLoanColumn] = value;
                }
            }
            
            /// <summary>
            /// Navigates to the specimen part this transaction row refers to through the named
            /// relation; the result is null when no part row matches SpecimenPartID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenPartRow CollectionSpecimenPartRowParent {
                get {
                    return ((CollectionSpecimenPartRow)(this.GetParentRow(this.Table.ParentRelations["FK_CollectionSpecimenTransaction_CollectionSpecimenPart"])));
                }
                set {
                    // Assigning a different part row copies that part's related key values into
                    // this row, changing which part the transaction points to.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CollectionSpecimenTransaction_CollectionSpecimenPart"]);
                }
            }
            
            /// <summary>
            /// The doubled "Is" prefix comes from the column name IsOnLoan; this reports DBNull,
            /// not the flag's value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsOnLoanNull() {
                return this.IsNull(this.tableCollectionSpecimenTransaction.IsOnLoanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsOnLoanNull() {
                // Puts the flag back into the unknown state, which is distinct from false:
                // afterwards IsIsOnLoanNull() is true and reading IsOnLoan throws.
                this[this.tableCollectionSpecimenTransaction.IsOnLoanColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class IdentificationUnitInPartRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, assigned once in the constructor and used by
            /// each accessor of this row.
            /// </summary>
            private IdentificationUnitInPartDataTable tableIdentificationUnitInPart;
            
            /// <summary>
            /// Created only through a DataRowBuilder; the cast below requires the row's table to be
            /// an IdentificationUnitInPartDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IdentificationUnitInPartRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIdentificationUnitInPart = ((IdentificationUnitInPartDataTable)(this.Table));
            }
            
            /// <summary>
            /// All four scalar columns of this row are non-nullable: no try/catch and no IsXNull or
            /// SetXNull members exist for them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CollectionSpecimenID {
                get {
                    return ((int)(this[this.tableIdentificationUnitInPart.CollectionSpecimenIDColumn]));
                }
                set {
                    this[this.tableIdentificationUnitInPart.CollectionSpecimenIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdentificationUnitID {
                get {
                    return ((int)(this[this.tableIdentificationUnitInPart.IdentificationUnitIDColumn]));
                }
                set {
                    this[this.tableIdentificationUnitInPart.IdentificationUnitIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SpecimenPartID {
                get {
                    return ((int)(this[this.tableIdentificationUnitInPart.SpecimenPartIDColumn]));
                }
                set {
                    this[this.tableIdentificationUnitInPart.SpecimenPartIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to short, so the stored value must be System.Int16 and fits -32768 to 32767;
            /// the property type keeps callers from writing a larger int without an explicit cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short DisplayOrder {
                get {
                    return ((short)(this[this.tableIdentificationUnitInPart.DisplayOrderColumn]));
                }
                set {
                    this[this.tableIdentificationUnitInPart.DisplayOrderColumn] = value;
                }
            }
            
            /// <summary>
            /// The relation name differs from the table name, so this literal must match the
            /// relation exactly as registered in the DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenPartRow CollectionSpecimenPartRowParent {
                get {
                    return ((CollectionSpecimenPartRow)(this.GetParentRow(this.Table.ParentRelations["FK_IdentificationUnitOnPart_CollectionSpecimenPart"])));
                }
                set {
                    // Setting a part row copies its related key values into this row, re-linking
                    // the unit to that part.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_IdentificationUnitOnPart_CollectionSpecimenPart"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CollectionSpecimenImageRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the image table, set once when the row is constructed.
            /// </summary>
            private CollectionSpecimenImageDataTable tableCollectionSpecimenImage;
            
            /// <summary>
            /// Built by a DataRowBuilder; the cast below fails unless the row belongs to a
            /// CollectionSpecimenImageDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CollectionSpecimenImageRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCollectionSpecimenImage = ((CollectionSpecimenImageDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CollectionSpecimenID {
                get {
                    return ((int)(this[this.tableCollectionSpecimenImage.CollectionSpecimenIDColumn]));
                }
                set {
                    this[this.tableCollectionSpecimenImage.CollectionSpecimenIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Read without a try/catch, so this column is treated as always present; a DBNull cell
            /// would surface as a plain InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string URI {
                get {
                    return ((string)(this[this.tableCollectionSpecimenImage.URIColumn]));
                }
                set {
                    this[this.tableCollectionSpecimenImage.URIColumn] = value;
                }
            }
            
            /// <summary>
            /// Optional text column; reading it when the cell is DBNull throws
            /// StrongTypingException, so test IsResourceURINull() first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResourceURI {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenImage.ResourceURIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ResourceURI in Tabelle CollectionSpecimenImage ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenImage.ResourceURIColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable int: an image row may carry no part id at all. For example, with the cell
            /// DBNull, IsSpecimenPartIDNull() is true and reading this property throws; after
            /// SpecimenPartID = 7, it returns 7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SpecimenPartID {
                get {
                    try {
                        return ((int)(this[this.tableCollectionSpecimenImage.SpecimenPartIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte SpecimenPartID in Tabelle CollectionSpecimenImage ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenImage.SpecimenPartIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Same nullable-int handling as SpecimenPartID; an int cannot hold null, so
            /// IsIdentificationUnitIDNull() is the only way to detect a missing link.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdentificationUnitID {
                get {
                    try {
                        return ((int)(this[this.tableCollectionSpecimenImage.IdentificationUnitIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte IdentificationUnitID in Tabelle CollectionSpecimenImage ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenImage.IdentificationUnitIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Optional text column with the standard DBNull-to-StrongTypingException translation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ImageType {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenImage.ImageTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ImageType in Tabelle CollectionSpecimenImage ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenImage.ImageTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenImage.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Notes in Tabelle CollectionSpecimenImage ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenImage.NotesColumn] = value;
                }
            }
            
            /// <summary>
            /// Optional text column; a DBNull cell makes the getter throw rather than return an
            /// empty reason.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataWithholdingReason {
                get {
                    try {
                        return ((string)(this[this.tableCollectionSpecimenImage.DataWithholdingReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte DataWithholdingReason in Tabelle CollectionSpecimenImage ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenImage.DataWithholdingReasonColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime cannot be null, so a missing timestamp must be checked with
            /// IsLogCreatedWhenNull() before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LogCreatedWhen {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCollectionSpecimenImage.LogCreatedWhenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte LogCreatedWhen in Tabelle CollectionSpecimenImage ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenImage.LogCreatedWhenColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the specimen row this image belongs to via the named relation, or null when
            /// no specimen row matches the image's key values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionSpecimenRow CollectionSpecimenRow {
                get {
                    return ((CollectionSpecimenRow)(this.GetParentRow(this.Table.ParentRelations["FK_CollectionSpecimenImage_CollectionSpecimen"])));
                }
                set {
                    // Re-parents the image by copying the given specimen row's related key values
                    // into this row.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CollectionSpecimenImage_CollectionSpecimen"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResourceURINull() {
                return this.IsNull(this.tableCollectionSpecimenImage.ResourceURIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResourceURINull() {
                this[this.tableCollectionSpecimenImage.ResourceURIColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test this before reading SpecimenPartID, since that getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpecimenPartIDNull() {
                return this.IsNull(this.tableCollectionSpecimenImage.SpecimenPartIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpecimenPartIDNull() {
                // Clears the part link by writing DBNull; the int property setter could not
                // express this.
                this[this.tableCollectionSpecimenImage.SpecimenPartIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test this before reading IdentificationUnitID, since that getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdentificationUnitIDNull() {
                return this.IsNull(this.tableCollectionSpecimenImage.IdentificationUnitIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdentificationUnitIDNull() {
                // Clears the unit link by storing DBNull in the cell.
                this[this.tableCollectionSpecimenImage.IdentificationUnitIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImageTypeNull() {
                return this.IsNull(this.tableCollectionSpecimenImage.ImageTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImageTypeNull() {
                this[this.tableCollectionSpecimenImage.ImageTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tableCollectionSpecimenImage.NotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tableCollectionSpecimenImage.NotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataWithholdingReasonNull() {
                return this.IsNull(this.tableCollectionSpecimenImage.DataWithholdingReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataWithholdingReasonNull() {
                this[this.tableCollectionSpecimenImage.DataWithholdingReasonColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Needed because LogCreatedWhen cannot return null; true means no creation time is
            /// stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogCreatedWhenNull() {
                return this.IsNull(this.tableCollectionSpecimenImage.LogCreatedWhenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogCreatedWhenNull() {
                // Clears the stored timestamp; a later read of LogCreatedWhen throws until a value
                // is written again.
                this[this.tableCollectionSpecimenImage.LogCreatedWhenColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CollectionEventSeriesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the series table, assigned once in the constructor.
            /// </summary>
            private CollectionEventSeriesDataTable tableCollectionEventSeries;
            
            /// <summary>
            /// Built by a DataRowBuilder; the cast requires the row's table to be a
            /// CollectionEventSeriesDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CollectionEventSeriesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCollectionEventSeries = ((CollectionEventSeriesDataTable)(this.Table));
            }
            
            /// <summary>
            /// Non-nullable int read with no try/catch, so a DBNull cell would raise a plain
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SeriesID {
                get {
                    return ((int)(this[this.tableCollectionEventSeries.SeriesIDColumn]));
                }
                set {
                    this[this.tableCollectionEventSeries.SeriesIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable int: when the cell is DBNull the getter throws StrongTypingException, so
            /// test IsSeriesParentIDNull() first; SetSeriesParentIDNull() clears it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SeriesParentID {
                get {
                    try {
                        return ((int)(this[this.tableCollectionEventSeries.SeriesParentIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte SeriesParentID in Tabelle CollectionEventSeries ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionEventSeries.SeriesParentIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-nullable string read without a try/catch, unlike the other text columns of this
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    return ((string)(this[this.tableCollectionEventSeries.DescriptionColumn]));
                }
                set {
                    this[this.tableCollectionEventSeries.DescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Optional text column; reading a DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SeriesCode {
                get {
                    try {
                        return ((string)(this[this.tableCollectionEventSeries.SeriesCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte SeriesCode in Tabelle CollectionEventSeries ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionEventSeries.SeriesCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableCollectionEventSeries.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Notes in Tabelle CollectionEventSeries ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionEventSeries.NotesColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime cannot be null, so a missing value must be detected with IsDateCacheNull()
            /// before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateCache {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCollectionEventSeries.DateCacheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte DateCache in Tabelle CollectionEventSeries ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionEventSeries.DateCacheColumn] = value;
                }
            }
            
            /// <summary>
            /// The relation links the series table to itself, so the parent is another
            /// CollectionEventSeriesRow in the same table. For example, if series 5's parent row is
            /// series 2, this returns row 2, and row 2's own property gives its parent in turn; the
            /// result is null where no parent row matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionEventSeriesRow CollectionEventSeriesRowParent {
                get {
                    return ((CollectionEventSeriesRow)(this.GetParentRow(this.Table.ParentRelations["FK_CollectionEventSeries_CollectionEventSeries"])));
                }
                set {
                    // Assigning a series row copies that row's related key values into this row,
                    // moving it under the given parent within the same table.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CollectionEventSeries_CollectionEventSeries"]);
                }
            }
            
            /// <summary>
            /// True when the row has no parent id stored; reading SeriesParentID in that state
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeriesParentIDNull() {
                return this.IsNull(this.tableCollectionEventSeries.SeriesParentIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeriesParentIDNull() {
                // Detaches the row from its parent id by storing DBNull, since the int property
                // setter cannot express a missing value.
                this[this.tableCollectionEventSeries.SeriesParentIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeriesCodeNull() {
                return this.IsNull(this.tableCollectionEventSeries.SeriesCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeriesCodeNull() {
                this[this.tableCollectionEventSeries.SeriesCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tableCollectionEventSeries.NotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tableCollectionEventSeries.NotesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when the cell holds DBNull; call it before reading DateCache, whose
            /// getter throws in that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateCacheNull() {
                return this.IsNull(this.tableCollectionEventSeries.DateCacheColumn);
            }
        }
    }
}

#pragma warning restore 1591
