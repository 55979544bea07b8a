namespace DiversityCollection {
    public partial class DataSetCollectionSpecimen : global::System.Data.DataSet {
        
        public partial class CollectionEventPropertyRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PropertyURI {
                get {
                    try {
                        return ((string)(this[this.tableCollectionEventProperty.PropertyURIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte PropertyURI in Tabelle CollectionEventProperty ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionEventProperty.PropertyURIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PropertyHierarchyCache {
                get {
                    try {
                        return ((string)(this[this.tableCollectionEventProperty.PropertyHierarchyCacheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte PropertyHierarchyCache in Tabelle CollectionEventProperty ist DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableCollectionEventProperty.PropertyHierarchyCacheColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PropertyValue {
                get {
                    try {
                        return ((string)(this[this.tableCollectionEventProperty.PropertyValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte PropertyValue in Tabelle CollectionEventProperty ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionEventProperty.PropertyValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResponsibleName {
                get {
                    try {
                        return ((string)(this[this.tableCollectionEventProperty.ResponsibleNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ResponsibleName in Tabelle CollectionEventProperty ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionEventProperty.ResponsibleNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResponsibleAgentURI {
                get {
                    try {
                        return ((string)(this[this.tableCollectionEventProperty.ResponsibleAgentURIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ResponsibleAgentURI in Tabelle CollectionEventProperty ist DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableCollectionEventProperty.ResponsibleAgentURIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableCollectionEventProperty.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Notes in Tabelle CollectionEventProperty ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionEventProperty.NotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AverageValueCache {
                get {
                    try {
                        return ((double)(this[this.tableCollectionEventProperty.AverageValueCacheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte AverageValueCache in Tabelle CollectionEventProperty ist DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableCollectionEventProperty.AverageValueCacheColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplayTextNull() {
                return this.IsNull(this.tableCollectionEventProperty.DisplayTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplayTextNull() {
                this[this.tableCollectionEventProperty.DisplayTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPropertyURINull() {
                return this.IsNull(this.tableCollectionEventProperty.PropertyURIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPropertyURINull() {
                this[this.tableCollectionEventProperty.PropertyURIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPropertyHierarchyCacheNull() {
                return this.IsNull(this.tableCollectionEventProperty.PropertyHierarchyCacheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPropertyHierarchyCacheNull() {
                this[this.tableCollectionEventProperty.PropertyHierarchyCacheColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPropertyValueNull() {
                return this.IsNull(this.tableCollectionEventProperty.PropertyValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPropertyValueNull() {
                this[this.tableCollectionEventProperty.PropertyValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResponsibleNameNull() {
                return this.IsNull(this.tableCollectionEventProperty.ResponsibleNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResponsibleNameNull() {
                this[this.tableCollectionEventProperty.ResponsibleNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResponsibleAgentURINull() {
                return this.IsNull(this.tableCollectionEventProperty.ResponsibleAgentURIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResponsibleAgentURINull() {
                this[this.tableCollectionEventProperty.ResponsibleAgentURIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tableCollectionEventProperty.NotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tableCollectionEventProperty.NotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAverageValueCacheNull() {
                return this.IsNull(this.tableCollectionEventProperty.AverageValueCacheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAverageValueCacheNull() {
                this[this.tableCollectionEventProperty.AverageValueCacheColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class IdentificationUnitAnalysisRow : global::System.Data.DataRow {
            
            private IdentificationUnitAnalysisDataTable tableIdentificationUnitAnalysis;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IdentificationUnitAnalysisRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIdentificationUnitAnalysis = ((IdentificationUnitAnalysisDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CollectionSpecimenID {
                get {
                    return ((int)(this[this.tableIdentificationUnitAnalysis.CollectionSpecimenIDColumn]));
                }
                set {
                    this[this.tableIdentificationUnitAnalysis.CollectionSpecimenIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdentificationUnitID {
                get {
                    return ((int)(this[this.tableIdentificationUnitAnalysis.IdentificationUnitIDColumn]));
                }
                set {
                    this[this.tableIdentificationUnitAnalysis.IdentificationUnitIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AnalysisID {
                get {
                    return ((int)(this[this.tableIdentificationUnitAnalysis.AnalysisIDColumn]));
                }
                set {
                    this[this.tableIdentificationUnitAnalysis.AnalysisIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AnalysisNumber {
                get {
                    return ((string)(this[this.tableIdentificationUnitAnalysis.AnalysisNumberColumn]));
                }
                set {
                    this[this.tableIdentificationUnitAnalysis.AnalysisNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AnalysisResult {
                get {
                    try {
                        return ((string)(this[this.tableIdentificationUnitAnalysis.AnalysisResultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte AnalysisResult in Tabelle IdentificationUnitAnalysis ist D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableIdentificationUnitAnalysis.AnalysisResultColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExternalAnalysisURI {
                get {
                    try {
                        return ((string)(this[this.tableIdentificationUnitAnalysis.ExternalAnalysisURIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ExternalAnalysisURI in Tabelle IdentificationUnitAnalysis" +
                                " ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdentificationUnitAnalysis.ExternalAnalysisURIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResponsibleName {
                get {
                    try {
                        return ((string)(this[this.tableIdentificationUnitAnalysis.ResponsibleNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ResponsibleName in Tabelle IdentificationUnitAnalysis i" +
                                "st DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdentificationUnitAnalysis.ResponsibleNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResponsibleAgentURI {
                get {
                    try {
                        return ((string)(this[this.tableIdentificationUnitAnalysis.ResponsibleAgentURIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ResponsibleAgentURI in Tabelle IdentificationUnitAnalysis" +
                                " ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdentificationUnitAnalysis.ResponsibleAgentURIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AnalysisDate {
                get {
                    try {
                        return ((string)(this[this.tableIdentificationUnitAnalysis.AnalysisDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte AnalysisDate in Tabelle IdentificationUnitAnalysis ist D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableIdentificationUnitAnalysis.AnalysisDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SpecimenPartID {
                get {
                    try {
                        return ((int)(this[this.tableIdentificationUnitAnalysis.SpecimenPartIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte SpecimenPartID in Tabelle IdentificationUnitAnalysis is" +
                                "t DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdentificationUnitAnalysis.SpecimenPartIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableIdentificationUnitAnalysis.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Notes in Tabelle IdentificationUnitAnalysis ist DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableIdentificationUnitAnalysis.NotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysisResultNull() {
                return this.IsNull(this.tableIdentificationUnitAnalysis.AnalysisResultColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysisResultNull() {
                this[this.tableIdentificationUnitAnalysis.AnalysisResultColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExternalAnalysisURINull() {
                return this.IsNull(this.tableIdentificationUnitAnalysis.ExternalAnalysisURIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExternalAnalysisURINull() {
                this[this.tableIdentificationUnitAnalysis.ExternalAnalysisURIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResponsibleNameNull() {
                return this.IsNull(this.tableIdentificationUnitAnalysis.ResponsibleNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResponsibleNameNull() {
                this[this.tableIdentificationUnitAnalysis.ResponsibleNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResponsibleAgentURINull() {
                return this.IsNull(this.tableIdentificationUnitAnalysis.ResponsibleAgentURIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResponsibleAgentURINull() {
                this[this.tableIdentificationUnitAnalysis.ResponsibleAgentURIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysisDateNull() {
                return this.IsNull(this.tableIdentificationUnitAnalysis.AnalysisDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysisDateNull() {
                this[this.tableIdentificationUnitAnalysis.AnalysisDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpecimenPartIDNull() {
                return this.IsNull(this.tableIdentificationUnitAnalysis.SpecimenPartIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpecimenPartIDNull() {
                this[this.tableIdentificationUnitAnalysis.SpecimenPartIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tableIdentificationUnitAnalysis.NotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tableIdentificationUnitAnalysis.NotesColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class IdentificationUnitRow : global::System.Data.DataRow {
            
            private IdentificationUnitDataTable tableIdentificationUnit;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IdentificationUnitRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIdentificationUnit = ((IdentificationUnitDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CollectionSpecimenID {
                get {
                    return ((int)(this[this.tableIdentificationUnit.CollectionSpecimenIDColumn]));
                }
                set {
                    this[this.tableIdentificationUnit.CollectionSpecimenIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdentificationUnitID {
                get {
                    return ((int)(this[this.tableIdentificationUnit.IdentificationUnitIDColumn]));
                }
                set {
                    this[this.tableIdentificationUnit.IdentificationUnitIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastIdentificationCache {
                get {
                    return ((string)(this[this.tableIdentificationUnit.LastIdentificationCacheColumn]));
                }
                set {
                    this[this.tableIdentificationUnit.LastIdentificationCacheColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FamilyCache {
                get {
                    try {
                        return ((string)(this[this.tableIdentificationUnit.FamilyCacheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte FamilyCache in Tabelle IdentificationUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdentificationUnit.FamilyCacheColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCache {
                get {
                    try {
                        return ((string)(this[this.tableIdentificationUnit.OrderCacheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte OrderCache in Tabelle IdentificationUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdentificationUnit.OrderCacheColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxonomicGroup {
                get {
                    return ((string)(this[this.tableIdentificationUnit.TaxonomicGroupColumn]));
                }
                set {
                    this[this.tableIdentificationUnit.TaxonomicGroupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool OnlyObserved {
                get {
                    try {
                        return ((bool)(this[this.tableIdentificationUnit.OnlyObservedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte OnlyObserved in Tabelle IdentificationUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdentificationUnit.OnlyObservedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RelatedUnitID {
                get {
                    try {
                        return ((int)(this[this.tableIdentificationUnit.RelatedUnitIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte RelatedUnitID in Tabelle IdentificationUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdentificationUnit.RelatedUnitIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RelationType {
                get {
                    try {
                        return ((string)(this[this.tableIdentificationUnit.RelationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte RelationType in Tabelle IdentificationUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdentificationUnit.RelationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ColonisedSubstratePart {
                get {
                    try {
                        return ((string)(this[this.tableIdentificationUnit.ColonisedSubstratePartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ColonisedSubstratePart in Tabelle IdentificationUnit ist " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdentificationUnit.ColonisedSubstratePartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LifeStage {
                get {
                    try {
                        return ((string)(this[this.tableIdentificationUnit.LifeStageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte LifeStage in Tabelle IdentificationUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdentificationUnit.LifeStageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Gender {
                get {
                    try {
                        return ((string)(this[this.tableIdentificationUnit.GenderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Gender in Tabelle IdentificationUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdentificationUnit.GenderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short NumberOfUnits {
                get {
                    try {
                        return ((short)(this[this.tableIdentificationUnit.NumberOfUnitsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte NumberOfUnits in Tabelle IdentificationUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdentificationUnit.NumberOfUnitsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExsiccataNumber {
                get {
                    try {
                        return ((string)(this[this.tableIdentificationUnit.ExsiccataNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ExsiccataNumber in Tabelle IdentificationUnit ist DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableIdentificationUnit.ExsiccataNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ExsiccataIdentification {
                get {
                    try {
                        return ((short)(this[this.tableIdentificationUnit.ExsiccataIdentificationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ExsiccataIdentification in Tabelle IdentificationUnit i" +
                                "st DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdentificationUnit.ExsiccataIdentificationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitIdentifier {
                get {
                    try {
                        return ((string)(this[this.tableIdentificationUnit.UnitIdentifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte UnitIdentifier in Tabelle IdentificationUnit ist DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableIdentificationUnit.UnitIdentifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitDescription {
                get {
                    try {
                        return ((string)(this[this.tableIdentificationUnit.UnitDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte UnitDescription in Tabelle IdentificationUnit ist DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableIdentificationUnit.UnitDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Circumstances {
                get {
                    try {
                        return ((string)(this[this.tableIdentificationUnit.CircumstancesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Circumstances in Tabelle IdentificationUnit ist DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableIdentificationUnit.CircumstancesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short DisplayOrder {
                get {
                    return ((short)(this[this.tableIdentificationUnit.DisplayOrderColumn]));
                }
                set {
                    this[this.tableIdentificationUnit.DisplayOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableIdentificationUnit.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Notes in Tabelle IdentificationUnit ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdentificationUnit.NotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamilyCacheNull() {
                return this.IsNull(this.tableIdentificationUnit.FamilyCacheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamilyCacheNull() {
                this[this.tableIdentificationUnit.FamilyCacheColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCacheNull() {
                return this.IsNull(this.tableIdentificationUnit.OrderCacheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCacheNull() {
                this[this.tableIdentificationUnit.OrderCacheColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOnlyObservedNull() {
                return this.IsNull(this.tableIdentificationUnit.OnlyObservedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOnlyObservedNull() {
                this[this.tableIdentificationUnit.OnlyObservedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelatedUnitIDNull() {
                return this.IsNull(this.tableIdentificationUnit.RelatedUnitIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelatedUnitIDNull() {
                this[this.tableIdentificationUnit.RelatedUnitIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelationTypeNull() {
                return this.IsNull(this.tableIdentificationUnit.RelationTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelationTypeNull() {
                this[this.tableIdentificationUnit.RelationTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColonisedSubstratePartNull() {
                return this.IsNull(this.tableIdentificationUnit.ColonisedSubstratePartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColonisedSubstratePartNull() {
                this[this.tableIdentificationUnit.ColonisedSubstratePartColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLifeStageNull() {
                return this.IsNull(this.tableIdentificationUnit.LifeStageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLifeStageNull() {
                this[this.tableIdentificationUnit.LifeStageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGenderNull() {
                return this.IsNull(this.tableIdentificationUnit.GenderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGenderNull() {
                this[this.tableIdentificationUnit.GenderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumberOfUnitsNull() {
                return this.IsNull(this.tableIdentificationUnit.NumberOfUnitsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumberOfUnitsNull() {
                this[this.tableIdentificationUnit.NumberOfUnitsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExsiccataNumberNull() {
                return this.IsNull(this.tableIdentificationUnit.ExsiccataNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExsiccataNumberNull() {
                this[this.tableIdentificationUnit.ExsiccataNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExsiccataIdentificationNull() {
                return this.IsNull(this.tableIdentificationUnit.ExsiccataIdentificationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExsiccataIdentificationNull() {
                this[this.tableIdentificationUnit.ExsiccataIdentificationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitIdentifierNull() {
                return this.IsNull(this.tableIdentificationUnit.UnitIdentifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitIdentifierNull() {
                this[this.tableIdentificationUnit.UnitIdentifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitDescriptionNull() {
                return this.IsNull(this.tableIdentificationUnit.UnitDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitDescriptionNull() {
                this[this.tableIdentificationUnit.UnitDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCircumstancesNull() {
                return this.IsNull(this.tableIdentificationUnit.CircumstancesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCircumstancesNull() {
                this[this.tableIdentificationUnit.CircumstancesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tableIdentificationUnit.NotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tableIdentificationUnit.NotesColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
