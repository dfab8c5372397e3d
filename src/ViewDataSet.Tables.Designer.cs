#pragma warning disable 1591

namespace Complib {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ViewDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ViewDataSet : global::System.Data.DataSet {
        
        private MethodListDataTable tableMethodList;
        
        private CompositionListDataTable tableCompositionList;
        
        private PersonDataTable tablePerson;
        
        private MusicDataTable tableMusic;
        
        private LeadheadDataTable tableLeadhead;
        
        private CollectionDataTable tableCollection;
        
        private CollectionCompositionDataTable tableCollectionComposition;
        
        private global::System.Data.DataRelation relationComposer1;
        
        private global::System.Data.DataRelation relationComposer2;
        
        private global::System.Data.DataRelation relationComposer3;
        
        private global::System.Data.DataRelation relationSubmitter;
        
        private global::System.Data.DataRelation relationModifier;
        
        private global::System.Data.DataRelation relationAuthor1;
        
        private global::System.Data.DataRelation relationAuthor2;
        
        private global::System.Data.DataRelation relationAuthor3;
        
        private global::System.Data.DataRelation relationComposition_CollectionComposition;
        
        private global::System.Data.DataRelation relationCollection_CollectionComposition;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ViewDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MethodListDataTable MethodList {
            get {
                return this.tableMethodList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CompositionListDataTable CompositionList {
            get {
                return this.tableCompositionList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PersonDataTable Person {
            get {
                return this.tablePerson;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MusicDataTable Music {
            get {
                return this.tableMusic;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LeadheadDataTable Leadhead {
            get {
                return this.tableLeadhead;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CollectionDataTable Collection {
            get {
                return this.tableCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CollectionCompositionDataTable CollectionComposition {
            get {
                return this.tableCollectionComposition;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ViewDataSet cln = ((ViewDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableMethodList = ((MethodListDataTable)(base.Tables["MethodList"]));
            if ((this.tableMethodList != null)) {
                this.tableMethodList.InitVars();
            }
            this.tableCompositionList = ((CompositionListDataTable)(base.Tables["CompositionList"]));
            if ((this.tableCompositionList != null)) {
                this.tableCompositionList.InitVars();
            }
            this.tablePerson = ((PersonDataTable)(base.Tables["Person"]));
            if ((this.tablePerson != null)) {
                this.tablePerson.InitVars();
            }
            this.tableMusic = ((MusicDataTable)(base.Tables["Music"]));
            if ((this.tableMusic != null)) {
                this.tableMusic.InitVars();
            }
            this.tableLeadhead = ((LeadheadDataTable)(base.Tables["Leadhead"]));
            if ((this.tableLeadhead != null)) {
                this.tableLeadhead.InitVars();
            }
            this.tableCollection = ((CollectionDataTable)(base.Tables["Collection"]));
            if ((this.tableCollection != null)) {
                this.tableCollection.InitVars();
            }
            this.tableCollectionComposition = ((CollectionCompositionDataTable)(base.Tables["CollectionComposition"]));
            if ((this.tableCollectionComposition != null)) {
                this.tableCollectionComposition.InitVars();
            }
            this.relationComposer1 = this.Relations["Composer1"];
            this.relationComposer2 = this.Relations["Composer2"];
            this.relationComposer3 = this.Relations["Composer3"];
            this.relationSubmitter = this.Relations["Submitter"];
            this.relationModifier = this.Relations["Modifier"];
            this.relationAuthor1 = this.Relations["Author1"];
            this.relationAuthor2 = this.Relations["Author2"];
            this.relationAuthor3 = this.Relations["Author3"];
            this.relationComposition_CollectionComposition = this.Relations["Composition_CollectionComposition"];
            this.relationCollection_CollectionComposition = this.Relations["Collection_CollectionComposition"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ViewDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ViewDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableMethodList = new MethodListDataTable();
            base.Tables.Add(this.tableMethodList);
            this.tableCompositionList = new CompositionListDataTable();
            base.Tables.Add(this.tableCompositionList);
            this.tablePerson = new PersonDataTable();
            base.Tables.Add(this.tablePerson);
            this.tableMusic = new MusicDataTable();
            base.Tables.Add(this.tableMusic);
            this.tableLeadhead = new LeadheadDataTable();
            base.Tables.Add(this.tableLeadhead);
            this.tableCollection = new CollectionDataTable();
            base.Tables.Add(this.tableCollection);
            this.tableCollectionComposition = new CollectionCompositionDataTable();
            base.Tables.Add(this.tableCollectionComposition);
            // The relations create no foreign key constraints: a composition or collection may name a
            // person that is not loaded.
            this.relationComposer1 = new global::System.Data.DataRelation("Composer1", new global::System.Data.DataColumn[] {
                        this.tablePerson.PersonIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCompositionList.Composer1IDColumn}, false);
            this.Relations.Add(this.relationComposer1);
            this.relationComposer2 = new global::System.Data.DataRelation("Composer2", new global::System.Data.DataColumn[] {
                        this.tablePerson.PersonIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCompositionList.Composer2IDColumn}, false);
            this.Relations.Add(this.relationComposer2);
            this.relationComposer3 = new global::System.Data.DataRelation("Composer3", new global::System.Data.DataColumn[] {
                        this.tablePerson.PersonIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCompositionList.Composer3IDColumn}, false);
            this.Relations.Add(this.relationComposer3);
            this.relationSubmitter = new global::System.Data.DataRelation("Submitter", new global::System.Data.DataColumn[] {
                        this.tablePerson.PersonIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCompositionList.SubmitterIDColumn}, false);
            this.Relations.Add(this.relationSubmitter);
            this.relationModifier = new global::System.Data.DataRelation("Modifier", new global::System.Data.DataColumn[] {
                        this.tablePerson.PersonIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCompositionList.ModifierIDColumn}, false);
            this.Relations.Add(this.relationModifier);
            this.relationAuthor1 = new global::System.Data.DataRelation("Author1", new global::System.Data.DataColumn[] {
                        this.tablePerson.PersonIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCollection.AuthorID1Column}, false);
            this.Relations.Add(this.relationAuthor1);
            this.relationAuthor2 = new global::System.Data.DataRelation("Author2", new global::System.Data.DataColumn[] {
                        this.tablePerson.PersonIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCollection.AuthorID2Column}, false);
            this.Relations.Add(this.relationAuthor2);
            this.relationAuthor3 = new global::System.Data.DataRelation("Author3", new global::System.Data.DataColumn[] {
                        this.tablePerson.PersonIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCollection.AuthorID3Column}, false);
            this.Relations.Add(this.relationAuthor3);
            this.relationComposition_CollectionComposition = new global::System.Data.DataRelation("Composition_CollectionComposition", new global::System.Data.DataColumn[] {
                        this.tableCompositionList.CompositionIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCollectionComposition.CompositionIDColumn}, false);
            this.Relations.Add(this.relationComposition_CollectionComposition);
            this.relationCollection_CollectionComposition = new global::System.Data.DataRelation("Collection_CollectionComposition", new global::System.Data.DataColumn[] {
                        this.tableCollection.CollectionIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCollectionComposition.CollectionIDColumn}, false);
            this.Relations.Add(this.relationCollection_CollectionComposition);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MethodListDataTable : global::System.Data.TypedTableBase<MethodListRow> {
            
            private global::System.Data.DataColumn columnMethodID;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnPN;
            
            private global::System.Data.DataColumn columnStage;
            
            private global::System.Data.DataColumn columnClasses;
            
            private global::System.Data.DataColumn columnLeadendPN;
            
            private global::System.Data.DataColumn columnLeadheadCode;
            
            private global::System.Data.DataColumn columnAsymmetric;
            
            private global::System.Data.DataColumn columnLeadhead;
            
            private global::System.Data.DataColumn columnCreatedTimestamp;
            
            private global::System.Data.DataColumn columnModifiedTimestamp;
            
            private global::System.Data.DataColumn columnTitle;
            
            private global::System.Data.DataColumn columnLibraryState;
            
            private global::System.Data.DataColumn columnTrueRows;
            
            private global::System.Data.DataColumn columnFalseRows;
            
            private global::System.Data.DataColumn columnRoundBlock;
            
            private global::System.Data.DataColumn columnFilterRow;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MethodListDataTable() {
                this.TableName = "MethodList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MethodIDColumn {
                get {
                    return this.columnMethodID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PNColumn {
                get {
                    return this.columnPN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StageColumn {
                get {
                    return this.columnStage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClassesColumn {
                get {
                    return this.columnClasses;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LeadendPNColumn {
                get {
                    return this.columnLeadendPN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LeadheadCodeColumn {
                get {
                    return this.columnLeadheadCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AsymmetricColumn {
                get {
                    return this.columnAsymmetric;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LeadheadColumn {
                get {
                    return this.columnLeadhead;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedTimestampColumn {
                get {
                    return this.columnCreatedTimestamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifiedTimestampColumn {
                get {
                    return this.columnModifiedTimestamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LibraryStateColumn {
                get {
                    return this.columnLibraryState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrueRowsColumn {
                get {
                    return this.columnTrueRows;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FalseRowsColumn {
                get {
                    return this.columnFalseRows;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoundBlockColumn {
                get {
                    return this.columnRoundBlock;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FilterRowColumn {
                get {
                    return this.columnFilterRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MethodListRow this[int index] {
                get {
                    return ((MethodListRow)(this.Rows[index]));
                }
            }
            
            public event MethodListRowChangeEventHandler MethodListRowChanging;
            
            public event MethodListRowChangeEventHandler MethodListRowChanged;
            
            public event MethodListRowChangeEventHandler MethodListRowDeleting;
            
            public event MethodListRowChangeEventHandler MethodListRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMethodListRow(MethodListRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MethodListRow FindByMethodID(int MethodID) {
                return ((MethodListRow)(this.Rows.Find(new object[] {
                            MethodID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMethodID = base.Columns["MethodID"];
                this.columnName = base.Columns["Name"];
                this.columnPN = base.Columns["PN"];
                this.columnStage = base.Columns["Stage"];
                this.columnClasses = base.Columns["Classes"];
                this.columnLeadendPN = base.Columns["LeadendPN"];
                this.columnLeadheadCode = base.Columns["LeadheadCode"];
                this.columnAsymmetric = base.Columns["Asymmetric"];
                this.columnLeadhead = base.Columns["Leadhead"];
                this.columnCreatedTimestamp = base.Columns["CreatedTimestamp"];
                this.columnModifiedTimestamp = base.Columns["ModifiedTimestamp"];
                this.columnTitle = base.Columns["Title"];
                this.columnLibraryState = base.Columns["LibraryState"];
                this.columnTrueRows = base.Columns["TrueRows"];
                this.columnFalseRows = base.Columns["FalseRows"];
                this.columnRoundBlock = base.Columns["RoundBlock"];
                this.columnFilterRow = base.Columns["FilterRow"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMethodID = new global::System.Data.DataColumn("MethodID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMethodID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnPN = new global::System.Data.DataColumn("PN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPN);
                this.columnStage = new global::System.Data.DataColumn("Stage", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStage);
                this.columnClasses = new global::System.Data.DataColumn("Classes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClasses);
                this.columnLeadendPN = new global::System.Data.DataColumn("LeadendPN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeadendPN);
                this.columnLeadheadCode = new global::System.Data.DataColumn("LeadheadCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeadheadCode);
                this.columnAsymmetric = new global::System.Data.DataColumn("Asymmetric", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAsymmetric);
                this.columnLeadhead = new global::System.Data.DataColumn("Leadhead", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeadhead);
                this.columnCreatedTimestamp = new global::System.Data.DataColumn("CreatedTimestamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedTimestamp);
                this.columnModifiedTimestamp = new global::System.Data.DataColumn("ModifiedTimestamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedTimestamp);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnLibraryState = new global::System.Data.DataColumn("LibraryState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLibraryState);
                this.columnTrueRows = new global::System.Data.DataColumn("TrueRows", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrueRows);
                this.columnFalseRows = new global::System.Data.DataColumn("FalseRows", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFalseRows);
                this.columnRoundBlock = new global::System.Data.DataColumn("RoundBlock", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoundBlock);
                this.columnFilterRow = new global::System.Data.DataColumn("FilterRow", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFilterRow);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMethodID}, true));
                this.columnMethodID.AllowDBNull = false;
                this.columnMethodID.Unique = true;
                this.columnName.AllowDBNull = false;
                this.columnPN.AllowDBNull = false;
                this.columnStage.AllowDBNull = false;
                this.columnAsymmetric.AllowDBNull = false;
                this.columnLeadhead.AllowDBNull = false;
                this.columnLibraryState.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MethodListRow NewMethodListRow() {
                return ((MethodListRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MethodListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MethodListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MethodListRowChanged != null)) {
                    this.MethodListRowChanged(this, new MethodListRowChangeEvent(((MethodListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MethodListRowChanging != null)) {
                    this.MethodListRowChanging(this, new MethodListRowChangeEvent(((MethodListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MethodListRowDeleted != null)) {
                    this.MethodListRowDeleted(this, new MethodListRowChangeEvent(((MethodListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MethodListRowDeleting != null)) {
                    this.MethodListRowDeleting(this, new MethodListRowChangeEvent(((MethodListRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CompositionListDataTable : global::System.Data.TypedTableBase<CompositionListRow> {
            
            private global::System.Data.DataColumn columnStage;
            
            private global::System.Data.DataColumn columnTitle;
            
            private global::System.Data.DataColumn columnOpus;
            
            private global::System.Data.DataColumn columnCalling;
            
            private global::System.Data.DataColumn columnBobPN;
            
            private global::System.Data.DataColumn columnSinglePN;
            
            private global::System.Data.DataColumn columnBigBobPN;
            
            private global::System.Data.DataColumn columnDoublePN;
            
            private global::System.Data.DataColumn columnHLBobPN;
            
            private global::System.Data.DataColumn columnHLSinglePN;
            
            private global::System.Data.DataColumn columnHLBigBobPN;
            
            private global::System.Data.DataColumn columnHLDoublePN;
            
            private global::System.Data.DataColumn columnStartRowOffset;
            
            private global::System.Data.DataColumn columnFinishRowOffset;
            
            private global::System.Data.DataColumn columnHandbell;
            
            private global::System.Data.DataColumn columnParts;
            
            private global::System.Data.DataColumn columnTenorsTogetherLoose;
            
            private global::System.Data.DataColumn columnTenorsTogetherStrict;
            
            private global::System.Data.DataColumn columnTenorsParted;
            
            private global::System.Data.DataColumn columnApplicableLeadheadGroups;
            
            private global::System.Data.DataColumn columnFalseLeadheadGroups;
            
            private global::System.Data.DataColumn columnNotes;
            
            private global::System.Data.DataColumn columnDateComposed;
            
            private global::System.Data.DataColumn columnCreatedTimestamp;
            
            private global::System.Data.DataColumn columnModifiedTimestamp;
            
            private global::System.Data.DataColumn columnMarkedDeleted;
            
            private global::System.Data.DataColumn columnTowerbellsFirstRungDate;
            
            private global::System.Data.DataColumn columnHandbellsFirstRungDate;
            
            private global::System.Data.DataColumn columnTowerbellsFirstRungLocation;
            
            private global::System.Data.DataColumn columnHandbellsFirstRungLocation;
            
            private global::System.Data.DataColumn columnTowerbellsFirstRungConductorID;
            
            private global::System.Data.DataColumn columnHandbellsFirstRungConductorID;
            
            private global::System.Data.DataColumn columnComposer1ID;
            
            private global::System.Data.DataColumn columnComposer2ID;
            
            private global::System.Data.DataColumn columnComposer3ID;
            
            private global::System.Data.DataColumn columnSubmitterID;
            
            private global::System.Data.DataColumn columnModifierID;
            
            private global::System.Data.DataColumn columnLibraryState;
            
            private global::System.Data.DataColumn columnCompositionID;
            
            private global::System.Data.DataColumn columnTrueRows;
            
            private global::System.Data.DataColumn columnFalseRows;
            
            private global::System.Data.DataColumn columnRoundBlock;
            
            private global::System.Data.DataColumn columnMusicScore;
            
            private global::System.Data.DataColumn columnComposer1Role;
            
            private global::System.Data.DataColumn columnComposer2Role;
            
            private global::System.Data.DataColumn columnComposer3Role;
            
            private global::System.Data.DataColumn columnDateFirstRung;
            
            private global::System.Data.DataColumn columnComposer1Name;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompositionListDataTable() {
                this.TableName = "CompositionList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StageColumn {
                get {
                    return this.columnStage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpusColumn {
                get {
                    return this.columnOpus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CallingColumn {
                get {
                    return this.columnCalling;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BobPNColumn {
                get {
                    return this.columnBobPN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SinglePNColumn {
                get {
                    return this.columnSinglePN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BigBobPNColumn {
                get {
                    return this.columnBigBobPN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DoublePNColumn {
                get {
                    return this.columnDoublePN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HLBobPNColumn {
                get {
                    return this.columnHLBobPN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HLSinglePNColumn {
                get {
                    return this.columnHLSinglePN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HLBigBobPNColumn {
                get {
                    return this.columnHLBigBobPN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HLDoublePNColumn {
                get {
                    return this.columnHLDoublePN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartRowOffsetColumn {
                get {
                    return this.columnStartRowOffset;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinishRowOffsetColumn {
                get {
                    return this.columnFinishRowOffset;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HandbellColumn {
                get {
                    return this.columnHandbell;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartsColumn {
                get {
                    return this.columnParts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TenorsTogetherLooseColumn {
                get {
                    return this.columnTenorsTogetherLoose;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TenorsTogetherStrictColumn {
                get {
                    return this.columnTenorsTogetherStrict;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TenorsPartedColumn {
                get {
                    return this.columnTenorsParted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplicableLeadheadGroupsColumn {
                get {
                    return this.columnApplicableLeadheadGroups;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FalseLeadheadGroupsColumn {
                get {
                    return this.columnFalseLeadheadGroups;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateComposedColumn {
                get {
                    return this.columnDateComposed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedTimestampColumn {
                get {
                    return this.columnCreatedTimestamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifiedTimestampColumn {
                get {
                    return this.columnModifiedTimestamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MarkedDeletedColumn {
                get {
                    return this.columnMarkedDeleted;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PersonDataTable : global::System.Data.TypedTableBase<PersonRow> {
            
            private global::System.Data.DataColumn columnLastname;
            
            private global::System.Data.DataColumn columnForenames;
            
            private global::System.Data.DataColumn columnPersonID;
            
            private global::System.Data.DataColumn columnLibraryState;
            
            private global::System.Data.DataColumn columnModifiedTimestamp;
            
            private global::System.Data.DataColumn columnCreatedTimestamp;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonDataTable() {
                this.TableName = "Person";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastnameColumn {
                get {
                    return this.columnLastname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ForenamesColumn {
                get {
                    return this.columnForenames;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonIDColumn {
                get {
                    return this.columnPersonID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LibraryStateColumn {
                get {
                    return this.columnLibraryState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifiedTimestampColumn {
                get {
                    return this.columnModifiedTimestamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedTimestampColumn {
                get {
                    return this.columnCreatedTimestamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonRow this[int index] {
                get {
                    return ((PersonRow)(this.Rows[index]));
                }
            }
            
            public event PersonRowChangeEventHandler PersonRowChanging;
            
            public event PersonRowChangeEventHandler PersonRowChanged;
            
            public event PersonRowChangeEventHandler PersonRowDeleting;
            
            public event PersonRowChangeEventHandler PersonRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPersonRow(PersonRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonRow FindByPersonID(int PersonID) {
                return ((PersonRow)(this.Rows.Find(new object[] {
                            PersonID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLastname = base.Columns["Lastname"];
                this.columnForenames = base.Columns["Forenames"];
                this.columnPersonID = base.Columns["PersonID"];
                this.columnLibraryState = base.Columns["LibraryState"];
                this.columnModifiedTimestamp = base.Columns["ModifiedTimestamp"];
                this.columnCreatedTimestamp = base.Columns["CreatedTimestamp"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLastname = new global::System.Data.DataColumn("Lastname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastname);
                this.columnForenames = new global::System.Data.DataColumn("Forenames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForenames);
                this.columnPersonID = new global::System.Data.DataColumn("PersonID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonID);
                this.columnLibraryState = new global::System.Data.DataColumn("LibraryState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLibraryState);
                this.columnModifiedTimestamp = new global::System.Data.DataColumn("ModifiedTimestamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedTimestamp);
                this.columnCreatedTimestamp = new global::System.Data.DataColumn("CreatedTimestamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedTimestamp);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPersonID}, true));
                this.columnLastname.AllowDBNull = false;
                this.columnPersonID.AllowDBNull = false;
                this.columnPersonID.Unique = true;
                this.columnLibraryState.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonRow NewPersonRow() {
                return ((PersonRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PersonRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PersonRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PersonRowChanged != null)) {
                    this.PersonRowChanged(this, new PersonRowChangeEvent(((PersonRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PersonRowChanging != null)) {
                    this.PersonRowChanging(this, new PersonRowChangeEvent(((PersonRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PersonRowDeleted != null)) {
                    this.PersonRowDeleted(this, new PersonRowChangeEvent(((PersonRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PersonRowDeleting != null)) {
                    this.PersonRowDeleting(this, new PersonRowChangeEvent(((PersonRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MusicDataTable : global::System.Data.TypedTableBase<MusicRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnActive;
            
            private global::System.Data.DataColumn columnMask;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnPossible;
            
            private global::System.Data.DataColumn columnMin;
            
            private global::System.Data.DataColumn columnMax;
            
            private global::System.Data.DataColumn columnScore;
            
            private global::System.Data.DataColumn columnStage;
            
            private global::System.Data.DataColumn columnSequence;
            
            private global::System.Data.DataColumn columnCount;
            
            private global::System.Data.DataColumn columnCountScore;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MusicDataTable() {
                this.TableName = "Music";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActiveColumn {
                get {
                    return this.columnActive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaskColumn {
                get {
                    return this.columnMask;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PossibleColumn {
                get {
                    return this.columnPossible;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinColumn {
                get {
                    return this.columnMin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxColumn {
                get {
                    return this.columnMax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScoreColumn {
                get {
                    return this.columnScore;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StageColumn {
                get {
                    return this.columnStage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SequenceColumn {
                get {
                    return this.columnSequence;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountColumn {
                get {
                    return this.columnCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountScoreColumn {
                get {
                    return this.columnCountScore;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MusicRow this[int index] {
                get {
                    return ((MusicRow)(this.Rows[index]));
                }
            }
            
            public event MusicRowChangeEventHandler MusicRowChanging;
            
            public event MusicRowChangeEventHandler MusicRowChanged;
            
            public event MusicRowChangeEventHandler MusicRowDeleting;
            
            public event MusicRowChangeEventHandler MusicRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMusicRow(MusicRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MusicRow FindByID(int ID) {
                return ((MusicRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnActive = base.Columns["Active"];
                this.columnMask = base.Columns["Mask"];
                this.columnName = base.Columns["Name"];
                this.columnType = base.Columns["Type"];
                this.columnPossible = base.Columns["Possible"];
                this.columnMin = base.Columns["Min"];
                this.columnMax = base.Columns["Max"];
                this.columnScore = base.Columns["Score"];
                this.columnStage = base.Columns["Stage"];
                this.columnSequence = base.Columns["Sequence"];
                this.columnCount = base.Columns["Count"];
                this.columnCountScore = base.Columns["CountScore"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnActive = new global::System.Data.DataColumn("Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActive);
                this.columnMask = new global::System.Data.DataColumn("Mask", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMask);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnPossible = new global::System.Data.DataColumn("Possible", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPossible);
                this.columnMin = new global::System.Data.DataColumn("Min", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMin);
                this.columnMax = new global::System.Data.DataColumn("Max", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMax);
                this.columnScore = new global::System.Data.DataColumn("Score", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScore);
                this.columnStage = new global::System.Data.DataColumn("Stage", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStage);
                this.columnSequence = new global::System.Data.DataColumn("Sequence", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSequence);
                this.columnCount = new global::System.Data.DataColumn("Count", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCount);
                this.columnCountScore = new global::System.Data.DataColumn("CountScore", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountScore);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MusicRow NewMusicRow() {
                return ((MusicRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MusicRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MusicRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MusicRowChanged != null)) {
                    this.MusicRowChanged(this, new MusicRowChangeEvent(((MusicRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MusicRowChanging != null)) {
                    this.MusicRowChanging(this, new MusicRowChangeEvent(((MusicRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MusicRowDeleted != null)) {
                    this.MusicRowDeleted(this, new MusicRowChangeEvent(((MusicRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MusicRowDeleting != null)) {
                    this.MusicRowDeleting(this, new MusicRowChangeEvent(((MusicRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LeadheadDataTable : global::System.Data.TypedTableBase<LeadheadRow> {
            
            private global::System.Data.DataColumn columnStage;
            
            private global::System.Data.DataColumn columnLeadheadGroup;
            
            private global::System.Data.DataColumn columnLeadhead;
            
            private global::System.Data.DataColumn columnLeadendPN;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LeadheadDataTable() {
                this.TableName = "Leadhead";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StageColumn {
                get {
                    return this.columnStage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LeadheadGroupColumn {
                get {
                    return this.columnLeadheadGroup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LeadheadColumn {
                get {
                    return this.columnLeadhead;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LeadendPNColumn {
                get {
                    return this.columnLeadendPN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LeadheadRow this[int index] {
                get {
                    return ((LeadheadRow)(this.Rows[index]));
                }
            }
            
            public event LeadheadRowChangeEventHandler LeadheadRowChanging;
            
            public event LeadheadRowChangeEventHandler LeadheadRowChanged;
            
            public event LeadheadRowChangeEventHandler LeadheadRowDeleting;
            
            public event LeadheadRowChangeEventHandler LeadheadRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLeadheadRow(LeadheadRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LeadheadRow FindByStageLeadheadGroup(int Stage, string LeadheadGroup) {
                return ((LeadheadRow)(this.Rows.Find(new object[] {
                            Stage,
                            LeadheadGroup})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnStage = base.Columns["Stage"];
                this.columnLeadheadGroup = base.Columns["LeadheadGroup"];
                this.columnLeadhead = base.Columns["Leadhead"];
                this.columnLeadendPN = base.Columns["LeadendPN"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnStage = new global::System.Data.DataColumn("Stage", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStage);
                this.columnLeadheadGroup = new global::System.Data.DataColumn("LeadheadGroup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeadheadGroup);
                this.columnLeadhead = new global::System.Data.DataColumn("Leadhead", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeadhead);
                this.columnLeadendPN = new global::System.Data.DataColumn("LeadendPN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeadendPN);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnStage,
                                this.columnLeadheadGroup}, true));
                this.columnStage.AllowDBNull = false;
                this.columnLeadheadGroup.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LeadheadRow NewLeadheadRow() {
                return ((LeadheadRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LeadheadRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LeadheadRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LeadheadRowChanged != null)) {
                    this.LeadheadRowChanged(this, new LeadheadRowChangeEvent(((LeadheadRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LeadheadRowChanging != null)) {
                    this.LeadheadRowChanging(this, new LeadheadRowChangeEvent(((LeadheadRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LeadheadRowDeleted != null)) {
                    this.LeadheadRowDeleted(this, new LeadheadRowChangeEvent(((LeadheadRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LeadheadRowDeleting != null)) {
                    this.LeadheadRowDeleting(this, new LeadheadRowChangeEvent(((LeadheadRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CollectionDataTable : global::System.Data.TypedTableBase<CollectionRow> {
            
            private global::System.Data.DataColumn columnTitle;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnCreatedTimestamp;
            
            private global::System.Data.DataColumn columnModifiedTimestamp;
            
            private global::System.Data.DataColumn columnCollectionID;
            
            private global::System.Data.DataColumn columnLibraryState;
            
            private global::System.Data.DataColumn columnPublicationDate;
            
            private global::System.Data.DataColumn columnAuthorID1;
            
            private global::System.Data.DataColumn columnAuthorID2;
            
            private global::System.Data.DataColumn columnAuthorID3;
            
            private global::System.Data.DataColumn columnPublisher;
            
            private global::System.Data.DataColumn columnISBN;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionDataTable() {
                this.TableName = "Collection";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedTimestampColumn {
                get {
                    return this.columnCreatedTimestamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifiedTimestampColumn {
                get {
                    return this.columnModifiedTimestamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectionIDColumn {
                get {
                    return this.columnCollectionID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LibraryStateColumn {
                get {
                    return this.columnLibraryState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PublicationDateColumn {
                get {
                    return this.columnPublicationDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthorID1Column {
                get {
                    return this.columnAuthorID1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthorID2Column {
                get {
                    return this.columnAuthorID2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthorID3Column {
                get {
                    return this.columnAuthorID3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PublisherColumn {
                get {
                    return this.columnPublisher;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ISBNColumn {
                get {
                    return this.columnISBN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionRow this[int index] {
                get {
                    return ((CollectionRow)(this.Rows[index]));
                }
            }
            
            public event CollectionRowChangeEventHandler CollectionRowChanging;
            
            public event CollectionRowChangeEventHandler CollectionRowChanged;
            
            public event CollectionRowChangeEventHandler CollectionRowDeleting;
            
            public event CollectionRowChangeEventHandler CollectionRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCollectionRow(CollectionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionRow FindByCollectionID(int CollectionID) {
                return ((CollectionRow)(this.Rows.Find(new object[] {
                            CollectionID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTitle = base.Columns["Title"];
                this.columnDescription = base.Columns["Description"];
                this.columnCreatedTimestamp = base.Columns["CreatedTimestamp"];
                this.columnModifiedTimestamp = base.Columns["ModifiedTimestamp"];
                this.columnCollectionID = base.Columns["CollectionID"];
                this.columnLibraryState = base.Columns["LibraryState"];
                this.columnPublicationDate = base.Columns["PublicationDate"];
                this.columnAuthorID1 = base.Columns["AuthorID1"];
                this.columnAuthorID2 = base.Columns["AuthorID2"];
                this.columnAuthorID3 = base.Columns["AuthorID3"];
                this.columnPublisher = base.Columns["Publisher"];
                this.columnISBN = base.Columns["ISBN"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnCreatedTimestamp = new global::System.Data.DataColumn("CreatedTimestamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedTimestamp);
                this.columnModifiedTimestamp = new global::System.Data.DataColumn("ModifiedTimestamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedTimestamp);
                this.columnCollectionID = new global::System.Data.DataColumn("CollectionID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectionID);
                this.columnLibraryState = new global::System.Data.DataColumn("LibraryState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLibraryState);
                this.columnPublicationDate = new global::System.Data.DataColumn("PublicationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPublicationDate);
                this.columnAuthorID1 = new global::System.Data.DataColumn("AuthorID1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthorID1);
                this.columnAuthorID2 = new global::System.Data.DataColumn("AuthorID2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthorID2);
                this.columnAuthorID3 = new global::System.Data.DataColumn("AuthorID3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthorID3);
                this.columnPublisher = new global::System.Data.DataColumn("Publisher", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPublisher);
                this.columnISBN = new global::System.Data.DataColumn("ISBN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISBN);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCollectionID}, true));
                this.columnCollectionID.AllowDBNull = false;
                this.columnCollectionID.Unique = true;
                this.columnLibraryState.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionRow NewCollectionRow() {
                return ((CollectionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CollectionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CollectionRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CollectionRowChanged != null)) {
                    this.CollectionRowChanged(this, new CollectionRowChangeEvent(((CollectionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CollectionRowChanging != null)) {
                    this.CollectionRowChanging(this, new CollectionRowChangeEvent(((CollectionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CollectionRowDeleted != null)) {
                    this.CollectionRowDeleted(this, new CollectionRowChangeEvent(((CollectionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CollectionRowDeleting != null)) {
                    this.CollectionRowDeleting(this, new CollectionRowChangeEvent(((CollectionRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CollectionCompositionDataTable : global::System.Data.TypedTableBase<CollectionCompositionRow> {
            
            private global::System.Data.DataColumn columnCollectionID;
            
            private global::System.Data.DataColumn columnNumber;
            
            private global::System.Data.DataColumn columnCompositionID;
            
            private global::System.Data.DataColumn columnMethodID;
            
            private global::System.Data.DataColumn columnCompositionCollectionID;
            
            private global::System.Data.DataColumn columnLibraryState;
            
            private global::System.Data.DataColumn columnReference;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionCompositionDataTable() {
                this.TableName = "CollectionComposition";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectionIDColumn {
                get {
                    return this.columnCollectionID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumberColumn {
                get {
                    return this.columnNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompositionIDColumn {
                get {
                    return this.columnCompositionID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MethodIDColumn {
                get {
                    return this.columnMethodID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompositionCollectionIDColumn {
                get {
                    return this.columnCompositionCollectionID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LibraryStateColumn {
                get {
                    return this.columnLibraryState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferenceColumn {
                get {
                    return this.columnReference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionCompositionRow this[int index] {
                get {
                    return ((CollectionCompositionRow)(this.Rows[index]));
                }
            }
            
            public event CollectionCompositionRowChangeEventHandler CollectionCompositionRowChanging;
            
            public event CollectionCompositionRowChangeEventHandler CollectionCompositionRowChanged;
            
            public event CollectionCompositionRowChangeEventHandler CollectionCompositionRowDeleting;
            
            public event CollectionCompositionRowChangeEventHandler CollectionCompositionRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCollectionCompositionRow(CollectionCompositionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionCompositionRow FindByCompositionCollectionID(int CompositionCollectionID) {
                return ((CollectionCompositionRow)(this.Rows.Find(new object[] {
                            CompositionCollectionID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCollectionID = base.Columns["CollectionID"];
                this.columnNumber = base.Columns["Number"];
                this.columnCompositionID = base.Columns["CompositionID"];
                this.columnMethodID = base.Columns["MethodID"];
                this.columnCompositionCollectionID = base.Columns["CompositionCollectionID"];
                this.columnLibraryState = base.Columns["LibraryState"];
                this.columnReference = base.Columns["Reference"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCollectionID = new global::System.Data.DataColumn("CollectionID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectionID);
                this.columnNumber = new global::System.Data.DataColumn("Number", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber);
                this.columnCompositionID = new global::System.Data.DataColumn("CompositionID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompositionID);
                this.columnMethodID = new global::System.Data.DataColumn("MethodID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMethodID);
                this.columnCompositionCollectionID = new global::System.Data.DataColumn("CompositionCollectionID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompositionCollectionID);
                this.columnLibraryState = new global::System.Data.DataColumn("LibraryState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLibraryState);
                this.columnReference = new global::System.Data.DataColumn("Reference", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReference);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompositionCollectionID}, true));
                this.columnCollectionID.AllowDBNull = false;
                this.columnNumber.AllowDBNull = false;
                this.columnCompositionID.AllowDBNull = false;
                this.columnMethodID.AllowDBNull = false;
                this.columnCompositionCollectionID.AllowDBNull = false;
                this.columnCompositionCollectionID.Unique = true;
                this.columnLibraryState.AllowDBNull = false;
            }
        }
    }
}

#pragma warning restore 1591
