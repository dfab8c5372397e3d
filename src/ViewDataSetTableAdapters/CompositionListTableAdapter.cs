/*
 * Loads the CompositionList table from the SQLite database into a typed CompositionListDataTable;
 * the adapter has a select command but no insert, update or delete command, so it only reads. The
 * connection, the one-entry command array and the data adapter are each built on first use. Fill
 * takes the adapter, points its SelectCommand at the query in the command array, optionally
 * empties the target table, and lets the adapter run the query and copy result columns by name.
 * Assigning Connection before Fill moves the query off the connection built from application
 * settings.
 */
namespace Complib.ViewDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class CompositionListTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on first read of Adapter and kept from then on; it holds the table mapping, and
        /// Fill gives it its SelectCommand from CommandCollection.
        /// </summary>
        private global::System.Data.SQLite.SQLiteDataAdapter _adapter;
        
        /// <summary>
        /// Null until the Connection getter first runs or a caller assigns a connection; the
        /// command in CommandCollection is pointed at whichever one is here.
        /// </summary>
        private global::System.Data.SQLite.SQLiteConnection _connection;
        
        /// <summary>
        /// Holds the single select query at index 0; Fill reads it on every call and installs it on
        /// the adapter.
        /// </summary>
        private global::System.Data.SQLite.SQLiteCommand[] _commandCollection;

        /// <summary>
        /// Starts true through the constructor, so each Fill replaces the table's contents unless a
        /// caller turns this off.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CompositionListTableAdapter() {
            // Without this, the field would start false and a second Fill would keep the rows from
            // the first one.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SQLite.SQLiteDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SQLite.SQLiteConnection Connection {
            get {
                // The connection is created with only a connection string and is not opened here;
                // the adapter's Fill opens a closed connection for the query and closes it again.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Stored before the loop because reading CommandCollection may build the command
                // array, and InitCommandCollection reads this.Connection, so a freshly built
                // command already receives the new value.
                this._connection = value;
                // Also rewires a command built earlier on the old connection; the adapter needs no
                // change, since its only command is copied from this array by Fill.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SQLite.SQLiteCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SQLite.SQLiteCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SQLite.SQLiteDataAdapter();
            // A data adapter names the first result set of a query "Table", so this mapping routes
            // the one result read here into the CompositionList table, each column onto the column
            // of the same name.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "CompositionList";
            tableMapping.ColumnMappings.Add("Stage", "Stage");
            tableMapping.ColumnMappings.Add("Title", "Title");
            tableMapping.ColumnMappings.Add("Opus", "Opus");
            tableMapping.ColumnMappings.Add("Calling", "Calling");
            tableMapping.ColumnMappings.Add("BobPN", "BobPN");
            tableMapping.ColumnMappings.Add("SinglePN", "SinglePN");
            tableMapping.ColumnMappings.Add("BigBobPN", "BigBobPN");
            tableMapping.ColumnMappings.Add("DoublePN", "DoublePN");
            tableMapping.ColumnMappings.Add("HLBobPN", "HLBobPN");
            tableMapping.ColumnMappings.Add("HLSinglePN", "HLSinglePN");
            tableMapping.ColumnMappings.Add("HLBigBobPN", "HLBigBobPN");
            tableMapping.ColumnMappings.Add("HLDoublePN", "HLDoublePN");
            tableMapping.ColumnMappings.Add("StartRowOffset", "StartRowOffset");
            tableMapping.ColumnMappings.Add("FinishRowOffset", "FinishRowOffset");
            tableMapping.ColumnMappings.Add("Handbell", "Handbell");
            tableMapping.ColumnMappings.Add("Parts", "Parts");
            tableMapping.ColumnMappings.Add("TenorsTogetherLoose", "TenorsTogetherLoose");
            tableMapping.ColumnMappings.Add("TenorsTogetherStrict", "TenorsTogetherStrict");
            tableMapping.ColumnMappings.Add("TenorsParted", "TenorsParted");
            tableMapping.ColumnMappings.Add("ApplicableLeadheadGroups", "ApplicableLeadheadGroups");
            tableMapping.ColumnMappings.Add("FalseLeadheadGroups", "FalseLeadheadGroups");
            tableMapping.ColumnMappings.Add("Notes", "Notes");
            tableMapping.ColumnMappings.Add("DateComposed", "DateComposed");
            tableMapping.ColumnMappings.Add("CreatedTimestamp", "CreatedTimestamp");
            tableMapping.ColumnMappings.Add("ModifiedTimestamp", "ModifiedTimestamp");
            tableMapping.ColumnMappings.Add("MarkedDeleted", "MarkedDeleted");
            tableMapping.ColumnMappings.Add("TowerbellsFirstRungDate", "TowerbellsFirstRungDate");
            tableMapping.ColumnMappings.Add("HandbellsFirstRungDate", "HandbellsFirstRungDate");
            tableMapping.ColumnMappings.Add("TowerbellsFirstRungLocation", "TowerbellsFirstRungLocation");
            tableMapping.ColumnMappings.Add("HandbellsFirstRungLocation", "HandbellsFirstRungLocation");
            tableMapping.ColumnMappings.Add("TowerbellsFirstRungConductorID", "TowerbellsFirstRungConductorID");
            tableMapping.ColumnMappings.Add("HandbellsFirstRungConductorID", "HandbellsFirstRungConductorID");
            tableMapping.ColumnMappings.Add("Composer1ID", "Composer1ID");
            tableMapping.ColumnMappings.Add("Composer2ID", "Composer2ID");
            tableMapping.ColumnMappings.Add("Composer3ID", "Composer3ID");
            tableMapping.ColumnMappings.Add("SubmitterID", "SubmitterID");
            tableMapping.ColumnMappings.Add("ModifierID", "ModifierID");
            tableMapping.ColumnMappings.Add("LibraryState", "LibraryState");
            tableMapping.ColumnMappings.Add("CompositionID", "CompositionID");
            tableMapping.ColumnMappings.Add("TrueRows", "TrueRows");
            tableMapping.ColumnMappings.Add("FalseRows", "FalseRows");
            tableMapping.ColumnMappings.Add("RoundBlock", "RoundBlock");
            tableMapping.ColumnMappings.Add("MusicScore", "MusicScore");
            tableMapping.ColumnMappings.Add("Composer1Role", "Composer1Role");
            tableMapping.ColumnMappings.Add("Composer2Role", "Composer2Role");
            tableMapping.ColumnMappings.Add("Composer3Role", "Composer3Role");
            tableMapping.ColumnMappings.Add("DateFirstRung", "DateFirstRung");
            // No stored column backs this one; its values come from the subquery in the select
            // command.
            tableMapping.ColumnMappings.Add("Composer1Name", "Composer1Name");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.SQLite.SQLiteConnection();
            this._connection.ConnectionString = global::Complib.Properties.Settings.Default.ComplibLiteConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // One slot, holding the select that Fill installs.
            this._commandCollection = new global::System.Data.SQLite.SQLiteCommand[1];
            this._commandCollection[0] = new global::System.Data.SQLite.SQLiteCommand();
            // Reads the Connection property, so if no connection exists yet one is built from
            // settings here, and a connection assigned earlier is used instead.
            this._commandCollection[0].Connection = this.Connection;
            // Composer1Name is not stored: it is the first composer's "Forenames Lastname" from Person,
            // or null when the composition has no first composer.
            this._commandCollection[0].CommandText = "SELECT [Stage], [Title], [Opus], [Calling], [BobPN], [SinglePN], [BigBobPN], [Do" +
                "ublePN], [HLBobPN], [HLSinglePN], [HLBigBobPN], [HLDoublePN], [StartRowOffset], " +
                "[FinishRowOffset], [Handbell], [Parts], [TenorsTogetherLoose], [TenorsTogetherSt" +
                "rict], [TenorsParted], [ApplicableLeadheadGroups], [FalseLeadheadGroups], [Notes" +
                "], [DateComposed], [CreatedTimestamp], [ModifiedTimestamp], [MarkedDeleted], [To" +
                "werbellsFirstRungDate], [HandbellsFirstRungDate], [TowerbellsFirstRungLocation]," +
                " [HandbellsFirstRungLocation], [TowerbellsFirstRungConductorID], [HandbellsFirst" +
                "RungConductorID], [Composer1ID], [Composer2ID], [Composer3ID], [SubmitterID], [M" +
                "odifierID], [LibraryState], [CompositionID], [TrueRows], [FalseRows], [RoundBloc" +
                "k], [MusicScore], [Composer1Role], [Composer2Role], [Composer3Role], [DateFirstR" +
                "ung], (SELECT COALESCE([Forenames] || ' ', '') || [Lastname] FROM [Person] WHERE" +
                " ([PersonID] = [CompositionList].[Composer1ID])) AS [Composer1Name] FROM [Compos" +
                "itionList]";
            // In the query above, Forenames 'A' and Lastname 'B' give 'A B'; a null Forenames
            // makes [Forenames] || ' ' null, COALESCE replaces it with '', and the result is just
            // 'B' with no leading space; a null Lastname makes the whole value null, because ||
            // with null yields null in SQLite.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ViewDataSet.CompositionListDataTable dataTable) {
            // Assigned on every call, so the adapter always runs the query at index 0 whatever
            // SelectCommand held before.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // When false, loaded rows are added to those already in the table, or, where the table
            // has a primary key, merged into rows with the same key.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows added or refreshed; an empty CompositionList gives 0 and,
            // with clearing on, leaves the table empty. A null dataTable throws.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
