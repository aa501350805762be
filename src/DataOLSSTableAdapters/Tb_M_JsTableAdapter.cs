/*
 * Reads and writes the JobDate of Tb_M_Js rows by JobNm over one PostgreSQL connection through
 * Npgsql. The connection takes its string from the DBOLSS setting, and the two parameterized
 * commands share it; the connection and the commands are each built once, on first use.
 * DateByJobNm runs the SELECT at command index 0 and UpdateQueryByName runs the UPDATE at index 1.
 * Each fills its parameters by position and handles the connection's open state around its single
 * query.
 */
namespace SyncOLSSMaster100.DataOLSSTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class Tb_M_JsTableAdapter : global::System.ComponentModel.Component {
        
        private global::Npgsql.NpgsqlConnection _connection;
        
        private global::Npgsql.NpgsqlCommand[] _commandCollection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::Npgsql.NpgsqlConnection Connection {
            get {
                // The first read creates the connection without opening it; every later read
                // returns that same instance.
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
            // The setting is read once, when the connection is created, so later changes to it do
            // not reach an existing adapter.
            this._connection.ConnectionString = global::SyncOLSSMaster100.Properties.Settings.Default.DBOLSS;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::Npgsql.NpgsqlCommand[2];
            this._commandCollection[0] = new global::Npgsql.NpgsqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT JobDate FROM Tb_M_Js WHERE JobNm = @JobNm";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::Npgsql.NpgsqlParameter("JobNm", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._commandCollection[1] = new global::Npgsql.NpgsqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "UPDATE Tb_M_Js SET JobDate = @JobDate WHERE JobNm = @JobNm";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // Parameter index 0 is JobNm and index 1 is JobDate, the reverse of their order in the
            // SQL text; UpdateQueryByName fills them by these indexes, so they must stay in this
            // order.
            this._commandCollection[1].Parameters.Add(new global::Npgsql.NpgsqlParameter("JobNm", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._commandCollection[1].Parameters.Add(new global::Npgsql.NpgsqlParameter("JobDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::System.Nullable<global::System.DateTime> DateByJobNm(string JobNm) {
            // The command is reused across calls, so its parameter keeps the previous call's value
            // until this call overwrites it.
            global::Npgsql.NpgsqlCommand command = this.CommandCollection[0];
            // A null name is sent as SQL NULL, and JobNm = NULL matches no row, so the method then
            // returns an empty Nullable.
            if ((JobNm == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(JobNm));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // The bit test counts any state that includes Open as open, so a connection the caller
            // already opened is reused rather than opened again.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                // Closes only a connection that was Closed before the call, and does so even when
                // the query throws; a connection the caller opened stays open.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // ExecuteScalar gives null when no row matches and DBNull when the first matching
            // row's JobDate is NULL; both return an empty Nullable, so a caller cannot tell the
            // two apart. With several matching rows, only the first row's date is returned.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new global::System.Nullable<global::System.DateTime>();
            }
            else {
                return new global::System.Nullable<global::System.DateTime>(((global::System.DateTime)(returnValue)));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int UpdateQueryByName(string JobNm, global::System.DateTime JobDate) {
            global::Npgsql.NpgsqlCommand command = this.CommandCollection[1];
            if ((JobNm == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(JobNm));
            }
            // JobDate is a plain DateTime, so this method can never write NULL into the column.
            command.Parameters[1].Value = ((global::System.DateTime)(JobDate));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // The result is the number of rows changed: 0 when no row has this JobNm, since
                // the UPDATE inserts nothing, and more than 1 when several rows share it.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
