namespace DiversityCollection {
    public partial class DataSetCollectionSpecimen : System.Data.DataSet {
        public partial class IdentificationRow : System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TypeStatus {
                get {
                    try {
                        return ((string)(this[this.tableIdentification.TypeStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte TypeStatus in Tabelle Identification ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdentification.TypeStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TypeNotes {
                get {
                    try {
                        return ((string)(this[this.tableIdentification.TypeNotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte TypeNotes in Tabelle Identification ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdentification.TypeNotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ReferenceTitle {
                get {
                    try {
                        return ((string)(this[this.tableIdentification.ReferenceTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ReferenceTitle in Tabelle Identification ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdentification.ReferenceTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ReferenceURI {
                get {
                    try {
                        return ((string)(this[this.tableIdentification.ReferenceURIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ReferenceURI in Tabelle Identification ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdentification.ReferenceURIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableIdentification.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Notes in Tabelle Identification ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdentification.NotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ResponsibleName {
                get {
                    try {
                        return ((string)(this[this.tableIdentification.ResponsibleNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ResponsibleName in Tabelle Identification ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdentification.ResponsibleNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ResponsibleAgentURI {
                get {
                    try {
                        return ((string)(this[this.tableIdentification.ResponsibleAgentURIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte ResponsibleAgentURI in Tabelle Identification ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdentification.ResponsibleAgentURIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIdentificationDateNull() {
                return this.IsNull(this.tableIdentification.IdentificationDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIdentificationDateNull() {
                this[this.tableIdentification.IdentificationDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIdentificationDayNull() {
                return this.IsNull(this.tableIdentification.IdentificationDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIdentificationDayNull() {
                this[this.tableIdentification.IdentificationDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIdentificationMonthNull() {
                return this.IsNull(this.tableIdentification.IdentificationMonthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIdentificationMonthNull() {
                this[this.tableIdentification.IdentificationMonthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIdentificationYearNull() {
                return this.IsNull(this.tableIdentification.IdentificationYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIdentificationYearNull() {
                this[this.tableIdentification.IdentificationYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIdentificationDateSupplementNull() {
                return this.IsNull(this.tableIdentification.IdentificationDateSupplementColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIdentificationDateSupplementNull() {
                this[this.tableIdentification.IdentificationDateSupplementColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIdentificationDateCategoryNull() {
                return this.IsNull(this.tableIdentification.IdentificationDateCategoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIdentificationDateCategoryNull() {
                this[this.tableIdentification.IdentificationDateCategoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVernacularTermNull() {
                return this.IsNull(this.tableIdentification.VernacularTermColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetVernacularTermNull() {
                this[this.tableIdentification.VernacularTermColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTaxonomicNameNull() {
                return this.IsNull(this.tableIdentification.TaxonomicNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTaxonomicNameNull() {
                this[this.tableIdentification.TaxonomicNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNameURINull() {
                return this.IsNull(this.tableIdentification.NameURIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNameURINull() {
                this[this.tableIdentification.NameURIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIdentificationCategoryNull() {
                return this.IsNull(this.tableIdentification.IdentificationCategoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIdentificationCategoryNull() {
                this[this.tableIdentification.IdentificationCategoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIdentificationQualifierNull() {
                return this.IsNull(this.tableIdentification.IdentificationQualifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIdentificationQualifierNull() {
                this[this.tableIdentification.IdentificationQualifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTypeStatusNull() {
                return this.IsNull(this.tableIdentification.TypeStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTypeStatusNull() {
                this[this.tableIdentification.TypeStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTypeNotesNull() {
                return this.IsNull(this.tableIdentification.TypeNotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTypeNotesNull() {
                this[this.tableIdentification.TypeNotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsReferenceTitleNull() {
                return this.IsNull(this.tableIdentification.ReferenceTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetReferenceTitleNull() {
                this[this.tableIdentification.ReferenceTitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsReferenceURINull() {
                return this.IsNull(this.tableIdentification.ReferenceURIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetReferenceURINull() {
                this[this.tableIdentification.ReferenceURIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNotesNull() {
                return this.IsNull(this.tableIdentification.NotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNotesNull() {
                this[this.tableIdentification.NotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsResponsibleNameNull() {
                return this.IsNull(this.tableIdentification.ResponsibleNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetResponsibleNameNull() {
                this[this.tableIdentification.ResponsibleNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsResponsibleAgentURINull() {
                return this.IsNull(this.tableIdentification.ResponsibleAgentURIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetResponsibleAgentURINull() {
                this[this.tableIdentification.ResponsibleAgentURIColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CollectionProjectRow : global::System.Data.DataRow {
            private CollectionProjectDataTable tableCollectionProject;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal CollectionProjectRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCollectionProject = ((CollectionProjectDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int CollectionSpecimenID {
                get {
                    return ((int)(this[this.tableCollectionProject.CollectionSpecimenIDColumn]));
                }
                set {
                    this[this.tableCollectionProject.CollectionSpecimenIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ProjectID {
                get {
                    return ((int)(this[this.tableCollectionProject.ProjectIDColumn]));
                }
                set {
                    this[this.tableCollectionProject.ProjectIDColumn] = value;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CollectionSpecimenPrintingRow : global::System.Data.DataRow {
            private CollectionSpecimenPrintingDataTable tableCollectionSpecimenPrinting;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal CollectionSpecimenPrintingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCollectionSpecimenPrinting = ((CollectionSpecimenPrintingDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int CollectionSpecimenID {
                get {
                    return ((int)(this[this.tableCollectionSpecimenPrinting.CollectionSpecimenIDColumn]));
                }
                set {
                    this[this.tableCollectionSpecimenPrinting.CollectionSpecimenIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string LoginName {
                get {
                    return ((string)(this[this.tableCollectionSpecimenPrinting.LoginNameColumn]));
                }
                set {
                    this[this.tableCollectionSpecimenPrinting.LoginNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public byte Copies {
                get {
                    try {
                        return ((byte)(this[this.tableCollectionSpecimenPrinting.CopiesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Copies in Tabelle CollectionSpecimenPrinting ist DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableCollectionSpecimenPrinting.CopiesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCopiesNull() {
                return this.IsNull(this.tableCollectionSpecimenPrinting.CopiesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCopiesNull() {
                this[this.tableCollectionSpecimenPrinting.CopiesColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CollectionProjectListRow : global::System.Data.DataRow {
            private CollectionProjectListDataTable tableCollectionProjectList;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal CollectionProjectListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCollectionProjectList = ((CollectionProjectListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int CollectionSpecimenID {
                get {
                    return ((int)(this[this.tableCollectionProjectList.CollectionSpecimenIDColumn]));
                }
                set {
                    this[this.tableCollectionProjectList.CollectionSpecimenIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ProjectID {
                get {
                    return ((int)(this[this.tableCollectionProjectList.ProjectIDColumn]));
                }
                set {
                    this[this.tableCollectionProjectList.ProjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Project {
                get {
                    try {
                        return ((string)(this[this.tableCollectionProjectList.ProjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Project in Tabelle CollectionProjectList ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectionProjectList.ProjectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsProjectNull() {
                return this.IsNull(this.tableCollectionProjectList.ProjectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetProjectNull() {
                this[this.tableCollectionProjectList.ProjectColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class IdentificationUnitNotInPartListRow : global::System.Data.DataRow {
            private IdentificationUnitNotInPartListDataTable tableIdentificationUnitNotInPartList;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal IdentificationUnitNotInPartListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIdentificationUnitNotInPartList = ((IdentificationUnitNotInPartListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int CollectionSpecimenID {
                get {
                    return ((int)(this[this.tableIdentificationUnitNotInPartList.CollectionSpecimenIDColumn]));
                }
                set {
                    this[this.tableIdentificationUnitNotInPartList.CollectionSpecimenIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int IdentificationUnitID {
                get {
                    return ((int)(this[this.tableIdentificationUnitNotInPartList.IdentificationUnitIDColumn]));
                }
                set {
                    this[this.tableIdentificationUnitNotInPartList.IdentificationUnitIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short DisplayOrder {
                get {
                    return ((short)(this[this.tableIdentificationUnitNotInPartList.DisplayOrderColumn]));
                }
                set {
                    this[this.tableIdentificationUnitNotInPartList.DisplayOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DisplayText {
                get {
                    try {
                        return ((string)(this[this.tableIdentificationUnitNotInPartList.DisplayTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte DisplayText in Tabelle IdentificationUnitNotInPartList " +
                                "ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdentificationUnitNotInPartList.DisplayTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDisplayTextNull() {
                return this.IsNull(this.tableIdentificationUnitNotInPartList.DisplayTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDisplayTextNull() {
                this[this.tableIdentificationUnitNotInPartList.DisplayTextColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class IdentificationUnitInPartDisplayListRow : global::System.Data.DataRow {
            private IdentificationUnitInPartDisplayListDataTable tableIdentificationUnitInPartDisplayList;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal IdentificationUnitInPartDisplayListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIdentificationUnitInPartDisplayList = ((IdentificationUnitInPartDisplayListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int CollectionSpecimenID {
                get {
                    return ((int)(this[this.tableIdentificationUnitInPartDisplayList.CollectionSpecimenIDColumn]));
                }
                set {
                    this[this.tableIdentificationUnitInPartDisplayList.CollectionSpecimenIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int IdentificationUnitID {
                get {
                    return ((int)(this[this.tableIdentificationUnitInPartDisplayList.IdentificationUnitIDColumn]));
                }
                set {
                    this[this.tableIdentificationUnitInPartDisplayList.IdentificationUnitIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int SpecimenPartID {
                get {
                    return ((int)(this[this.tableIdentificationUnitInPartDisplayList.SpecimenPartIDColumn]));
                }
                set {
                    this[this.tableIdentificationUnitInPartDisplayList.SpecimenPartIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short DisplayOrder {
                get {
                    return ((short)(this[this.tableIdentificationUnitInPartDisplayList.DisplayOrderColumn]));
                }
                set {
                    this[this.tableIdentificationUnitInPartDisplayList.DisplayOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DisplayText {
                get {
                    try {
                        return ((string)(this[this.tableIdentificationUnitInPartDisplayList.DisplayTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte DisplayText in Tabelle IdentificationUnitInPartDisplayLi" +
                                "st ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdentificationUnitInPartDisplayList.DisplayTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDisplayTextNull() {
                return this.IsNull(this.tableIdentificationUnitInPartDisplayList.DisplayTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDisplayTextNull() {
                this[this.tableIdentificationUnitInPartDisplayList.DisplayTextColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class IdentificationUnitInPartHideListRow : global::System.Data.DataRow {
            private IdentificationUnitInPartHideListDataTable tableIdentificationUnitInPartHideList;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal IdentificationUnitInPartHideListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIdentificationUnitInPartHideList = ((IdentificationUnitInPartHideListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int CollectionSpecimenID {
                get {
                    return ((int)(this[this.tableIdentificationUnitInPartHideList.CollectionSpecimenIDColumn]));
                }
                set {
                    this[this.tableIdentificationUnitInPartHideList.CollectionSpecimenIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int IdentificationUnitID {
                get {
                    return ((int)(this[this.tableIdentificationUnitInPartHideList.IdentificationUnitIDColumn]));
                }
                set {
                    this[this.tableIdentificationUnitInPartHideList.IdentificationUnitIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int SpecimenPartID {
                get {
                    return ((int)(this[this.tableIdentificationUnitInPartHideList.SpecimenPartIDColumn]));
                }
                set {
                    this[this.tableIdentificationUnitInPartHideList.SpecimenPartIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short DisplayOrder {
                get {
                    return ((short)(this[this.tableIdentificationUnitInPartHideList.DisplayOrderColumn]));
                }
                set {
                    this[this.tableIdentificationUnitInPartHideList.DisplayOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DisplayText {
                get {
                    try {
                        return ((string)(this[this.tableIdentificationUnitInPartHideList.DisplayTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte DisplayText in Tabelle IdentificationUnitInPartHideLis" +
                                "t ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdentificationUnitInPartHideList.DisplayTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDisplayTextNull() {
                return this.IsNull(this.tableIdentificationUnitInPartHideList.DisplayTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDisplayTextNull() {
                this[this.tableIdentificationUnitInPartHideList.DisplayTextColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AnalysisOfPartRow : global::System.Data.DataRow {
            private AnalysisOfPartDataTable tableAnalysisOfPart;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal AnalysisOfPartRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAnalysisOfPart = ((AnalysisOfPartDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int SpecimenPartID {
                get {
                    try {
                        return ((int)(this[this.tableAnalysisOfPart.SpecimenPartIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte SpecimenPartID in Tabelle AnalysisOfPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysisOfPart.SpecimenPartIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DisplayText {
                get {
                    try {
                        return ((string)(this[this.tableAnalysisOfPart.DisplayTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte DisplayText in Tabelle AnalysisOfPart ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnalysisOfPart.DisplayTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSpecimenPartIDNull() {
                return this.IsNull(this.tableAnalysisOfPart.SpecimenPartIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSpecimenPartIDNull() {
                this[this.tableAnalysisOfPart.SpecimenPartIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDisplayTextNull() {
                return this.IsNull(this.tableAnalysisOfPart.DisplayTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDisplayTextNull() {
                this[this.tableAnalysisOfPart.DisplayTextColumn] = global::System.Convert.DBNull;
            }
        }

        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CollectionSpecimenPartRowChangeEvent : global::System.EventArgs {
            
            private CollectionSpecimenPartRow eventRow;

            private global::System.Data.DataRowAction eventAction;

                [global::System.Diagnostics.DebuggerNonUserCode()]
                
public CollectionSpecimenPartRowChangeEvent(CollectionSpecimenPartRow row, global::System.Data.DataRowAction action) {
                    this.eventRow = row;
                    this.eventAction = action;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public CollectionSpecimenPartRow Row {
                    get {
                        return eventRow ;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public global::System.Data.DataRowAction Action {
                    get {
                        return eventAction ;
                    }
                }
            }

        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CollectionEventRowChangeEvent : global::System.EventArgs {
            
            private CollectionEventRow eventRow;

            private global::System.Data.DataRowAction eventAction;

                [global::System.Diagnostics.DebuggerNonUserCode()]
                
public CollectionEventRowChangeEvent(CollectionEventRow row, global::System.Data.DataRowAction action) {
                    this.eventRow = row;
                    this.eventAction = action;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public CollectionEventRow Row {
                    get {
                        return eventRow ;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public global::System.Data.DataRowAction Action {
                    get {
                        return eventAction ;
                    }
                }
            }

        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CollectionSpecimenRowChangeEvent : global::System.EventArgs {
            
            private CollectionSpecimenRow eventRow;

            private global::System.Data.DataRowAction eventAction;

                [global::System.Diagnostics.DebuggerNonUserCode()]
                
public CollectionSpecimenRowChangeEvent(CollectionSpecimenRow row, global::System.Data.DataRowAction action) {
                    this.eventRow = row;
                    this.eventAction = action;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public CollectionSpecimenRow Row {
                    get {
                        return eventRow ;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public global::System.Data.DataRowAction Action {
                    get {
                        return eventAction ;
                    }
                }
            }

        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CollectionEventLocalisationRowChangeEvent : global::System.EventArgs {
            
            private CollectionEventLocalisationRow eventRow;

            private global::System.Data.DataRowAction eventAction;

                [global::System.Diagnostics.DebuggerNonUserCode()]
                
public CollectionEventLocalisationRowChangeEvent(CollectionEventLocalisationRow row, global::System.Data.DataRowAction action) {
                    this.eventRow = row;
                    this.eventAction = action;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public CollectionEventLocalisationRow Row {
                    get {
                        return eventRow ;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public global::System.Data.DataRowAction Action {
                    get {
                        return eventAction ;
                    }
                }
            }

        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CollectionSpecimenTransactionRowChangeEvent : global::System.EventArgs {
            
            private CollectionSpecimenTransactionRow eventRow;

            private global::System.Data.DataRowAction eventAction;

                [global::System.Diagnostics.DebuggerNonUserCode()]
                
public CollectionSpecimenTransactionRowChangeEvent(CollectionSpecimenTransactionRow row, global::System.Data.DataRowAction action) {
                    this.eventRow = row;
                    this.eventAction = action;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public CollectionSpecimenTransactionRow Row {
                    get {
                        return eventRow ;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public global::System.Data.DataRowAction Action {
                    get {
                        return eventAction ;
                    }
                }
            }

        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class IdentificationUnitInPartRowChangeEvent : global::System.EventArgs {
            
            private IdentificationUnitInPartRow eventRow;

            private global::System.Data.DataRowAction eventAction;

                [global::System.Diagnostics.DebuggerNonUserCode()]
                
public IdentificationUnitInPartRowChangeEvent(IdentificationUnitInPartRow row, global::System.Data.DataRowAction action) {
                    this.eventRow = row;
                    this.eventAction = action;
                }
            }
    }
}
