namespace SyncOLSSMaster100.DataOLSSTableAdapters {
    using System;
    
    
    public partial class OPLCalculationTableAdapter : global::System.ComponentModel.Component {

        private global::Npgsql.NpgsqlDataAdapter _adapter;
        
        private global::Npgsql.NpgsqlConnection _connection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::Npgsql.NpgsqlDataAdapter Adapter {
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
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::Npgsql.NpgsqlConnection();
            this._connection.ConnectionString = global::SyncOLSSMaster100.Properties.Settings.Default.DBOLSS;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::Npgsql.NpgsqlDataAdapter();
            this._adapter.InsertCommand = new global::Npgsql.NpgsqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO OPLCalculation (OPLCalculationNumber, ProductCode, CustomerCode, LeaseCategory, ContractNumberReff, Usage, StartPeriodPlan, EndPeriodPlan, LeasePeriodPlan, MonthlyMileage, NumberPlatColor, MaintenanceType, PurchaseAfterLease, Insurance, STNKRenewal, KEURRenewal, CarroserrieIsExist, Carroserrie, CarroserrieType, AccessoriesIsExist, Accessories, AccessoriesType, IsNewUnit, BASTHAndoverSchedule, SecurityDepositPayment, SecurityDepositAmount, FirstLeasePayment, TotalUnitQuantityLease, SpecialCaseRemarks, Ratio, InterestExpense, InterestExpenseBAST, InterestExpenseVAT, InterestExpenseTAX, TotalCost, MonthlyInstallmentAmount, InterestRatePercent, Spread, TotalIncome, InsuranceCommisionAmount, TotalIncomeAfterCost, Remarks, IsValid, IsDraft, IsSubmitted, IsDeleted, CreateDate, CreateBy, LastModified, LastModifiedBy, Status, IdProduct, IdCustomer, CRVATInMaintenance, CRVATInUnit, CRVATInCarroserries, CRVATInAccessories, CRIRRWithoutCompVATIn, CRIRRWithCompVATIn, PurchaseDate, CalculationType, OverdueInstallment, OverdueInstallmentCalc, OverduePenalty, OverduePenaltyCalc, OverdueActualMaintenance, OverdueActualMaintenanceCalc, OverdueBackCharge, OverdueBackChargeCalc, UnitReconditionFee, UnitReconditionFeeCalc, PrevMaintenanceType, TotalInstallment, SumMaintenanceCost, InterestCostTop, TotalVatInCannotCompByVatOut, ProductPurchasePrice, TotalMobilizationFeeAmount, TotalDemobilizationFeeAmount, MonthlyInstallmentVATAmount, MonthlyInstallmentTAXAmount, SetDraftBy, SetDraftDate, RegistrationFeeBy, IsNewCalculation) VALUES (@OPLCalculationNumber, @ProductCode, @CustomerCode, @LeaseCategory, @ContractNumberReff, @Usage, @StartPeriodPlan, @EndPeriodPlan, @LeasePeriodPlan, @MonthlyMileage, @NumberPlatColor, @MaintenanceType, @PurchaseAfterLease, @Insurance, @STNKRenewal, @KEURRenewal, @CarroserrieIsExist, @Carroserrie, @CarroserrieType, @AccessoriesIsExist, @Accessories, @AccessoriesType, @IsNewUnit, @BASTHAndoverSchedule, @SecurityDepositPayment, @SecurityDepositAmount, @FirstLeasePayment, @TotalUnitQuantityLease, @SpecialCaseRemarks, @Ratio, @InterestExpense, @InterestExpenseBAST, @InterestExpenseVAT, @InterestExpenseTAX, @TotalCost, @MonthlyInstallmentAmount, @InterestRatePercent, @Spread, @TotalIncome, @InsuranceCommisionAmount, @TotalIncomeAfterCost, @Remarks, @IsValid, @IsDraft, @IsSubmitted, @IsDeleted, @CreateDate, @CreateBy, @LastModified, @LastModifiedBy, @Status, @IdProduct, @IdCustomer, @CRVATInMaintenance, @CRVATInUnit, @CRVATInCarroserries, @CRVATInAccessories, @CRIRRWithoutCompVATIn, @CRIRRWithCompVATIn, @PurchaseDate, @CalculationType, @OverdueInstallment, @OverdueInstallmentCalc, @OverduePenalty, @OverduePenaltyCalc, @OverdueActualMaintenance, @OverdueActualMaintenanceCalc, @OverdueBackCharge, @OverdueBackChargeCalc, @UnitReconditionFee, @UnitReconditionFeeCalc, @PrevMaintenanceType, @TotalInstallment, @SumMaintenanceCost, @InterestCostTop, @TotalVatInCannotCompByVatOut, @ProductPurchasePrice, @TotalMobilizationFeeAmount, @TotalDemobilizationFeeAmount, @MonthlyInstallmentVATAmount, @MonthlyInstallmentTAXAmount, @SetDraftBy, @SetDraftDate, @RegistrationFeeBy, @IsNewCalculation)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("OPLCalculationNumber", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("ProductCode", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CustomerCode", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("LeaseCategory", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("ContractNumberReff", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Usage", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("StartPeriodPlan", global::NpgsqlTypes.NpgsqlDbType.Timestamp));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("EndPeriodPlan", global::NpgsqlTypes.NpgsqlDbType.Timestamp));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("LeasePeriodPlan", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("MonthlyMileage", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("NumberPlatColor", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("MaintenanceType", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("PurchaseAfterLease", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Insurance", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("STNKRenewal", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("KEURRenewal", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CarroserrieIsExist", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Carroserrie", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CarroserrieType", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("AccessoriesIsExist", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Accessories", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("AccessoriesType", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNewUnit", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("BASTHAndoverSchedule", global::NpgsqlTypes.NpgsqlDbType.Timestamp));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("SecurityDepositPayment", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("SecurityDepositAmount", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("FirstLeasePayment", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("TotalUnitQuantityLease", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("SpecialCaseRemarks", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Ratio", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("InterestExpense", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("InterestExpenseBAST", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("InterestExpenseVAT", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("InterestExpenseTAX", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("TotalCost", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("MonthlyInstallmentAmount", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("InterestRatePercent", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Spread", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("TotalIncome", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("InsuranceCommisionAmount", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("TotalIncomeAfterCost", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Remarks", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsValid", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsDraft", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsSubmitted", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsDeleted", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CreateDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CreateBy", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("LastModified", global::NpgsqlTypes.NpgsqlDbType.Timestamp));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("LastModifiedBy", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Status", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IdProduct", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IdCustomer", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CRVATInMaintenance", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CRVATInUnit", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CRVATInCarroserries", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CRVATInAccessories", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CRIRRWithoutCompVATIn", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CRIRRWithCompVATIn", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("PurchaseDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CalculationType", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("OverdueInstallment", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("OverdueInstallmentCalc", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("OverduePenalty", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("OverduePenaltyCalc", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("OverdueActualMaintenance", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("OverdueActualMaintenanceCalc", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("OverdueBackCharge", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("OverdueBackChargeCalc", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("UnitReconditionFee", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("UnitReconditionFeeCalc", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("PrevMaintenanceType", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("TotalInstallment", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("SumMaintenanceCost", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("InterestCostTop", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("TotalVatInCannotCompByVatOut", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("ProductPurchasePrice", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("TotalMobilizationFeeAmount", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("TotalDemobilizationFeeAmount", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("MonthlyInstallmentVATAmount", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("MonthlyInstallmentTAXAmount", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("SetDraftBy", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("SetDraftDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("RegistrationFeeBy", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNewCalculation", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.UpdateCommand = new global::Npgsql.NpgsqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE OPLCalculation SET OPLCalculationNumber = @OPLCalculationNumber, ProductCode = @ProductCode, CustomerCode = @CustomerCode, LeaseCategory = @LeaseCategory, ContractNumberReff = @ContractNumberReff, Usage = @Usage, StartPeriodPlan = @StartPeriodPlan, EndPeriodPlan = @EndPeriodPlan, LeasePeriodPlan = @LeasePeriodPlan, MonthlyMileage = @MonthlyMileage, NumberPlatColor = @NumberPlatColor, MaintenanceType = @MaintenanceType, PurchaseAfterLease = @PurchaseAfterLease, Insurance = @Insurance, STNKRenewal = @STNKRenewal, KEURRenewal = @KEURRenewal, CarroserrieIsExist = @CarroserrieIsExist, Carroserrie = @Carroserrie, CarroserrieType = @CarroserrieType, AccessoriesIsExist = @AccessoriesIsExist, Accessories = @Accessories, AccessoriesType = @AccessoriesType, IsNewUnit = @IsNewUnit, BASTHAndoverSchedule = @BASTHAndoverSchedule, SecurityDepositPayment = @SecurityDepositPayment, SecurityDepositAmount = @SecurityDepositAmount, FirstLeasePayment = @FirstLeasePayment, TotalUnitQuantityLease = @TotalUnitQuantityLease, SpecialCaseRemarks = @SpecialCaseRemarks, Ratio = @Ratio, InterestExpense = @InterestExpense, InterestExpenseBAST = @InterestExpenseBAST, InterestExpenseVAT = @InterestExpenseVAT, InterestExpenseTAX = @InterestExpenseTAX, TotalCost = @TotalCost, MonthlyInstallmentAmount = @MonthlyInstallmentAmount, InterestRatePercent = @InterestRatePercent, Spread = @Spread, TotalIncome = @TotalIncome, InsuranceCommisionAmount = @InsuranceCommisionAmount, TotalIncomeAfterCost = @TotalIncomeAfterCost, Remarks = @Remarks, IsValid = @IsValid, IsDraft = @IsDraft, IsSubmitted = @IsSubmitted, IsDeleted = @IsDeleted, CreateDate = @CreateDate, CreateBy = @CreateBy, LastModified = @LastModified, LastModifiedBy = @LastModifiedBy, Status = @Status, IdProduct = @IdProduct, IdCustomer = @IdCustomer, CRVATInMaintenance = @CRVATInMaintenance, CRVATInUnit = @CRVATInUnit, CRVATInCarroserries = @CRVATInCarroserries, CRVATInAccessories = @CRVATInAccessories, CRIRRWithoutCompVATIn = @CRIRRWithoutCompVATIn, CRIRRWithCompVATIn = @CRIRRWithCompVATIn, PurchaseDate = @PurchaseDate, CalculationType = @CalculationType, OverdueInstallment = @OverdueInstallment, OverdueInstallmentCalc = @OverdueInstallmentCalc, OverduePenalty = @OverduePenalty, OverduePenaltyCalc = @OverduePenaltyCalc, OverdueActualMaintenance = @OverdueActualMaintenance, OverdueActualMaintenanceCalc = @OverdueActualMaintenanceCalc, OverdueBackCharge = @OverdueBackCharge, OverdueBackChargeCalc = @OverdueBackChargeCalc, UnitReconditionFee = @UnitReconditionFee, UnitReconditionFeeCalc = @UnitReconditionFeeCalc, PrevMaintenanceType = @PrevMaintenanceType, TotalInstallment = @TotalInstallment, SumMaintenanceCost = @SumMaintenanceCost, InterestCostTop = @InterestCostTop, TotalVatInCannotCompByVatOut = @TotalVatInCannotCompByVatOut, ProductPurchasePrice = @ProductPurchasePrice, TotalMobilizationFeeAmount = @TotalMobilizationFeeAmount, TotalDemobilizationFeeAmount = @TotalDemobilizationFeeAmount, MonthlyInstallmentVATAmount = @MonthlyInstallmentVATAmount, MonthlyInstallmentTAXAmount = @MonthlyInstallmentTAXAmount, SetDraftBy = @SetDraftBy, SetDraftDate = @SetDraftDate, RegistrationFeeBy = @RegistrationFeeBy, IsNewCalculation = @IsNewCalculation WHERE ((IdOPLCalculation = @Original_IdOPLCalculation) AND (OPLCalculationNumber = @Original_OPLCalculationNumber) AND (ProductCode = @Original_ProductCode) AND (CustomerCode = @Original_CustomerCode) AND ((@IsNull_LeaseCategory = 1 AND LeaseCategory IS NULL) OR (LeaseCategory = @Original_LeaseCategory)) AND ((@IsNull_ContractNumberReff = 1 AND ContractNumberReff IS NULL) OR (ContractNumberReff = @Original_ContractNumberReff)) AND ((@IsNull_Usage = 1 AND Usage IS NULL) OR (Usage = @Original_Usage)) AND ((@IsNull_StartPeriodPlan = 1 AND StartPeriodPlan IS NULL) OR (StartPeriodPlan = @Original_StartPeriodPlan)) AND ((@IsNull_EndPeriodPlan = 1 AND EndPeriodPlan IS NULL) OR (EndPeriodPlan = @Original_EndPeriodPlan)) AND ((@IsNull_LeasePeriodPlan = 1 AND LeasePeriodPlan IS NULL) OR (LeasePeriodPlan = @Original_LeasePeriodPlan)) AND ((@IsNull_MonthlyMileage = 1 AND MonthlyMileage IS NULL) OR (MonthlyMileage = @Original_MonthlyMileage)) AND ((@IsNull_NumberPlatColor = 1 AND NumberPlatColor IS NULL) OR (NumberPlatColor = @Original_NumberPlatColor)) AND ((@IsNull_MaintenanceType = 1 AND MaintenanceType IS NULL) OR (MaintenanceType = @Original_MaintenanceType)) AND ((@IsNull_PurchaseAfterLease = 1 AND PurchaseAfterLease IS NULL) OR (PurchaseAfterLease = @Original_PurchaseAfterLease)) AND ((@IsNull_Insurance = 1 AND Insurance IS NULL) OR (Insurance = @Original_Insurance)) AND ((@IsNull_STNKRenewal = 1 AND STNKRenewal IS NULL) OR (STNKRenewal = @Original_STNKRenewal)) AND ((@IsNull_KEURRenewal = 1 AND KEURRenewal IS NULL) OR (KEURRenewal = @Original_KEURRenewal)) AND ((@IsNull_CarroserrieIsExist = 1 AND CarroserrieIsExist IS NULL) OR (CarroserrieIsExist = @Original_CarroserrieIsExist)) AND ((@IsNull_Carroserrie = 1 AND Carroserrie IS NULL) OR (Carroserrie = @Original_Carroserrie)) AND ((@IsNull_CarroserrieType = 1 AND CarroserrieType IS NULL) OR (CarroserrieType = @Original_CarroserrieType)) AND ((@IsNull_AccessoriesIsExist = 1 AND AccessoriesIsExist IS NULL) OR (AccessoriesIsExist = @Original_AccessoriesIsExist)) AND ((@IsNull_Accessories = 1 AND Accessories IS NULL) OR (Accessories = @Original_Accessories)) AND ((@IsNull_AccessoriesType = 1 AND AccessoriesType IS NULL) OR (AccessoriesType = @Original_AccessoriesType)) AND ((@IsNull_IsNewUnit = 1 AND IsNewUnit IS NULL) OR (IsNewUnit = @Original_IsNewUnit)) AND ((@IsNull_BASTHAndoverSchedule = 1 AND BASTHAndoverSchedule IS NULL) OR (BASTHAndoverSchedule = @Original_BASTHAndoverSchedule)) AND ((@IsNull_SecurityDepositPayment = 1 AND SecurityDepositPayment IS NULL) OR (SecurityDepositPayment = @Original_SecurityDepositPayment)) AND ((@IsNull_SecurityDepositAmount = 1 AND SecurityDepositAmount IS NULL) OR (SecurityDepositAmount = @Original_SecurityDepositAmount)) AND ((@IsNull_FirstLeasePayment = 1 AND FirstLeasePayment IS NULL) OR (FirstLeasePayment = @Original_FirstLeasePayment)) AND ((@IsNull_TotalUnitQuantityLease = 1 AND TotalUnitQuantityLease IS NULL) OR (TotalUnitQuantityLease = @Original_TotalUnitQuantityLease)) AND ((@IsNull_SpecialCaseRemarks = 1 AND SpecialCaseRemarks IS NULL) OR (SpecialCaseRemarks = @Original_SpecialCaseRemarks)) AND ((@IsNull_Ratio = 1 AND Ratio IS NULL) OR (Ratio = @Original_Ratio)) AND ((@IsNull_InterestExpense = 1 AND InterestExpense IS NULL) OR (InterestExpense = @Original_InterestExpense)) AND ((@IsNull_InterestExpenseBAST = 1 AND InterestExpenseBAST IS NULL) OR (InterestExpenseBAST = @Original_InterestExpenseBAST)) AND ((@IsNull_InterestExpenseVAT = 1 AND InterestExpenseVAT IS NULL) OR (InterestExpenseVAT = @Original_InterestExpenseVAT)) AND ((@IsNull_InterestExpenseTAX = 1 AND InterestExpenseTAX IS NULL) OR (InterestExpenseTAX = @Original_InterestExpenseTAX)) AND ((@IsNull_TotalCost = 1 AND TotalCost IS NULL) OR (TotalCost = @Original_TotalCost)) AND ((@IsNull_MonthlyInstallmentAmount = 1 AND MonthlyInstallmentAmount IS NULL) OR (MonthlyInstallmentAmount = @Original_MonthlyInstallmentAmount)) AND ((@IsNull_InterestRatePercent = 1 AND InterestRatePercent IS NULL) OR (InterestRatePercent = @Original_InterestRatePercent)) AND ((@IsNull_Spread = 1 AND Spread IS NULL) OR (Spread = @Original_Spread)) AND ((@IsNull_TotalIncome = 1 AND TotalIncome IS NULL) OR (TotalIncome = @Original_TotalIncome)) AND ((@IsNull_InsuranceCommisionAmount = 1 AND InsuranceCommisionAmount IS NULL) OR (InsuranceCommisionAmount = @Original_InsuranceCommisionAmount)) AND ((@IsNull_TotalIncomeAfterCost = 1 AND TotalIncomeAfterCost IS NULL) OR (TotalIncomeAfterCost = @Original_TotalIncomeAfterCost)) AND ((@IsNull_Remarks = 1 AND Remarks IS NULL) OR (Remarks = @Original_Remarks)) AND (IsValid = @Original_IsValid) AND (IsDraft = @Original_IsDraft) AND (IsSubmitted = @Original_IsSubmitted) AND (IsDeleted = @Original_IsDeleted) AND (CreateDate = @Original_CreateDate) AND (CreateBy = @Original_CreateBy) AND ((@IsNull_LastModified = 1 AND LastModified IS NULL) OR (LastModified = @Original_LastModified)) AND ((@IsNull_LastModifiedBy = 1 AND LastModifiedBy IS NULL) OR (LastModifiedBy = @Original_LastModifiedBy)) AND ((@IsNull_Status = 1 AND Status IS NULL) OR (Status = @Original_Status)) AND ((@IsNull_IdProduct = 1 AND IdProduct IS NULL) OR (IdProduct = @Original_IdProduct)) AND ((@IsNull_IdCustomer = 1 AND IdCustomer IS NULL) OR (IdCustomer = @Original_IdCustomer)) AND ((@IsNull_CRVATInMaintenance = 1 AND CRVATInMaintenance IS NULL) OR (CRVATInMaintenance = @Original_CRVATInMaintenance)) AND ((@IsNull_CRVATInUnit = 1 AND CRVATInUnit IS NULL) OR (CRVATInUnit = @Original_CRVATInUnit)) AND ((@IsNull_CRVATInCarroserries = 1 AND CRVATInCarroserries IS NULL) OR (CRVATInCarroserries = @Original_CRVATInCarroserries)) AND ((@IsNull_CRVATInAccessories = 1 AND CRVATInAccessories IS NULL) OR (CRVATInAccessories = @Original_CRVATInAccessories)) AND ((@IsNull_CRIRRWithoutCompVATIn = 1 AND CRIRRWithoutCompVATIn IS NULL) OR (CRIRRWithoutCompVATIn = @Original_CRIRRWithoutCompVATIn)) AND ((@IsNull_CRIRRWithCompVATIn = 1 AND CRIRRWithCompVATIn IS NULL) OR (CRIRRWithCompVATIn = @Original_CRIRRWithCompVATIn)) AND ((@IsNull_PurchaseDate = 1 AND PurchaseDate IS NULL) OR (PurchaseDate = @Original_PurchaseDate)) AND ((@IsNull_CalculationType = 1 AND CalculationType IS NULL) OR (CalculationType = @Original_CalculationType)) AND ((@IsNull_OverdueInstallment = 1 AND OverdueInstallment IS NULL) OR (OverdueInstallment = @Original_OverdueInstallment)) AND ((@IsNull_OverdueInstallmentCalc = 1 AND OverdueInstallmentCalc IS NULL) OR (OverdueInstallmentCalc = @Original_OverdueInstallmentCalc)) AND ((@IsNull_OverduePenalty = 1 AND OverduePenalty IS NULL) OR (OverduePenalty = @Original_OverduePenalty)) AND ((@IsNull_OverduePenaltyCalc = 1 AND OverduePenaltyCalc IS NULL) OR (OverduePenaltyCalc = @Original_OverduePenaltyCalc)) AND ((@IsNull_OverdueActualMaintenance = 1 AND OverdueActualMaintenance IS NULL) OR (OverdueActualMaintenance = @Original_OverdueActualMaintenance)) AND ((@IsNull_OverdueActualMaintenanceCalc = 1 AND OverdueActualMaintenanceCalc IS NULL) OR (OverdueActualMaintenanceCalc = @Original_OverdueActualMaintenanceCalc)) AND ((@IsNull_OverdueBackCharge = 1 AND OverdueBackCharge IS NULL) OR (OverdueBackCharge = @Original_OverdueBackCharge)) AND ((@IsNull_OverdueBackChargeCalc = 1 AND OverdueBackChargeCalc IS NULL) OR (OverdueBackChargeCalc = @Original_OverdueBackChargeCalc)) AND ((@IsNull_UnitReconditionFee = 1 AND UnitReconditionFee IS NULL) OR (UnitReconditionFee = @Original_UnitReconditionFee)) AND ((@IsNull_UnitReconditionFeeCalc = 1 AND UnitReconditionFeeCalc IS NULL) OR (UnitReconditionFeeCalc = @Original_UnitReconditionFeeCalc)) AND ((@IsNull_PrevMaintenanceType = 1 AND PrevMaintenanceType IS NULL) OR (PrevMaintenanceType = @Original_PrevMaintenanceType)) AND ((@IsNull_TotalInstallment = 1 AND TotalInstallment IS NULL) OR (TotalInstallment = @Original_TotalInstallment)) AND ((@IsNull_SumMaintenanceCost = 1 AND SumMaintenanceCost IS NULL) OR (SumMaintenanceCost = @Original_SumMaintenanceCost)) AND ((@IsNull_InterestCostTop = 1 AND InterestCostTop IS NULL) OR (InterestCostTop = @Original_InterestCostTop)) AND ((@IsNull_TotalVatInCannotCompByVatOut = 1 AND TotalVatInCannotCompByVatOut IS NULL) OR (TotalVatInCannotCompByVatOut = @Original_TotalVatInCannotCompByVatOut)) AND ((@IsNull_ProductPurchasePrice = 1 AND ProductPurchasePrice IS NULL) OR (ProductPurchasePrice = @Original_ProductPurchasePrice)) AND ((@IsNull_TotalMobilizationFeeAmount = 1 AND TotalMobilizationFeeAmount IS NULL) OR (TotalMobilizationFeeAmount = @Original_TotalMobilizationFeeAmount)) AND ((@IsNull_TotalDemobilizationFeeAmount = 1 AND TotalDemobilizationFeeAmount IS NULL) OR (TotalDemobilizationFeeAmount = @Original_TotalDemobilizationFeeAmount)) AND ((@IsNull_MonthlyInstallmentVATAmount = 1 AND MonthlyInstallmentVATAmount IS NULL) OR (MonthlyInstallmentVATAmount = @Original_MonthlyInstallmentVATAmount)) AND ((@IsNull_MonthlyInstallmentTAXAmount = 1 AND MonthlyInstallmentTAXAmount IS NULL) OR (MonthlyInstallmentTAXAmount = @Original_MonthlyInstallmentTAXAmount)) AND ((@IsNull_SetDraftBy = 1 AND SetDraftBy IS NULL) OR (SetDraftBy = @Original_SetDraftBy)) AND ((@IsNull_SetDraftDate = 1 AND SetDraftDate IS NULL) OR (SetDraftDate = @Original_SetDraftDate)) AND ((@IsNull_RegistrationFeeBy = 1 AND RegistrationFeeBy IS NULL) OR (RegistrationFeeBy = @Original_RegistrationFeeBy)) AND ((@IsNull_IsNewCalculation = 1 AND IsNewCalculation IS NULL) OR (IsNewCalculation = @Original_IsNewCalculation)) AND (IdOPLCalculation = @IdOPLCalculation))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("OPLCalculationNumber", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("ProductCode", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CustomerCode", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("LeaseCategory", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("ContractNumberReff", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Usage", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("StartPeriodPlan", global::NpgsqlTypes.NpgsqlDbType.Timestamp));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("EndPeriodPlan", global::NpgsqlTypes.NpgsqlDbType.Timestamp));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("LeasePeriodPlan", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("MonthlyMileage", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("NumberPlatColor", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("MaintenanceType", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("PurchaseAfterLease", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Insurance", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("STNKRenewal", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("KEURRenewal", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CarroserrieIsExist", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Carroserrie", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CarroserrieType", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("AccessoriesIsExist", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Accessories", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("AccessoriesType", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNewUnit", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("BASTHAndoverSchedule", global::NpgsqlTypes.NpgsqlDbType.Timestamp));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("SecurityDepositPayment", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("SecurityDepositAmount", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("FirstLeasePayment", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("TotalUnitQuantityLease", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("SpecialCaseRemarks", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Ratio", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("InterestExpense", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("InterestExpenseBAST", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("InterestExpenseVAT", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("InterestExpenseTAX", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("TotalCost", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("MonthlyInstallmentAmount", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("InterestRatePercent", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Spread", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("TotalIncome", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("InsuranceCommisionAmount", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("TotalIncomeAfterCost", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Remarks", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsValid", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsDraft", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsSubmitted", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsDeleted", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CreateDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CreateBy", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("LastModified", global::NpgsqlTypes.NpgsqlDbType.Timestamp));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("LastModifiedBy", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Status", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IdProduct", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IdCustomer", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CRVATInMaintenance", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CRVATInUnit", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CRVATInCarroserries", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CRVATInAccessories", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CRIRRWithoutCompVATIn", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CRIRRWithCompVATIn", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("PurchaseDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CalculationType", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("OverdueInstallment", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("OverdueInstallmentCalc", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("OverduePenalty", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("OverduePenaltyCalc", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("OverdueActualMaintenance", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("OverdueActualMaintenanceCalc", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("OverdueBackCharge", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("OverdueBackChargeCalc", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("UnitReconditionFee", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("UnitReconditionFeeCalc", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("PrevMaintenanceType", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("TotalInstallment", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("SumMaintenanceCost", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("InterestCostTop", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("TotalVatInCannotCompByVatOut", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("ProductPurchasePrice", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("TotalMobilizationFeeAmount", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("TotalDemobilizationFeeAmount", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("MonthlyInstallmentVATAmount", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("MonthlyInstallmentTAXAmount", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("SetDraftBy", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("SetDraftDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("RegistrationFeeBy", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNewCalculation", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_IdOPLCalculation", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_OPLCalculationNumber", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_ProductCode", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_CustomerCode", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_LeaseCategory", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_LeaseCategory", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_ContractNumberReff", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_ContractNumberReff", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_Usage", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_Usage", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_StartPeriodPlan", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_StartPeriodPlan", global::NpgsqlTypes.NpgsqlDbType.Timestamp));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_EndPeriodPlan", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_EndPeriodPlan", global::NpgsqlTypes.NpgsqlDbType.Timestamp));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_LeasePeriodPlan", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_LeasePeriodPlan", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_MonthlyMileage", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_MonthlyMileage", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_NumberPlatColor", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_NumberPlatColor", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_MaintenanceType", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_MaintenanceType", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_PurchaseAfterLease", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_PurchaseAfterLease", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_Insurance", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_Insurance", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_STNKRenewal", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_STNKRenewal", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_KEURRenewal", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_KEURRenewal", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_CarroserrieIsExist", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_CarroserrieIsExist", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_Carroserrie", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_Carroserrie", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_CarroserrieType", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_CarroserrieType", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_AccessoriesIsExist", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_AccessoriesIsExist", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_Accessories", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_Accessories", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_AccessoriesType", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_AccessoriesType", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_IsNewUnit", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_IsNewUnit", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_BASTHAndoverSchedule", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_BASTHAndoverSchedule", global::NpgsqlTypes.NpgsqlDbType.Timestamp));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_SecurityDepositPayment", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_SecurityDepositPayment", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_SecurityDepositAmount", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_SecurityDepositAmount", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_FirstLeasePayment", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_FirstLeasePayment", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_TotalUnitQuantityLease", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_TotalUnitQuantityLease", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_SpecialCaseRemarks", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_SpecialCaseRemarks", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_Ratio", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_Ratio", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_InterestExpense", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_InterestExpense", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_InterestExpenseBAST", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_InterestExpenseBAST", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_InterestExpenseVAT", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_InterestExpenseVAT", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_InterestExpenseTAX", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_InterestExpenseTAX", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_TotalCost", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_TotalCost", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_MonthlyInstallmentAmount", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_MonthlyInstallmentAmount", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_InterestRatePercent", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_InterestRatePercent", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_Spread", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_Spread", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_TotalIncome", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_TotalIncome", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_InsuranceCommisionAmount", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_InsuranceCommisionAmount", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_TotalIncomeAfterCost", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_TotalIncomeAfterCost", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_Remarks", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_Remarks", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_IsValid", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_IsDraft", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_IsSubmitted", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_IsDeleted", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_CreateDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_CreateBy", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_LastModified", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_LastModified", global::NpgsqlTypes.NpgsqlDbType.Timestamp));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_LastModifiedBy", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_LastModifiedBy", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_Status", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_Status", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_IdProduct", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_IdProduct", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_IdCustomer", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_IdCustomer", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_CRVATInMaintenance", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_CRVATInMaintenance", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_CRVATInUnit", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_CRVATInUnit", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_CRVATInCarroserries", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_CRVATInCarroserries", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_CRVATInAccessories", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_CRVATInAccessories", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_CRIRRWithoutCompVATIn", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_CRIRRWithoutCompVATIn", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_CRIRRWithCompVATIn", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_CRIRRWithCompVATIn", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_PurchaseDate", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_PurchaseDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_CalculationType", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_CalculationType", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_OverdueInstallment", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_OverdueInstallment", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_OverdueInstallmentCalc", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_OverdueInstallmentCalc", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_OverduePenalty", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_OverduePenalty", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_OverduePenaltyCalc", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_OverduePenaltyCalc", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_OverdueActualMaintenance", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_OverdueActualMaintenance", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_OverdueActualMaintenanceCalc", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_OverdueActualMaintenanceCalc", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_OverdueBackCharge", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_OverdueBackCharge", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_OverdueBackChargeCalc", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_OverdueBackChargeCalc", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_UnitReconditionFee", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_UnitReconditionFee", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_UnitReconditionFeeCalc", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_UnitReconditionFeeCalc", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_PrevMaintenanceType", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_PrevMaintenanceType", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_TotalInstallment", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_TotalInstallment", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_SumMaintenanceCost", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_SumMaintenanceCost", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_InterestCostTop", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_InterestCostTop", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_TotalVatInCannotCompByVatOut", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_TotalVatInCannotCompByVatOut", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_ProductPurchasePrice", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_ProductPurchasePrice", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_TotalMobilizationFeeAmount", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_TotalMobilizationFeeAmount", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_TotalDemobilizationFeeAmount", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_TotalDemobilizationFeeAmount", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_MonthlyInstallmentVATAmount", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_MonthlyInstallmentVATAmount", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_MonthlyInstallmentTAXAmount", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_MonthlyInstallmentTAXAmount", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_SetDraftBy", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_SetDraftBy", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_SetDraftDate", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_SetDraftDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_RegistrationFeeBy", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_RegistrationFeeBy", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_IsNewCalculation", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_IsNewCalculation", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IdOPLCalculation", global::NpgsqlTypes.NpgsqlDbType.Integer));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string OPLCalculationNumber, string ProductCode, string CustomerCode, string LeaseCategory, string ContractNumberReff, string Usage, System.Nullable<System.DateTime> StartPeriodPlan, System.Nullable<System.DateTime> EndPeriodPlan, System.Nullable<int> LeasePeriodPlan, System.Nullable<int> MonthlyMileage, string NumberPlatColor, string MaintenanceType, System.Nullable<bool> PurchaseAfterLease, System.Nullable<bool> Insurance, System.Nullable<bool> STNKRenewal, System.Nullable<bool> KEURRenewal, System.Nullable<bool> CarroserrieIsExist, System.Nullable<decimal> Carroserrie, string CarroserrieType, System.Nullable<bool> AccessoriesIsExist, System.Nullable<decimal> Accessories, string AccessoriesType, System.Nullable<bool> IsNewUnit, System.Nullable<System.DateTime> BASTHAndoverSchedule, System.Nullable<bool> SecurityDepositPayment, System.Nullable<decimal> SecurityDepositAmount, System.Nullable<int> FirstLeasePayment, System.Nullable<int> TotalUnitQuantityLease, string SpecialCaseRemarks, System.Nullable<decimal> Ratio, System.Nullable<decimal> InterestExpense, System.Nullable<decimal> InterestExpenseBAST, System.Nullable<decimal> InterestExpenseVAT, System.Nullable<decimal> InterestExpenseTAX, System.Nullable<decimal> TotalCost, System.Nullable<decimal> MonthlyInstallmentAmount, System.Nullable<decimal> InterestRatePercent, System.Nullable<decimal> Spread, System.Nullable<decimal> TotalIncome, System.Nullable<decimal> InsuranceCommisionAmount, System.Nullable<decimal> TotalIncomeAfterCost, string Remarks, bool IsValid, bool IsDraft, bool IsSubmitted, bool IsDeleted, System.DateTime CreateDate, string CreateBy, System.Nullable<System.DateTime> LastModified, string LastModifiedBy, System.Nullable<int> Status, System.Nullable<int> IdProduct, System.Nullable<int> IdCustomer, System.Nullable<decimal> CRVATInMaintenance, System.Nullable<decimal> CRVATInUnit, System.Nullable<decimal> CRVATInCarroserries, System.Nullable<decimal> CRVATInAccessories, System.Nullable<decimal> CRIRRWithoutCompVATIn, System.Nullable<decimal> CRIRRWithCompVATIn, System.Nullable<System.DateTime> PurchaseDate, System.Nullable<int> CalculationType, System.Nullable<decimal> OverdueInstallment, System.Nullable<decimal> OverdueInstallmentCalc, System.Nullable<decimal> OverduePenalty, System.Nullable<decimal> OverduePenaltyCalc, System.Nullable<decimal> OverdueActualMaintenance, System.Nullable<decimal> OverdueActualMaintenanceCalc, System.Nullable<decimal> OverdueBackCharge, System.Nullable<decimal> OverdueBackChargeCalc, System.Nullable<decimal> UnitReconditionFee, System.Nullable<decimal> UnitReconditionFeeCalc, string PrevMaintenanceType, System.Nullable<decimal> TotalInstallment, System.Nullable<decimal> SumMaintenanceCost, System.Nullable<decimal> InterestCostTop, System.Nullable<decimal> TotalVatInCannotCompByVatOut, System.Nullable<decimal> ProductPurchasePrice, System.Nullable<decimal> TotalMobilizationFeeAmount, System.Nullable<decimal> TotalDemobilizationFeeAmount, System.Nullable<decimal> MonthlyInstallmentVATAmount, System.Nullable<decimal> MonthlyInstallmentTAXAmount, string SetDraftBy, System.Nullable<System.DateTime> SetDraftDate, string RegistrationFeeBy, System.Nullable<bool> IsNewCalculation) {
            if ((OPLCalculationNumber == null)) {
                throw new global::System.ArgumentNullException("OPLCalculationNumber");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(OPLCalculationNumber));
            }
            if ((ProductCode == null)) {
                throw new global::System.ArgumentNullException("ProductCode");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(ProductCode));
            }
            if ((CustomerCode == null)) {
                throw new global::System.ArgumentNullException("CustomerCode");
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(CustomerCode));
            }
            if ((LeaseCategory == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(LeaseCategory));
            }
            if ((ContractNumberReff == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(ContractNumberReff));
            }
            if ((Usage == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(Usage));
            }
            if ((StartPeriodPlan.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((System.DateTime)(StartPeriodPlan.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((EndPeriodPlan.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((System.DateTime)(EndPeriodPlan.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((LeasePeriodPlan.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((int)(LeasePeriodPlan.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((MonthlyMileage.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((int)(MonthlyMileage.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((NumberPlatColor == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(NumberPlatColor));
            }
            if ((MaintenanceType == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(MaintenanceType));
            }
            if ((PurchaseAfterLease.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((bool)(PurchaseAfterLease.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((Insurance.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((bool)(Insurance.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((STNKRenewal.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((bool)(STNKRenewal.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((KEURRenewal.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((bool)(KEURRenewal.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((CarroserrieIsExist.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((bool)(CarroserrieIsExist.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((Carroserrie.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((decimal)(Carroserrie.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((CarroserrieType == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(CarroserrieType));
            }
            if ((AccessoriesIsExist.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((bool)(AccessoriesIsExist.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((Accessories.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((decimal)(Accessories.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((AccessoriesType == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(AccessoriesType));
            }
            if ((IsNewUnit.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((bool)(IsNewUnit.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((BASTHAndoverSchedule.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((System.DateTime)(BASTHAndoverSchedule.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((SecurityDepositPayment.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((bool)(SecurityDepositPayment.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((SecurityDepositAmount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((decimal)(SecurityDepositAmount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((FirstLeasePayment.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((int)(FirstLeasePayment.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((TotalUnitQuantityLease.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((int)(TotalUnitQuantityLease.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((SpecialCaseRemarks == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(SpecialCaseRemarks));
            }
            if ((Ratio.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((decimal)(Ratio.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((InterestExpense.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((decimal)(InterestExpense.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((InterestExpenseBAST.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((decimal)(InterestExpenseBAST.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((InterestExpenseVAT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((decimal)(InterestExpenseVAT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((InterestExpenseTAX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((decimal)(InterestExpenseTAX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((TotalCost.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((decimal)(TotalCost.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((MonthlyInstallmentAmount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((decimal)(MonthlyInstallmentAmount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((InterestRatePercent.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((decimal)(InterestRatePercent.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((Spread.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((decimal)(Spread.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((TotalIncome.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((decimal)(TotalIncome.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((InsuranceCommisionAmount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((decimal)(InsuranceCommisionAmount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((TotalIncomeAfterCost.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((decimal)(TotalIncomeAfterCost.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((Remarks == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(Remarks));
            }
            this.Adapter.InsertCommand.Parameters[42].Value = ((bool)(IsValid));
            this.Adapter.InsertCommand.Parameters[43].Value = ((bool)(IsDraft));
            this.Adapter.InsertCommand.Parameters[44].Value = ((bool)(IsSubmitted));
            this.Adapter.InsertCommand.Parameters[45].Value = ((bool)(IsDeleted));
            this.Adapter.InsertCommand.Parameters[46].Value = ((System.DateTime)(CreateDate));
            if ((CreateBy == null)) {
                throw new global::System.ArgumentNullException("CreateBy");
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(CreateBy));
            }
            if ((LastModified.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((System.DateTime)(LastModified.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((LastModifiedBy == null)) {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(LastModifiedBy));
            }
            if ((Status.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((int)(Status.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((IdProduct.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((int)(IdProduct.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((IdCustomer.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((int)(IdCustomer.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((CRVATInMaintenance.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((decimal)(CRVATInMaintenance.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((CRVATInUnit.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((decimal)(CRVATInUnit.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((CRVATInCarroserries.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((decimal)(CRVATInCarroserries.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((CRVATInAccessories.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((decimal)(CRVATInAccessories.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((CRIRRWithoutCompVATIn.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((decimal)(CRIRRWithoutCompVATIn.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((CRIRRWithCompVATIn.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((decimal)(CRIRRWithCompVATIn.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((PurchaseDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((System.DateTime)(PurchaseDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((CalculationType.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((int)(CalculationType.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((OverdueInstallment.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((decimal)(OverdueInstallment.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((OverdueInstallmentCalc.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((decimal)(OverdueInstallmentCalc.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((OverduePenalty.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[63].Value = ((decimal)(OverduePenalty.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((OverduePenaltyCalc.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[64].Value = ((decimal)(OverduePenaltyCalc.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((OverdueActualMaintenance.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((decimal)(OverdueActualMaintenance.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((OverdueActualMaintenanceCalc.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[66].Value = ((decimal)(OverdueActualMaintenanceCalc.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((OverdueBackCharge.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[67].Value = ((decimal)(OverdueBackCharge.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((OverdueBackChargeCalc.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[68].Value = ((decimal)(OverdueBackChargeCalc.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((UnitReconditionFee.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[69].Value = ((decimal)(UnitReconditionFee.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((UnitReconditionFeeCalc.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[70].Value = ((decimal)(UnitReconditionFeeCalc.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((PrevMaintenanceType == null)) {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = ((string)(PrevMaintenanceType));
            }
            if ((TotalInstallment.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[72].Value = ((decimal)(TotalInstallment.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((SumMaintenanceCost.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[73].Value = ((decimal)(SumMaintenanceCost.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((InterestCostTop.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[74].Value = ((decimal)(InterestCostTop.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((TotalVatInCannotCompByVatOut.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[75].Value = ((decimal)(TotalVatInCannotCompByVatOut.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((ProductPurchasePrice.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[76].Value = ((decimal)(ProductPurchasePrice.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((TotalMobilizationFeeAmount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[77].Value = ((decimal)(TotalMobilizationFeeAmount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((TotalDemobilizationFeeAmount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[78].Value = ((decimal)(TotalDemobilizationFeeAmount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((MonthlyInstallmentVATAmount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[79].Value = ((decimal)(MonthlyInstallmentVATAmount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            if ((MonthlyInstallmentTAXAmount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[80].Value = ((decimal)(MonthlyInstallmentTAXAmount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((SetDraftBy == null)) {
                this.Adapter.InsertCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[81].Value = ((string)(SetDraftBy));
            }
            if ((SetDraftDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[82].Value = ((System.DateTime)(SetDraftDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((RegistrationFeeBy == null)) {
                this.Adapter.InsertCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[83].Value = ((string)(RegistrationFeeBy));
            }
            if ((IsNewCalculation.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[84].Value = ((bool)(IsNewCalculation.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
