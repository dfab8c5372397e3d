/*
 * Reads every row of the Person table of the SQLite database into a ViewDataSet.PersonDataTable.
 * The connection, the single select command and the data adapter are each built lazily on first
 * use through their properties. Fill brings them together: it sets the adapter's select command to
 * command 0, optionally clears the table, and lets the adapter copy the result's columns into
 * Person by name. Setting Connection pushes the new connection into the commands, creating them
 * first if they do not exist yet. The adapter gets no insert, update or delete command here.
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
    public class PersonTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on the first read of Adapter; it holds only the table mapping until Fill assigns
        /// the select command.
        /// </summary>
        private global::System.Data.SQLite.SQLiteDataAdapter _adapter;
        
        /// <summary>
        /// Null until Connection is first read or set; InitConnection then fills it from the
        /// application settings.
        /// </summary>
        private global::System.Data.SQLite.SQLiteConnection _connection;
        
        /// <summary>
        /// Holds a single command, the select at index 0, created on the first read of
        /// CommandCollection.
        /// </summary>
        private global::System.Data.SQLite.SQLiteCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PersonTableAdapter() {
            // Fill therefore clears the table before loading unless a caller turns this off, so a
            // refill does not keep rows left from an earlier fill.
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
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                // Reading CommandCollection here builds the commands if needed, and
                // InitCommandCollection reads the Connection getter, which already returns the new
                // value, so the commands end up on the new connection either way.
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
            // "Table" is the name a data adapter gives the first result set by default, so this
            // mapping sends the select's rows into the dataset's Person table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Person";
            // Source and dataset column names are identical; the six mappings match the six
            // columns the select returns.
            tableMapping.ColumnMappings.Add("Lastname", "Lastname");
            tableMapping.ColumnMappings.Add("Forenames", "Forenames");
            tableMapping.ColumnMappings.Add("PersonID", "PersonID");
            tableMapping.ColumnMappings.Add("LibraryState", "LibraryState");
            tableMapping.ColumnMappings.Add("ModifiedTimestamp", "ModifiedTimestamp");
            tableMapping.ColumnMappings.Add("CreatedTimestamp", "CreatedTimestamp");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.SQLite.SQLiteConnection();
            // The setting is read only when the connection is first created, so a later change to
            // it does not reach an existing connection.
            this._connection.ConnectionString = global::Complib.Properties.Settings.Default.ComplibLiteConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Fill relies on index 0 holding the select.
            this._commandCollection = new global::System.Data.SQLite.SQLiteCommand[1];
            this._commandCollection[0] = new global::System.Data.SQLite.SQLiteCommand();
            this._commandCollection[0].Connection = this.Connection;
            // There is no WHERE or ORDER BY, so every row comes back, in whatever order SQLite
            // returns them.
            this._commandCollection[0].CommandText = "SELECT [Lastname], [Forenames], [PersonID], [LibraryState], [ModifiedTimestamp]," +
                " [CreatedTimestamp] FROM [Person]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ViewDataSet.PersonDataTable dataTable) {
            // Assigned on every call because InitAdapter creates the adapter without a select
            // command. The connection is not opened here: a data adapter's Fill opens a closed
            // connection and closes it again afterwards.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The result is the number of rows added to or refreshed in the table. For example, an
            // empty Person table gives 0, and with ClearBeforeFill the table is left empty.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
