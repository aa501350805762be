namespace SyncOLSSMaster100.DataOLSSTableAdapters {
    using System;
    
    
    public partial class OPLCalculationTableAdapter : global::System.ComponentModel.Component {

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
