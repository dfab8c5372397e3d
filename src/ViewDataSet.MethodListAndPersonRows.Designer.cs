namespace Complib {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ViewDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CompositionListRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFalseLeadheadGroupsNull() {
                return this.IsNull(this.tableCompositionList.FalseLeadheadGroupsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFalseLeadheadGroupsNull() {
                this[this.tableCompositionList.FalseLeadheadGroupsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tableCompositionList.NotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tableCompositionList.NotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateComposedNull() {
                return this.IsNull(this.tableCompositionList.DateComposedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateComposedNull() {
                this[this.tableCompositionList.DateComposedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTowerbellsFirstRungDateNull() {
                return this.IsNull(this.tableCompositionList.TowerbellsFirstRungDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTowerbellsFirstRungDateNull() {
                this[this.tableCompositionList.TowerbellsFirstRungDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHandbellsFirstRungDateNull() {
                return this.IsNull(this.tableCompositionList.HandbellsFirstRungDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHandbellsFirstRungDateNull() {
                this[this.tableCompositionList.HandbellsFirstRungDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTowerbellsFirstRungLocationNull() {
                return this.IsNull(this.tableCompositionList.TowerbellsFirstRungLocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTowerbellsFirstRungLocationNull() {
                this[this.tableCompositionList.TowerbellsFirstRungLocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHandbellsFirstRungLocationNull() {
                return this.IsNull(this.tableCompositionList.HandbellsFirstRungLocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHandbellsFirstRungLocationNull() {
                this[this.tableCompositionList.HandbellsFirstRungLocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTowerbellsFirstRungConductorIDNull() {
                return this.IsNull(this.tableCompositionList.TowerbellsFirstRungConductorIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTowerbellsFirstRungConductorIDNull() {
                this[this.tableCompositionList.TowerbellsFirstRungConductorIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHandbellsFirstRungConductorIDNull() {
                return this.IsNull(this.tableCompositionList.HandbellsFirstRungConductorIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHandbellsFirstRungConductorIDNull() {
                this[this.tableCompositionList.HandbellsFirstRungConductorIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComposer1IDNull() {
                return this.IsNull(this.tableCompositionList.Composer1IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComposer1IDNull() {
                this[this.tableCompositionList.Composer1IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComposer2IDNull() {
                return this.IsNull(this.tableCompositionList.Composer2IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComposer2IDNull() {
                this[this.tableCompositionList.Composer2IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComposer3IDNull() {
                return this.IsNull(this.tableCompositionList.Composer3IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComposer3IDNull() {
                this[this.tableCompositionList.Composer3IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrueRowsNull() {
                return this.IsNull(this.tableCompositionList.TrueRowsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrueRowsNull() {
                this[this.tableCompositionList.TrueRowsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFalseRowsNull() {
                return this.IsNull(this.tableCompositionList.FalseRowsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFalseRowsNull() {
                this[this.tableCompositionList.FalseRowsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoundBlockNull() {
                return this.IsNull(this.tableCompositionList.RoundBlockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoundBlockNull() {
                this[this.tableCompositionList.RoundBlockColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMusicScoreNull() {
                return this.IsNull(this.tableCompositionList.MusicScoreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMusicScoreNull() {
                this[this.tableCompositionList.MusicScoreColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComposer1RoleNull() {
                return this.IsNull(this.tableCompositionList.Composer1RoleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComposer1RoleNull() {
                this[this.tableCompositionList.Composer1RoleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComposer2RoleNull() {
                return this.IsNull(this.tableCompositionList.Composer2RoleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComposer2RoleNull() {
                this[this.tableCompositionList.Composer2RoleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComposer3RoleNull() {
                return this.IsNull(this.tableCompositionList.Composer3RoleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComposer3RoleNull() {
                this[this.tableCompositionList.Composer3RoleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateFirstRungNull() {
                return this.IsNull(this.tableCompositionList.DateFirstRungColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateFirstRungNull() {
                this[this.tableCompositionList.DateFirstRungColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComposer1NameNull() {
                return this.IsNull(this.tableCompositionList.Composer1NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComposer1NameNull() {
                this[this.tableCompositionList.Composer1NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionCompositionRow[] GetCollectionCompositionRows() {
                if ((this.Table.ChildRelations["Composition_CollectionComposition"] == null)) {
                    return new CollectionCompositionRow[0];
                }
                else {
                    return ((CollectionCompositionRow[])(base.GetChildRows(this.Table.ChildRelations["Composition_CollectionComposition"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MethodListRow : global::System.Data.DataRow {
            
            private MethodListDataTable tableMethodList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MethodListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMethodList = ((MethodListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MethodID {
                get {
                    return ((int)(this[this.tableMethodList.MethodIDColumn]));
                }
                set {
                    this[this.tableMethodList.MethodIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableMethodList.NameColumn]));
                }
                set {
                    this[this.tableMethodList.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PN {
                get {
                    return ((string)(this[this.tableMethodList.PNColumn]));
                }
                set {
                    this[this.tableMethodList.PNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Stage {
                get {
                    return ((int)(this[this.tableMethodList.StageColumn]));
                }
                set {
                    this[this.tableMethodList.StageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Classes {
                get {
                    if (this.IsClassesNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableMethodList.ClassesColumn]));
                    }
                }
                set {
                    this[this.tableMethodList.ClassesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LeadendPN {
                get {
                    if (this.IsLeadendPNNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableMethodList.LeadendPNColumn]));
                    }
                }
                set {
                    this[this.tableMethodList.LeadendPNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LeadheadCode {
                get {
                    if (this.IsLeadheadCodeNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableMethodList.LeadheadCodeColumn]));
                    }
                }
                set {
                    this[this.tableMethodList.LeadheadCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Asymmetric {
                get {
                    return ((bool)(this[this.tableMethodList.AsymmetricColumn]));
                }
                set {
                    this[this.tableMethodList.AsymmetricColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Leadhead {
                get {
                    return ((string)(this[this.tableMethodList.LeadheadColumn]));
                }
                set {
                    this[this.tableMethodList.LeadheadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedTimestamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMethodList.CreatedTimestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedTimestamp\' in table \'MethodList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMethodList.CreatedTimestampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifiedTimestamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMethodList.ModifiedTimestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedTimestamp\' in table \'MethodList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMethodList.ModifiedTimestampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    try {
                        return ((string)(this[this.tableMethodList.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'MethodList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMethodList.TitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LibraryState {
                get {
                    return ((int)(this[this.tableMethodList.LibraryStateColumn]));
                }
                set {
                    this[this.tableMethodList.LibraryStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TrueRows {
                get {
                    try {
                        return ((int)(this[this.tableMethodList.TrueRowsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrueRows\' in table \'MethodList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMethodList.TrueRowsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FalseRows {
                get {
                    try {
                        return ((int)(this[this.tableMethodList.FalseRowsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FalseRows\' in table \'MethodList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMethodList.FalseRowsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RoundBlock {
                get {
                    try {
                        return ((bool)(this[this.tableMethodList.RoundBlockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RoundBlock\' in table \'MethodList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMethodList.RoundBlockColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FilterRow {
                get {
                    try {
                        return ((bool)(this[this.tableMethodList.FilterRowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FilterRow\' in table \'MethodList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMethodList.FilterRowColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClassesNull() {
                return this.IsNull(this.tableMethodList.ClassesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClassesNull() {
                this[this.tableMethodList.ClassesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLeadendPNNull() {
                return this.IsNull(this.tableMethodList.LeadendPNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLeadendPNNull() {
                this[this.tableMethodList.LeadendPNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLeadheadCodeNull() {
                return this.IsNull(this.tableMethodList.LeadheadCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLeadheadCodeNull() {
                this[this.tableMethodList.LeadheadCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedTimestampNull() {
                return this.IsNull(this.tableMethodList.CreatedTimestampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedTimestampNull() {
                this[this.tableMethodList.CreatedTimestampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedTimestampNull() {
                return this.IsNull(this.tableMethodList.ModifiedTimestampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedTimestampNull() {
                this[this.tableMethodList.ModifiedTimestampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNull() {
                return this.IsNull(this.tableMethodList.TitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNull() {
                this[this.tableMethodList.TitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrueRowsNull() {
                return this.IsNull(this.tableMethodList.TrueRowsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrueRowsNull() {
                this[this.tableMethodList.TrueRowsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFalseRowsNull() {
                return this.IsNull(this.tableMethodList.FalseRowsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFalseRowsNull() {
                this[this.tableMethodList.FalseRowsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoundBlockNull() {
                return this.IsNull(this.tableMethodList.RoundBlockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoundBlockNull() {
                this[this.tableMethodList.RoundBlockColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFilterRowNull() {
                return this.IsNull(this.tableMethodList.FilterRowColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFilterRowNull() {
                this[this.tableMethodList.FilterRowColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PersonRow : global::System.Data.DataRow {
            
            private PersonDataTable tablePerson;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PersonRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePerson = ((PersonDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Lastname {
                get {
                    return ((string)(this[this.tablePerson.LastnameColumn]));
                }
                set {
                    this[this.tablePerson.LastnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Forenames {
                get {
                    try {
                        return ((string)(this[this.tablePerson.ForenamesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Forenames\' in table \'Person\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePerson.ForenamesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonID {
                get {
                    return ((int)(this[this.tablePerson.PersonIDColumn]));
                }
                set {
                    this[this.tablePerson.PersonIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LibraryState {
                get {
                    return ((int)(this[this.tablePerson.LibraryStateColumn]));
                }
                set {
                    this[this.tablePerson.LibraryStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifiedTimestamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePerson.ModifiedTimestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedTimestamp\' in table \'Person\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePerson.ModifiedTimestampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedTimestamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePerson.CreatedTimestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedTimestamp\' in table \'Person\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePerson.CreatedTimestampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsForenamesNull() {
                return this.IsNull(this.tablePerson.ForenamesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetForenamesNull() {
                this[this.tablePerson.ForenamesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedTimestampNull() {
                return this.IsNull(this.tablePerson.ModifiedTimestampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedTimestampNull() {
                this[this.tablePerson.ModifiedTimestampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedTimestampNull() {
                return this.IsNull(this.tablePerson.CreatedTimestampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedTimestampNull() {
                this[this.tablePerson.CreatedTimestampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompositionListRow[] GetCompositionListRows() {
                if ((this.Table.ChildRelations["Composer1"] == null)) {
                    return new CompositionListRow[0];
                }
                else {
                    return ((CompositionListRow[])(base.GetChildRows(this.Table.ChildRelations["Composer1"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompositionListRow[] GetCompositionListRowsByComposer2() {
                if ((this.Table.ChildRelations["Composer2"] == null)) {
                    return new CompositionListRow[0];
                }
                else {
                    return ((CompositionListRow[])(base.GetChildRows(this.Table.ChildRelations["Composer2"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompositionListRow[] GetCompositionListRowsByComposer3() {
                if ((this.Table.ChildRelations["Composer3"] == null)) {
                    return new CompositionListRow[0];
                }
                else {
                    return ((CompositionListRow[])(base.GetChildRows(this.Table.ChildRelations["Composer3"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompositionListRow[] GetCompositionListRowsBySubmitter() {
                if ((this.Table.ChildRelations["Submitter"] == null)) {
                    return new CompositionListRow[0];
                }
                else {
                    return ((CompositionListRow[])(base.GetChildRows(this.Table.ChildRelations["Submitter"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompositionListRow[] GetCompositionListRowsByModifier() {
                if ((this.Table.ChildRelations["Modifier"] == null)) {
                    return new CompositionListRow[0];
                }
                else {
                    return ((CompositionListRow[])(base.GetChildRows(this.Table.ChildRelations["Modifier"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionRow[] GetCollectionRowsByAuthor1() {
                if ((this.Table.ChildRelations["Author1"] == null)) {
                    return new CollectionRow[0];
                }
                else {
                    return ((CollectionRow[])(base.GetChildRows(this.Table.ChildRelations["Author1"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionRow[] GetCollectionRowsByAuthor2() {
                if ((this.Table.ChildRelations["Author2"] == null)) {
                    return new CollectionRow[0];
                }
                else {
                    return ((CollectionRow[])(base.GetChildRows(this.Table.ChildRelations["Author2"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectionRow[] GetCollectionRowsByAuthor3() {
                if ((this.Table.ChildRelations["Author3"] == null)) {
                    return new CollectionRow[0];
                }
                else {
                    return ((CollectionRow[])(base.GetChildRows(this.Table.ChildRelations["Author3"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MusicRow : global::System.Data.DataRow {
            private MusicDataTable tableMusic;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MusicRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMusic = ((MusicDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableMusic.IDColumn]));
                }
                set {
                    this[this.tableMusic.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Active {
                get {
                    try {
                        return ((bool)(this[this.tableMusic.ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Active\' in table \'Music\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMusic.ActiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mask {
                get {
                    try {
                        return ((string)(this[this.tableMusic.MaskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mask\' in table \'Music\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMusic.MaskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableMusic.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Music\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMusic.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tableMusic.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'Music\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMusic.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Possible {
                get {
                    try {
                        return ((int)(this[this.tableMusic.PossibleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Possible\' in table \'Music\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMusic.PossibleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Min {
                get {
                    try {
                        return ((int)(this[this.tableMusic.MinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Min\' in table \'Music\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMusic.MinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Max {
                get {
                    try {
                        return ((int)(this[this.tableMusic.MaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Max\' in table \'Music\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMusic.MaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Score {
                get {
                    try {
                        return ((int)(this[this.tableMusic.ScoreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Score\' in table \'Music\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMusic.ScoreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Stage {
                get {
                    try {
                        return ((int)(this[this.tableMusic.StageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Stage\' in table \'Music\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMusic.StageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Sequence {
                get {
                    try {
                        return ((int)(this[this.tableMusic.SequenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sequence\' in table \'Music\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMusic.SequenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    try {
                        return ((int)(this[this.tableMusic.CountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Count\' in table \'Music\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMusic.CountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CountScore {
                get {
                    try {
                        return ((int)(this[this.tableMusic.CountScoreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountScore\' in table \'Music\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMusic.CountScoreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActiveNull() {
                return this.IsNull(this.tableMusic.ActiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActiveNull() {
                this[this.tableMusic.ActiveColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
