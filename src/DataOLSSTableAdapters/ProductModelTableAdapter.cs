/*
 * Reads one product model by ProductModelCode, inserts new models and updates existing ones in the
 * PostgreSQL ProductModel table through Npgsql. The connection, the adapter and a two-command
 * array are each created on first use, and all commands share the single connection built from the
 * DBOLSS setting. GetDataByDateNow places the filtered SELECT from slot 0 on the adapter, sets its
 * one parameter and fills a new typed table. Insert executes the adapter's six-parameter INSERT,
 * and UpdateQueryByModelCode executes the six-parameter UPDATE in slot 1. Both write methods open
 * the shared connection only when it is not already open and close it again only in that case.
 */
namespace SyncOLSSMaster100.DataOLSSTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class ProductModelTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created by InitAdapter on first access. The adapter owns the INSERT command, and
        /// GetDataByDateNow swaps in the filtered SELECT on each call.
        /// </summary>
        private global::Npgsql.NpgsqlDataAdapter _adapter;
        
        /// <summary>
        /// One connection serves the INSERT and both array commands. A caller that opens it keeps
        /// it open through every method here.
        /// </summary>
        private global::Npgsql.NpgsqlConnection _connection;
        
        /// <summary>
        /// Slot 0 is the SELECT filtered by ProductModelCode and slot 1 is the UPDATE matched on
        /// ProductModelCode. The methods use these fixed positions.
        /// </summary>
        private global::Npgsql.NpgsqlCommand[] _commandCollection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::Npgsql.NpgsqlDataAdapter Adapter {
            // Built only on the first read. Later reads return the same adapter, with the values
            // from the previous Insert still on its parameters.
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::Npgsql.NpgsqlConnection Connection {
            // Created when a command first asks for it. It is created here but not opened.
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
                // Filled once with exactly two commands, in the order GetDataByDateNow and
                // UpdateQueryByModelCode expect.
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
            // The setting is read only when the connection is created. Later changes to it do not
            // affect this instance.
            this._connection.ConnectionString = global::SyncOLSSMaster100.Properties.Settings.Default.DBOLSS;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::Npgsql.NpgsqlDataAdapter();
            this._adapter.InsertCommand = new global::Npgsql.NpgsqlCommand();
            // Reading Connection here builds the shared connection if it is not there yet.
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO ProductModel (ProductBrandCode, ProductModelCode, ProductModelName, BPKBYear, ModelCode, Remarks) VALUES (@ProductBrandCode, @ProductModelCode, @ProductModelName, @BPKBYear, @ModelCode, @Remarks)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // The six parameters are added in column order: brand code, model code, model name,
            // BPKBYear, ModelCode, remarks. Insert fills them by index 0 to 5, so this order must
            // not change.
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("ProductBrandCode", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("ProductModelCode", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("ProductModelName", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            // BPKBYear is declared as Varchar, so callers pass it as text rather than as a number.
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("BPKBYear", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("ModelCode", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Remarks", global::NpgsqlTypes.NpgsqlDbType.Varchar));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::Npgsql.NpgsqlCommand[2];
            this._commandCollection[0] = new global::Npgsql.NpgsqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Filtered on ProductModelCode, so the result holds only rows with that code: none,
            // one, or several if the code is repeated. IdProductModel is read but is never
            // supplied by Insert.
            this._commandCollection[0].CommandText = "SELECT IdProductModel, ProductBrandCode, ProductModelCode, ProductModelName, BPKBYear, ModelCode, Remarks FROM ProductModel WHERE ProductModelCode = @ProductModelCode";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // This is the only parameter of slot 0, and GetDataByDateNow sets it at index 0.
            this._commandCollection[0].Parameters.Add(new global::Npgsql.NpgsqlParameter("ProductModelCode", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._commandCollection[1] = new global::Npgsql.NpgsqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // ProductModelCode is used only in the WHERE clause, so this statement can change a
            // model's brand code but never its model code.
            this._commandCollection[1].CommandText = "UPDATE ProductModel SET ProductBrandCode = @ProductBrandCode, ProductModelName = @ProductModelName, BPKBYear = @BPKBYear, ModelCode = @ModelCode, Remarks = @Remarks WHERE ProductModelCode = @ProductModelCode";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // Added in the same order as the INSERT parameters. UpdateQueryByModelCode writes them
            // by index 0 to 5, and the names bind them to the placeholders, so the order must
            // match that method.
            this._commandCollection[1].Parameters.Add(new global::Npgsql.NpgsqlParameter("ProductBrandCode", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._commandCollection[1].Parameters.Add(new global::Npgsql.NpgsqlParameter("ProductModelCode", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._commandCollection[1].Parameters.Add(new global::Npgsql.NpgsqlParameter("ProductModelName", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._commandCollection[1].Parameters.Add(new global::Npgsql.NpgsqlParameter("BPKBYear", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._commandCollection[1].Parameters.Add(new global::Npgsql.NpgsqlParameter("ModelCode", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._commandCollection[1].Parameters.Add(new global::Npgsql.NpgsqlParameter("Remarks", global::NpgsqlTypes.NpgsqlDbType.Varchar));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual global::SyncOLSSMaster100.DataOLSS.ProductModelDataTable GetDataByDateNow(string ProductModelCode) {
            // The filtered SELECT is attached to the adapter on each call, replacing whatever
            // select command was set before.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null code is sent as DBNull.Value, and the comparison ProductModelCode = NULL
            // matches nothing, so the method returns an empty table.
            if ((ProductModelCode == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(ProductModelCode));
            }
            global::SyncOLSSMaster100.DataOLSS.ProductModelDataTable dataTable = new global::SyncOLSSMaster100.DataOLSS.ProductModelDataTable();
            // Fill opens a closed connection and closes it when finished. Rows already in the
            // database are not changed.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string ProductBrandCode, string ProductModelCode, string ProductModelName, string BPKBYear, string ModelCode, string Remarks) {
            // Each of the six arguments maps null to DBNull.Value, giving SQL NULL, while an empty
            // string stays an empty string. Indexes 0 to 5 follow the add order in InitAdapter.
            if ((ProductBrandCode == null)) {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(ProductBrandCode));
            }
            if ((ProductModelCode == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(ProductModelCode));
            }
            if ((ProductModelName == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(ProductModelName));
            }
            if ((BPKBYear == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(BPKBYear));
            }
            if ((ModelCode == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(ModelCode));
            }
            if ((Remarks == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(Remarks));
            }
            // The prior state is recorded so that cleanup closes only a connection opened by this
            // method.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // Only the Open flag is tested. Open plus Executing counts as open and is used as is,
            // while Closed (0) causes Open() to run.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the number of inserted rows, which is 1 here. A failing statement throws
                // after the finally block has run.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Example: a connection closed on entry is closed again here, while one the caller
                // opened stays open.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int UpdateQueryByModelCode(string ProductBrandCode, string ProductModelCode, string ProductModelName, string BPKBYear, string ModelCode, string Remarks) {
            // Slot 1 holds the UPDATE. Its six parameter values stay on this shared command after
            // the call, and the next call overwrites them.
            global::Npgsql.NpgsqlCommand command = this.CommandCollection[1];
            if ((ProductBrandCode == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(ProductBrandCode));
            }
            // A null model code makes the WHERE clause compare against NULL, so no row is updated
            // and 0 is returned even when the other values are valid.
            if ((ProductModelCode == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(ProductModelCode));
            }
            if ((ProductModelName == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(ProductModelName));
            }
            // Like the other parameters, BPKBYear is text, and null writes SQL NULL into the
            // column for every matched row.
            if ((BPKBYear == null)) {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[3].Value = ((string)(BPKBYear));
            }
            if ((ModelCode == null)) {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[4].Value = ((string)(ModelCode));
            }
            if ((Remarks == null)) {
                command.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[5].Value = ((string)(Remarks));
            }
            // Uses the same conditional open and close as Insert, on the shared connection.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the number of rows whose ProductModelCode matched: 0 for an unknown
                // code, or more than 1 when the code is repeated, in which case every matching row
                // receives the new values.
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
