/*
 * Moves rows of the Collection table between an SQLite database and the typed CollectionDataTable
 * of ViewDataSet. The adapter, the shared connection and the array of query commands are each
 * built the first time their property is read. Fill and GetData run the single SELECT through the
 * data adapter. The table and row overloads of Update let the adapter choose INSERT, UPDATE or
 * DELETE from each row's state. Insert, Delete and the value-based Update overloads set the same
 * commands' parameters by position and run them directly, opening the connection only when it is
 * not already open.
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
    public class CollectionTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created by InitAdapter on the first read of Adapter. It holds the DELETE, INSERT and
        /// UPDATE commands, and after the first Fill or GetData also the SELECT command taken from
        /// the command array.
        /// </summary>
        private global::System.Data.SQLite.SQLiteDataAdapter _adapter;
        
        /// <summary>
        /// One connection shared by every command. It stays null until Connection is first read or
        /// assigned, and assigning through the property rather than this field is what keeps the
        /// commands pointing at it.
        /// </summary>
        private global::System.Data.SQLite.SQLiteConnection _connection;
        
        /// <summary>
        /// Only stored and handed to the commands; nothing in this class begins, commits or rolls
        /// back a transaction, so the caller controls its lifetime.
        /// </summary>
        private global::System.Data.SQLite.SQLiteTransaction _transaction;
        
        /// <summary>
        /// Query commands; InitCommandCollection makes this a one-element array whose index 0 is
        /// the full-table SELECT used by Fill and GetData.
        /// </summary>
        private global::System.Data.SQLite.SQLiteCommand[] _commandCollection;

        /// <summary>
        /// When true, Fill empties the target table before loading, so a refill replaces the rows
        /// instead of adding to them.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// The constructor sets only the fill flag. No adapter, command or connection exists until
        /// a property needs one, so constructing this class touches no database.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CollectionTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Read through this property rather than _adapter so the adapter, its table mapping and
        /// its write commands exist before use. InitAdapter reads Connection, so the first read
        /// here can also create the connection.
        /// </summary>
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
            // On first read the connection is created unopened from the settings string; later
            // reads return the same object.
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Stores the new connection and copies it to each write command and each query
            // command. Because the setter reads Adapter and CommandCollection, assigning a
            // connection also forces both to be built first. The adapter's SelectCommand is not
            // set here, but after Fill or GetData it is the same object as the array's first
            // command, so it follows along.
            set {
                this._connection = value;
                // Each write command is rebound only if present on the adapter at this moment.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Walks every query command and skips empty slots; with the single SELECT this is
                // one assignment.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SQLite.SQLiteCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Enlists every query command and every write command in the given transaction, or
        /// detaches them when value is null. The connection on the commands is left as it is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SQLite.SQLiteTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                // Reading CommandCollection builds the SELECT command if needed, so it is enlisted
                // even before any Fill has run.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // The write commands are handled one by one, each only when the adapter currently
                // holds it.
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        /// <summary>
        /// Built on first read, so the Connection and Transaction setters both bring the SELECT
        /// command into existence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SQLite.SQLiteCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// Read only by Fill. GetData always loads into a new empty table, so the flag has no
        /// effect there.
        /// </summary>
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
            // Maps the adapter's default result name Table to the dataset table Collection, and
            // each source column to a dataset column of the same name, so fills land in
            // CollectionDataTable.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Collection";
            tableMapping.ColumnMappings.Add("Title", "Title");
            tableMapping.ColumnMappings.Add("Description", "Description");
            tableMapping.ColumnMappings.Add("CreatedTimestamp", "CreatedTimestamp");
            tableMapping.ColumnMappings.Add("ModifiedTimestamp", "ModifiedTimestamp");
            tableMapping.ColumnMappings.Add("CollectionID", "CollectionID");
            tableMapping.ColumnMappings.Add("LibraryState", "LibraryState");
            tableMapping.ColumnMappings.Add("PublicationDate", "PublicationDate");
            tableMapping.ColumnMappings.Add("AuthorID1", "AuthorID1");
            tableMapping.ColumnMappings.Add("AuthorID2", "AuthorID2");
            tableMapping.ColumnMappings.Add("AuthorID3", "AuthorID3");
            tableMapping.ColumnMappings.Add("Publisher", "Publisher");
            tableMapping.ColumnMappings.Add("ISBN", "ISBN");
            this._adapter.TableMappings.Add(tableMapping);
            // The DELETE matches on the key alone, with one parameter.
            this._adapter.DeleteCommand = new global::System.Data.SQLite.SQLiteCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [Collection] WHERE (([CollectionID] = @p1))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::System.Data.SQLite.SQLiteParameter parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p1";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SourceColumn = "CollectionID";
            // Reads the row's Original CollectionID, so a row whose ID was edited before being
            // deleted still removes the database row it was loaded from.
            parameter.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            // The INSERT writes all twelve columns, CollectionID included, so the ID comes from
            // the row or the caller and not from the database.
            this._adapter.InsertCommand = new global::System.Data.SQLite.SQLiteCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [Collection] ([Title], [Description], [CreatedTimestamp], [ModifiedT" +
                "imestamp], [CollectionID], [LibraryState], [PublicationDate], [AuthorID1], [Auth" +
                "orID2], [AuthorID3], [Publisher], [ISBN]) VALUES (@p1, @p2, @p3, @p4, @p5, @p6, " +
                "@p7, @p8, @p9, @p10, @p11, @p12)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Text parameters such as Title get no DbType; only the date and integer parameters
            // declare one.
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p1";
            parameter.SourceColumn = "Title";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p2";
            parameter.SourceColumn = "Description";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p3";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.SourceColumn = "CreatedTimestamp";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p4";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.SourceColumn = "ModifiedTimestamp";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p5";
            // With no SourceVersion set, this and the other INSERT parameters read the Current
            // version of their column during an adapter Update.
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SourceColumn = "CollectionID";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p6";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SourceColumn = "LibraryState";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p7";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.SourceColumn = "PublicationDate";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p8";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SourceColumn = "AuthorID1";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p9";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SourceColumn = "AuthorID2";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p10";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SourceColumn = "AuthorID3";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p11";
            parameter.SourceColumn = "Publisher";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p12";
            parameter.SourceColumn = "ISBN";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            // The UPDATE writes every column, CollectionID included. @p5 takes the row's current
            // ID, while @p13 matches the Original ID. For example, a row loaded with ID 7 and
            // edited to 9 sends SET CollectionID = 9 WHERE CollectionID = 7.
            this._adapter.UpdateCommand = new global::System.Data.SQLite.SQLiteCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE [Collection] SET [Title] = @p1, [Description] = @p2, [CreatedTimestamp] = @p3, [ModifiedTimestamp] = @p4, [CollectionID] = @p5, [LibraryState] = @p6, [PublicationDate] = @p7, [AuthorID1] = @p8, [AuthorID2] = @p9, [AuthorID3] = @p10, [Publisher] = @p11, [ISBN] = @p12 WHERE (([CollectionID] = @p13))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p1";
            parameter.SourceColumn = "Title";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p2";
            parameter.SourceColumn = "Description";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p3";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.SourceColumn = "CreatedTimestamp";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p4";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.SourceColumn = "ModifiedTimestamp";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p5";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SourceColumn = "CollectionID";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p6";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SourceColumn = "LibraryState";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p7";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.SourceColumn = "PublicationDate";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p8";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SourceColumn = "AuthorID1";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p9";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SourceColumn = "AuthorID2";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p10";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SourceColumn = "AuthorID3";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p11";
            parameter.SourceColumn = "Publisher";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p12";
            parameter.SourceColumn = "ISBN";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            // The thirteenth parameter is the WHERE key; the value-based Update writes it at index
            // 12.
            parameter = new global::System.Data.SQLite.SQLiteParameter();
            parameter.ParameterName = "@p13";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.SourceColumn = "CollectionID";
            // Original version, so the row is found by the ID it had when loaded, not by any new
            // ID set since.
            parameter.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
        }
        
        /// <summary>
        /// Creates the connection but does not open it; each command path opens it when needed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.SQLite.SQLiteConnection();
            // The settings value is copied once, when this adapter first needs a connection.
            this._connection.ConnectionString = global::Complib.Properties.Settings.Default.ComplibLiteConnectionString;
        }
        
        /// <summary>
        /// There is only one query command: an unfiltered SELECT of all twelve columns, in the same
        /// order as the table mapping.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SQLite.SQLiteCommand[1];
            this._commandCollection[0] = new global::System.Data.SQLite.SQLiteCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT [Title], [Description], [CreatedTimestamp], [ModifiedTimestamp], [Collectio" +
                "nID], [LibraryState], [PublicationDate], [AuthorID1], [AuthorID2], [AuthorID3], " +
                "[Publisher], [ISBN] FROM [Collection]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        /// <summary>
        /// Sends the stored SELECT through the adapter and loads the result into the caller's
        /// table. With ClearBeforeFill true, the table is emptied first. When the flag is false and
        /// the table defines a primary key, rows with a matching key are refreshed; otherwise the
        /// new rows are appended next to the existing ones. DataAdapter.Fill opens a closed
        /// connection itself and closes it again afterward. The return value is the number of rows
        /// added or refreshed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ViewDataSet.CollectionDataTable dataTable) {
            // SelectCommand is set here rather than in InitAdapter, so the adapter has no
            // SelectCommand until the first Fill or GetData.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Clear runs before this call, so an exception from the query leaves the table empty
            // when the flag is set.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Runs the same query as Fill but into a new table, so the result holds only the rows read
        /// now. ClearBeforeFill plays no part, and the adapter's row count is not returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ViewDataSet.CollectionDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ViewDataSet.CollectionDataTable dataTable = new ViewDataSet.CollectionDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Sends each changed row to the database: Added rows through InsertCommand, Modified rows
        /// through UpdateCommand and Deleted rows through DeleteCommand. Unchanged rows are
        /// skipped. Returns the count of rows written. By default a row whose command affects zero
        /// rows raises DBConcurrencyException, for example an edit to a row whose ID no longer
        /// exists in the database. Rows handled before that point keep their accepted state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ViewDataSet.CollectionDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Writes the changed rows of the dataset's Collection table only; other tables in the
        /// dataset are not touched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ViewDataSet dataSet) {
            return this.Adapter.Update(dataSet, "Collection");
        }
        
        /// <summary>
        /// Wraps the single row in an array, so the same row-state rules apply to just that row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// Applies the rows in array order with the same row-state rules. An empty array sends
        /// nothing and returns 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        /// <summary>
        /// Runs the DELETE directly with p1 as the CollectionID to remove, with no DataRow or row
        /// state involved. Returns the affected count, which is 0 when no row has that ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int p1) {
            ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(p1));
            // The earlier state is kept so that only a connection this call opened gets closed
            // again. A connection the caller had already opened stays open afterward.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // ConnectionState is a flags enumeration, so the Open bit is tested rather than
            // comparing the whole value.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // Inside finally, so a failing statement still closes a connection that this call
                // opened.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Fills the twelve INSERT parameters by position. p1 is Title and p2 Description; p3 and
        /// p4 are the created and modified timestamps; p5 is CollectionID and p6 LibraryState; p7
        /// is PublicationDate; p8 to p10 are the three author IDs; p11 is Publisher and p12 ISBN.
        /// Null strings and nullable values without a value become SQL NULL. p5 and p6 are plain
        /// ints, so they always carry a value. Returns the count from ExecuteNonQuery.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string p1, string p2, System.DateTime? p3, System.DateTime? p4, int p5, int p6, System.DateTime? p7, int? p8, int? p9, int? p10, string p11, string p12) {
            // A null string is replaced by DBNull.Value, the ADO.NET marker for SQL NULL.
            if ((p1 == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((object)(global::System.DBNull.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((string)(p1));
            }
            if ((p2 == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((object)(global::System.DBNull.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((string)(p2));
            }
            // HasValue chooses between the date and DBNull. For example, p3 = null stores NULL in
            // CreatedTimestamp rather than a default date.
            if ((p3.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((System.DateTime)(p3.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            if ((p4.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((System.DateTime)(p4.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((int)(p5));
            ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((int)(p6));
            if ((p7.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((System.DateTime)(p7.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            // The three author slots are set independently. Passing 5, null, null stores AuthorID1
            // = 5 and NULL in AuthorID2 and AuthorID3.
            if ((p8.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((int)(p8.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            if ((p9.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((int)(p9.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            if ((p10.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((int)(p10.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            if ((p11 == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((object)(global::System.DBNull.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((string)(p11));
            }
            if ((p12 == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((object)(global::System.DBNull.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((string)(p12));
            }
            // Uses the same open-if-needed, close-only-what-was-opened handling as Delete.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // The values set above stay on the shared InsertCommand after the call. A later
                // adapter Update sets them again from each row's source columns before it runs the
                // command.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Runs the UPDATE directly with explicit values: p1 to p12 are the new column values in
        /// the same order as Insert, and p13 is the CollectionID that picks the row. Because p5
        /// writes CollectionID, passing p5 = 9 with p13 = 7 moves row 7 to ID 9. Returns the
        /// affected count, which is 0 when no row has ID p13.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string p1, string p2, System.DateTime? p3, System.DateTime? p4, int p5, int p6, System.DateTime? p7, int? p8, int? p9, int? p10, string p11, string p12, int p13) {
            // Maps nulls to DBNull the same way as Insert, writing into UpdateCommand's parameters
            // at the same indexes.
            if ((p1 == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((object)(global::System.DBNull.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((string)(p1));
            }
            if ((p2 == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((object)(global::System.DBNull.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((string)(p2));
            }
            if ((p3.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((System.DateTime)(p3.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            if ((p4.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((System.DateTime)(p4.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((int)(p5));
            ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((int)(p6));
            if ((p7.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((System.DateTime)(p7.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            if ((p8.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((int)(p8.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            if ((p9.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((int)(p9.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            if ((p10.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((int)(p10.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            if ((p11 == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((object)(global::System.DBNull.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((string)(p11));
            }
            if ((p12 == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((object)(global::System.DBNull.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((string)(p12));
            }
            ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((int)(p13));
            // The key parameter is already set at this point, so all thirteen values are in place
            // before the connection is opened and the statement runs.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // Closes only a connection that was Closed on entry, and runs even when the
                // statement throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Takes no separate new-ID argument and forwards p13 both as the new CollectionID and as
        /// the key, so the row keeps its ID. For example, p13 = 7 sends SET CollectionID = 7 WHERE
        /// CollectionID = 7 with the other eleven values as given. p6 to p12 keep their positions
        /// from the full overload.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string p1, string p2, System.DateTime? p3, System.DateTime? p4, int p6, System.DateTime? p7, int? p8, int? p9, int? p10, string p11, string p12, int p13) {
            return this.Update(p1, p2, p3, p4, p13, p6, p7, p8, p9, p10, p11, p12, p13);
        }
    }
}
#pragma warning restore 1591
