namespace Complib {
    using System;
    
    
    public partial class ViewDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CollectionCompositionDataTable : global::System.Data.TypedTableBase<CollectionCompositionRow> {

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public CollectionCompositionRow NewCollectionCompositionRow() {
                return ((CollectionCompositionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CollectionCompositionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(CollectionCompositionRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CollectionCompositionRowChanged != null)) {
                    this.CollectionCompositionRowChanged(this, new CollectionCompositionRowChangeEvent(((CollectionCompositionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CollectionCompositionRowChanging != null)) {
                    this.CollectionCompositionRowChanging(this, new CollectionCompositionRowChangeEvent(((CollectionCompositionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CollectionCompositionRowDeleted != null)) {
                    this.CollectionCompositionRowDeleted(this, new CollectionCompositionRowChangeEvent(((CollectionCompositionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CollectionCompositionRowDeleting != null)) {
                    this.CollectionCompositionRowDeleting(this, new CollectionCompositionRowChangeEvent(((CollectionCompositionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveCollectionCompositionRow(CollectionCompositionRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ViewDataSet ds = new ViewDataSet();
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
                attribute2.FixedValue = "CollectionCompositionDataTable";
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
        public partial class CompositionListRow : global::System.Data.DataRow {
            
            private CompositionListDataTable tableCompositionList;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal CompositionListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompositionList = ((CompositionListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Stage {
                get {
                    return ((int)(this[this.tableCompositionList.StageColumn]));
                }
                set {
                    this[this.tableCompositionList.StageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Title {
                get {
                    return ((string)(this[this.tableCompositionList.TitleColumn]));
                }
                set {
                    this[this.tableCompositionList.TitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Opus {
                get {
                    try {
                        return ((string)(this[this.tableCompositionList.OpusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Opus\' in table \'CompositionList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompositionList.OpusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Calling {
                get {
                    return ((string)(this[this.tableCompositionList.CallingColumn]));
                }
                set {
                    this[this.tableCompositionList.CallingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BobPN {
                get {
                    try {
                        return ((string)(this[this.tableCompositionList.BobPNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BobPN\' in table \'CompositionList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompositionList.BobPNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SinglePN {
                get {
                    try {
                        return ((string)(this[this.tableCompositionList.SinglePNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SinglePN\' in table \'CompositionList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompositionList.SinglePNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BigBobPN {
                get {
                    try {
                        return ((string)(this[this.tableCompositionList.BigBobPNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BigBobPN\' in table \'CompositionList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompositionList.BigBobPNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DoublePN {
                get {
                    try {
                        return ((string)(this[this.tableCompositionList.DoublePNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoublePN\' in table \'CompositionList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompositionList.DoublePNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string HLBobPN {
                get {
                    try {
                        return ((string)(this[this.tableCompositionList.HLBobPNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HLBobPN\' in table \'CompositionList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompositionList.HLBobPNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string HLSinglePN {
                get {
                    try {
                        return ((string)(this[this.tableCompositionList.HLSinglePNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HLSinglePN\' in table \'CompositionList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompositionList.HLSinglePNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string HLBigBobPN {
                get {
                    try {
                        return ((string)(this[this.tableCompositionList.HLBigBobPNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HLBigBobPN\' in table \'CompositionList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompositionList.HLBigBobPNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string HLDoublePN {
                get {
                    try {
                        return ((string)(this[this.tableCompositionList.HLDoublePNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HLDoublePN\' in table \'CompositionList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompositionList.HLDoublePNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int StartRowOffset {
                get {
                    return ((int)(this[this.tableCompositionList.StartRowOffsetColumn]));
                }
                set {
                    this[this.tableCompositionList.StartRowOffsetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int FinishRowOffset {
                get {
                    return ((int)(this[this.tableCompositionList.FinishRowOffsetColumn]));
                }
                set {
                    this[this.tableCompositionList.FinishRowOffsetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Handbell {
                get {
                    return ((bool)(this[this.tableCompositionList.HandbellColumn]));
                }
                set {
                    this[this.tableCompositionList.HandbellColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Parts {
                get {
                    return ((int)(this[this.tableCompositionList.PartsColumn]));
                }
                set {
                    this[this.tableCompositionList.PartsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool TenorsTogetherLoose {
                get {
                    return ((bool)(this[this.tableCompositionList.TenorsTogetherLooseColumn]));
                }
                set {
                    this[this.tableCompositionList.TenorsTogetherLooseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool TenorsTogetherStrict {
                get {
                    return ((bool)(this[this.tableCompositionList.TenorsTogetherStrictColumn]));
                }
                set {
                    this[this.tableCompositionList.TenorsTogetherStrictColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool TenorsParted {
                get {
                    return ((bool)(this[this.tableCompositionList.TenorsPartedColumn]));
                }
                set {
                    this[this.tableCompositionList.TenorsPartedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ApplicableLeadheadGroups {
                get {
                    try {
                        return ((string)(this[this.tableCompositionList.ApplicableLeadheadGroupsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ApplicableLeadheadGroups\' in table \'CompositionList\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableCompositionList.ApplicableLeadheadGroupsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string FalseLeadheadGroups {
                get {
                    try {
                        return ((string)(this[this.tableCompositionList.FalseLeadheadGroupsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FalseLeadheadGroups\' in table \'CompositionList\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableCompositionList.FalseLeadheadGroupsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableCompositionList.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'CompositionList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompositionList.NotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime DateComposed {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompositionList.DateComposedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateComposed\' in table \'CompositionList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompositionList.DateComposedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime CreatedTimestamp {
                get {
                    return ((global::System.DateTime)(this[this.tableCompositionList.CreatedTimestampColumn]));
                }
                set {
                    this[this.tableCompositionList.CreatedTimestampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime ModifiedTimestamp {
                get {
                    return ((global::System.DateTime)(this[this.tableCompositionList.ModifiedTimestampColumn]));
                }
                set {
                    this[this.tableCompositionList.ModifiedTimestampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool MarkedDeleted {
                get {
                    return ((bool)(this[this.tableCompositionList.MarkedDeletedColumn]));
                }
                set {
                    this[this.tableCompositionList.MarkedDeletedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime TowerbellsFirstRungDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompositionList.TowerbellsFirstRungDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TowerbellsFirstRungDate\' in table \'CompositionList\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableCompositionList.TowerbellsFirstRungDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime HandbellsFirstRungDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompositionList.HandbellsFirstRungDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HandbellsFirstRungDate\' in table \'CompositionList\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableCompositionList.HandbellsFirstRungDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TowerbellsFirstRungLocation {
                get {
                    try {
                        return ((string)(this[this.tableCompositionList.TowerbellsFirstRungLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TowerbellsFirstRungLocation\' in table \'CompositionList\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompositionList.TowerbellsFirstRungLocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string HandbellsFirstRungLocation {
                get {
                    try {
                        return ((string)(this[this.tableCompositionList.HandbellsFirstRungLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HandbellsFirstRungLocation\' in table \'CompositionList\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompositionList.HandbellsFirstRungLocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int TowerbellsFirstRungConductorID {
                get {
                    try {
                        return ((int)(this[this.tableCompositionList.TowerbellsFirstRungConductorIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TowerbellsFirstRungConductorID\' in table \'CompositionList" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompositionList.TowerbellsFirstRungConductorIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int HandbellsFirstRungConductorID {
                get {
                    try {
                        return ((int)(this[this.tableCompositionList.HandbellsFirstRungConductorIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HandbellsFirstRungConductorID\' in table \'CompositionList" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompositionList.HandbellsFirstRungConductorIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Composer1ID {
                get {
                    try {
                        return ((int)(this[this.tableCompositionList.Composer1IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Composer1ID\' in table \'CompositionList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompositionList.Composer1IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Composer2ID {
                get {
                    try {
                        return ((int)(this[this.tableCompositionList.Composer2IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Composer2ID\' in table \'CompositionList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompositionList.Composer2IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Composer3ID {
                get {
                    try {
                        return ((int)(this[this.tableCompositionList.Composer3IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Composer3ID\' in table \'CompositionList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompositionList.Composer3IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int SubmitterID {
                get {
                    return ((int)(this[this.tableCompositionList.SubmitterIDColumn]));
                }
                set {
                    this[this.tableCompositionList.SubmitterIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ModifierID {
                get {
                    return ((int)(this[this.tableCompositionList.ModifierIDColumn]));
                }
                set {
                    this[this.tableCompositionList.ModifierIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int LibraryState {
                get {
                    return ((int)(this[this.tableCompositionList.LibraryStateColumn]));
                }
                set {
                    this[this.tableCompositionList.LibraryStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int CompositionID {
                get {
                    return ((int)(this[this.tableCompositionList.CompositionIDColumn]));
                }
                set {
                    this[this.tableCompositionList.CompositionIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int TrueRows {
                get {
                    try {
                        return ((int)(this[this.tableCompositionList.TrueRowsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrueRows\' in table \'CompositionList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompositionList.TrueRowsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int FalseRows {
                get {
                    try {
                        return ((int)(this[this.tableCompositionList.FalseRowsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FalseRows\' in table \'CompositionList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompositionList.FalseRowsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool RoundBlock {
                get {
                    try {
                        return ((bool)(this[this.tableCompositionList.RoundBlockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RoundBlock\' in table \'CompositionList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompositionList.RoundBlockColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int MusicScore {
                get {
                    try {
                        return ((int)(this[this.tableCompositionList.MusicScoreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MusicScore\' in table \'CompositionList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompositionList.MusicScoreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Composer1Role {
                get {
                    try {
                        return ((int)(this[this.tableCompositionList.Composer1RoleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Composer1Role\' in table \'CompositionList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompositionList.Composer1RoleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Composer2Role {
                get {
                    try {
                        return ((int)(this[this.tableCompositionList.Composer2RoleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Composer2Role\' in table \'CompositionList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompositionList.Composer2RoleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Composer3Role {
                get {
                    try {
                        return ((int)(this[this.tableCompositionList.Composer3RoleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Composer3Role\' in table \'CompositionList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompositionList.Composer3RoleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime DateFirstRung {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompositionList.DateFirstRungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateFirstRung\' in table \'CompositionList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompositionList.DateFirstRungColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Composer1Name {
                get {
                    try {
                        return ((string)(this[this.tableCompositionList.Composer1NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Composer1Name\' in table \'CompositionList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompositionList.Composer1NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PersonRow PersonRow {
                get {
                    return ((PersonRow)(this.GetParentRow(this.Table.ParentRelations["Composer1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Composer1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PersonRow PersonRowByComposer2 {
                get {
                    return ((PersonRow)(this.GetParentRow(this.Table.ParentRelations["Composer2"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Composer2"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PersonRow PersonRowByComposer3 {
                get {
                    return ((PersonRow)(this.GetParentRow(this.Table.ParentRelations["Composer3"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Composer3"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PersonRow PersonRowBySubmitter {
                get {
                    return ((PersonRow)(this.GetParentRow(this.Table.ParentRelations["Submitter"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Submitter"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PersonRow PersonRowByModifier {
                get {
                    return ((PersonRow)(this.GetParentRow(this.Table.ParentRelations["Modifier"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Modifier"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOpusNull() {
                return this.IsNull(this.tableCompositionList.OpusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOpusNull() {
                this[this.tableCompositionList.OpusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBobPNNull() {
                return this.IsNull(this.tableCompositionList.BobPNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBobPNNull() {
                this[this.tableCompositionList.BobPNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSinglePNNull() {
                return this.IsNull(this.tableCompositionList.SinglePNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSinglePNNull() {
                this[this.tableCompositionList.SinglePNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBigBobPNNull() {
                return this.IsNull(this.tableCompositionList.BigBobPNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBigBobPNNull() {
                this[this.tableCompositionList.BigBobPNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDoublePNNull() {
                return this.IsNull(this.tableCompositionList.DoublePNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDoublePNNull() {
                this[this.tableCompositionList.DoublePNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHLBobPNNull() {
                return this.IsNull(this.tableCompositionList.HLBobPNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHLBobPNNull() {
                this[this.tableCompositionList.HLBobPNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHLSinglePNNull() {
                return this.IsNull(this.tableCompositionList.HLSinglePNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHLSinglePNNull() {
                this[this.tableCompositionList.HLSinglePNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHLBigBobPNNull() {
                return this.IsNull(this.tableCompositionList.HLBigBobPNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHLBigBobPNNull() {
                this[this.tableCompositionList.HLBigBobPNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHLDoublePNNull() {
                return this.IsNull(this.tableCompositionList.HLDoublePNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHLDoublePNNull() {
                this[this.tableCompositionList.HLDoublePNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsApplicableLeadheadGroupsNull() {
                return this.IsNull(this.tableCompositionList.ApplicableLeadheadGroupsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetApplicableLeadheadGroupsNull() {
                this[this.tableCompositionList.ApplicableLeadheadGroupsColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
