namespace DiversityCollection {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetIdentifictionUnitGridMode : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FirstLinesUnitDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            #region Events
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gf != null)) {
                    this.gf(this, new FirstLinesUnitRowChangeEvent(((FirstLinesUnitRow)(e.Row)), e.Action));
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ge != null)) {
                    this.ge(this, new FirstLinesUnitRowChangeEvent(((FirstLinesUnitRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh != null)) {
                    this.gh(this, new FirstLinesUnitRowChangeEvent(((FirstLinesUnitRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gg != null)) {
                    this.gg(this, new FirstLinesUnitRowChangeEvent(((FirstLinesUnitRow)(e.Row)), e.Action));
                }
            }
            #endregion

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveFirstLinesUnitRow(FirstLinesUnitRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetIdentifictionUnitGridMode ds = new DataSetIdentifictionUnitGridMode();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "FirstLinesUnitDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CollectionRow : global::System.Data.DataRow {
            private CollectionDataTable tableCollection;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal CollectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCollection = ((CollectionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int CollectionID {
                get {
                    return ((int)(this[this.tableCollection.CollectionIDColumn]));
                }
                set {
                    this[this.tableCollection.CollectionIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CollectionName {
                get {
                    return ((string)(this[this.tableCollection.CollectionNameColumn]));
                }
                set {
                    this[this.tableCollection.CollectionNameColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProjectListRow : global::System.Data.DataRow {
            private ProjectListDataTable tableProjectList;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ProjectListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProjectList = ((ProjectListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Project {
                get {
                    try {
                        return ((string)(this[this.tableProjectList.ProjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Project in Tabelle ProjectList ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectList.ProjectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ProjectID {
                get {
                    return ((int)(this[this.tableProjectList.ProjectIDColumn]));
                }
                set {
                    this[this.tableProjectList.ProjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsProjectNull() {
                return this.IsNull(this.tableProjectList.ProjectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetProjectNull() {
                this[this.tableProjectList.ProjectColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CollCircumstances_EnumRow : global::System.Data.DataRow {
            private CollCircumstances_EnumDataTable tableCollCircumstances_Enum;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal CollCircumstances_EnumRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCollCircumstances_Enum = ((CollCircumstances_EnumDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Code {
                get {
                    try {
                        return ((string)(this[this.tableCollCircumstances_Enum.CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Code in Tabelle CollCircumstances_Enum ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollCircumstances_Enum.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DisplayText {
                get {
                    try {
                        return ((string)(this[this.tableCollCircumstances_Enum.DisplayTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte DisplayText in Tabelle CollCircumstances_Enum ist DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableCollCircumstances_Enum.DisplayTextColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCodeNull()
            {
                return this.IsNull(this.tableCollCircumstances_Enum.CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCodeNull()
            {
                this[this.tableCollCircumstances_Enum.CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDisplayTextNull() {
                return this.IsNull(this.tableCollCircumstances_Enum.DisplayTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDisplayTextNull() {
                this[this.tableCollCircumstances_Enum.DisplayTextColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CollIdentificationQualifier_EnumRow : global::System.Data.DataRow {
            private CollIdentificationQualifier_EnumDataTable tableCollIdentificationQualifier_Enum;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal CollIdentificationQualifier_EnumRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCollIdentificationQualifier_Enum = ((CollIdentificationQualifier_EnumDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Code {
                get {
                    try {
                        return ((string)(this[this.tableCollIdentificationQualifier_Enum.CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Code in Tabelle CollIdentificationQualifier_Enum ist DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableCollIdentificationQualifier_Enum.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DisplayText {
                get {
                    try {
                        return ((string)(this[this.tableCollIdentificationQualifier_Enum.DisplayTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte DisplayText in Tabelle CollIdentificationQualifier_Enum i" +
                                "st DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollIdentificationQualifier_Enum.DisplayTextColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCodeNull()
            {
                return this.IsNull(this.tableCollIdentificationQualifier_Enum.CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCodeNull()
            {
                this[this.tableCollIdentificationQualifier_Enum.CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDisplayTextNull() {
                return this.IsNull(this.tableCollIdentificationQualifier_Enum.DisplayTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDisplayTextNull() {
                this[this.tableCollIdentificationQualifier_Enum.DisplayTextColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CollMaterialCategory_EnumRow : global::System.Data.DataRow {
            private CollMaterialCategory_EnumDataTable tableCollMaterialCategory_Enum;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal CollMaterialCategory_EnumRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCollMaterialCategory_Enum = ((CollMaterialCategory_EnumDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Code {
                get {
                    try {
                        return ((string)(this[this.tableCollMaterialCategory_Enum.CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Code in Tabelle CollMaterialCategory_Enum ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollMaterialCategory_Enum.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DisplayText {
                get {
                    try {
                        return ((string)(this[this.tableCollMaterialCategory_Enum.DisplayTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte DisplayText in Tabelle CollMaterialCategory_Enum ist DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableCollMaterialCategory_Enum.DisplayTextColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCodeNull()
            {
                return this.IsNull(this.tableCollMaterialCategory_Enum.CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCodeNull()
            {
                this[this.tableCollMaterialCategory_Enum.CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDisplayTextNull() {
                return this.IsNull(this.tableCollMaterialCategory_Enum.DisplayTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDisplayTextNull() {
                this[this.tableCollMaterialCategory_Enum.DisplayTextColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CollTaxonomicGroup_EnumRow : global::System.Data.DataRow {
            private CollTaxonomicGroup_EnumDataTable tableCollTaxonomicGroup_Enum;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal CollTaxonomicGroup_EnumRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCollTaxonomicGroup_Enum = ((CollTaxonomicGroup_EnumDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Code {
                get {
                    try {
                        return ((string)(this[this.tableCollTaxonomicGroup_Enum.CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Code in Tabelle CollTaxonomicGroup_Enum ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollTaxonomicGroup_Enum.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DisplayText {
                get {
                    try {
                        return ((string)(this[this.tableCollTaxonomicGroup_Enum.DisplayTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte DisplayText in Tabelle CollTaxonomicGroup_Enum ist DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableCollTaxonomicGroup_Enum.DisplayTextColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCodeNull()
            {
                return this.IsNull(this.tableCollTaxonomicGroup_Enum.CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCodeNull()
            {
                this[this.tableCollTaxonomicGroup_Enum.CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDisplayTextNull() {
                return this.IsNull(this.tableCollTaxonomicGroup_Enum.DisplayTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDisplayTextNull() {
                this[this.tableCollTaxonomicGroup_Enum.DisplayTextColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CollTypeStatus_EnumRow : global::System.Data.DataRow {
            private CollTypeStatus_EnumDataTable tableCollTypeStatus_Enum;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal CollTypeStatus_EnumRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCollTypeStatus_Enum = ((CollTypeStatus_EnumDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Code {
                get {
                    try {
                        return ((string)(this[this.tableCollTypeStatus_Enum.CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Code in Tabelle CollTypeStatus_Enum ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollTypeStatus_Enum.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DisplayText {
                get {
                    try {
                        return ((string)(this[this.tableCollTypeStatus_Enum.DisplayTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte DisplayText in Tabelle CollTypeStatus_Enum ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollTypeStatus_Enum.DisplayTextColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCodeNull()
            {
                return this.IsNull(this.tableCollTypeStatus_Enum.CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCodeNull()
            {
                this[this.tableCollTypeStatus_Enum.CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDisplayTextNull() {
                return this.IsNull(this.tableCollTypeStatus_Enum.DisplayTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDisplayTextNull() {
                this[this.tableCollTypeStatus_Enum.DisplayTextColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CollUnitRelationType_EnumRow : global::System.Data.DataRow {
            private CollUnitRelationType_EnumDataTable tableCollUnitRelationType_Enum;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal CollUnitRelationType_EnumRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCollUnitRelationType_Enum = ((CollUnitRelationType_EnumDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Code {
                get {
                    try {
                        return ((string)(this[this.tableCollUnitRelationType_Enum.CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Code in Tabelle CollUnitRelationType_Enum ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollUnitRelationType_Enum.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DisplayText {
                get {
                    try {
                        return ((string)(this[this.tableCollUnitRelationType_Enum.DisplayTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte DisplayText in Tabelle CollUnitRelationType_Enum ist DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableCollUnitRelationType_Enum.DisplayTextColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCodeNull()
            {
                return this.IsNull(this.tableCollUnitRelationType_Enum.CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCodeNull()
            {
                this[this.tableCollUnitRelationType_Enum.CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDisplayTextNull() {
                return this.IsNull(this.tableCollUnitRelationType_Enum.DisplayTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDisplayTextNull() {
                this[this.tableCollUnitRelationType_Enum.DisplayTextColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CollLabelTranscriptionState_EnumRow : global::System.Data.DataRow {
            private CollLabelTranscriptionState_EnumDataTable tableCollLabelTranscriptionState_Enum;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal CollLabelTranscriptionState_EnumRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCollLabelTranscriptionState_Enum = ((CollLabelTranscriptionState_EnumDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Code {
                get {
                    try {
                        return ((string)(this[this.tableCollLabelTranscriptionState_Enum.CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Code in Tabelle CollLabelTranscriptionState_Enum ist DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableCollLabelTranscriptionState_Enum.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DisplayText {
                get {
                    try {
                        return ((string)(this[this.tableCollLabelTranscriptionState_Enum.DisplayTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte DisplayText in Tabelle CollLabelTranscriptionState_Enum" +
                                " ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollLabelTranscriptionState_Enum.DisplayTextColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCodeNull()
            {
                return this.IsNull(this.tableCollLabelTranscriptionState_Enum.CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCodeNull()
            {
                this[this.tableCollLabelTranscriptionState_Enum.CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDisplayTextNull() {
                return this.IsNull(this.tableCollLabelTranscriptionState_Enum.DisplayTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDisplayTextNull() {
                this[this.tableCollLabelTranscriptionState_Enum.DisplayTextColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CollLabelType_EnumRow : global::System.Data.DataRow {
            private CollLabelType_EnumDataTable tableCollLabelType_Enum;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal CollLabelType_EnumRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCollLabelType_Enum = ((CollLabelType_EnumDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Code {
                get {
                    try {
                        return ((string)(this[this.tableCollLabelType_Enum.CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Code in Tabelle CollLabelType_Enum ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollLabelType_Enum.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DisplayText {
                get {
                    try {
                        return ((string)(this[this.tableCollLabelType_Enum.DisplayTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte DisplayText in Tabelle CollLabelType_Enum ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollLabelType_Enum.DisplayTextColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCodeNull()
            {
                return this.IsNull(this.tableCollLabelType_Enum.CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCodeNull()
            {
                this[this.tableCollLabelType_Enum.CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDisplayTextNull() {
                return this.IsNull(this.tableCollLabelType_Enum.DisplayTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDisplayTextNull() {
                this[this.tableCollLabelType_Enum.DisplayTextColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AnalysisRow : global::System.Data.DataRow {
            private AnalysisDataTable tableAnalysis;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal AnalysisRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAnalysis = ((AnalysisDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int AnalysisID {
                get {
                    return ((int)(this[this.tableAnalysis.AnalysisIDColumn]));
                }
                set {
                    this[this.tableAnalysis.AnalysisIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDisplayTextNull() {
                return this.IsNull(this.tableAnalysis.DisplayTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDisplayTextNull() {
                this[this.tableAnalysis.DisplayTextColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CollIdentificationCategory_EnumRow : global::System.Data.DataRow {
            private CollIdentificationCategory_EnumDataTable tableCollIdentificationCategory_Enum;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal CollIdentificationCategory_EnumRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCollIdentificationCategory_Enum = ((CollIdentificationCategory_EnumDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Code {
                get {
                    try {
                        return ((string)(this[this.tableCollIdentificationCategory_Enum.CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Code in Tabelle CollIdentificationCategory_Enum ist D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableCollIdentificationCategory_Enum.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DisplayText {
                get {
                    try {
                        return ((string)(this[this.tableCollIdentificationCategory_Enum.DisplayTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte DisplayText in Tabelle CollIdentificationCategory_Enum" +
                                " ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollIdentificationCategory_Enum.DisplayTextColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCodeNull()
            {
                return this.IsNull(this.tableCollIdentificationCategory_Enum.CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCodeNull()
            {
                this[this.tableCollIdentificationCategory_Enum.CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDisplayTextNull() {
                return this.IsNull(this.tableCollIdentificationCategory_Enum.DisplayTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDisplayTextNull() {
                this[this.tableCollIdentificationCategory_Enum.DisplayTextColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
