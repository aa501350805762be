namespace SyncOLSSMaster100.DataOLSSTableAdapters {
    
    public partial class OPLFinanceConditionTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(int IdOPLCalculation, global::System.Nullable<decimal> SpreadEffectivePercent, global::System.Nullable<decimal> BorrowingFlatPercent, global::System.Nullable<decimal> PrimeEffectivePercent, global::System.Nullable<decimal> PrimeFlatPercent, global::System.Nullable<decimal> BorrowingEffectivePercent, global::System.Nullable<decimal> SpreadFlatPercent, global::System.Nullable<decimal> AdministrationFeeAmount, bool ReplacementCarIsExist, global::System.Nullable<decimal> ReplacementCarAmount, bool MobilizationFeeIsExist, global::System.Nullable<decimal> MobilizationFeeAmount, bool DemobilizationFeeIsExist, global::System.Nullable<decimal> DemobilizationFeeAmount, global::System.Nullable<int> TermPaymentDays, string PaymentType, global::System.Nullable<decimal> DPBeforeBASTProduct, global::System.Nullable<int> DPPeriodBASTProduct, global::System.Nullable<decimal> DPBeforeBASTProductAmount, global::System.Nullable<decimal> PSBeforeBASTProduct, global::System.Nullable<int> PSPeriodBASTProduct, global::System.Nullable<decimal> DPBeforeBASTAccesories, global::System.Nullable<int> DPPeriodBASTAccesories, global::System.Nullable<decimal> DPBeforeBASTAccesoriesAmount, global::System.Nullable<decimal> PSBeforeBASTAccesories, global::System.Nullable<int> PSPeriodBASTAccesories, global::System.Nullable<decimal> DPBeforeBASTCarroserie, global::System.Nullable<int> DPPeriodBASTCarroserie, global::System.Nullable<decimal> DPBeforeBASTCarroserieAmount, global::System.Nullable<decimal> PSBeforeBASTCarroserie, global::System.Nullable<int> PSPeriodBASTCarroserie, global::System.Nullable<decimal> STNKRenewalFee, global::System.Nullable<decimal> KIRRenewaFee, global::System.Nullable<decimal> STNKRenewalFeePercent, global::System.Nullable<decimal> KIRRenewalFeePercent, string Remarks, global::System.Nullable<decimal> RegistrationValueAmount, global::System.Nullable<decimal> RegistrationValueRate, global::System.Nullable<decimal> TargetIrrWithoutCompVatInPercent, global::System.Nullable<decimal> IrrWithoutCompInPercent, global::System.Nullable<decimal> IrrWithCompInPercent, global::System.Nullable<decimal> TotalCaroserriePriceEtc, global::System.Nullable<decimal> VatInCarr, global::System.Nullable<decimal> VatInAcc, global::System.Nullable<decimal> VatInMob, global::System.Nullable<decimal> VatInDeMob, global::System.Nullable<decimal> RatioCompVatInCarrEtc, global::System.Nullable<decimal> UnitSettlementIncVat, global::System.Nullable<decimal> CarrSettlementIncVat, global::System.Nullable<decimal> AccSettlementIncVat, global::System.Nullable<decimal> RatioCompVatInAccessories, global::System.Nullable<decimal> RatioCompVatInCarroserrie, global::System.Nullable<decimal> RatioCompVatInMobilization, global::System.Nullable<decimal> RatioCompVatInDemobilization) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((int)(IdOPLCalculation));
            if ((SpreadEffectivePercent.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((decimal)(SpreadEffectivePercent.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((BorrowingFlatPercent.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((decimal)(BorrowingFlatPercent.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((PrimeEffectivePercent.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((decimal)(PrimeEffectivePercent.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((PrimeFlatPercent.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((decimal)(PrimeFlatPercent.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((BorrowingEffectivePercent.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((decimal)(BorrowingEffectivePercent.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((SpreadFlatPercent.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((decimal)(SpreadFlatPercent.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((AdministrationFeeAmount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((decimal)(AdministrationFeeAmount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            this.Adapter.InsertCommand.Parameters[8].Value = ((bool)(ReplacementCarIsExist));
            if ((ReplacementCarAmount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(ReplacementCarAmount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            this.Adapter.InsertCommand.Parameters[10].Value = ((bool)(MobilizationFeeIsExist));
            if ((MobilizationFeeAmount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((decimal)(MobilizationFeeAmount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            this.Adapter.InsertCommand.Parameters[12].Value = ((bool)(DemobilizationFeeIsExist));
            if ((DemobilizationFeeAmount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((decimal)(DemobilizationFeeAmount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((TermPaymentDays.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((int)(TermPaymentDays.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((PaymentType == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(PaymentType));
            }
            if ((DPBeforeBASTProduct.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((decimal)(DPBeforeBASTProduct.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((DPPeriodBASTProduct.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((int)(DPPeriodBASTProduct.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((DPBeforeBASTProductAmount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((decimal)(DPBeforeBASTProductAmount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((PSBeforeBASTProduct.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((decimal)(PSBeforeBASTProduct.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((PSPeriodBASTProduct.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((int)(PSPeriodBASTProduct.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((DPBeforeBASTAccesories.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((decimal)(DPBeforeBASTAccesories.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((DPPeriodBASTAccesories.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((int)(DPPeriodBASTAccesories.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((DPBeforeBASTAccesoriesAmount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((decimal)(DPBeforeBASTAccesoriesAmount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((PSBeforeBASTAccesories.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((decimal)(PSBeforeBASTAccesories.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((PSPeriodBASTAccesories.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((int)(PSPeriodBASTAccesories.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((DPBeforeBASTCarroserie.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((decimal)(DPBeforeBASTCarroserie.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((DPPeriodBASTCarroserie.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((int)(DPPeriodBASTCarroserie.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((DPBeforeBASTCarroserieAmount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((decimal)(DPBeforeBASTCarroserieAmount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((PSBeforeBASTCarroserie.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((decimal)(PSBeforeBASTCarroserie.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((PSPeriodBASTCarroserie.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((int)(PSPeriodBASTCarroserie.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((STNKRenewalFee.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((decimal)(STNKRenewalFee.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((KIRRenewaFee.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((decimal)(KIRRenewaFee.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((STNKRenewalFeePercent.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((decimal)(STNKRenewalFeePercent.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((KIRRenewalFeePercent.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((decimal)(KIRRenewalFeePercent.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((Remarks == null)) {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(Remarks));
            }
            if ((RegistrationValueAmount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((decimal)(RegistrationValueAmount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((RegistrationValueRate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((decimal)(RegistrationValueRate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((TargetIrrWithoutCompVatInPercent.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((decimal)(TargetIrrWithoutCompVatInPercent.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((IrrWithoutCompInPercent.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((decimal)(IrrWithoutCompInPercent.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((IrrWithCompInPercent.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((decimal)(IrrWithCompInPercent.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((TotalCaroserriePriceEtc.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((decimal)(TotalCaroserriePriceEtc.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((VatInCarr.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((decimal)(VatInCarr.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((VatInAcc.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(VatInAcc.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((VatInMob.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(VatInMob.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((VatInDeMob.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((decimal)(VatInDeMob.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((RatioCompVatInCarrEtc.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((decimal)(RatioCompVatInCarrEtc.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((UnitSettlementIncVat.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((decimal)(UnitSettlementIncVat.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((CarrSettlementIncVat.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((decimal)(CarrSettlementIncVat.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((AccSettlementIncVat.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((decimal)(AccSettlementIncVat.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((RatioCompVatInAccessories.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((decimal)(RatioCompVatInAccessories.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((RatioCompVatInCarroserrie.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((decimal)(RatioCompVatInCarroserrie.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((RatioCompVatInMobilization.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((decimal)(RatioCompVatInMobilization.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((RatioCompVatInDemobilization.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((decimal)(RatioCompVatInDemobilization.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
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

#pragma warning restore 1591
