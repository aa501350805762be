namespace SyncOLSSMaster100 {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataOLSS")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataOLSS : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OPLCalculationDataTable : global::System.Data.TypedTableBase<OPLCalculationRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddOPLCalculationRow(OPLCalculationRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public OPLCalculationRow AddOPLCalculationRow(string OPLCalculationNumber, string ProductCode, string CustomerCode, string LeaseCategory, string ContractNumberReff, string Usage, System.DateTime StartPeriodPlan, System.DateTime EndPeriodPlan, int LeasePeriodPlan, int MonthlyMileage, string NumberPlatColor, string MaintenanceType, bool PurchaseAfterLease, bool Insurance, bool STNKRenewal, bool KEURRenewal, bool CarroserrieIsExist, decimal Carroserrie, string CarroserrieType, bool AccessoriesIsExist, decimal Accessories, string AccessoriesType, bool IsNewUnit, System.DateTime BASTHAndoverSchedule, bool SecurityDepositPayment, decimal SecurityDepositAmount, int FirstLeasePayment, int TotalUnitQuantityLease, string SpecialCaseRemarks, decimal Ratio, decimal InterestExpense, decimal InterestExpenseBAST, decimal InterestExpenseVAT, decimal InterestExpenseTAX, decimal TotalCost, decimal MonthlyInstallmentAmount, decimal InterestRatePercent, decimal Spread, decimal TotalIncome, decimal InsuranceCommisionAmount, decimal TotalIncomeAfterCost, string Remarks, bool IsValid, bool IsDraft, bool IsSubmitted, bool IsDeleted, System.DateTime CreateDate, string CreateBy, System.DateTime LastModified, string LastModifiedBy, int Status, ProductRow parentProductRowByFK_Product, int IdCustomer, decimal CRVATInMaintenance, decimal CRVATInUnit, decimal CRVATInCarroserries, decimal CRVATInAccessories, decimal CRIRRWithoutCompVATIn, decimal CRIRRWithCompVATIn, System.DateTime PurchaseDate, int CalculationType, decimal OverdueInstallment, decimal OverdueInstallmentCalc, decimal OverduePenalty, decimal OverduePenaltyCalc, decimal OverdueActualMaintenance, decimal OverdueActualMaintenanceCalc, decimal OverdueBackCharge, decimal OverdueBackChargeCalc, decimal UnitReconditionFee, decimal UnitReconditionFeeCalc, string PrevMaintenanceType, decimal TotalInstallment, decimal SumMaintenanceCost, decimal InterestCostTop, decimal TotalVatInCannotCompByVatOut, decimal ProductPurchasePrice, decimal TotalMobilizationFeeAmount, decimal TotalDemobilizationFeeAmount, decimal MonthlyInstallmentVATAmount, decimal MonthlyInstallmentTAXAmount, string SetDraftBy, System.DateTime SetDraftDate, string RegistrationFeeBy, bool IsNewCalculation) {
                OPLCalculationRow rowOPLCalculationRow = ((OPLCalculationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        OPLCalculationNumber,
                        ProductCode,
                        CustomerCode,
                        LeaseCategory,
                        ContractNumberReff,
                        Usage,
                        StartPeriodPlan,
                        EndPeriodPlan,
                        LeasePeriodPlan,
                        MonthlyMileage,
                        NumberPlatColor,
                        MaintenanceType,
                        PurchaseAfterLease,
                        Insurance,
                        STNKRenewal,
                        KEURRenewal,
                        CarroserrieIsExist,
                        Carroserrie,
                        CarroserrieType,
                        AccessoriesIsExist,
                        Accessories,
                        AccessoriesType,
                        IsNewUnit,
                        BASTHAndoverSchedule,
                        SecurityDepositPayment,
                        SecurityDepositAmount,
                        FirstLeasePayment,
                        TotalUnitQuantityLease,
                        SpecialCaseRemarks,
                        Ratio,
                        InterestExpense,
                        InterestExpenseBAST,
                        InterestExpenseVAT,
                        InterestExpenseTAX,
                        TotalCost,
                        MonthlyInstallmentAmount,
                        InterestRatePercent,
                        Spread,
                        TotalIncome,
                        InsuranceCommisionAmount,
                        TotalIncomeAfterCost,
                        Remarks,
                        IsValid,
                        IsDraft,
                        IsSubmitted,
                        IsDeleted,
                        CreateDate,
                        CreateBy,
                        LastModified,
                        LastModifiedBy,
                        Status,
                        null,
                        IdCustomer,
                        CRVATInMaintenance,
                        CRVATInUnit,
                        CRVATInCarroserries,
                        CRVATInAccessories,
                        CRIRRWithoutCompVATIn,
                        CRIRRWithCompVATIn,
                        PurchaseDate,
                        CalculationType,
                        OverdueInstallment,
                        OverdueInstallmentCalc,
                        OverduePenalty,
                        OverduePenaltyCalc,
                        OverdueActualMaintenance,
                        OverdueActualMaintenanceCalc,
                        OverdueBackCharge,
                        OverdueBackChargeCalc,
                        UnitReconditionFee,
                        UnitReconditionFeeCalc,
                        PrevMaintenanceType,
                        TotalInstallment,
                        SumMaintenanceCost,
                        InterestCostTop,
                        TotalVatInCannotCompByVatOut,
                        ProductPurchasePrice,
                        TotalMobilizationFeeAmount,
                        TotalDemobilizationFeeAmount,
                        MonthlyInstallmentVATAmount,
                        MonthlyInstallmentTAXAmount,
                        SetDraftBy,
                        SetDraftDate,
                        RegistrationFeeBy,
                        IsNewCalculation};
                if ((parentProductRowByFK_Product != null)) {
                    columnValuesArray[52] = parentProductRowByFK_Product[0];
                }
                rowOPLCalculationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOPLCalculationRow);
                return rowOPLCalculationRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public OPLCalculationRow FindByIdOPLCalculation(int IdOPLCalculation) {
                return ((OPLCalculationRow)(this.Rows.Find(new object[] {
                            IdOPLCalculation})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                OPLCalculationDataTable cln = ((OPLCalculationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OPLCalculationDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnIdOPLCalculation = base.Columns["IdOPLCalculation"];
                this.columnOPLCalculationNumber = base.Columns["OPLCalculationNumber"];
                this.columnProductCode = base.Columns["ProductCode"];
                this.columnCustomerCode = base.Columns["CustomerCode"];
                this.columnLeaseCategory = base.Columns["LeaseCategory"];
                this.columnContractNumberReff = base.Columns["ContractNumberReff"];
                this.columnUsage = base.Columns["Usage"];
                this.columnStartPeriodPlan = base.Columns["StartPeriodPlan"];
                this.columnEndPeriodPlan = base.Columns["EndPeriodPlan"];
                this.columnLeasePeriodPlan = base.Columns["LeasePeriodPlan"];
                this.columnMonthlyMileage = base.Columns["MonthlyMileage"];
                this.columnNumberPlatColor = base.Columns["NumberPlatColor"];
                this.columnMaintenanceType = base.Columns["MaintenanceType"];
                this.columnPurchaseAfterLease = base.Columns["PurchaseAfterLease"];
                this.columnInsurance = base.Columns["Insurance"];
                this.columnSTNKRenewal = base.Columns["STNKRenewal"];
                this.columnKEURRenewal = base.Columns["KEURRenewal"];
                this.columnCarroserrieIsExist = base.Columns["CarroserrieIsExist"];
                this.columnCarroserrie = base.Columns["Carroserrie"];
                this.columnCarroserrieType = base.Columns["CarroserrieType"];
                this.columnAccessoriesIsExist = base.Columns["AccessoriesIsExist"];
                this.columnAccessories = base.Columns["Accessories"];
                this.columnAccessoriesType = base.Columns["AccessoriesType"];
                this.columnIsNewUnit = base.Columns["IsNewUnit"];
                this.columnBASTHAndoverSchedule = base.Columns["BASTHAndoverSchedule"];
                this.columnSecurityDepositPayment = base.Columns["SecurityDepositPayment"];
                this.columnSecurityDepositAmount = base.Columns["SecurityDepositAmount"];
                this.columnFirstLeasePayment = base.Columns["FirstLeasePayment"];
                this.columnTotalUnitQuantityLease = base.Columns["TotalUnitQuantityLease"];
                this.columnSpecialCaseRemarks = base.Columns["SpecialCaseRemarks"];
                this.columnRatio = base.Columns["Ratio"];
                this.columnInterestExpense = base.Columns["InterestExpense"];
                this.columnInterestExpenseBAST = base.Columns["InterestExpenseBAST"];
                this.columnInterestExpenseVAT = base.Columns["InterestExpenseVAT"];
                this.columnInterestExpenseTAX = base.Columns["InterestExpenseTAX"];
                this.columnTotalCost = base.Columns["TotalCost"];
                this.columnMonthlyInstallmentAmount = base.Columns["MonthlyInstallmentAmount"];
                this.columnInterestRatePercent = base.Columns["InterestRatePercent"];
                this.columnSpread = base.Columns["Spread"];
                this.columnTotalIncome = base.Columns["TotalIncome"];
                this.columnInsuranceCommisionAmount = base.Columns["InsuranceCommisionAmount"];
                this.columnTotalIncomeAfterCost = base.Columns["TotalIncomeAfterCost"];
                this.columnRemarks = base.Columns["Remarks"];
                this.columnIsValid = base.Columns["IsValid"];
                this.columnIsDraft = base.Columns["IsDraft"];
                this.columnIsSubmitted = base.Columns["IsSubmitted"];
                this.columnIsDeleted = base.Columns["IsDeleted"];
                this.columnCreateDate = base.Columns["CreateDate"];
                this.columnCreateBy = base.Columns["CreateBy"];
                this.columnLastModified = base.Columns["LastModified"];
                this.columnLastModifiedBy = base.Columns["LastModifiedBy"];
                this.columnStatus = base.Columns["Status"];
                this.columnIdProduct = base.Columns["IdProduct"];
                this.columnIdCustomer = base.Columns["IdCustomer"];
                this.columnCRVATInMaintenance = base.Columns["CRVATInMaintenance"];
                this.columnCRVATInUnit = base.Columns["CRVATInUnit"];
                this.columnCRVATInCarroserries = base.Columns["CRVATInCarroserries"];
                this.columnCRVATInAccessories = base.Columns["CRVATInAccessories"];
                this.columnCRIRRWithoutCompVATIn = base.Columns["CRIRRWithoutCompVATIn"];
                this.columnCRIRRWithCompVATIn = base.Columns["CRIRRWithCompVATIn"];
                this.columnPurchaseDate = base.Columns["PurchaseDate"];
                this.columnCalculationType = base.Columns["CalculationType"];
                this.columnOverdueInstallment = base.Columns["OverdueInstallment"];
                this.columnOverdueInstallmentCalc = base.Columns["OverdueInstallmentCalc"];
                this.columnOverduePenalty = base.Columns["OverduePenalty"];
                this.columnOverduePenaltyCalc = base.Columns["OverduePenaltyCalc"];
                this.columnOverdueActualMaintenance = base.Columns["OverdueActualMaintenance"];
                this.columnOverdueActualMaintenanceCalc = base.Columns["OverdueActualMaintenanceCalc"];
                this.columnOverdueBackCharge = base.Columns["OverdueBackCharge"];
                this.columnOverdueBackChargeCalc = base.Columns["OverdueBackChargeCalc"];
                this.columnUnitReconditionFee = base.Columns["UnitReconditionFee"];
                this.columnUnitReconditionFeeCalc = base.Columns["UnitReconditionFeeCalc"];
                this.columnPrevMaintenanceType = base.Columns["PrevMaintenanceType"];
                this.columnTotalInstallment = base.Columns["TotalInstallment"];
                this.columnSumMaintenanceCost = base.Columns["SumMaintenanceCost"];
                this.columnInterestCostTop = base.Columns["InterestCostTop"];
                this.columnTotalVatInCannotCompByVatOut = base.Columns["TotalVatInCannotCompByVatOut"];
                this.columnProductPurchasePrice = base.Columns["ProductPurchasePrice"];
                this.columnTotalMobilizationFeeAmount = base.Columns["TotalMobilizationFeeAmount"];
                this.columnTotalDemobilizationFeeAmount = base.Columns["TotalDemobilizationFeeAmount"];
                this.columnMonthlyInstallmentVATAmount = base.Columns["MonthlyInstallmentVATAmount"];
                this.columnMonthlyInstallmentTAXAmount = base.Columns["MonthlyInstallmentTAXAmount"];
                this.columnSetDraftBy = base.Columns["SetDraftBy"];
                this.columnSetDraftDate = base.Columns["SetDraftDate"];
                this.columnRegistrationFeeBy = base.Columns["RegistrationFeeBy"];
                this.columnIsNewCalculation = base.Columns["IsNewCalculation"];
            }
        }
    }
}
