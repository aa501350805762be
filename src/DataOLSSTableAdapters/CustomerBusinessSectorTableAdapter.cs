/*
 * Reads every row of the CustomerBusinessSector table into a typed table and inserts new rows into
 * it over a PostgreSQL connection. The connection, the data adapter and the command array are each
 * created on first access through their properties. The adapter's insert command and the select
 * command both use the one connection returned by Connection. GetData gives the select command to
 * the adapter and lets Fill load the rows. Insert sets its three arguments by position and runs
 * the insert command itself, opening and closing the connection around it as needed.
 */
namespace SyncOLSSMaster100.DataOLSSTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class CustomerBusinessSectorTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on first read of Adapter. It holds the insert command, and GetData sets its
        /// select command on each call.
        /// </summary>
        private global::Npgsql.NpgsqlDataAdapter _adapter;
        
        /// <summary>
        /// One connection per adapter instance, shared by every command it builds; created on first
        /// read of Connection.
        /// </summary>
        private global::Npgsql.NpgsqlConnection _connection;
        
        /// <summary>
        /// Holds the select query at index 0; built on first read of CommandCollection.
        /// </summary>
        private global::Npgsql.NpgsqlCommand[] _commandCollection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::Npgsql.NpgsqlDataAdapter Adapter {
            get {
                // Null only before first use, so InitAdapter runs once per instance and later
                // reads return the same adapter.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::Npgsql.NpgsqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected global::Npgsql.NpgsqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::Npgsql.NpgsqlConnection();
            // The connection string comes from the DBOLSS application setting; the connection is
            // only configured here, not opened.
            this._connection.ConnectionString = global::SyncOLSSMaster100.Properties.Settings.Default.DBOLSS;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::Npgsql.NpgsqlDataAdapter();
            this._adapter.InsertCommand = new global::Npgsql.NpgsqlCommand();
            // Reading Connection here creates the shared connection if it does not exist yet, so
            // the insert and select commands end up on the same connection object.
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO CustomerBusinessSector (BSEconomyType, BSEconomyName, Remarks) VALUES (@BSEconomyType, @BSEconomyName, @Remarks)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Parameters are added in the same order as the VALUES list. Insert sets them by index
            // 0, 1 and 2, so reordering these lines would put values in the wrong columns.
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("BSEconomyType", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("BSEconomyName", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Remarks", global::NpgsqlTypes.NpgsqlDbType.Varchar));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::Npgsql.NpgsqlCommand[1];
            this._commandCollection[0] = new global::Npgsql.NpgsqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // idCustomerBusinessSector is selected but not inserted, so a new row takes whatever
            // default the table defines for that column.
            this._commandCollection[0].CommandText = "SELECT idCustomerBusinessSector, BSEconomyType, BSEconomyName, Remarks FROM CustomerBusinessSector";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual global::SyncOLSSMaster100.DataOLSS.CustomerBusinessSectorDataTable GetData() {
            // Assigned on every call rather than in InitAdapter, because InitAdapter builds only
            // the insert command.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            global::SyncOLSSMaster100.DataOLSS.CustomerBusinessSectorDataTable dataTable = new global::SyncOLSSMaster100.DataOLSS.CustomerBusinessSectorDataTable();
            // Fill opens the connection if it is closed and closes it again afterward. A table
            // with no rows comes back as an empty data table, not null.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string BSEconomyType, string BSEconomyName, string Remarks) {
            // A null string is sent as DBNull so the column receives SQL NULL. For example,
            // Insert("A", "Agriculture", null) stores NULL in Remarks.
            if ((BSEconomyType == null)) {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(BSEconomyType));
            }
            if ((BSEconomyName == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(BSEconomyName));
            }
            if ((Remarks == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(Remarks));
            }
            // The state is saved before opening so the finally block closes only a connection that
            // this call opened.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags value, so the Open bit is tested rather than compared for
            // equality.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows the INSERT affected, and the method
                // passes that count back to the caller.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // If the caller had already opened the connection, it is left open. If it was
                // Closed before, it is closed again even when ExecuteNonQuery throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
