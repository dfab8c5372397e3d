/*
 * Reads the MethodList table into a typed MethodListDataTable and writes added and changed rows
 * back, through one SQLite data adapter that carries an insert and an update command and takes its
 * select from the command array. The connection, the adapter and the command array are each
 * created on first access, and the builders of the adapter and the array read the Connection
 * property, so they share one connection. Fill installs the select query and loads rows; Update
 * hands the table's pending row changes to the adapter, which binds each row's values to the @p
 * parameters by source column. Assigning Connection rewires every command, building any not yet
 * built.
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
    public class MethodListTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on first read of Adapter, together with its table mapping and its insert and
        /// update commands.
        /// </summary>
        private global::System.Data.SQLite.SQLiteDataAdapter _adapter;
        
        /// <summary>
        /// Null until the getter first runs or a caller assigns one; the adapter's write commands
        /// and the select command all point at the connection held here.
        /// </summary>
        private global::System.Data.SQLite.SQLiteConnection _connection;
        
        /// <summary>
        /// Holds only the select query at index 0; Fill installs it as the adapter's SelectCommand.
        /// </summary>
        private global::System.Data.SQLite.SQLiteCommand[] _commandCollection;

        /// <summary>
        /// Starts true through the constructor, so Fill replaces the table's contents by default.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MethodListTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SQLite.SQLiteDataAdapter Adapter {
            get {
                // First access builds the mapping and both write commands; those read Connection,
                // so a connection is created from settings here if none exists yet.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SQLite.SQLiteConnection Connection {
            get {
                // Only the connection string is applied; the adapter's Fill and Update open a
                // closed connection for their work and close it afterwards.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Assigned first because reading Adapter or CommandCollection below may build
                // them, and their builders read this.Connection, so freshly built commands already
                // receive the new value.
                this._connection = value;
                // Reading Adapter here builds the adapter if needed, so once this setter has run
                // the insert and update commands exist and use the assigned connection.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // The select command sits in this array rather than on the adapter until Fill
                // assigns it, so it is rewired in its own loop.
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // A data adapter names the first result set "Table", so this mapping routes the query
            // result into the MethodList table, each column onto the column of the same name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "MethodList";
            tableMapping.ColumnMappings.Add("MethodID", "MethodID");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("PN", "PN");
            tableMapping.ColumnMappings.Add("Stage", "Stage");
            tableMapping.ColumnMappings.Add("Classes", "Classes");
            tableMapping.ColumnMappings.Add("LeadendPN", "LeadendPN");
            tableMapping.ColumnMappings.Add("LeadheadCode", "LeadheadCode");
            tableMapping.ColumnMappings.Add("Asymmetric", "Asymmetric");
            tableMapping.ColumnMappings.Add("Leadhead", "Leadhead");
            tableMapping.ColumnMappings.Add("CreatedTimestamp", "CreatedTimestamp");
            tableMapping.ColumnMappings.Add("ModifiedTimestamp", "ModifiedTimestamp");
            tableMapping.ColumnMappings.Add("Title", "Title");
            tableMapping.ColumnMappings.Add("LibraryState", "LibraryState");
            tableMapping.ColumnMappings.Add("TrueRows", "TrueRows");
            tableMapping.ColumnMappings.Add("FalseRows", "FalseRows");
            tableMapping.ColumnMappings.Add("RoundBlock", "RoundBlock");
            tableMapping.ColumnMappings.Add("FilterRow", "FilterRow");
            this._adapter.TableMappings.Add(tableMapping);
            // No caller deletes methods, so the adapter has no DeleteCommand.
            this._adapter.InsertCommand = new global::System.Data.SQLite.SQLiteCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [MethodList] ([MethodID], [Name], [PN], [Stage], [Classes], [Leadend" +
                "PN], [LeadheadCode], [Asymmetric], [Leadhead], [CreatedTimestamp], [ModifiedTime" +
                "stamp], [Title], [LibraryState], [TrueRows], [FalseRows], [RoundBlock], [FilterR" +
                "ow]) VALUES (@p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13" +
                ", @p14, @p15, @p16, @p17)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // One variable is reused for every parameter, but each pass creates a fresh object
            // before adding it, so the insert and update commands never share a parameter
            // instance.
            global::System.Data.SQLite.SQLiteParameter parameter;
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p1";
            // MethodID, Stage, LibraryState, TrueRows and FalseRows are sent as Int32; text
            // columns such as Name and PN are given no DbType here.
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SourceColumn = "MethodID";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p2";
            parameter.SourceColumn = "Name";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            // The parameter name must match the placeholder in the command text; renaming one
            // without the other leaves a placeholder unbound.
            parameter.ParameterName = "@p3";
            parameter.SourceColumn = "PN";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p4";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SourceColumn = "Stage";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p5";
            parameter.SourceColumn = "Classes";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p6";
            parameter.SourceColumn = "LeadendPN";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p7";
            parameter.SourceColumn = "LeadheadCode";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p8";
            // Asymmetric, RoundBlock and FilterRow are the three columns sent as Boolean.
            parameter.DbType = global::System.Data.DbType.Boolean;
            parameter.SourceColumn = "Asymmetric";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p9";
            parameter.SourceColumn = "Leadhead";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p10";
            // Both timestamps are sent as DateTime; the form stored in the database follows the
            // SQLite provider's date settings for the connection.
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.SourceColumn = "CreatedTimestamp";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p11";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.SourceColumn = "ModifiedTimestamp";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p12";
            parameter.SourceColumn = "Title";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p13";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SourceColumn = "LibraryState";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p14";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SourceColumn = "TrueRows";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p15";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SourceColumn = "FalseRows";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p16";
            parameter.DbType = global::System.Data.DbType.Boolean;
            parameter.SourceColumn = "RoundBlock";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p17";
            parameter.DbType = global::System.Data.DbType.Boolean;
            parameter.SourceColumn = "FilterRow";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            // The update command reuses @p1 to @p17 for the same columns in the same order, and
            // adds @p18 for the WHERE clause.
            this._adapter.UpdateCommand = new global::System.Data.SQLite.SQLiteCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // SET also writes MethodID from the current value, so a changed key is stored, while
            // the WHERE compares only MethodID: no other column is checked against what was
            // loaded, so the most recent Update overwrites the stored row. If no row matches, the
            // adapter raises a DBConcurrencyException.
            this._adapter.UpdateCommand.CommandText = "UPDATE [MethodList] SET [MethodID] = @p1, [Name] = @p2, [PN] = @p3, [Stage] = @p" +
                "4, [Classes] = @p5, [LeadendPN] = @p6, [LeadheadCode] = @p7, [Asymmetric] = @p8," +
                " [Leadhead] = @p9, [CreatedTimestamp] = @p10, [ModifiedTimestamp] = @p11, [Title" +
                "] = @p12, [LibraryState] = @p13, [TrueRows] = @p14, [FalseRows] = @p15, [RoundBl" +
                "ock] = @p16, [FilterRow] = @p17 WHERE (([MethodID] = @p18))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // Each of these parameters reads the Current version of the row, the default, so
            // edited values are what get written.
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p1";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SourceColumn = "MethodID";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p2";
            parameter.SourceColumn = "Name";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p3";
            parameter.SourceColumn = "PN";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p4";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SourceColumn = "Stage";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p5";
            parameter.SourceColumn = "Classes";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p6";
            parameter.SourceColumn = "LeadendPN";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p7";
            parameter.SourceColumn = "LeadheadCode";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p8";
            parameter.DbType = global::System.Data.DbType.Boolean;
            parameter.SourceColumn = "Asymmetric";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p9";
            parameter.SourceColumn = "Leadhead";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p10";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.SourceColumn = "CreatedTimestamp";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p11";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.SourceColumn = "ModifiedTimestamp";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p12";
            parameter.SourceColumn = "Title";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p13";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SourceColumn = "LibraryState";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p14";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SourceColumn = "TrueRows";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p15";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SourceColumn = "FalseRows";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p16";
            parameter.DbType = global::System.Data.DbType.Boolean;
            parameter.SourceColumn = "RoundBlock";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p17";
            parameter.DbType = global::System.Data.DbType.Boolean;
            parameter.SourceColumn = "FilterRow";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            // The row is matched on the MethodID it was loaded with.
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p18";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SourceColumn = "MethodID";
            // Original makes @p18 take the value from when the row was loaded, not after editing:
            // a row loaded with MethodID 7 and changed to 9 runs SET [MethodID] = 9 ... WHERE
            // ([MethodID] = 7).
            parameter.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // Only the connection string is set; opening is left to the adapter.
            this._connection = new global::System.Data.SQLite.SQLiteConnection();
            this._connection.ConnectionString = global::Complib.Properties.Settings.Default.ComplibLiteConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // A single select; writes go through the adapter's own insert and update commands
            // instead.
            this._commandCollection = new global::System.Data.SQLite.SQLiteCommand[1];
            this._commandCollection[0] = new global::System.Data.SQLite.SQLiteCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Selects exactly the seventeen columns that the insert and update write, so a loaded
            // row can be written back with the same set of columns.
            this._commandCollection[0].CommandText = "SELECT [MethodID], [Name], [PN], [Stage], [Classes], [LeadendPN], [LeadheadCode]" +
                ", [Asymmetric], [Leadhead], [CreatedTimestamp], [ModifiedTimestamp], [Title], [L" +
                "ibraryState], [TrueRows], [FalseRows], [RoundBlock], [FilterRow] FROM [MethodLis" +
                "t]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ViewDataSet.MethodListDataTable dataTable) {
            // Reassigned on every call, so the adapter always runs this array's query.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // When false, loaded rows are added to those already in the table, or, where the table
            // has a primary key, merged into rows with the same key.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows added or refreshed; an empty MethodList gives 0. A null
            // dataTable throws.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Unchanged rows are skipped and each row written is accepted afterwards, so a second call
        /// with no new edits writes nothing and returns 0; the result is the number of rows
        /// written. A table holding deleted rows makes the adapter throw, as it has no
        /// DeleteCommand.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ViewDataSet.MethodListDataTable dataTable) {
            // Added rows run the InsertCommand and modified rows the UpdateCommand.
            return this.Adapter.Update(dataTable);
        }
    }
}
