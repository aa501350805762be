namespace SyncOLSSMaster100.DataOLSSTableAdapters {
	
	public partial class OPLCalculationTableAdapter {
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
		public virtual int Update(string OPLCalculationNumber, string ProductCode, string CustomerCode, string LeaseCategory, string ContractNumberReff, string Usage, System.Nullable<global::System.DateTime> StartPeriodPlan, System.Nullable<global::System.DateTime> EndPeriodPlan, System.Nullable<int> LeasePeriodPlan, System.Nullable<int> MonthlyMileage, string NumberPlatColor, string MaintenanceType, System.Nullable<bool> PurchaseAfterLease, System.Nullable<bool> Insurance, System.Nullable<bool> STNKRenewal, System.Nullable<bool> KEURRenewal, System.Nullable<bool> CarroserrieIsExist, System.Nullable<decimal> Carroserrie, string CarroserrieType, System.Nullable<bool> AccessoriesIsExist, System.Nullable<decimal> Accessories, string AccessoriesType, System.Nullable<bool> IsNewUnit, System.Nullable<global::System.DateTime> BASTHAndoverSchedule, System.Nullable<bool> SecurityDepositPayment, System.Nullable<decimal> SecurityDepositAmount, System.Nullable<int> FirstLeasePayment, System.Nullable<int> TotalUnitQuantityLease, string SpecialCaseRemarks, System.Nullable<decimal> Ratio, System.Nullable<decimal> InterestExpense, System.Nullable<decimal> InterestExpenseBAST, System.Nullable<decimal> InterestExpenseVAT, System.Nullable<decimal> InterestExpenseTAX, System.Nullable<decimal> TotalCost, System.Nullable<decimal> MonthlyInstallmentAmount, System.Nullable<decimal> InterestRatePercent, System.Nullable<decimal> Spread, System.Nullable<decimal> TotalIncome, System.Nullable<decimal> InsuranceCommisionAmount, System.Nullable<decimal> TotalIncomeAfterCost, string Remarks, bool IsValid, bool IsDraft, bool IsSubmitted, bool IsDeleted, System.DateTime CreateDate, string CreateBy, System.Nullable<System.DateTime> LastModified, string LastModifiedBy, System.Nullable<int> Status, System.Nullable<int> IdProduct, System.Nullable<int> IdCustomer, System.Nullable<decimal> CRVATInMaintenance, System.Nullable<decimal> CRVATInUnit, System.Nullable<decimal> CRVATInCarroserries, System.Nullable<decimal> CRVATInAccessories, System.Nullable<decimal> CRIRRWithoutCompVATIn, System.Nullable<decimal> CRIRRWithCompVATIn, System.Nullable<System.DateTime> PurchaseDate, System.Nullable<int> CalculationType, System.Nullable<decimal> OverdueInstallment, System.Nullable<decimal> OverdueInstallmentCalc, System.Nullable<decimal> OverduePenalty, System.Nullable<decimal> OverduePenaltyCalc, System.Nullable<decimal> OverdueActualMaintenance, System.Nullable<decimal> OverdueActualMaintenanceCalc, System.Nullable<decimal> OverdueBackCharge, System.Nullable<decimal> OverdueBackChargeCalc, System.Nullable<decimal> UnitReconditionFee, System.Nullable<decimal> UnitReconditionFeeCalc, string PrevMaintenanceType, System.Nullable<decimal> TotalInstallment, System.Nullable<decimal> SumMaintenanceCost, System.Nullable<decimal> InterestCostTop, System.Nullable<decimal> TotalVatInCannotCompByVatOut, System.Nullable<decimal> ProductPurchasePrice, System.Nullable<decimal> TotalMobilizationFeeAmount, System.Nullable<decimal> TotalDemobilizationFeeAmount, System.Nullable<decimal> MonthlyInstallmentVATAmount, System.Nullable<decimal> MonthlyInstallmentTAXAmount, string SetDraftBy, System.Nullable<System.DateTime> SetDraftDate, string RegistrationFeeBy, System.Nullable<bool> IsNewCalculation, int Original_IdOPLCalculation, string Original_OPLCalculationNumber, string Original_ProductCode, string Original_CustomerCode, string Original_LeaseCategory, string Original_ContractNumberReff, string Original_Usage, System.Nullable<System.DateTime> Original_StartPeriodPlan, System.Nullable<System.DateTime> Original_EndPeriodPlan, System.Nullable<int> Original_LeasePeriodPlan, System.Nullable<int> Original_MonthlyMileage, string Original_NumberPlatColor, string Original_MaintenanceType, System.Nullable<bool> Original_PurchaseAfterLease, System.Nullable<bool> Original_Insurance, System.Nullable<bool> Original_STNKRenewal, System.Nullable<bool> Original_KEURRenewal, System.Nullable<bool> Original_CarroserrieIsExist, System.Nullable<decimal> Original_Carroserrie, string Original_CarroserrieType, System.Nullable<bool> Original_AccessoriesIsExist, System.Nullable<decimal> Original_Accessories, string Original_AccessoriesType, System.Nullable<bool> Original_IsNewUnit, System.Nullable<System.DateTime> Original_BASTHAndoverSchedule, System.Nullable<bool> Original_SecurityDepositPayment, System.Nullable<decimal> Original_SecurityDepositAmount, System.Nullable<int> Original_FirstLeasePayment, System.Nullable<int> Original_TotalUnitQuantityLease, string Original_SpecialCaseRemarks, System.Nullable<decimal> Original_Ratio, System.Nullable<decimal> Original_InterestExpense, System.Nullable<decimal> Original_InterestExpenseBAST, System.Nullable<decimal> Original_InterestExpenseVAT, System.Nullable<decimal> Original_InterestExpenseTAX, System.Nullable<decimal> Original_TotalCost, System.Nullable<decimal> Original_MonthlyInstallmentAmount, System.Nullable<decimal> Original_InterestRatePercent, System.Nullable<decimal> Original_Spread, System.Nullable<decimal> Original_TotalIncome, System.Nullable<decimal> Original_InsuranceCommisionAmount, System.Nullable<decimal> Original_TotalIncomeAfterCost, string Original_Remarks, bool Original_IsValid, bool Original_IsDraft, bool Original_IsSubmitted, bool Original_IsDeleted, System.DateTime Original_CreateDate, string Original_CreateBy, System.Nullable<System.DateTime> Original_LastModified, string Original_LastModifiedBy, System.Nullable<int> Original_Status, System.Nullable<int> Original_IdProduct, System.Nullable<int> Original_IdCustomer, System.Nullable<decimal> Original_CRVATInMaintenance, System.Nullable<decimal> Original_CRVATInUnit, System.Nullable<decimal> Original_CRVATInCarroserries, System.Nullable<decimal> Original_CRVATInAccessories, System.Nullable<decimal> Original_CRIRRWithoutCompVATIn, System.Nullable<decimal> Original_CRIRRWithCompVATIn, System.Nullable<System.DateTime> Original_PurchaseDate, System.Nullable<int> Original_CalculationType, System.Nullable<decimal> Original_OverdueInstallment, System.Nullable<decimal> Original_OverdueInstallmentCalc, System.Nullable<decimal> Original_OverduePenalty, System.Nullable<decimal> Original_OverduePenaltyCalc, System.Nullable<decimal> Original_OverdueActualMaintenance, System.Nullable<decimal> Original_OverdueActualMaintenanceCalc, System.Nullable<decimal> Original_OverdueBackCharge, System.Nullable<decimal> Original_OverdueBackChargeCalc, System.Nullable<decimal> Original_UnitReconditionFee, System.Nullable<decimal> Original_UnitReconditionFeeCalc, string Original_PrevMaintenanceType, System.Nullable<decimal> Original_TotalInstallment, System.Nullable<decimal> Original_SumMaintenanceCost, System.Nullable<decimal> Original_InterestCostTop, System.Nullable<decimal> Original_TotalVatInCannotCompByVatOut, System.Nullable<decimal> Original_ProductPurchasePrice, System.Nullable<decimal> Original_TotalMobilizationFeeAmount, System.Nullable<decimal> Original_TotalDemobilizationFeeAmount, System.Nullable<decimal> Original_MonthlyInstallmentVATAmount, System.Nullable<decimal> Original_MonthlyInstallmentTAXAmount, string Original_SetDraftBy, System.Nullable<System.DateTime> Original_SetDraftDate, string Original_RegistrationFeeBy, System.Nullable<bool> Original_IsNewCalculation, int IdOPLCalculation) {
			if ((OPLCalculationNumber == null)) {
				throw new global::System.ArgumentNullException("OPLCalculationNumber");
			}
			else {
				this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(OPLCalculationNumber));
			}
			if ((ProductCode == null)) {
				throw new global::System.ArgumentNullException("ProductCode");
			}
			else {
				this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(ProductCode));
			}
			if ((CustomerCode == null)) {
				throw new global::System.ArgumentNullException("CustomerCode");
			}
			else {
				this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(CustomerCode));
			}
			if ((LeaseCategory == null)) {
				this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(LeaseCategory));
			}
			if ((ContractNumberReff == null)) {
				this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(ContractNumberReff));
			}
			if ((Usage == null)) {
				this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(Usage));
			}
			if ((StartPeriodPlan.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[6].Value = ((System.DateTime)(StartPeriodPlan.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
			}
			if ((EndPeriodPlan.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[7].Value = ((System.DateTime)(EndPeriodPlan.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
			}
			if ((LeasePeriodPlan.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[8].Value = ((int)(LeasePeriodPlan.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
			}
			if ((MonthlyMileage.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[9].Value = ((int)(MonthlyMileage.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
			}
			if ((NumberPlatColor == null)) {
				this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(NumberPlatColor));
			}
			if ((MaintenanceType == null)) {
				this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(MaintenanceType));
			}
			if ((PurchaseAfterLease.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[12].Value = ((bool)(PurchaseAfterLease.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
			}
			if ((Insurance.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[13].Value = ((bool)(Insurance.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
			}
			if ((STNKRenewal.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[14].Value = ((bool)(STNKRenewal.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
			}
			if ((KEURRenewal.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[15].Value = ((bool)(KEURRenewal.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
			}
			if ((CarroserrieIsExist.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[16].Value = ((bool)(CarroserrieIsExist.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
			}
			if ((Carroserrie.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[17].Value = ((decimal)(Carroserrie.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
			}
			if ((CarroserrieType == null)) {
				this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(CarroserrieType));
			}
			if ((AccessoriesIsExist.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[19].Value = ((bool)(AccessoriesIsExist.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
			}
			if ((Accessories.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[20].Value = ((decimal)(Accessories.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
			}
			if ((AccessoriesType == null)) {
				this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(AccessoriesType));
			}
			if ((IsNewUnit.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[22].Value = ((bool)(IsNewUnit.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
			}
			if ((BASTHAndoverSchedule.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[23].Value = ((System.DateTime)(BASTHAndoverSchedule.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
			}
			if ((SecurityDepositPayment.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[24].Value = ((bool)(SecurityDepositPayment.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
			}
			if ((SecurityDepositAmount.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[25].Value = ((decimal)(SecurityDepositAmount.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
			}
			if ((FirstLeasePayment.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[26].Value = ((int)(FirstLeasePayment.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
			}
			if ((TotalUnitQuantityLease.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[27].Value = ((int)(TotalUnitQuantityLease.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
			}
			if ((SpecialCaseRemarks == null)) {
				this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[28].Value = ((string)(SpecialCaseRemarks));
			}
			if ((Ratio.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[29].Value = ((decimal)(Ratio.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
			}
			if ((InterestExpense.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[30].Value = ((decimal)(InterestExpense.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
			}
			if ((InterestExpenseBAST.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[31].Value = ((decimal)(InterestExpenseBAST.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
			}
			if ((InterestExpenseVAT.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[32].Value = ((decimal)(InterestExpenseVAT.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
			}
			if ((InterestExpenseTAX.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[33].Value = ((decimal)(InterestExpenseTAX.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
			}
			if ((TotalCost.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[34].Value = ((decimal)(TotalCost.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
			}
			if ((MonthlyInstallmentAmount.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[35].Value = ((decimal)(MonthlyInstallmentAmount.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
			}
			if ((InterestRatePercent.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[36].Value = ((decimal)(InterestRatePercent.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
			}
			if ((Spread.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[37].Value = ((decimal)(Spread.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
			}
			if ((TotalIncome.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[38].Value = ((decimal)(TotalIncome.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
			}
			if ((InsuranceCommisionAmount.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[39].Value = ((decimal)(InsuranceCommisionAmount.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
			}
			if ((TotalIncomeAfterCost.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[40].Value = ((decimal)(TotalIncomeAfterCost.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
			}
			if ((Remarks == null)) {
				this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[41].Value = ((string)(Remarks));
			}
			this.Adapter.UpdateCommand.Parameters[42].Value = ((bool)(IsValid));
			this.Adapter.UpdateCommand.Parameters[43].Value = ((bool)(IsDraft));
			this.Adapter.UpdateCommand.Parameters[44].Value = ((bool)(IsSubmitted));
			this.Adapter.UpdateCommand.Parameters[45].Value = ((bool)(IsDeleted));
			this.Adapter.UpdateCommand.Parameters[46].Value = ((System.DateTime)(CreateDate));
			if ((CreateBy == null)) {
				throw new global::System.ArgumentNullException("CreateBy");
			}
			else {
				this.Adapter.UpdateCommand.Parameters[47].Value = ((string)(CreateBy));
			}
			if ((LastModified.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[48].Value = ((System.DateTime)(LastModified.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
			}
			if ((LastModifiedBy == null)) {
				this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[49].Value = ((string)(LastModifiedBy));
			}
			if ((Status.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[50].Value = ((int)(Status.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
			}
			if ((IdProduct.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[51].Value = ((int)(IdProduct.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
			}
			if ((IdCustomer.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[52].Value = ((int)(IdCustomer.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
			}
			if ((CRVATInMaintenance.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[53].Value = ((decimal)(CRVATInMaintenance.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
			}
			if ((CRVATInUnit.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[54].Value = ((decimal)(CRVATInUnit.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
			}
			if ((CRVATInCarroserries.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[55].Value = ((decimal)(CRVATInCarroserries.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
			}
			if ((CRVATInAccessories.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[56].Value = ((decimal)(CRVATInAccessories.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
			}
			if ((CRIRRWithoutCompVATIn.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[57].Value = ((decimal)(CRIRRWithoutCompVATIn.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
			}
			if ((CRIRRWithCompVATIn.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[58].Value = ((decimal)(CRIRRWithCompVATIn.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
			}
			if ((PurchaseDate.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[59].Value = ((System.DateTime)(PurchaseDate.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
			}
			if ((CalculationType.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[60].Value = ((int)(CalculationType.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
			}
			if ((OverdueInstallment.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[61].Value = ((decimal)(OverdueInstallment.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
			}
			if ((OverdueInstallmentCalc.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[62].Value = ((decimal)(OverdueInstallmentCalc.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
			}
			if ((OverduePenalty.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[63].Value = ((decimal)(OverduePenalty.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
			}
			if ((OverduePenaltyCalc.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[64].Value = ((decimal)(OverduePenaltyCalc.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
			}
			if ((OverdueActualMaintenance.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[65].Value = ((decimal)(OverdueActualMaintenance.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
			}
			if ((OverdueActualMaintenanceCalc.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[66].Value = ((decimal)(OverdueActualMaintenanceCalc.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
			}
			if ((OverdueBackCharge.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[67].Value = ((decimal)(OverdueBackCharge.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
			}
			if ((OverdueBackChargeCalc.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[68].Value = ((decimal)(OverdueBackChargeCalc.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
			}
			if ((UnitReconditionFee.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[69].Value = ((decimal)(UnitReconditionFee.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
			}
			if ((UnitReconditionFeeCalc.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[70].Value = ((decimal)(UnitReconditionFeeCalc.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
			}
			if ((PrevMaintenanceType == null)) {
				this.Adapter.UpdateCommand.Parameters[71].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[71].Value = ((string)(PrevMaintenanceType));
			}
			if ((TotalInstallment.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[72].Value = ((decimal)(TotalInstallment.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
			}
			if ((SumMaintenanceCost.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[73].Value = ((decimal)(SumMaintenanceCost.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
			}
			if ((InterestCostTop.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[74].Value = ((decimal)(InterestCostTop.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
			}
			if ((TotalVatInCannotCompByVatOut.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[75].Value = ((decimal)(TotalVatInCannotCompByVatOut.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
			}
			if ((ProductPurchasePrice.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[76].Value = ((decimal)(ProductPurchasePrice.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
			}
			if ((TotalMobilizationFeeAmount.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[77].Value = ((decimal)(TotalMobilizationFeeAmount.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
			}
			if ((TotalDemobilizationFeeAmount.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[78].Value = ((decimal)(TotalDemobilizationFeeAmount.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
			}
			if ((MonthlyInstallmentVATAmount.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[79].Value = ((decimal)(MonthlyInstallmentVATAmount.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[79].Value = global::System.DBNull.Value;
			}
			if ((MonthlyInstallmentTAXAmount.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[80].Value = ((decimal)(MonthlyInstallmentTAXAmount.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
			}
			if ((SetDraftBy == null)) {
				this.Adapter.UpdateCommand.Parameters[81].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[81].Value = ((string)(SetDraftBy));
			}
			if ((SetDraftDate.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[82].Value = ((System.DateTime)(SetDraftDate.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
			}
			if ((RegistrationFeeBy == null)) {
				this.Adapter.UpdateCommand.Parameters[83].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[83].Value = ((string)(RegistrationFeeBy));
			}
			if ((IsNewCalculation.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[84].Value = ((bool)(IsNewCalculation.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
			}
			this.Adapter.UpdateCommand.Parameters[85].Value = ((int)(Original_IdOPLCalculation));
			if ((Original_OPLCalculationNumber == null)) {
				throw new global::System.ArgumentNullException("Original_OPLCalculationNumber");
			}
			else {
				this.Adapter.UpdateCommand.Parameters[86].Value = ((string)(Original_OPLCalculationNumber));
			}
			if ((Original_ProductCode == null)) {
				throw new global::System.ArgumentNullException("Original_ProductCode");
			}
			else {
				this.Adapter.UpdateCommand.Parameters[87].Value = ((string)(Original_ProductCode));
			}
			if ((Original_CustomerCode == null)) {
				throw new global::System.ArgumentNullException("Original_CustomerCode");
			}
			else {
				this.Adapter.UpdateCommand.Parameters[88].Value = ((string)(Original_CustomerCode));
			}
			if ((Original_LeaseCategory == null)) {
				this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[90].Value = ((string)(Original_LeaseCategory));
			}
			if ((Original_ContractNumberReff == null)) {
				this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[92].Value = ((string)(Original_ContractNumberReff));
			}
			if ((Original_Usage == null)) {
				this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[94].Value = ((string)(Original_Usage));
			}
			if ((Original_StartPeriodPlan.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[96].Value = ((System.DateTime)(Original_StartPeriodPlan.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
			}
			if ((Original_EndPeriodPlan.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[98].Value = ((System.DateTime)(Original_EndPeriodPlan.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
			}
			if ((Original_LeasePeriodPlan.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[100].Value = ((int)(Original_LeasePeriodPlan.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
			}
			if ((Original_MonthlyMileage.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[102].Value = ((int)(Original_MonthlyMileage.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
			}
			if ((Original_NumberPlatColor == null)) {
				this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[104].Value = ((string)(Original_NumberPlatColor));
			}
			if ((Original_MaintenanceType == null)) {
				this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[106].Value = ((string)(Original_MaintenanceType));
			}
			if ((Original_PurchaseAfterLease.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[108].Value = ((bool)(Original_PurchaseAfterLease.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
			}
			if ((Original_Insurance.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[110].Value = ((bool)(Original_Insurance.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
			}
			if ((Original_STNKRenewal.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[112].Value = ((bool)(Original_STNKRenewal.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
			}
			if ((Original_KEURRenewal.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[114].Value = ((bool)(Original_KEURRenewal.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
			}
			if ((Original_CarroserrieIsExist.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[116].Value = ((bool)(Original_CarroserrieIsExist.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
			}
			if ((Original_Carroserrie.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[118].Value = ((decimal)(Original_Carroserrie.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
			}
			if ((Original_CarroserrieType == null)) {
				this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[120].Value = ((string)(Original_CarroserrieType));
			}
			if ((Original_AccessoriesIsExist.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[122].Value = ((bool)(Original_AccessoriesIsExist.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
			}
			if ((Original_Accessories.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[124].Value = ((decimal)(Original_Accessories.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
			}
			if ((Original_AccessoriesType == null)) {
				this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[126].Value = ((string)(Original_AccessoriesType));
			}
			if ((Original_IsNewUnit.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[128].Value = ((bool)(Original_IsNewUnit.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
			}
			if ((Original_BASTHAndoverSchedule.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[130].Value = ((System.DateTime)(Original_BASTHAndoverSchedule.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
			}
			if ((Original_SecurityDepositPayment.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[132].Value = ((bool)(Original_SecurityDepositPayment.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
			}
			if ((Original_SecurityDepositAmount.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[134].Value = ((decimal)(Original_SecurityDepositAmount.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
			}
			if ((Original_FirstLeasePayment.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[136].Value = ((int)(Original_FirstLeasePayment.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
			}
			if ((Original_TotalUnitQuantityLease.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[138].Value = ((int)(Original_TotalUnitQuantityLease.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[138].Value = global::System.DBNull.Value;
			}
			if ((Original_SpecialCaseRemarks == null)) {
				this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[140].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[140].Value = ((string)(Original_SpecialCaseRemarks));
			}
			if ((Original_Ratio.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[142].Value = ((decimal)(Original_Ratio.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[142].Value = global::System.DBNull.Value;
			}
			if ((Original_InterestExpense.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[144].Value = ((decimal)(Original_InterestExpense.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[144].Value = global::System.DBNull.Value;
			}
			if ((Original_InterestExpenseBAST.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[146].Value = ((decimal)(Original_InterestExpenseBAST.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[146].Value = global::System.DBNull.Value;
			}
			if ((Original_InterestExpenseVAT.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[148].Value = ((decimal)(Original_InterestExpenseVAT.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[148].Value = global::System.DBNull.Value;
			}
			if ((Original_InterestExpenseTAX.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[150].Value = ((decimal)(Original_InterestExpenseTAX.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[150].Value = global::System.DBNull.Value;
			}
			if ((Original_TotalCost.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[152].Value = ((decimal)(Original_TotalCost.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[152].Value = global::System.DBNull.Value;
			}
			if ((Original_MonthlyInstallmentAmount.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[154].Value = ((decimal)(Original_MonthlyInstallmentAmount.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[154].Value = global::System.DBNull.Value;
			}
			if ((Original_InterestRatePercent.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[156].Value = ((decimal)(Original_InterestRatePercent.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[156].Value = global::System.DBNull.Value;
			}
			if ((Original_Spread.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[158].Value = ((decimal)(Original_Spread.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[158].Value = global::System.DBNull.Value;
			}
			if ((Original_TotalIncome.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[160].Value = ((decimal)(Original_TotalIncome.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[160].Value = global::System.DBNull.Value;
			}
			if ((Original_InsuranceCommisionAmount.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[162].Value = ((decimal)(Original_InsuranceCommisionAmount.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[162].Value = global::System.DBNull.Value;
			}
			if ((Original_TotalIncomeAfterCost.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[164].Value = ((decimal)(Original_TotalIncomeAfterCost.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[164].Value = global::System.DBNull.Value;
			}
			if ((Original_Remarks == null)) {
				this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[166].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[166].Value = ((string)(Original_Remarks));
			}
			this.Adapter.UpdateCommand.Parameters[167].Value = ((bool)(Original_IsValid));
			this.Adapter.UpdateCommand.Parameters[168].Value = ((bool)(Original_IsDraft));
			this.Adapter.UpdateCommand.Parameters[169].Value = ((bool)(Original_IsSubmitted));
			this.Adapter.UpdateCommand.Parameters[170].Value = ((bool)(Original_IsDeleted));
			this.Adapter.UpdateCommand.Parameters[171].Value = ((System.DateTime)(Original_CreateDate));
			if ((Original_CreateBy == null)) {
				throw new global::System.ArgumentNullException("Original_CreateBy");
			}
			else {
				this.Adapter.UpdateCommand.Parameters[172].Value = ((string)(Original_CreateBy));
			}
			if ((Original_LastModified.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[174].Value = ((System.DateTime)(Original_LastModified.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[174].Value = global::System.DBNull.Value;
			}
			if ((Original_LastModifiedBy == null)) {
				this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[176].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[176].Value = ((string)(Original_LastModifiedBy));
			}
			if ((Original_Status.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[178].Value = ((int)(Original_Status.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[178].Value = global::System.DBNull.Value;
			}
			if ((Original_IdProduct.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[180].Value = ((int)(Original_IdProduct.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[180].Value = global::System.DBNull.Value;
			}
			if ((Original_IdCustomer.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[182].Value = ((int)(Original_IdCustomer.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[182].Value = global::System.DBNull.Value;
			}
			if ((Original_CRVATInMaintenance.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[184].Value = ((decimal)(Original_CRVATInMaintenance.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[184].Value = global::System.DBNull.Value;
			}
			if ((Original_CRVATInUnit.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[186].Value = ((decimal)(Original_CRVATInUnit.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[186].Value = global::System.DBNull.Value;
			}
			if ((Original_CRVATInCarroserries.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[188].Value = ((decimal)(Original_CRVATInCarroserries.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[188].Value = global::System.DBNull.Value;
			}
			if ((Original_CRVATInAccessories.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[190].Value = ((decimal)(Original_CRVATInAccessories.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[190].Value = global::System.DBNull.Value;
			}
			if ((Original_CRIRRWithoutCompVATIn.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[192].Value = ((decimal)(Original_CRIRRWithoutCompVATIn.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[192].Value = global::System.DBNull.Value;
			}
			if ((Original_CRIRRWithCompVATIn.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[194].Value = ((decimal)(Original_CRIRRWithCompVATIn.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[194].Value = global::System.DBNull.Value;
			}
			if ((Original_PurchaseDate.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[196].Value = ((System.DateTime)(Original_PurchaseDate.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[196].Value = global::System.DBNull.Value;
			}
			if ((Original_CalculationType.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[198].Value = ((int)(Original_CalculationType.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[198].Value = global::System.DBNull.Value;
			}
			if ((Original_OverdueInstallment.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[200].Value = ((decimal)(Original_OverdueInstallment.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[200].Value = global::System.DBNull.Value;
			}
			if ((Original_OverdueInstallmentCalc.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[202].Value = ((decimal)(Original_OverdueInstallmentCalc.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[202].Value = global::System.DBNull.Value;
			}
			if ((Original_OverduePenalty.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[204].Value = ((decimal)(Original_OverduePenalty.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[204].Value = global::System.DBNull.Value;
			}
			if ((Original_OverduePenaltyCalc.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[206].Value = ((decimal)(Original_OverduePenaltyCalc.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[206].Value = global::System.DBNull.Value;
			}
			if ((Original_OverdueActualMaintenance.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[208].Value = ((decimal)(Original_OverdueActualMaintenance.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[208].Value = global::System.DBNull.Value;
			}
			if ((Original_OverdueActualMaintenanceCalc.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[210].Value = ((decimal)(Original_OverdueActualMaintenanceCalc.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[210].Value = global::System.DBNull.Value;
			}
			if ((Original_OverdueBackCharge.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[211].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[212].Value = ((decimal)(Original_OverdueBackCharge.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[211].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[212].Value = global::System.DBNull.Value;
			}
			if ((Original_OverdueBackChargeCalc.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[213].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[214].Value = ((decimal)(Original_OverdueBackChargeCalc.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[213].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[214].Value = global::System.DBNull.Value;
			}
			if ((Original_UnitReconditionFee.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[215].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[216].Value = ((decimal)(Original_UnitReconditionFee.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[215].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[216].Value = global::System.DBNull.Value;
			}
			if ((Original_UnitReconditionFeeCalc.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[217].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[218].Value = ((decimal)(Original_UnitReconditionFeeCalc.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[217].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[218].Value = global::System.DBNull.Value;
			}
			if ((Original_PrevMaintenanceType == null)) {
				this.Adapter.UpdateCommand.Parameters[219].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[220].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[219].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[220].Value = ((string)(Original_PrevMaintenanceType));
			}
			if ((Original_TotalInstallment.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[221].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[222].Value = ((decimal)(Original_TotalInstallment.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[221].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[222].Value = global::System.DBNull.Value;
			}
			if ((Original_SumMaintenanceCost.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[223].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[224].Value = ((decimal)(Original_SumMaintenanceCost.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[223].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[224].Value = global::System.DBNull.Value;
			}
			if ((Original_InterestCostTop.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[225].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[226].Value = ((decimal)(Original_InterestCostTop.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[225].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[226].Value = global::System.DBNull.Value;
			}
			if ((Original_TotalVatInCannotCompByVatOut.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[227].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[228].Value = ((decimal)(Original_TotalVatInCannotCompByVatOut.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[227].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[228].Value = global::System.DBNull.Value;
			}
			if ((Original_ProductPurchasePrice.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[229].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[230].Value = ((decimal)(Original_ProductPurchasePrice.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[229].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[230].Value = global::System.DBNull.Value;
			}
			if ((Original_TotalMobilizationFeeAmount.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[231].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[232].Value = ((decimal)(Original_TotalMobilizationFeeAmount.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[231].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[232].Value = global::System.DBNull.Value;
			}
			if ((Original_TotalDemobilizationFeeAmount.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[233].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[234].Value = ((decimal)(Original_TotalDemobilizationFeeAmount.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[233].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[234].Value = global::System.DBNull.Value;
			}
			if ((Original_MonthlyInstallmentVATAmount.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[235].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[236].Value = ((decimal)(Original_MonthlyInstallmentVATAmount.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[235].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[236].Value = global::System.DBNull.Value;
			}
			if ((Original_MonthlyInstallmentTAXAmount.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[237].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[238].Value = ((decimal)(Original_MonthlyInstallmentTAXAmount.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[237].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[238].Value = global::System.DBNull.Value;
			}
			if ((Original_SetDraftBy == null)) {
				this.Adapter.UpdateCommand.Parameters[239].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[240].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[239].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[240].Value = ((string)(Original_SetDraftBy));
			}
			if ((Original_SetDraftDate.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[241].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[242].Value = ((System.DateTime)(Original_SetDraftDate.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[241].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[242].Value = global::System.DBNull.Value;
			}
			if ((Original_RegistrationFeeBy == null)) {
				this.Adapter.UpdateCommand.Parameters[243].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[244].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[243].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[244].Value = ((string)(Original_RegistrationFeeBy));
			}
			if ((Original_IsNewCalculation.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[245].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[246].Value = ((bool)(Original_IsNewCalculation.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[245].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[246].Value = global::System.DBNull.Value;
			}
			this.Adapter.UpdateCommand.Parameters[247].Value = ((int)(IdOPLCalculation));
			global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
			if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
						!= global::System.Data.ConnectionState.Open)) {
				this.Adapter.UpdateCommand.Connection.Open();
			}
			int returnValue;
			try {
				returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
			}
			finally {
				if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
					this.Adapter.UpdateCommand.Connection.Close();
				}
			}
			return returnValue;
		}
	}
}
