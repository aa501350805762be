/*
 * Looks up Customer rows by customer code and inserts or updates single customer rows in a
 * PostgreSQL database. Three commands live in CommandCollection: index 0 is the select by code,
 * index 1 the insert and index 2 the update. All three run on the one connection that Connection
 * creates on first use. GetDataByCode puts command 0 on the data adapter and fills a typed table.
 * InsertCustomer and UpdateCustomer skip the adapter, copy their arguments into their command's
 * parameters by position and run it directly. Parameter values are stored on these shared command
 * objects, so calls on one instance must not overlap.
 */
namespace SyncOLSSMaster100.DataOLSSTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class CustomerTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Data adapter with no commands of its own; GetDataByCode gives it a select command on
        /// each call.
        /// </summary>
        private global::Npgsql.NpgsqlDataAdapter _adapter;
        
        /// <summary>
        /// One connection per instance, shared by all three commands.
        /// </summary>
        private global::Npgsql.NpgsqlConnection _connection;
        
        /// <summary>
        /// Index 0 is the select, 1 the insert and 2 the update; the public methods depend on these
        /// fixed indexes.
        /// </summary>
        private global::Npgsql.NpgsqlCommand[] _commandCollection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::Npgsql.NpgsqlDataAdapter Adapter {
            get {
                // InitAdapter runs only on the first read. Later reads return the same adapter
                // with whatever select command was last assigned.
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
                    // Created on first read. The connection is opened later by Fill or by the
                    // insert and update methods, not here.
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected global::Npgsql.NpgsqlCommand[] CommandCollection {
            get {
                // Building the commands reads Connection, so the first read here also creates the
                // connection.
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
            // Uses the same DBOLSS setting; the connection is only configured here.
            this._connection.ConnectionString = global::SyncOLSSMaster100.Properties.Settings.Default.DBOLSS;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            // No insert, update or delete command is attached; writes go through
            // CommandCollection[1] and [2] instead.
            this._adapter = new global::Npgsql.NpgsqlDataAdapter();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // The array size must match the three commands filled below; adding a command means
            // enlarging it.
            this._commandCollection = new global::Npgsql.NpgsqlCommand[3];
            this._commandCollection[0] = new global::Npgsql.NpgsqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Filters on exact equality of CustomerCode, so one code can return zero, one or
            // several rows depending on the table's data.
            this._commandCollection[0].CommandText = "SELECT IdCustomer, IdCustomerBusinessSector, CustomerCode, CustomerName, TaxAddress, Address, LastModified, LastModifiedBy, CreateDate, CreateBy, TaxIdNo, Phone, SLIKName, TrxNo FROM Customer WHERE CustomerCode = @CustomerCode";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The only parameter, at index 0, which GetDataByCode sets.
            this._commandCollection[0].Parameters.Add(new global::Npgsql.NpgsqlParameter("CustomerCode", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._commandCollection[1] = new global::Npgsql.NpgsqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // IdCustomer is not in the column list, so the new row takes whatever default the
            // table defines for it.
            this._commandCollection[1].CommandText = "INSERT INTO Customer (IdCustomerBusinessSector, CustomerCode, CustomerName, TaxAddress, Address, LastModified, LastModifiedBy, CreateDate, CreateBy, TaxIdNo, Phone, SLIKName, TrxNo) VALUES (@IdCustomerBusinessSector, @CustomerCode, @CustomerName, @TaxAddress, @Address, @LastModified, @LastModifiedBy, @CreateDate, @CreateBy, @TaxIdNo, @Phone, @SLIKName, @TrxNo)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // Thirteen parameters in the same order as the VALUES list. InsertCustomer sets them
            // by index 0 to 12, so the order here and there must stay in step.
            this._commandCollection[1].Parameters.Add(new global::Npgsql.NpgsqlParameter("IdCustomerBusinessSector", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._commandCollection[1].Parameters.Add(new global::Npgsql.NpgsqlParameter("CustomerCode", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._commandCollection[1].Parameters.Add(new global::Npgsql.NpgsqlParameter("CustomerName", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._commandCollection[1].Parameters.Add(new global::Npgsql.NpgsqlParameter("TaxAddress", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._commandCollection[1].Parameters.Add(new global::Npgsql.NpgsqlParameter("Address", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            // LastModified and CreateDate are bound as timestamps and receive the DateTime
            // arguments as given.
            this._commandCollection[1].Parameters.Add(new global::Npgsql.NpgsqlParameter("LastModified", global::NpgsqlTypes.NpgsqlDbType.Timestamp));
            this._commandCollection[1].Parameters.Add(new global::Npgsql.NpgsqlParameter("LastModifiedBy", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._commandCollection[1].Parameters.Add(new global::Npgsql.NpgsqlParameter("CreateDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp));
            this._commandCollection[1].Parameters.Add(new global::Npgsql.NpgsqlParameter("CreateBy", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._commandCollection[1].Parameters.Add(new global::Npgsql.NpgsqlParameter("TaxIdNo", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._commandCollection[1].Parameters.Add(new global::Npgsql.NpgsqlParameter("Phone", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._commandCollection[1].Parameters.Add(new global::Npgsql.NpgsqlParameter("SLIKName", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._commandCollection[1].Parameters.Add(new global::Npgsql.NpgsqlParameter("TrxNo", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._commandCollection[2] = new global::Npgsql.NpgsqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            // CustomerCode is not in the SET list, so an update never changes a customer's code.
            // The row is chosen only by IdCustomer.
            this._commandCollection[2].CommandText = "UPDATE Customer SET IdCustomerBusinessSector = @IdCustomerBusinessSector, CustomerName = @CustomerName, TaxAddress = @TaxAddress, Address = @Address, LastModified = @LastModified, LastModifiedBy = @LastModifiedBy, CreateDate = @CreateDate, CreateBy = @CreateBy, TaxIdNo = @TaxIdNo, Phone = @Phone, SLIKName = @SLIKName, TrxNo = @TrxNo WHERE IdCustomer = @IdCustomer";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            // Twelve SET values at indexes 0 to 11, then IdCustomer at index 12, matching how
            // UpdateCustomer fills them.
            this._commandCollection[2].Parameters.Add(new global::Npgsql.NpgsqlParameter("IdCustomerBusinessSector", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._commandCollection[2].Parameters.Add(new global::Npgsql.NpgsqlParameter("CustomerName", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._commandCollection[2].Parameters.Add(new global::Npgsql.NpgsqlParameter("TaxAddress", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._commandCollection[2].Parameters.Add(new global::Npgsql.NpgsqlParameter("Address", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._commandCollection[2].Parameters.Add(new global::Npgsql.NpgsqlParameter("LastModified", global::NpgsqlTypes.NpgsqlDbType.Timestamp));
            this._commandCollection[2].Parameters.Add(new global::Npgsql.NpgsqlParameter("LastModifiedBy", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._commandCollection[2].Parameters.Add(new global::Npgsql.NpgsqlParameter("CreateDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp));
            this._commandCollection[2].Parameters.Add(new global::Npgsql.NpgsqlParameter("CreateBy", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._commandCollection[2].Parameters.Add(new global::Npgsql.NpgsqlParameter("TaxIdNo", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._commandCollection[2].Parameters.Add(new global::Npgsql.NpgsqlParameter("Phone", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._commandCollection[2].Parameters.Add(new global::Npgsql.NpgsqlParameter("SLIKName", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._commandCollection[2].Parameters.Add(new global::Npgsql.NpgsqlParameter("TrxNo", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            // IdCustomer comes last because it belongs to the WHERE clause, not the SET list.
            this._commandCollection[2].Parameters.Add(new global::Npgsql.NpgsqlParameter("IdCustomer", global::NpgsqlTypes.NpgsqlDbType.Integer));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual global::SyncOLSSMaster100.DataOLSS.CustomerDataTable GetDataByCode(string CustomerCode) {
            // The select command is reassigned on every call, replacing whatever was set before.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null code becomes DBNull. Because CustomerCode = NULL is never true in SQL, such a
            // call returns an empty table.
            if ((CustomerCode == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(CustomerCode));
            }
            global::SyncOLSSMaster100.DataOLSS.CustomerDataTable dataTable = new global::SyncOLSSMaster100.DataOLSS.CustomerDataTable();
            // Fill opens and closes the connection itself when it is closed, and loads the
            // matching rows into the new table.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int InsertCustomer(int IdCustomerBusinessSector, string CustomerCode, string CustomerName, string TaxAddress, string Address, global::System.DateTime LastModified, string LastModifiedBy, global::System.DateTime CreateDate, string CreateBy, string TaxIdNo, string Phone, string SLIKName, string TrxNo) {
            // The command is run directly rather than through the adapter, which has no insert
            // command.
            global::Npgsql.NpgsqlCommand command = this.CommandCollection[1];
            // The sector id and the two DateTime arguments are value types and cannot be null, so
            // they are assigned without a DBNull check.
            command.Parameters[0].Value = ((int)(IdCustomerBusinessSector));
            // Each null string is stored as DBNull so the column receives SQL NULL. For example,
            // CustomerCode = null puts DBNull in parameter 1.
            if ((CustomerCode == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(CustomerCode));
            }
            if ((CustomerName == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(CustomerName));
            }
            if ((TaxAddress == null)) {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[3].Value = ((string)(TaxAddress));
            }
            if ((Address == null)) {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[4].Value = ((string)(Address));
            }
            // LastModified goes to index 5 and CreateDate to index 7, both set straight from the
            // DateTime arguments.
            command.Parameters[5].Value = ((global::System.DateTime)(LastModified));
            if ((LastModifiedBy == null)) {
                command.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[6].Value = ((string)(LastModifiedBy));
            }
            command.Parameters[7].Value = ((global::System.DateTime)(CreateDate));
            if ((CreateBy == null)) {
                command.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[8].Value = ((string)(CreateBy));
            }
            if ((TaxIdNo == null)) {
                command.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[9].Value = ((string)(TaxIdNo));
            }
            if ((Phone == null)) {
                command.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[10].Value = ((string)(Phone));
            }
            if ((SLIKName == null)) {
                command.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[11].Value = ((string)(SLIKName));
            }
            if ((TrxNo == null)) {
                command.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[12].Value = ((string)(TrxNo));
            }
            // Saved before opening so the finally block closes only a connection that this call
            // opened.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // ConnectionState is a flags value, so only the Open bit is tested.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows inserted, 1 when this single-row
                // INSERT succeeds.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Runs even if the insert throws, so a connection opened here is not left open. A
                // connection the caller had opened stays open.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int UpdateCustomer(int IdCustomerBusinessSector, string CustomerName, string TaxAddress, string Address, global::System.DateTime LastModified, string LastModifiedBy, global::System.DateTime CreateDate, string CreateBy, string TaxIdNo, string Phone, string SLIKName, string TrxNo, int IdCustomer) {
            // The update command at index 2. Its parameter order differs from the insert's because
            // CustomerCode is absent and IdCustomer comes last.
            global::Npgsql.NpgsqlCommand command = this.CommandCollection[2];
            // Index 0 is the sector id here as in the insert, but each later string or date sits
            // one index lower than in InsertCustomer. For example, CustomerName is 1 here and 2
            // there, and TrxNo is 11 here and 12 there.
            command.Parameters[0].Value = ((int)(IdCustomerBusinessSector));
            if ((CustomerName == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(CustomerName));
            }
            if ((TaxAddress == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(TaxAddress));
            }
            if ((Address == null)) {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[3].Value = ((string)(Address));
            }
            // LastModified is at index 4 and CreateDate at index 6. CreateDate is overwritten as
            // well, so callers must pass the existing creation time to keep it.
            command.Parameters[4].Value = ((global::System.DateTime)(LastModified));
            if ((LastModifiedBy == null)) {
                command.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[5].Value = ((string)(LastModifiedBy));
            }
            command.Parameters[6].Value = ((global::System.DateTime)(CreateDate));
            if ((CreateBy == null)) {
                command.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[7].Value = ((string)(CreateBy));
            }
            if ((TaxIdNo == null)) {
                command.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[8].Value = ((string)(TaxIdNo));
            }
            if ((Phone == null)) {
                command.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[9].Value = ((string)(Phone));
            }
            if ((SLIKName == null)) {
                command.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[10].Value = ((string)(SLIKName));
            }
            if ((TrxNo == null)) {
                command.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[11].Value = ((string)(TrxNo));
            }
            // Selects the row to change. If no customer has this id, nothing is updated and the
            // method returns 0.
            command.Parameters[12].Value = ((int)(IdCustomer));
            // Same open-and-restore pattern as InsertCustomer: only a connection found Closed is
            // closed again afterward.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the number of rows the UPDATE changed, which is 0 or 1 if IdCustomer is
                // unique in the table. Callers can treat 0 as a missing customer.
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
