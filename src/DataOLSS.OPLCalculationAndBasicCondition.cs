/*
 * Defines part of a strongly typed DataSet with two tables: one holding loan and lease calculation
 * records and one holding pricing and residual-value conditions. In the calculation table,
 * InitClass creates every column and then applies keys, nullability and length limits.
 * NewOPLCalculationRow and NewRowFromBuilder make sure that rows are created as the typed row
 * class. Each row event override first runs the base DataTable event, then raises a typed event
 * carrying the same row and action. GetTypedTableSchema builds the XML schema type for the table
 * and adds the dataset schema to the schema set unless an identical copy is already present. In
 * the conditions table, the constructors set up the table, and the column properties read the
 * private column fields.
 */
namespace SyncOLSSMaster100 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataOLSS : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class OPLCalculationDataTable : global::System.Data.TypedTableBase<OPLCalculationRow> {
			/// <summary>
			/// Builds the table's schema in two passes. The first pass creates each column and adds
			/// it to Columns; the order of the Add calls sets each column's ordinal position. The
			/// second pass applies the key, the required flags and the maximum lengths. Every
			/// column uses MappingType.Element, so when the table is written as XML each value
			/// becomes a child element, not an attribute.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				// The integer key column. Its auto-increment, read-only and uniqueness settings
				// are applied after all columns exist, in the constraint section at the end of
				// this method.
				this.columnIdOPLCalculation = new global::System.Data.DataColumn("IdOPLCalculation", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnIdOPLCalculation);
				this.columnOPLCalculationNumber = new global::System.Data.DataColumn("OPLCalculationNumber", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnOPLCalculationNumber);
				this.columnProductCode = new global::System.Data.DataColumn("ProductCode", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnProductCode);
				this.columnCustomerCode = new global::System.Data.DataColumn("CustomerCode", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCustomerCode);
				this.columnLeaseCategory = new global::System.Data.DataColumn("LeaseCategory", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLeaseCategory);
				this.columnContractNumberReff = new global::System.Data.DataColumn("ContractNumberReff", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnContractNumberReff);
				this.columnUsage = new global::System.Data.DataColumn("Usage", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnUsage);
				// StartPeriodPlan, EndPeriodPlan and the other DateTime columns have no
				// AllowDBNull setting below, so they accept DBNull. The exceptions are CreateDate
				// and the key.
				this.columnStartPeriodPlan = new global::System.Data.DataColumn("StartPeriodPlan", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnStartPeriodPlan);
				this.columnEndPeriodPlan = new global::System.Data.DataColumn("EndPeriodPlan", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnEndPeriodPlan);
				this.columnLeasePeriodPlan = new global::System.Data.DataColumn("LeasePeriodPlan", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLeasePeriodPlan);
				this.columnMonthlyMileage = new global::System.Data.DataColumn("MonthlyMileage", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMonthlyMileage);
				this.columnNumberPlatColor = new global::System.Data.DataColumn("NumberPlatColor", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNumberPlatColor);
				this.columnMaintenanceType = new global::System.Data.DataColumn("MaintenanceType", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMaintenanceType);
				// The Boolean option flags from here through IsNewUnit are nullable, so a row can
				// leave them unset. The status flags further down are different: they must have a
				// value.
				this.columnPurchaseAfterLease = new global::System.Data.DataColumn("PurchaseAfterLease", typeof(bool), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPurchaseAfterLease);
				this.columnInsurance = new global::System.Data.DataColumn("Insurance", typeof(bool), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnInsurance);
				this.columnSTNKRenewal = new global::System.Data.DataColumn("STNKRenewal", typeof(bool), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSTNKRenewal);
				this.columnKEURRenewal = new global::System.Data.DataColumn("KEURRenewal", typeof(bool), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnKEURRenewal);
				this.columnCarroserrieIsExist = new global::System.Data.DataColumn("CarroserrieIsExist", typeof(bool), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCarroserrieIsExist);
				// Carroserrie and Accessories each come with a Boolean "IsExist" column and a text
				// type column, but no expression or constraint ties the flag to the amount.
				// Nothing here stops a row from holding an amount while its flag is false.
				this.columnCarroserrie = new global::System.Data.DataColumn("Carroserrie", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCarroserrie);
				this.columnCarroserrieType = new global::System.Data.DataColumn("CarroserrieType", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCarroserrieType);
				this.columnAccessoriesIsExist = new global::System.Data.DataColumn("AccessoriesIsExist", typeof(bool), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAccessoriesIsExist);
				this.columnAccessories = new global::System.Data.DataColumn("Accessories", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAccessories);
				this.columnAccessoriesType = new global::System.Data.DataColumn("AccessoriesType", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAccessoriesType);
				this.columnIsNewUnit = new global::System.Data.DataColumn("IsNewUnit", typeof(bool), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnIsNewUnit);
				this.columnBASTHAndoverSchedule = new global::System.Data.DataColumn("BASTHAndoverSchedule", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBASTHAndoverSchedule);
				this.columnSecurityDepositPayment = new global::System.Data.DataColumn("SecurityDepositPayment", typeof(bool), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSecurityDepositPayment);
				this.columnSecurityDepositAmount = new global::System.Data.DataColumn("SecurityDepositAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSecurityDepositAmount);
				this.columnFirstLeasePayment = new global::System.Data.DataColumn("FirstLeasePayment", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFirstLeasePayment);
				this.columnTotalUnitQuantityLease = new global::System.Data.DataColumn("TotalUnitQuantityLease", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTotalUnitQuantityLease);
				this.columnSpecialCaseRemarks = new global::System.Data.DataColumn("SpecialCaseRemarks", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSpecialCaseRemarks);
				// From here on, most monetary and rate values are decimal columns with no limits,
				// so they accept any decimal value or DBNull.
				this.columnRatio = new global::System.Data.DataColumn("Ratio", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRatio);
				this.columnInterestExpense = new global::System.Data.DataColumn("InterestExpense", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnInterestExpense);
				this.columnInterestExpenseBAST = new global::System.Data.DataColumn("InterestExpenseBAST", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnInterestExpenseBAST);
				this.columnInterestExpenseVAT = new global::System.Data.DataColumn("InterestExpenseVAT", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnInterestExpenseVAT);
				this.columnInterestExpenseTAX = new global::System.Data.DataColumn("InterestExpenseTAX", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnInterestExpenseTAX);
				this.columnTotalCost = new global::System.Data.DataColumn("TotalCost", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTotalCost);
				this.columnMonthlyInstallmentAmount = new global::System.Data.DataColumn("MonthlyInstallmentAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMonthlyInstallmentAmount);
				this.columnInterestRatePercent = new global::System.Data.DataColumn("InterestRatePercent", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnInterestRatePercent);
				this.columnSpread = new global::System.Data.DataColumn("Spread", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSpread);
				this.columnTotalIncome = new global::System.Data.DataColumn("TotalIncome", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTotalIncome);
				this.columnInsuranceCommisionAmount = new global::System.Data.DataColumn("InsuranceCommisionAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnInsuranceCommisionAmount);
				this.columnTotalIncomeAfterCost = new global::System.Data.DataColumn("TotalIncomeAfterCost", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTotalIncomeAfterCost);
				this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRemarks);
				// IsValid, IsDraft, IsSubmitted and IsDeleted are declared here and then made
				// required further down, so every row must carry an explicit value for each of
				// them.
				this.columnIsValid = new global::System.Data.DataColumn("IsValid", typeof(bool), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnIsValid);
				this.columnIsDraft = new global::System.Data.DataColumn("IsDraft", typeof(bool), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnIsDraft);
				this.columnIsSubmitted = new global::System.Data.DataColumn("IsSubmitted", typeof(bool), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnIsSubmitted);
				this.columnIsDeleted = new global::System.Data.DataColumn("IsDeleted", typeof(bool), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnIsDeleted);
				this.columnCreateDate = new global::System.Data.DataColumn("CreateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCreateDate);
				this.columnCreateBy = new global::System.Data.DataColumn("CreateBy", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCreateBy);
				this.columnLastModified = new global::System.Data.DataColumn("LastModified", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLastModified);
				this.columnLastModifiedBy = new global::System.Data.DataColumn("LastModifiedBy", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLastModifiedBy);
				this.columnStatus = new global::System.Data.DataColumn("Status", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnStatus);
				this.columnIdProduct = new global::System.Data.DataColumn("IdProduct", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnIdProduct);
				this.columnIdCustomer = new global::System.Data.DataColumn("IdCustomer", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnIdCustomer);
				// The CRVAT and CRIRR decimal columns are plain nullable values; no expression
				// computes them from other columns of this table.
				this.columnCRVATInMaintenance = new global::System.Data.DataColumn("CRVATInMaintenance", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCRVATInMaintenance);
				this.columnCRVATInUnit = new global::System.Data.DataColumn("CRVATInUnit", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCRVATInUnit);
				this.columnCRVATInCarroserries = new global::System.Data.DataColumn("CRVATInCarroserries", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCRVATInCarroserries);
				this.columnCRVATInAccessories = new global::System.Data.DataColumn("CRVATInAccessories", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCRVATInAccessories);
				this.columnCRIRRWithoutCompVATIn = new global::System.Data.DataColumn("CRIRRWithoutCompVATIn", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCRIRRWithoutCompVATIn);
				this.columnCRIRRWithCompVATIn = new global::System.Data.DataColumn("CRIRRWithCompVATIn", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCRIRRWithCompVATIn);
				this.columnPurchaseDate = new global::System.Data.DataColumn("PurchaseDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPurchaseDate);
				this.columnCalculationType = new global::System.Data.DataColumn("CalculationType", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCalculationType);
				// Each Overdue and UnitReconditionFee amount is paired with a column of the same
				// name plus "Calc". The two are independent columns, and nothing keeps them in
				// step.
				this.columnOverdueInstallment = new global::System.Data.DataColumn("OverdueInstallment", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnOverdueInstallment);
				this.columnOverdueInstallmentCalc = new global::System.Data.DataColumn("OverdueInstallmentCalc", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnOverdueInstallmentCalc);
				this.columnOverduePenalty = new global::System.Data.DataColumn("OverduePenalty", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnOverduePenalty);
				this.columnOverduePenaltyCalc = new global::System.Data.DataColumn("OverduePenaltyCalc", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnOverduePenaltyCalc);
				this.columnOverdueActualMaintenance = new global::System.Data.DataColumn("OverdueActualMaintenance", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnOverdueActualMaintenance);
				this.columnOverdueActualMaintenanceCalc = new global::System.Data.DataColumn("OverdueActualMaintenanceCalc", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnOverdueActualMaintenanceCalc);
				this.columnOverdueBackCharge = new global::System.Data.DataColumn("OverdueBackCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnOverdueBackCharge);
				this.columnOverdueBackChargeCalc = new global::System.Data.DataColumn("OverdueBackChargeCalc", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnOverdueBackChargeCalc);
				this.columnUnitReconditionFee = new global::System.Data.DataColumn("UnitReconditionFee", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnUnitReconditionFee);
				this.columnUnitReconditionFeeCalc = new global::System.Data.DataColumn("UnitReconditionFeeCalc", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnUnitReconditionFeeCalc);
				this.columnPrevMaintenanceType = new global::System.Data.DataColumn("PrevMaintenanceType", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPrevMaintenanceType);
				this.columnTotalInstallment = new global::System.Data.DataColumn("TotalInstallment", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTotalInstallment);
				this.columnSumMaintenanceCost = new global::System.Data.DataColumn("SumMaintenanceCost", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSumMaintenanceCost);
				this.columnInterestCostTop = new global::System.Data.DataColumn("InterestCostTop", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnInterestCostTop);
				this.columnTotalVatInCannotCompByVatOut = new global::System.Data.DataColumn("TotalVatInCannotCompByVatOut", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTotalVatInCannotCompByVatOut);
				this.columnProductPurchasePrice = new global::System.Data.DataColumn("ProductPurchasePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnProductPurchasePrice);
				this.columnTotalMobilizationFeeAmount = new global::System.Data.DataColumn("TotalMobilizationFeeAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTotalMobilizationFeeAmount);
				this.columnTotalDemobilizationFeeAmount = new global::System.Data.DataColumn("TotalDemobilizationFeeAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTotalDemobilizationFeeAmount);
				this.columnMonthlyInstallmentVATAmount = new global::System.Data.DataColumn("MonthlyInstallmentVATAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMonthlyInstallmentVATAmount);
				this.columnMonthlyInstallmentTAXAmount = new global::System.Data.DataColumn("MonthlyInstallmentTAXAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMonthlyInstallmentTAXAmount);
				this.columnSetDraftBy = new global::System.Data.DataColumn("SetDraftBy", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSetDraftBy);
				this.columnSetDraftDate = new global::System.Data.DataColumn("SetDraftDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSetDraftDate);
				this.columnRegistrationFeeBy = new global::System.Data.DataColumn("RegistrationFeeBy", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRegistrationFeeBy);
				this.columnIsNewCalculation = new global::System.Data.DataColumn("IsNewCalculation", typeof(bool), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnIsNewCalculation);
				// Registers a unique constraint on the id column with isPrimaryKey set to true,
				// which also makes that column the table's PrimaryKey. Rows can then be found by
				// id, and adding a second row with an existing id throws a ConstraintException.
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
								this.columnIdOPLCalculation}, true));
				// The seed and step are both -1, so rows added in memory receive ids -1, -2, -3
				// and so on. For example, three new rows get -1, -2 and -3, a range that never
				// overlaps the non-negative ids that may be loaded into the same column.
				this.columnIdOPLCalculation.AutoIncrement = true;
				this.columnIdOPLCalculation.AutoIncrementSeed = -1;
				this.columnIdOPLCalculation.AutoIncrementStep = -1;
				// The id cannot be DBNull. ReadOnly means that once a row is in the table,
				// assigning this column through the row throws a ReadOnlyException, so only the
				// auto-increment or loaded data supplies it.
				this.columnIdOPLCalculation.AllowDBNull = false;
				this.columnIdOPLCalculation.ReadOnly = true;
				this.columnIdOPLCalculation.Unique = true;
				// The calculation number, product code and customer code are mandatory strings.
				// Adding a row while any of them is DBNull throws a NoNullAllowedException.
				// Setting a longer string than MaxLength (50, 50 and 10 characters) throws an
				// ArgumentException.
				this.columnOPLCalculationNumber.AllowDBNull = false;
				this.columnOPLCalculationNumber.MaxLength = 50;
				this.columnProductCode.AllowDBNull = false;
				this.columnProductCode.MaxLength = 50;
				this.columnCustomerCode.AllowDBNull = false;
				this.columnCustomerCode.MaxLength = 10;
				// These optional text columns can stay DBNull, but any value set must fit the
				// given length. For example, an 11-character customer code fails above, and a
				// 101-character lease category fails here.
				this.columnLeaseCategory.MaxLength = 100;
				this.columnContractNumberReff.MaxLength = 100;
				this.columnUsage.MaxLength = 100;
				this.columnNumberPlatColor.MaxLength = 100;
				this.columnMaintenanceType.MaxLength = 100;
				this.columnCarroserrieType.MaxLength = 200;
				this.columnAccessoriesType.MaxLength = 200;
				this.columnSpecialCaseRemarks.MaxLength = 200;
				this.columnRemarks.MaxLength = 200;
				// No DefaultValue is set for these status flags, so a new row starts with DBNull
				// in them. Each must be assigned before the row is added to Rows, or the add
				// throws a NoNullAllowedException.
				this.columnIsValid.AllowDBNull = false;
				this.columnIsDraft.AllowDBNull = false;
				this.columnIsSubmitted.AllowDBNull = false;
				this.columnIsDeleted.AllowDBNull = false;
				// The creation date and creator are also required when a row is added. The
				// creator, like LastModifiedBy, is limited to 25 characters.
				this.columnCreateDate.AllowDBNull = false;
				this.columnCreateBy.AllowDBNull = false;
				this.columnCreateBy.MaxLength = 25;
				this.columnLastModifiedBy.MaxLength = 25;
				this.columnPrevMaintenanceType.MaxLength = 100;
				this.columnSetDraftBy.MaxLength = 50;
				// RegistrationFeeBy is the shortest text column: it takes at most 6 characters.
				this.columnRegistrationFeeBy.MaxLength = 6;
			}
            
			/// <summary>
			/// Returns a detached row with this table's columns. NewRow creates it through
			/// NewRowFromBuilder, which is why the cast to OPLCalculationRow always succeeds. The
			/// row must still be filled in and added to Rows to become part of the table.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public OPLCalculationRow NewOPLCalculationRow() {
				return ((OPLCalculationRow)(this.NewRow()));
			}
			
			/// <summary>
			/// The DataTable calls this whenever it creates a row, including during loads and
			/// merges, so every row in this table is an OPLCalculationRow.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new OPLCalculationRow(builder);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override global::System.Type GetRowType() {
				return typeof(OPLCalculationRow);
			}
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				// The typed event is raised only when at least one handler is attached; with none
				// attached, nothing beyond the base notification happens.
				if ((this.OPLCalculationRowChanged != null)) {
					this.OPLCalculationRowChanged(this, new OPLCalculationRowChangeEvent(((OPLCalculationRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.OPLCalculationRowChanging != null)) {
					this.OPLCalculationRowChanging(this, new OPLCalculationRowChangeEvent(((OPLCalculationRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.OPLCalculationRowDeleted != null)) {
					this.OPLCalculationRowDeleted(this, new OPLCalculationRowChangeEvent(((OPLCalculationRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.OPLCalculationRowDeleting != null)) {
					this.OPLCalculationRowDeleting(this, new OPLCalculationRowChangeEvent(((OPLCalculationRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void RemoveOPLCalculationRow(OPLCalculationRow row) {
				this.Rows.Remove(row);
			}
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
				global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
				global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
				// This dataset instance is created only so the method can read its Namespace and
				// serialize its schema; it is not returned.
				DataOLSS ds = new DataOLSS();
				global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
				any1.Namespace = "http://www.w3.org/2001/XMLSchema";
				// MinOccurs 0 with MaxOccurs decimal.MaxValue allows zero or any number of schema
				// elements. Lax processing validates them only where a matching declaration is
				// available.
				any1.MinOccurs = new decimal(0);
				any1.MaxOccurs = decimal.MaxValue;
				any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any1);
				global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
				any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				// This diffgram element must appear at least once. Its MaxOccurs stays at the
				// default of 1.
				any2.MinOccurs = new decimal(1);
				any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any2);
				global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
				attribute1.Name = "namespace";
				// Fixed attribute values make the schema record the exact dataset namespace and
				// table type name, so a reader can rebuild this typed table from them.
				attribute1.FixedValue = ds.Namespace;
				type.Attributes.Add(attribute1);
				global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
				attribute2.Name = "tableTypeName";
				attribute2.FixedValue = "OPLCalculationDataTable";
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
				// Comparing schemas is needed only when the set already holds something under the
				// same target namespace; otherwise the schema is added directly below.
				if (xs.Contains(dsSchema.TargetNamespace)) {
					global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
					global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
					try {
						global::System.Xml.Schema.XmlSchema schema = null;
						// The dataset schema is written to s1 once. Each candidate is then written
						// to s2 and compared with it byte by byte.
						dsSchema.Write(s1);
						// Walks every schema registered under that target namespace. The first
						// identical one ends the method early, with no add.
						for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
							schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
							// Resetting s2 to length zero before each write ensures that bytes
							// from an earlier candidate cannot be mixed into the next comparison.
							s2.SetLength(0);
							schema.Write(s2);
							// Schemas of different serialized length cannot be identical, so the
							// byte scan runs only when the lengths match.
							if ((s1.Length == s2.Length)) {
								s1.Position = 0;
								s2.Position = 0;
								// Advances both streams while their bytes agree. For example, with
								// two 100-byte streams that differ at index 40, ReadByte leaves s1
								// at position 41, which is not 100, so the next candidate is
								// tried. If all 100 bytes match, s1 ends at 100 and the method
								// returns.
								for (; ((s1.Position != s1.Length) 
											&& (s1.ReadByte() == s2.ReadByte())); ) {
									;
								}
								if ((s1.Position == s1.Length)) {
									return type;
								}
							}
						}
					}
					finally {
						// The finally block closes both memory streams on every exit path,
						// including the early return from inside the loop.
						if ((s1 != null)) {
							s1.Close();
						}
						if ((s2 != null)) {
							s2.Close();
						}
					}
				}
				// Reached when no identical schema was found or the namespace was absent. The
				// dataset schema is added so that the returned type's references can be resolved
				// within the set.
				xs.Add(dsSchema);
				return type;
			}
		}
		
		/// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OPLBasicConditionDataTable : global::System.Data.TypedTableBase<OPLBasicConditionRow> {
            
            /// <summary>
            /// Holds the IdOPLCalculation column of the conditions table. It shares its name with
            /// the calculation table's key column, but no relation between the two tables is set up
            /// here.
            /// </summary>
            private global::System.Data.DataColumn columnIdOPLCalculation;
            
            /// <summary>
            /// Product price, product discount, ATPM discount and product price total are separate
            /// stored columns; nothing in this table derives the total from the other three.
            /// </summary>
            private global::System.Data.DataColumn columnProductPrice;
            
            private global::System.Data.DataColumn columnProductDiscount;
            
            private global::System.Data.DataColumn columnATPMDiscount;
            
            private global::System.Data.DataColumn columnProductPriceTotal;
            
            /// <summary>
            /// The accessory columns keep the "Accesories" spelling as their names, which is also
            /// the name used to look the columns up.
            /// </summary>
            private global::System.Data.DataColumn columnAccesoriesPrice;
            
            private global::System.Data.DataColumn columnAccesoriesDiscount;
            
            private global::System.Data.DataColumn columnAccesoriesPriceTotal;
            
            /// <summary>
            /// The carroserrie price, discount and total follow the same three-column pattern as
            /// the product and accessory values.
            /// </summary>
            private global::System.Data.DataColumn columnCarroserriePrice;
            
            private global::System.Data.DataColumn columnCarroserrieDiscount;
            
            private global::System.Data.DataColumn columnCarroserriePriceTotal;
            
            /// <summary>
            /// The residual value is stored both as an amount and as a percent, each with an
            /// S-prefixed companion column. No link between the four is enforced here.
            /// </summary>
            private global::System.Data.DataColumn columnResidualValueAmount;
            
            private global::System.Data.DataColumn columnSResidualValueAmount;
            
            private global::System.Data.DataColumn columnResidualValuePercent;
            
            private global::System.Data.DataColumn columnSResidualValuePercent;
            
            private global::System.Data.DataColumn columnRemarks;
            
            /// <summary>
            /// The VAT and withholding-tax columns are further plain fields of the condition row.
            /// </summary>
            private global::System.Data.DataColumn columnVatInUnit;
            
            private global::System.Data.DataColumn columnRatioCompVatInUnit;
            
            private global::System.Data.DataColumn columnVatOutDiscKtb;
            
            private global::System.Data.DataColumn columnWhTaxDiscKtb;
            
            private global::System.Data.DataColumn columnVatOutSoldUnit;

            /// <summary>
            /// Backing delegates for the four typed row events. Each stays null until a handler
            /// subscribes.
            /// </summary>
            private OPLBasicConditionRowChangeEventHandler oPLBasicConditionRowChanging;

            private OPLBasicConditionRowChangeEventHandler oPLBasicConditionRowChanged;

            private OPLBasicConditionRowChangeEventHandler oPLBasicConditionRowDeleting;

            private OPLBasicConditionRowChangeEventHandler oPLBasicConditionRowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OPLBasicConditionDataTable() {
                this.TableName = "OPLBasicCondition";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OPLBasicConditionDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied every time, whatever the dataset's values
                // are.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected OPLBasicConditionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdOPLCalculationColumn {
                get {
                    return this.columnIdOPLCalculation;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductPriceColumn {
                get {
                    return this.columnProductPrice;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductDiscountColumn {
                get {
                    return this.columnProductDiscount;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ATPMDiscountColumn {
                get {
                    return this.columnATPMDiscount;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductPriceTotalColumn {
                get {
                    return this.columnProductPriceTotal;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccesoriesPriceColumn {
                get {
                    return this.columnAccesoriesPrice;
                }
            }
        }
    }
}
