/*
 * Defines part of a strongly typed in-memory DataSet with two tables, built mostly from decimal
 * columns plus some int, bool and string columns. The OPLFinanceCondition table creates its
 * columns, key and limits in InitClass. InitVars can point the table's column fields at columns
 * already in its collection. NewRow and NewRowFromBuilder hand out rows of the table's own row
 * class, and each base row notification is passed on to a typed event after the base handler runs.
 * GetTypedTableSchema describes the table for an XML schema set and adds the dataset schema to
 * that set unless a matching one is already there. The OPLCalculation table is either built fresh
 * inside a BeginInit/EndInit pair or copies its name and settings from another table.
 */
#pragma warning disable 1591

namespace SyncOLSSMaster100 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataOLSS : global::System.Data.DataSet 
    {
        
        
        
        public partial class OPLFinanceConditionDataTable : global::System.Data.TypedTableBase<OPLFinanceConditionRow> {
            /// <summary>
            /// Looks up every column by name in the table's Columns collection and stores it in the
            /// matching field, so the typed members use whatever columns the table holds now
            /// instead of creating new ones. The DataColumnCollection string indexer returns null
            /// for a name it lacks. If the schema has no "Remarks" column, for example,
            /// columnRemarks becomes null, and the failure only shows later when that field is
            /// used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // Each string key must equal the name given to the column in InitClass exactly as
                // written, including spellings such as "KIRRenewaFee" and
                // "TotalCaroserriePriceEtc". The two lists must change together, or the lookup
                // here yields null for the changed column.
                this.columnIdOPLCalculation = base.Columns["IdOPLCalculation"];
                this.columnSpreadEffectivePercent = base.Columns["SpreadEffectivePercent"];
                this.columnBorrowingFlatPercent = base.Columns["BorrowingFlatPercent"];
                this.columnPrimeEffectivePercent = base.Columns["PrimeEffectivePercent"];
                this.columnPrimeFlatPercent = base.Columns["PrimeFlatPercent"];
                this.columnBorrowingEffectivePercent = base.Columns["BorrowingEffectivePercent"];
                this.columnSpreadFlatPercent = base.Columns["SpreadFlatPercent"];
                this.columnAdministrationFeeAmount = base.Columns["AdministrationFeeAmount"];
                this.columnReplacementCarIsExist = base.Columns["ReplacementCarIsExist"];
                this.columnReplacementCarAmount = base.Columns["ReplacementCarAmount"];
                this.columnMobilizationFeeIsExist = base.Columns["MobilizationFeeIsExist"];
                this.columnMobilizationFeeAmount = base.Columns["MobilizationFeeAmount"];
                this.columnDemobilizationFeeIsExist = base.Columns["DemobilizationFeeIsExist"];
                this.columnDemobilizationFeeAmount = base.Columns["DemobilizationFeeAmount"];
                this.columnTermPaymentDays = base.Columns["TermPaymentDays"];
                this.columnPaymentType = base.Columns["PaymentType"];
                this.columnDPBeforeBASTProduct = base.Columns["DPBeforeBASTProduct"];
                this.columnDPPeriodBASTProduct = base.Columns["DPPeriodBASTProduct"];
                this.columnDPBeforeBASTProductAmount = base.Columns["DPBeforeBASTProductAmount"];
                this.columnPSBeforeBASTProduct = base.Columns["PSBeforeBASTProduct"];
                this.columnPSPeriodBASTProduct = base.Columns["PSPeriodBASTProduct"];
                this.columnDPBeforeBASTAccesories = base.Columns["DPBeforeBASTAccesories"];
                this.columnDPPeriodBASTAccesories = base.Columns["DPPeriodBASTAccesories"];
                this.columnDPBeforeBASTAccesoriesAmount = base.Columns["DPBeforeBASTAccesoriesAmount"];
                this.columnPSBeforeBASTAccesories = base.Columns["PSBeforeBASTAccesories"];
                this.columnPSPeriodBASTAccesories = base.Columns["PSPeriodBASTAccesories"];
                this.columnDPBeforeBASTCarroserie = base.Columns["DPBeforeBASTCarroserie"];
                this.columnDPPeriodBASTCarroserie = base.Columns["DPPeriodBASTCarroserie"];
                this.columnDPBeforeBASTCarroserieAmount = base.Columns["DPBeforeBASTCarroserieAmount"];
                this.columnPSBeforeBASTCarroserie = base.Columns["PSBeforeBASTCarroserie"];
                this.columnPSPeriodBASTCarroserie = base.Columns["PSPeriodBASTCarroserie"];
                this.columnSTNKRenewalFee = base.Columns["STNKRenewalFee"];
                this.columnKIRRenewaFee = base.Columns["KIRRenewaFee"];
                this.columnSTNKRenewalFeePercent = base.Columns["STNKRenewalFeePercent"];
                this.columnKIRRenewalFeePercent = base.Columns["KIRRenewalFeePercent"];
                this.columnRemarks = base.Columns["Remarks"];
                this.columnRegistrationValueAmount = base.Columns["RegistrationValueAmount"];
                this.columnRegistrationValueRate = base.Columns["RegistrationValueRate"];
                this.columnTargetIrrWithoutCompVatInPercent = base.Columns["TargetIrrWithoutCompVatInPercent"];
                this.columnIrrWithoutCompInPercent = base.Columns["IrrWithoutCompInPercent"];
                this.columnIrrWithCompInPercent = base.Columns["IrrWithCompInPercent"];
                this.columnTotalCaroserriePriceEtc = base.Columns["TotalCaroserriePriceEtc"];
                this.columnVatInCarr = base.Columns["VatInCarr"];
                this.columnVatInAcc = base.Columns["VatInAcc"];
                this.columnVatInMob = base.Columns["VatInMob"];
                this.columnVatInDeMob = base.Columns["VatInDeMob"];
                this.columnRatioCompVatInCarrEtc = base.Columns["RatioCompVatInCarrEtc"];
                this.columnUnitSettlementIncVat = base.Columns["UnitSettlementIncVat"];
                this.columnCarrSettlementIncVat = base.Columns["CarrSettlementIncVat"];
                this.columnAccSettlementIncVat = base.Columns["AccSettlementIncVat"];
                this.columnRatioCompVatInAccessories = base.Columns["RatioCompVatInAccessories"];
                this.columnRatioCompVatInCarroserrie = base.Columns["RatioCompVatInCarroserrie"];
                this.columnRatioCompVatInMobilization = base.Columns["RatioCompVatInMobilization"];
                this.columnRatioCompVatInDemobilization = base.Columns["RatioCompVatInDemobilization"];
            }
            
            /// <summary>
            /// Builds the schema from nothing. Each column is created with its .NET type, a null
            /// expression (so values are stored rather than computed) and MappingType.Element (so
            /// it is written to XML as a child element, not an attribute). Each column is stored in
            /// its field and added to Columns, and the order of the adds here is the column ordinal
            /// order. The key constraint and per-column limits come last because they reference the
            /// fields set above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // IdOPLCalculation becomes the primary key below, so every row needs a distinct,
                // non-null int in this column before it can be added to Rows.
                this.columnIdOPLCalculation = new global::System.Data.DataColumn("IdOPLCalculation", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdOPLCalculation);
                // Decimal columns hold exact base-10 values, so a figure such as 12.5 or 0.1 is
                // stored exactly rather than as a binary floating-point approximation.
                this.columnSpreadEffectivePercent = new global::System.Data.DataColumn("SpreadEffectivePercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpreadEffectivePercent);
                this.columnBorrowingFlatPercent = new global::System.Data.DataColumn("BorrowingFlatPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBorrowingFlatPercent);
                this.columnPrimeEffectivePercent = new global::System.Data.DataColumn("PrimeEffectivePercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimeEffectivePercent);
                this.columnPrimeFlatPercent = new global::System.Data.DataColumn("PrimeFlatPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimeFlatPercent);
                this.columnBorrowingEffectivePercent = new global::System.Data.DataColumn("BorrowingEffectivePercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBorrowingEffectivePercent);
                this.columnSpreadFlatPercent = new global::System.Data.DataColumn("SpreadFlatPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpreadFlatPercent);
                this.columnAdministrationFeeAmount = new global::System.Data.DataColumn("AdministrationFeeAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdministrationFeeAmount);
                // ReplacementCarIsExist is one of three bool columns made non-nullable below. The
                // decimal amount column next to it keeps the default AllowDBNull of true, so the
                // amount may stay DBNull while the flag must be set.
                this.columnReplacementCarIsExist = new global::System.Data.DataColumn("ReplacementCarIsExist", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReplacementCarIsExist);
                this.columnReplacementCarAmount = new global::System.Data.DataColumn("ReplacementCarAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReplacementCarAmount);
                this.columnMobilizationFeeIsExist = new global::System.Data.DataColumn("MobilizationFeeIsExist", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobilizationFeeIsExist);
                this.columnMobilizationFeeAmount = new global::System.Data.DataColumn("MobilizationFeeAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobilizationFeeAmount);
                this.columnDemobilizationFeeIsExist = new global::System.Data.DataColumn("DemobilizationFeeIsExist", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDemobilizationFeeIsExist);
                this.columnDemobilizationFeeAmount = new global::System.Data.DataColumn("DemobilizationFeeAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDemobilizationFeeAmount);
                // TermPaymentDays is an int column, as are the Period columns further down, while
                // nearly every other figure column is decimal.
                this.columnTermPaymentDays = new global::System.Data.DataColumn("TermPaymentDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTermPaymentDays);
                // PaymentType is a string column capped at 100 characters below; setting a longer
                // value on a row raises an exception at assignment time.
                this.columnPaymentType = new global::System.Data.DataColumn("PaymentType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentType);
                this.columnDPBeforeBASTProduct = new global::System.Data.DataColumn("DPBeforeBASTProduct", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDPBeforeBASTProduct);
                this.columnDPPeriodBASTProduct = new global::System.Data.DataColumn("DPPeriodBASTProduct", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDPPeriodBASTProduct);
                this.columnDPBeforeBASTProductAmount = new global::System.Data.DataColumn("DPBeforeBASTProductAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDPBeforeBASTProductAmount);
                this.columnPSBeforeBASTProduct = new global::System.Data.DataColumn("PSBeforeBASTProduct", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPSBeforeBASTProduct);
                this.columnPSPeriodBASTProduct = new global::System.Data.DataColumn("PSPeriodBASTProduct", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPSPeriodBASTProduct);
                this.columnDPBeforeBASTAccesories = new global::System.Data.DataColumn("DPBeforeBASTAccesories", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDPBeforeBASTAccesories);
                this.columnDPPeriodBASTAccesories = new global::System.Data.DataColumn("DPPeriodBASTAccesories", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDPPeriodBASTAccesories);
                this.columnDPBeforeBASTAccesoriesAmount = new global::System.Data.DataColumn("DPBeforeBASTAccesoriesAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDPBeforeBASTAccesoriesAmount);
                this.columnPSBeforeBASTAccesories = new global::System.Data.DataColumn("PSBeforeBASTAccesories", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPSBeforeBASTAccesories);
                this.columnPSPeriodBASTAccesories = new global::System.Data.DataColumn("PSPeriodBASTAccesories", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPSPeriodBASTAccesories);
                this.columnDPBeforeBASTCarroserie = new global::System.Data.DataColumn("DPBeforeBASTCarroserie", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDPBeforeBASTCarroserie);
                this.columnDPPeriodBASTCarroserie = new global::System.Data.DataColumn("DPPeriodBASTCarroserie", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDPPeriodBASTCarroserie);
                this.columnDPBeforeBASTCarroserieAmount = new global::System.Data.DataColumn("DPBeforeBASTCarroserieAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDPBeforeBASTCarroserieAmount);
                this.columnPSBeforeBASTCarroserie = new global::System.Data.DataColumn("PSBeforeBASTCarroserie", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPSBeforeBASTCarroserie);
                this.columnPSPeriodBASTCarroserie = new global::System.Data.DataColumn("PSPeriodBASTCarroserie", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPSPeriodBASTCarroserie);
                this.columnSTNKRenewalFee = new global::System.Data.DataColumn("STNKRenewalFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTNKRenewalFee);
                this.columnKIRRenewaFee = new global::System.Data.DataColumn("KIRRenewaFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKIRRenewaFee);
                this.columnSTNKRenewalFeePercent = new global::System.Data.DataColumn("STNKRenewalFeePercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTNKRenewalFeePercent);
                this.columnKIRRenewalFeePercent = new global::System.Data.DataColumn("KIRRenewalFeePercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKIRRenewalFeePercent);
                // Remarks is the other string column, capped at 200 characters below, so a
                // 201-character value is rejected when it is set.
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
                this.columnRegistrationValueAmount = new global::System.Data.DataColumn("RegistrationValueAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegistrationValueAmount);
                this.columnRegistrationValueRate = new global::System.Data.DataColumn("RegistrationValueRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegistrationValueRate);
                this.columnTargetIrrWithoutCompVatInPercent = new global::System.Data.DataColumn("TargetIrrWithoutCompVatInPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTargetIrrWithoutCompVatInPercent);
                this.columnIrrWithoutCompInPercent = new global::System.Data.DataColumn("IrrWithoutCompInPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIrrWithoutCompInPercent);
                this.columnIrrWithCompInPercent = new global::System.Data.DataColumn("IrrWithCompInPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIrrWithCompInPercent);
                this.columnTotalCaroserriePriceEtc = new global::System.Data.DataColumn("TotalCaroserriePriceEtc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalCaroserriePriceEtc);
                this.columnVatInCarr = new global::System.Data.DataColumn("VatInCarr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVatInCarr);
                this.columnVatInAcc = new global::System.Data.DataColumn("VatInAcc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVatInAcc);
                this.columnVatInMob = new global::System.Data.DataColumn("VatInMob", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVatInMob);
                this.columnVatInDeMob = new global::System.Data.DataColumn("VatInDeMob", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVatInDeMob);
                this.columnRatioCompVatInCarrEtc = new global::System.Data.DataColumn("RatioCompVatInCarrEtc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRatioCompVatInCarrEtc);
                this.columnUnitSettlementIncVat = new global::System.Data.DataColumn("UnitSettlementIncVat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitSettlementIncVat);
                this.columnCarrSettlementIncVat = new global::System.Data.DataColumn("CarrSettlementIncVat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarrSettlementIncVat);
                this.columnAccSettlementIncVat = new global::System.Data.DataColumn("AccSettlementIncVat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccSettlementIncVat);
                this.columnRatioCompVatInAccessories = new global::System.Data.DataColumn("RatioCompVatInAccessories", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRatioCompVatInAccessories);
                this.columnRatioCompVatInCarroserrie = new global::System.Data.DataColumn("RatioCompVatInCarroserrie", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRatioCompVatInCarroserrie);
                this.columnRatioCompVatInMobilization = new global::System.Data.DataColumn("RatioCompVatInMobilization", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRatioCompVatInMobilization);
                this.columnRatioCompVatInDemobilization = new global::System.Data.DataColumn("RatioCompVatInDemobilization", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRatioCompVatInDemobilization);
                // Adds Constraint1 as a unique constraint with isPrimaryKey true, which makes
                // IdOPLCalculation the table's primary key. Adding a second row whose id equals an
                // existing one, for example two rows with id 7, throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdOPLCalculation}, true));
                // AllowDBNull false on the key and on the three bool flags means a new row still
                // holding DBNull in any of them cannot be added to Rows. No DefaultValue is set
                // for these columns, so callers must assign all four first.
                this.columnIdOPLCalculation.AllowDBNull = false;
                this.columnIdOPLCalculation.Unique = true;
                this.columnReplacementCarIsExist.AllowDBNull = false;
                this.columnMobilizationFeeIsExist.AllowDBNull = false;
                this.columnDemobilizationFeeIsExist.AllowDBNull = false;
                // Only the two string columns get a MaxLength; the decimal, int and bool columns
                // have no length limit.
                this.columnPaymentType.MaxLength = 100;
                this.columnRemarks.MaxLength = 200;
            }
            
            /// <summary>
            /// Creates a detached row with this table's schema. NewRow calls the NewRowFromBuilder
            /// override below, which returns an OPLFinanceConditionRow, so the cast always
            /// succeeds. The row is not in Rows until it is added, and its non-nullable columns
            /// must be filled before that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public OPLFinanceConditionRow NewOPLFinanceConditionRow() {
                return ((OPLFinanceConditionRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base table calls this whenever it builds a row, whether through NewRow or while
            /// loading data, so every row in this table is an OPLFinanceConditionRow; the casts in
            /// the event overrides below rely on that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OPLFinanceConditionRow(builder);
            }
            
            /// <summary>
            /// Tells the base table which row class it holds; the base table uses it when creating
            /// typed row arrays, so it must match the type NewRowFromBuilder returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(OPLFinanceConditionRow);
            }
            
            /// <summary>
            /// Calls the base handler first, which raises the plain RowChanged event, then raises
            /// the typed event with the same row and action, so plain subscribers hear about a
            /// change before typed ones. The null check skips the typed event when nothing has
            /// subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OPLFinanceConditionRowChanged != null)) {
                    this.OPLFinanceConditionRowChanged(this, new OPLFinanceConditionRowChangeEvent(((OPLFinanceConditionRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Uses the same order as OnRowChanged for the notification raised before a change is
            /// applied. e.Action tells a handler which kind of change is under way, such as an add
            /// or a change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OPLFinanceConditionRowChanging != null)) {
                    this.OPLFinanceConditionRowChanging(this, new OPLFinanceConditionRowChangeEvent(((OPLFinanceConditionRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Passes on a completed deletion. The row is already in Deleted state, so a handler
            /// must read its values through the Original version, because reading the current
            /// version of a deleted row throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OPLFinanceConditionRowDeleted != null)) {
                    this.OPLFinanceConditionRowDeleted(this, new OPLFinanceConditionRowChangeEvent(((OPLFinanceConditionRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Passes on a deletion before it takes effect, while the row's current values can
            /// still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OPLFinanceConditionRowDeleting != null)) {
                    this.OPLFinanceConditionRowDeleting(this, new OPLFinanceConditionRowChangeEvent(((OPLFinanceConditionRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row from Rows outright instead of marking it deleted, so no
            /// Deleted-state row is left to report as a pending deletion later. Call the row's
            /// Delete method instead when the removal must stay a pending change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveOPLFinanceConditionRow(OPLFinanceConditionRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type that describes this table for another schema. The type is
            /// a sequence of any number of elements from the XML Schema namespace plus one required
            /// diffgram element, with fixed attributes for the dataset namespace and this table
            /// type name. It also makes sure xs contains the dataset schema, adding it unless an
            /// existing schema under the same target namespace compares as equal, and returns the
            /// same type object in both cases.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new DataOLSS is created only to read its namespace and serializable schema; no
                // rows are involved.
                DataOLSS ds = new DataOLSS();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 with MaxOccurs decimal.MaxValue makes this particle optional and
                // unbounded, which is how XmlSchemaParticle represents maxOccurs="unbounded". Lax
                // processing validates only those elements whose declarations can be found.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // The diffgram element must occur exactly once: MinOccurs is 1 and MaxOccurs keeps
                // its default of 1.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The fixed value ties the namespace attribute to the DataOLSS namespace, so an
                // instance that gives this attribute a different value fails validation against
                // this type.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "OPLFinanceConditionDataTable";
                type.Attributes.Add(attribute2);
                // The sequence is attached only after both any-particles have been added to it, so
                // the type's content model is complete before the schema set is examined.
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // If xs has no schema under the dataset's target namespace, the comparison is
                // skipped entirely and the schema is added below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The candidate schema is written to s1 once. Each existing schema for the
                        // namespace is written to s2, which is reused by truncating it with
                        // SetLength(0) on every pass. Byte comparison starts only when the two
                        // lengths are equal.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step until s1 is used up or a pair of
                                // bytes differs, and reaching the end of s1 counts as a match. For
                                // example, two 1,000-byte serializations with equal bytes leave
                                // s1.Position at 1,000, so the method returns without calling Add.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    // Returning here skips xs.Add, so a schema that compares as
                                    // equal is not added again; the finally block still runs.
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed whether the loop returned early, ran to
                        // completion or threw while writing a schema.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for the namespace or none compared as equal; in
                // the second case xs ends up holding more than one schema with the same target
                // namespace.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class OPLCalculationDataTable : global::System.Data.TypedTableBase<OPLCalculationRow> {
            
            /// <summary>
            /// Each field holds a reference to one column of this table. As private reference
            /// fields they are null until assigned, and the copying constructor below assigns none
            /// of them.
            /// </summary>
            private global::System.Data.DataColumn columnIdOPLCalculation;
            
            private global::System.Data.DataColumn columnOPLCalculationNumber;
            
            private global::System.Data.DataColumn columnProductCode;
            
            private global::System.Data.DataColumn columnCustomerCode;
            
            private global::System.Data.DataColumn columnLeaseCategory;
            
            private global::System.Data.DataColumn columnContractNumberReff;
            
            private global::System.Data.DataColumn columnUsage;
            
            private global::System.Data.DataColumn columnStartPeriodPlan;
            
            private global::System.Data.DataColumn columnEndPeriodPlan;
            
            private global::System.Data.DataColumn columnLeasePeriodPlan;
            
            private global::System.Data.DataColumn columnMonthlyMileage;
            
            private global::System.Data.DataColumn columnNumberPlatColor;
            
            private global::System.Data.DataColumn columnMaintenanceType;
            
            private global::System.Data.DataColumn columnPurchaseAfterLease;
            
            private global::System.Data.DataColumn columnInsurance;
            
            private global::System.Data.DataColumn columnSTNKRenewal;
            
            private global::System.Data.DataColumn columnKEURRenewal;
            
            private global::System.Data.DataColumn columnCarroserrieIsExist;
            
            private global::System.Data.DataColumn columnCarroserrie;
            
            private global::System.Data.DataColumn columnCarroserrieType;
            
            private global::System.Data.DataColumn columnAccessoriesIsExist;
            
            private global::System.Data.DataColumn columnAccessories;
            
            private global::System.Data.DataColumn columnAccessoriesType;
            
            private global::System.Data.DataColumn columnIsNewUnit;
            
            private global::System.Data.DataColumn columnBASTHAndoverSchedule;
            
            private global::System.Data.DataColumn columnSecurityDepositPayment;
            
            private global::System.Data.DataColumn columnSecurityDepositAmount;
            
            private global::System.Data.DataColumn columnFirstLeasePayment;
            
            private global::System.Data.DataColumn columnTotalUnitQuantityLease;
            
            private global::System.Data.DataColumn columnSpecialCaseRemarks;
            
            private global::System.Data.DataColumn columnRatio;
            
            private global::System.Data.DataColumn columnInterestExpense;
            
            private global::System.Data.DataColumn columnInterestExpenseBAST;
            
            private global::System.Data.DataColumn columnInterestExpenseVAT;
            
            private global::System.Data.DataColumn columnInterestExpenseTAX;
            
            private global::System.Data.DataColumn columnTotalCost;
            
            private global::System.Data.DataColumn columnMonthlyInstallmentAmount;
            
            private global::System.Data.DataColumn columnInterestRatePercent;
            
            private global::System.Data.DataColumn columnSpread;
            
            private global::System.Data.DataColumn columnTotalIncome;
            
            private global::System.Data.DataColumn columnInsuranceCommisionAmount;
            
            private global::System.Data.DataColumn columnTotalIncomeAfterCost;
            
            private global::System.Data.DataColumn columnRemarks;
            
            private global::System.Data.DataColumn columnIsValid;
            
            private global::System.Data.DataColumn columnIsDraft;
            
            private global::System.Data.DataColumn columnIsSubmitted;
            
            private global::System.Data.DataColumn columnIsDeleted;
            
            private global::System.Data.DataColumn columnCreateDate;
            
            private global::System.Data.DataColumn columnCreateBy;
            
            private global::System.Data.DataColumn columnLastModified;
            
            private global::System.Data.DataColumn columnLastModifiedBy;
            
            private global::System.Data.DataColumn columnStatus;
            
            private global::System.Data.DataColumn columnIdProduct;
            
            private global::System.Data.DataColumn columnIdCustomer;
            
            private global::System.Data.DataColumn columnCRVATInMaintenance;
            
            private global::System.Data.DataColumn columnCRVATInUnit;
            
            private global::System.Data.DataColumn columnCRVATInCarroserries;
            
            private global::System.Data.DataColumn columnCRVATInAccessories;
            
            private global::System.Data.DataColumn columnCRIRRWithoutCompVATIn;
            
            private global::System.Data.DataColumn columnCRIRRWithCompVATIn;
            
            private global::System.Data.DataColumn columnPurchaseDate;
            
            private global::System.Data.DataColumn columnCalculationType;
            
            private global::System.Data.DataColumn columnOverdueInstallment;
            
            private global::System.Data.DataColumn columnOverdueInstallmentCalc;
            
            private global::System.Data.DataColumn columnOverduePenalty;
            
            private global::System.Data.DataColumn columnOverduePenaltyCalc;
            
            private global::System.Data.DataColumn columnOverdueActualMaintenance;
            
            private global::System.Data.DataColumn columnOverdueActualMaintenanceCalc;
            
            private global::System.Data.DataColumn columnOverdueBackCharge;
            
            private global::System.Data.DataColumn columnOverdueBackChargeCalc;
            
            private global::System.Data.DataColumn columnUnitReconditionFee;
            
            private global::System.Data.DataColumn columnUnitReconditionFeeCalc;
            
            private global::System.Data.DataColumn columnPrevMaintenanceType;
            
            private global::System.Data.DataColumn columnTotalInstallment;
            
            private global::System.Data.DataColumn columnSumMaintenanceCost;
            
            private global::System.Data.DataColumn columnInterestCostTop;
            
            private global::System.Data.DataColumn columnTotalVatInCannotCompByVatOut;
            
            private global::System.Data.DataColumn columnProductPurchasePrice;
            
            private global::System.Data.DataColumn columnTotalMobilizationFeeAmount;
            
            private global::System.Data.DataColumn columnTotalDemobilizationFeeAmount;
            
            private global::System.Data.DataColumn columnMonthlyInstallmentVATAmount;
            
            private global::System.Data.DataColumn columnMonthlyInstallmentTAXAmount;
            
            private global::System.Data.DataColumn columnSetDraftBy;
            
            private global::System.Data.DataColumn columnSetDraftDate;
            
            private global::System.Data.DataColumn columnRegistrationFeeBy;
            
            private global::System.Data.DataColumn columnIsNewCalculation;
            
            /// <summary>
            /// Creates an empty table named "OPLCalculation". InitClass runs between BeginInit and
            /// EndInit, so the base table treats that span as one initialization and completes it
            /// at EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public OPLCalculationDataTable() {
                // TableName is set before InitClass, so the table already carries its name while
                // its setup runs.
                this.TableName = "OPLCalculation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing table, but not its columns or rows.
            /// CaseSensitive, Locale and Namespace are copied only where the source table's value
            /// differs from its DataSet's, so values that match the DataSet are left at this
            /// table's defaults. The source must belong to a DataSet, because table.DataSet is
            /// dereferenced without a null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal OPLCalculationDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by the names ToString returns. A source table on "id-ID"
                // inside a DataSet on "en-US" therefore passes its locale on, while equal names
                // leave this table's Locale untouched.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied without comparing them to the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Typed row events for this table, declared with OPLCalculationRowChangeEventHandler.
            /// As field-like events they are null until a handler subscribes, so any code raising
            /// them must check for null first, as the finance-condition overrides above do.
            /// </summary>
            public event OPLCalculationRowChangeEventHandler OPLCalculationRowChanging;
            
            public event OPLCalculationRowChangeEventHandler OPLCalculationRowChanged;
            
            public event OPLCalculationRowChangeEventHandler OPLCalculationRowDeleting;
            
            public event OPLCalculationRowChangeEventHandler OPLCalculationRowDeleted;
        }
    }
}

#pragma warning restore 1591
