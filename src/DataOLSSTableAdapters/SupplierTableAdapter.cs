/*
 * Reads, adds and edits rows of the Supplier table in a PostgreSQL database through Npgsql, keyed
 * on the SupplierCode column. Connection, Adapter and CommandCollection each build their object on
 * first read, and every command takes its connection from Connection, so all of them share one
 * NpgsqlConnection instance. GetDataByCode fills a typed table through the adapter with the stored
 * select at index 0; Insert runs the adapter's insert command with 24 values; UpdateSupplierData
 * runs the stored update at index 1 directly, without the adapter. The two write methods open the
 * connection only when it is not open and close it afterwards only if it was closed before.
 */
namespace SyncOLSSMaster100.DataOLSSTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class SupplierTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on first read of Adapter; carries the insert command, and the select command
        /// once GetDataByCode has run. UpdateSupplierData never goes through it.
        /// </summary>
        private global::Npgsql.NpgsqlDataAdapter _adapter;
        
        /// <summary>
        /// Single connection for this instance, built on first read of Connection; the insert,
        /// select and update commands all point at this one object, so a connection opened for one
        /// is open for the others.
        /// </summary>
        private global::Npgsql.NpgsqlConnection _connection;
        
        /// <summary>
        /// Index 0 is the select by SupplierCode and index 1 is the update; GetDataByCode and
        /// UpdateSupplierData reach them by these positions.
        /// </summary>
        private global::Npgsql.NpgsqlCommand[] _commandCollection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::Npgsql.NpgsqlDataAdapter Adapter {
            get {
                // Built once on first read; parameter values written by one Insert stay on the
                // shared command until the next Insert overwrites all 24 of them.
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
                // Every command is given its connection through this getter, so whichever is built
                // first creates the connection.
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
                // The first read builds both stored commands, which also creates the connection if
                // it does not exist yet.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            // The connection is only created and given its string here, not opened; opening
            // happens in Fill or in the write methods.
            this._connection = new global::Npgsql.NpgsqlConnection();
            // The string is read from the DBOLSS application setting once, when the connection is
            // first built.
            this._connection.ConnectionString = global::SyncOLSSMaster100.Properties.Settings.Default.DBOLSS;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::Npgsql.NpgsqlDataAdapter();
            this._adapter.InsertCommand = new global::Npgsql.NpgsqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // IdSupplier is not in the column list, so its value is left to the database; the 24
            // placeholders follow the column order, and Insert relies on the parameters below
            // being added in that same order.
            this._adapter.InsertCommand.CommandText = "INSERT INTO Supplier (Aktif, Kategori, CNType, SupplierGroupName, SupplierGroupCode, SupplierCode, SupplierName, Address, Phone, Fax, Email, NPWP, ContactPerson, BankName, BankAccount, IsDealer, IsWorkshop, IsInsurance, IsOther, Remarks, CreateDate, CreateBy, LastModified, LastModifiedBy) VALUES (@Aktif, @Kategori, @CNType, @SupplierGroupName, @SupplierGroupCode, @SupplierCode, @SupplierName, @Address, @Phone, @Fax, @Email, @NPWP, @ContactPerson, @BankName, @BankAccount, @IsDealer, @IsWorkshop, @IsInsurance, @IsOther, @Remarks, @CreateDate, @CreateBy, @LastModified, @LastModifiedBy)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Aktif and Kategori are typed as Integer, the four Is flags as Boolean and the two
            // date columns as Timestamp; all others are Varchar.
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Aktif", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Kategori", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CNType", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("SupplierGroupName", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("SupplierGroupCode", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("SupplierCode", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("SupplierName", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Address", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Phone", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Fax", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Email", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("NPWP", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("ContactPerson", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("BankName", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("BankAccount", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            // Indices 15 to 18 hold the four flags, so Remarks lands at 19, CreateDate at 20,
            // CreateBy at 21, LastModified at 22 and LastModifiedBy at 23; adding a parameter
            // anywhere earlier shifts every later index used in Insert.
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsDealer", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsWorkshop", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsInsurance", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsOther", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Remarks", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CreateDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CreateBy", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("LastModified", global::NpgsqlTypes.NpgsqlDbType.Timestamp));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("LastModifiedBy", global::NpgsqlTypes.NpgsqlDbType.Varchar));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // Two slots: 0 for the lookup query and 1 for the update.
            this._commandCollection = new global::Npgsql.NpgsqlCommand[2];
            this._commandCollection[0] = new global::Npgsql.NpgsqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Selects every column, IdSupplier included, for the rows whose SupplierCode equals
            // the parameter; if several rows share the code, all of them come back.
            this._commandCollection[0].CommandText = "SELECT IdSupplier, Aktif, Kategori, CNType, SupplierGroupName, SupplierGroupCode, SupplierCode, SupplierName, Address, Phone, Fax, Email, NPWP, ContactPerson, BankName, BankAccount, IsDealer, IsWorkshop, IsInsurance, IsOther, Remarks, CreateDate, CreateBy, LastModified, LastModifiedBy FROM Supplier WHERE SupplierCode = @SupplierCode";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::Npgsql.NpgsqlParameter("SupplierCode", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._commandCollection[1] = new global::Npgsql.NpgsqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Only the group name and code, name, address, phone and the two last-modified columns
            // are set; Aktif, Kategori, CNType, Fax, Email, NPWP, ContactPerson, the bank fields,
            // the four flags, Remarks and the create columns keep their stored values.
            this._commandCollection[1].CommandText = "UPDATE Supplier SET SupplierGroupName = @SupplierGroupName, SupplierGroupCode = @SupplierGroupCode, SupplierName = @SupplierName, Address = @Address, Phone = @Phone, LastModified = @LastModified, LastModifiedBy = @LastModifiedBy WHERE SupplierCode = @SupplierCode";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // Parameters are added in the order of the SET list with SupplierCode last, matching
            // indices 0 to 7 in UpdateSupplierData.
            this._commandCollection[1].Parameters.Add(new global::Npgsql.NpgsqlParameter("SupplierGroupName", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._commandCollection[1].Parameters.Add(new global::Npgsql.NpgsqlParameter("SupplierGroupCode", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._commandCollection[1].Parameters.Add(new global::Npgsql.NpgsqlParameter("SupplierName", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._commandCollection[1].Parameters.Add(new global::Npgsql.NpgsqlParameter("Address", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._commandCollection[1].Parameters.Add(new global::Npgsql.NpgsqlParameter("Phone", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._commandCollection[1].Parameters.Add(new global::Npgsql.NpgsqlParameter("LastModified", global::NpgsqlTypes.NpgsqlDbType.Timestamp));
            this._commandCollection[1].Parameters.Add(new global::Npgsql.NpgsqlParameter("LastModifiedBy", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            // The WHERE key, at index 7; every row carrying this code is updated.
            this._commandCollection[1].Parameters.Add(new global::Npgsql.NpgsqlParameter("SupplierCode", global::NpgsqlTypes.NpgsqlDbType.Varchar));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual global::SyncOLSSMaster100.DataOLSS.SupplierDataTable GetDataByCode(string SupplierCode) {
            // SelectCommand is not set in InitAdapter, so it is bound here before Fill on each
            // call.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null code is sent as DBNull; in SQL, SupplierCode = NULL is never true, so the
            // table comes back with no rows rather than an error.
            if ((SupplierCode == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(SupplierCode));
            }
            global::SyncOLSSMaster100.DataOLSS.SupplierDataTable dataTable = new global::SyncOLSSMaster100.DataOLSS.SupplierDataTable();
            // Fill opens the connection if it is closed and restores its earlier state afterwards;
            // no matching row gives an empty table, not null.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int Aktif, int Kategori, string CNType, string SupplierGroupName, string SupplierGroupCode, string SupplierCode, string SupplierName, string Address, string Phone, string Fax, string Email, string NPWP, string ContactPerson, string BankName, string BankAccount, bool IsDealer, bool IsWorkshop, bool IsInsurance, bool IsOther, string Remarks, global::System.DateTime CreateDate, string CreateBy, global::System.DateTime LastModified, string LastModifiedBy) {
            // int, bool and DateTime arguments cannot be null, so they are written without the
            // DBNull check that the string arguments get.
            this.Adapter.InsertCommand.Parameters[0].Value = ((int)(Aktif));
            this.Adapter.InsertCommand.Parameters[1].Value = ((int)(Kategori));
            // Each string argument follows the same rule: null becomes DBNull and reaches the
            // column as SQL NULL, any other value is sent as is.
            if ((CNType == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(CNType));
            }
            if ((SupplierGroupName == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(SupplierGroupName));
            }
            if ((SupplierGroupCode == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(SupplierGroupCode));
            }
            if ((SupplierCode == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(SupplierCode));
            }
            if ((SupplierName == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(SupplierName));
            }
            if ((Address == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(Address));
            }
            if ((Phone == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(Phone));
            }
            if ((Fax == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(Fax));
            }
            if ((Email == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(Email));
            }
            if ((NPWP == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(NPWP));
            }
            if ((ContactPerson == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(ContactPerson));
            }
            if ((BankName == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(BankName));
            }
            if ((BankAccount == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(BankAccount));
            }
            // Each flag is its own Boolean parameter: IsDealer true with the other three false
            // stores true, false, false, false at indices 15 to 18.
            this.Adapter.InsertCommand.Parameters[15].Value = ((bool)(IsDealer));
            this.Adapter.InsertCommand.Parameters[16].Value = ((bool)(IsWorkshop));
            this.Adapter.InsertCommand.Parameters[17].Value = ((bool)(IsInsurance));
            this.Adapter.InsertCommand.Parameters[18].Value = ((bool)(IsOther));
            if ((Remarks == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(Remarks));
            }
            // CreateDate and LastModified are set independently from the arguments; nothing here
            // takes them from the clock, so the caller's values are what get stored.
            this.Adapter.InsertCommand.Parameters[20].Value = ((global::System.DateTime)(CreateDate));
            if ((CreateBy == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(CreateBy));
            }
            this.Adapter.InsertCommand.Parameters[22].Value = ((global::System.DateTime)(LastModified));
            if ((LastModifiedBy == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(LastModifiedBy));
            }
            // State is captured before any Open so the finally block can tell whether this method
            // opened the connection; Closed (0) masked with Open gives 0, so Open() runs, while an
            // already Open connection is used as is.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the rows affected, 1 when the single-row INSERT succeeds; a database
                // error propagates after the finally block has run.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Closes only a connection that was Closed on entry, so a caller that opened the
                // shared connection keeps it open for further commands.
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
        public virtual int UpdateSupplierData(string SupplierGroupName, string SupplierGroupCode, string SupplierName, string Address, string Phone, global::System.DateTime LastModified, string LastModifiedBy, string SupplierCode) {
            // The update runs straight from the stored command, not through the adapter, so this
            // method never builds Adapter.
            global::Npgsql.NpgsqlCommand command = this.CommandCollection[1];
            if ((SupplierGroupName == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(SupplierGroupName));
            }
            if ((SupplierGroupCode == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(SupplierGroupCode));
            }
            if ((SupplierName == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(SupplierName));
            }
            if ((Address == null)) {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[3].Value = ((string)(Address));
            }
            if ((Phone == null)) {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[4].Value = ((string)(Phone));
            }
            // LastModified is a DateTime and is always written as a value, so this method cannot
            // set that column to NULL.
            command.Parameters[5].Value = ((global::System.DateTime)(LastModified));
            if ((LastModifiedBy == null)) {
                command.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[6].Value = ((string)(LastModifiedBy));
            }
            // A null SupplierCode becomes DBNull, and WHERE SupplierCode = NULL matches no row, so
            // nothing is updated and 0 is returned.
            if ((SupplierCode == null)) {
                command.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[7].Value = ((string)(SupplierCode));
            }
            // Same open-and-restore pattern as Insert: the connection is opened only if its Open
            // flag is clear, and closed in finally only when it was Closed on entry.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // Returns how many rows had the given SupplierCode: 0 when none matched, 1 for a
                // single match, more if the code appears in several rows.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Runs even if the update throws, so a connection opened here is not left open.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
