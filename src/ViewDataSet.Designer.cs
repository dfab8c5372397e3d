namespace Complib {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ViewDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CompositionListDataTable : global::System.Data.TypedTableBase<CompositionListRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TowerbellsFirstRungDateColumn {
                get {
                    return this.columnTowerbellsFirstRungDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HandbellsFirstRungDateColumn {
                get {
                    return this.columnHandbellsFirstRungDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TowerbellsFirstRungLocationColumn {
                get {
                    return this.columnTowerbellsFirstRungLocation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HandbellsFirstRungLocationColumn {
                get {
                    return this.columnHandbellsFirstRungLocation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TowerbellsFirstRungConductorIDColumn {
                get {
                    return this.columnTowerbellsFirstRungConductorID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HandbellsFirstRungConductorIDColumn {
                get {
                    return this.columnHandbellsFirstRungConductorID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Composer1IDColumn {
                get {
                    return this.columnComposer1ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Composer2IDColumn {
                get {
                    return this.columnComposer2ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Composer3IDColumn {
                get {
                    return this.columnComposer3ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubmitterIDColumn {
                get {
                    return this.columnSubmitterID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifierIDColumn {
                get {
                    return this.columnModifierID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LibraryStateColumn {
                get {
                    return this.columnLibraryState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompositionIDColumn {
                get {
                    return this.columnCompositionID;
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
            public global::System.Data.DataColumn MusicScoreColumn {
                get {
                    return this.columnMusicScore;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Composer1RoleColumn {
                get {
                    return this.columnComposer1Role;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Composer2RoleColumn {
                get {
                    return this.columnComposer2Role;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Composer3RoleColumn {
                get {
                    return this.columnComposer3Role;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateFirstRungColumn {
                get {
                    return this.columnDateFirstRung;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Composer1NameColumn {
                get {
                    return this.columnComposer1Name;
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
            public CompositionListRow this[int index] {
                get {
                    return ((CompositionListRow)(this.Rows[index]));
                }
            }
            
            public event CompositionListRowChangeEventHandler CompositionListRowChanging;
            
            public event CompositionListRowChangeEventHandler CompositionListRowChanged;
            
            public event CompositionListRowChangeEventHandler CompositionListRowDeleting;
            
            public event CompositionListRowChangeEventHandler CompositionListRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCompositionListRow(CompositionListRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompositionListRow AddCompositionListRow(int Stage, string Title, string Opus, string Calling, string BobPN, string SinglePN, string BigBobPN, string DoublePN, string HLBobPN, string HLSinglePN, string HLBigBobPN, string HLDoublePN, int StartRowOffset, int FinishRowOffset, bool Handbell, int Parts, bool TenorsTogetherLoose, bool TenorsTogetherStrict, bool TenorsParted, string ApplicableLeadheadGroups, string FalseLeadheadGroups, string Notes, System.DateTime DateComposed, System.DateTime CreatedTimestamp, System.DateTime ModifiedTimestamp, bool MarkedDeleted, System.DateTime TowerbellsFirstRungDate, System.DateTime HandbellsFirstRungDate, string TowerbellsFirstRungLocation, string HandbellsFirstRungLocation, int TowerbellsFirstRungConductorID, int HandbellsFirstRungConductorID, PersonRow parentPersonRowByComposer1, PersonRow parentPersonRowByComposer2, PersonRow parentPersonRowByComposer3, PersonRow parentPersonRowBySubmitter, PersonRow parentPersonRowByModifier, int LibraryState, int CompositionID, int TrueRows, int FalseRows, bool RoundBlock, int MusicScore, int Composer1Role, int Composer2Role, int Composer3Role, System.DateTime DateFirstRung, string Composer1Name) {
                CompositionListRow rowCompositionListRow = ((CompositionListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Stage,
                        Title,
                        Opus,
                        Calling,
                        BobPN,
                        SinglePN,
                        BigBobPN,
                        DoublePN,
                        HLBobPN,
                        HLSinglePN,
                        HLBigBobPN,
                        HLDoublePN,
                        StartRowOffset,
                        FinishRowOffset,
                        Handbell,
                        Parts,
                        TenorsTogetherLoose,
                        TenorsTogetherStrict,
                        TenorsParted,
                        ApplicableLeadheadGroups,
                        FalseLeadheadGroups,
                        Notes,
                        DateComposed,
                        CreatedTimestamp,
                        ModifiedTimestamp,
                        MarkedDeleted,
                        TowerbellsFirstRungDate,
                        HandbellsFirstRungDate,
                        TowerbellsFirstRungLocation,
                        HandbellsFirstRungLocation,
                        TowerbellsFirstRungConductorID,
                        HandbellsFirstRungConductorID,
                        null,
                        null,
                        null,
                        null,
                        null,
                        LibraryState,
                        CompositionID,
                        TrueRows,
                        FalseRows,
                        RoundBlock,
                        MusicScore,
                        Composer1Role,
                        Composer2Role,
                        Composer3Role,
                        DateFirstRung,
                        Composer1Name};

                if ((parentPersonRowByComposer1 != null)) {
                    columnValuesArray[32] = parentPersonRowByComposer1[2];
                }

                if ((parentPersonRowByComposer2 != null)) {
                    columnValuesArray[33] = parentPersonRowByComposer2[2];
                }

                if ((parentPersonRowByComposer3 != null)) {
                    columnValuesArray[34] = parentPersonRowByComposer3[2];
                }

                if ((parentPersonRowBySubmitter != null)) {
                    columnValuesArray[35] = parentPersonRowBySubmitter[2];
                }

                if ((parentPersonRowByModifier != null)) {
                    columnValuesArray[36] = parentPersonRowByModifier[2];
                }

                rowCompositionListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCompositionListRow);
                return rowCompositionListRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompositionListRow FindByCompositionID(int CompositionID) {
                return ((CompositionListRow)(this.Rows.Find(new object[] {
                            CompositionID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CompositionListDataTable cln = ((CompositionListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CompositionListDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnStage = base.Columns["Stage"];
                this.columnTitle = base.Columns["Title"];
                this.columnOpus = base.Columns["Opus"];
                this.columnCalling = base.Columns["Calling"];
                this.columnBobPN = base.Columns["BobPN"];
                this.columnSinglePN = base.Columns["SinglePN"];
                this.columnBigBobPN = base.Columns["BigBobPN"];
                this.columnDoublePN = base.Columns["DoublePN"];
                this.columnHLBobPN = base.Columns["HLBobPN"];
                this.columnHLSinglePN = base.Columns["HLSinglePN"];
                this.columnHLBigBobPN = base.Columns["HLBigBobPN"];
                this.columnHLDoublePN = base.Columns["HLDoublePN"];
                this.columnStartRowOffset = base.Columns["StartRowOffset"];
                this.columnFinishRowOffset = base.Columns["FinishRowOffset"];
                this.columnHandbell = base.Columns["Handbell"];
                this.columnParts = base.Columns["Parts"];
                this.columnTenorsTogetherLoose = base.Columns["TenorsTogetherLoose"];
                this.columnTenorsTogetherStrict = base.Columns["TenorsTogetherStrict"];
                this.columnTenorsParted = base.Columns["TenorsParted"];
                this.columnApplicableLeadheadGroups = base.Columns["ApplicableLeadheadGroups"];
                this.columnFalseLeadheadGroups = base.Columns["FalseLeadheadGroups"];
                this.columnNotes = base.Columns["Notes"];
                this.columnDateComposed = base.Columns["DateComposed"];
                this.columnCreatedTimestamp = base.Columns["CreatedTimestamp"];
                this.columnModifiedTimestamp = base.Columns["ModifiedTimestamp"];
                this.columnMarkedDeleted = base.Columns["MarkedDeleted"];
                this.columnTowerbellsFirstRungDate = base.Columns["TowerbellsFirstRungDate"];
                this.columnHandbellsFirstRungDate = base.Columns["HandbellsFirstRungDate"];
                this.columnTowerbellsFirstRungLocation = base.Columns["TowerbellsFirstRungLocation"];
                this.columnHandbellsFirstRungLocation = base.Columns["HandbellsFirstRungLocation"];
                this.columnTowerbellsFirstRungConductorID = base.Columns["TowerbellsFirstRungConductorID"];
                this.columnHandbellsFirstRungConductorID = base.Columns["HandbellsFirstRungConductorID"];
                this.columnComposer1ID = base.Columns["Composer1ID"];
                this.columnComposer2ID = base.Columns["Composer2ID"];
                this.columnComposer3ID = base.Columns["Composer3ID"];
                this.columnSubmitterID = base.Columns["SubmitterID"];
                this.columnModifierID = base.Columns["ModifierID"];
                this.columnLibraryState = base.Columns["LibraryState"];
                this.columnCompositionID = base.Columns["CompositionID"];
                this.columnTrueRows = base.Columns["TrueRows"];
                this.columnFalseRows = base.Columns["FalseRows"];
                this.columnRoundBlock = base.Columns["RoundBlock"];
                this.columnMusicScore = base.Columns["MusicScore"];
                this.columnComposer1Role = base.Columns["Composer1Role"];
                this.columnComposer2Role = base.Columns["Composer2Role"];
                this.columnComposer3Role = base.Columns["Composer3Role"];
                this.columnDateFirstRung = base.Columns["DateFirstRung"];
                this.columnComposer1Name = base.Columns["Composer1Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnStage = new global::System.Data.DataColumn("Stage", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStage);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnOpus = new global::System.Data.DataColumn("Opus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpus);
                this.columnCalling = new global::System.Data.DataColumn("Calling", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalling);
                this.columnBobPN = new global::System.Data.DataColumn("BobPN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBobPN);
                this.columnSinglePN = new global::System.Data.DataColumn("SinglePN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSinglePN);
                this.columnBigBobPN = new global::System.Data.DataColumn("BigBobPN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBigBobPN);
                this.columnDoublePN = new global::System.Data.DataColumn("DoublePN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoublePN);
                this.columnHLBobPN = new global::System.Data.DataColumn("HLBobPN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHLBobPN);
                this.columnHLSinglePN = new global::System.Data.DataColumn("HLSinglePN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHLSinglePN);
                this.columnHLBigBobPN = new global::System.Data.DataColumn("HLBigBobPN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHLBigBobPN);
                this.columnHLDoublePN = new global::System.Data.DataColumn("HLDoublePN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHLDoublePN);
                this.columnStartRowOffset = new global::System.Data.DataColumn("StartRowOffset", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartRowOffset);
                this.columnFinishRowOffset = new global::System.Data.DataColumn("FinishRowOffset", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishRowOffset);
                this.columnHandbell = new global::System.Data.DataColumn("Handbell", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHandbell);
                this.columnParts = new global::System.Data.DataColumn("Parts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParts);
                this.columnTenorsTogetherLoose = new global::System.Data.DataColumn("TenorsTogetherLoose", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenorsTogetherLoose);
                this.columnTenorsTogetherStrict = new global::System.Data.DataColumn("TenorsTogetherStrict", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenorsTogetherStrict);
                this.columnTenorsParted = new global::System.Data.DataColumn("TenorsParted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenorsParted);
                this.columnApplicableLeadheadGroups = new global::System.Data.DataColumn("ApplicableLeadheadGroups", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplicableLeadheadGroups);
                this.columnFalseLeadheadGroups = new global::System.Data.DataColumn("FalseLeadheadGroups", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFalseLeadheadGroups);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnDateComposed = new global::System.Data.DataColumn("DateComposed", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateComposed);
                this.columnCreatedTimestamp = new global::System.Data.DataColumn("CreatedTimestamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedTimestamp);
                this.columnModifiedTimestamp = new global::System.Data.DataColumn("ModifiedTimestamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedTimestamp);
                this.columnMarkedDeleted = new global::System.Data.DataColumn("MarkedDeleted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarkedDeleted);
                this.columnTowerbellsFirstRungDate = new global::System.Data.DataColumn("TowerbellsFirstRungDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTowerbellsFirstRungDate);
                this.columnHandbellsFirstRungDate = new global::System.Data.DataColumn("HandbellsFirstRungDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHandbellsFirstRungDate);
                this.columnTowerbellsFirstRungLocation = new global::System.Data.DataColumn("TowerbellsFirstRungLocation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTowerbellsFirstRungLocation);
                this.columnHandbellsFirstRungLocation = new global::System.Data.DataColumn("HandbellsFirstRungLocation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHandbellsFirstRungLocation);
                this.columnTowerbellsFirstRungConductorID = new global::System.Data.DataColumn("TowerbellsFirstRungConductorID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTowerbellsFirstRungConductorID);
                this.columnHandbellsFirstRungConductorID = new global::System.Data.DataColumn("HandbellsFirstRungConductorID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHandbellsFirstRungConductorID);
                this.columnComposer1ID = new global::System.Data.DataColumn("Composer1ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComposer1ID);
                this.columnComposer2ID = new global::System.Data.DataColumn("Composer2ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComposer2ID);
                this.columnComposer3ID = new global::System.Data.DataColumn("Composer3ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComposer3ID);
                this.columnSubmitterID = new global::System.Data.DataColumn("SubmitterID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubmitterID);
                this.columnModifierID = new global::System.Data.DataColumn("ModifierID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifierID);
                this.columnLibraryState = new global::System.Data.DataColumn("LibraryState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLibraryState);
                this.columnCompositionID = new global::System.Data.DataColumn("CompositionID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompositionID);
                this.columnTrueRows = new global::System.Data.DataColumn("TrueRows", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrueRows);
                this.columnFalseRows = new global::System.Data.DataColumn("FalseRows", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFalseRows);
                this.columnRoundBlock = new global::System.Data.DataColumn("RoundBlock", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoundBlock);
                this.columnMusicScore = new global::System.Data.DataColumn("MusicScore", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMusicScore);
                this.columnComposer1Role = new global::System.Data.DataColumn("Composer1Role", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComposer1Role);
                this.columnComposer2Role = new global::System.Data.DataColumn("Composer2Role", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComposer2Role);
                this.columnComposer3Role = new global::System.Data.DataColumn("Composer3Role", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComposer3Role);
                this.columnDateFirstRung = new global::System.Data.DataColumn("DateFirstRung", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateFirstRung);
                this.columnComposer1Name = new global::System.Data.DataColumn("Composer1Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComposer1Name);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompositionID}, true));
                this.columnStage.AllowDBNull = false;
                this.columnTitle.AllowDBNull = false;
                this.columnTitle.MaxLength = 100;
                this.columnOpus.MaxLength = 100;
                this.columnCalling.AllowDBNull = false;
                this.columnCalling.MaxLength = 100;
                this.columnBobPN.MaxLength = 100;
                this.columnSinglePN.MaxLength = 100;
                this.columnBigBobPN.MaxLength = 100;
                this.columnDoublePN.MaxLength = 100;
                this.columnHLBobPN.MaxLength = 100;
                this.columnHLSinglePN.MaxLength = 100;
                this.columnHLBigBobPN.MaxLength = 100;
                this.columnHLDoublePN.MaxLength = 100;
                this.columnStartRowOffset.AllowDBNull = false;
                this.columnFinishRowOffset.AllowDBNull = false;
                this.columnHandbell.AllowDBNull = false;
                this.columnParts.AllowDBNull = false;
                this.columnTenorsTogetherLoose.AllowDBNull = false;
                this.columnTenorsTogetherStrict.AllowDBNull = false;
                this.columnTenorsParted.AllowDBNull = false;
                this.columnApplicableLeadheadGroups.MaxLength = 100;
                this.columnFalseLeadheadGroups.MaxLength = 100;
                this.columnNotes.MaxLength = 100;
                this.columnCreatedTimestamp.AllowDBNull = false;
                this.columnModifiedTimestamp.AllowDBNull = false;
                this.columnMarkedDeleted.AllowDBNull = false;
                this.columnMarkedDeleted.DefaultValue = false;
                this.columnTowerbellsFirstRungLocation.MaxLength = 100;
                this.columnHandbellsFirstRungLocation.MaxLength = 100;
                this.columnSubmitterID.AllowDBNull = false;
                this.columnModifierID.AllowDBNull = false;
                this.columnLibraryState.AllowDBNull = false;
                this.columnCompositionID.AllowDBNull = false;
                this.columnCompositionID.Unique = true;

                this.columnComposer1Role.DefaultValue = -1;
                this.columnComposer2Role.DefaultValue = -1;
                this.columnComposer3Role.DefaultValue = -1;

            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompositionListRow NewCompositionListRow() {
                return ((CompositionListRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompositionListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CompositionListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompositionListRowChanged != null)) {
                    this.CompositionListRowChanged(this, new CompositionListRowChangeEvent(((CompositionListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CompositionListRowChanging != null)) {
                    this.CompositionListRowChanging(this, new CompositionListRowChangeEvent(((CompositionListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CompositionListRowDeleted != null)) {
                    this.CompositionListRowDeleted(this, new CompositionListRowChangeEvent(((CompositionListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CompositionListRowDeleting != null)) {
                    this.CompositionListRowDeleting(this, new CompositionListRowChangeEvent(((CompositionListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCompositionListRow(CompositionListRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                attribute2.FixedValue = "CompositionListDataTable";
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
    }
}

#pragma warning restore 1591
