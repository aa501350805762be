namespace SyncOLSSMaster100.DataOLSSTableAdapters {
    
    public partial class OPLFinanceConditionTableAdapter : global::System.ComponentModel.Component {
        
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
            this._adapter.InsertCommand.CommandText = "INSERT INTO OPLFinanceCondition (IdOPLCalculation, SpreadEffectivePercent, BorrowingFlatPercent, PrimeEffectivePercent, PrimeFlatPercent, BorrowingEffectivePercent, SpreadFlatPercent, AdministrationFeeAmount, ReplacementCarIsExist, ReplacementCarAmount, MobilizationFeeIsExist, MobilizationFeeAmount, DemobilizationFeeIsExist, DemobilizationFeeAmount, TermPaymentDays, PaymentType, DPBeforeBASTProduct, DPPeriodBASTProduct, DPBeforeBASTProductAmount, PSBeforeBASTProduct, PSPeriodBASTProduct, DPBeforeBASTAccesories, DPPeriodBASTAccesories, DPBeforeBASTAccesoriesAmount, PSBeforeBASTAccesories, PSPeriodBASTAccesories, DPBeforeBASTCarroserie, DPPeriodBASTCarroserie, DPBeforeBASTCarroserieAmount, PSBeforeBASTCarroserie, PSPeriodBASTCarroserie, STNKRenewalFee, KIRRenewaFee, STNKRenewalFeePercent, KIRRenewalFeePercent, Remarks, RegistrationValueAmount, RegistrationValueRate, TargetIrrWithoutCompVatInPercent, IrrWithoutCompInPercent, IrrWithCompInPercent, TotalCaroserriePriceEtc, VatInCarr, VatInAcc, VatInMob, VatInDeMob, RatioCompVatInCarrEtc, UnitSettlementIncVat, CarrSettlementIncVat, AccSettlementIncVat, RatioCompVatInAccessories, RatioCompVatInCarroserrie, RatioCompVatInMobilization, RatioCompVatInDemobilization) VALUES (@IdOPLCalculation, @SpreadEffectivePercent, @BorrowingFlatPercent, @PrimeEffectivePercent, @PrimeFlatPercent, @BorrowingEffectivePercent, @SpreadFlatPercent, @AdministrationFeeAmount, @ReplacementCarIsExist, @ReplacementCarAmount, @MobilizationFeeIsExist, @MobilizationFeeAmount, @DemobilizationFeeIsExist, @DemobilizationFeeAmount, @TermPaymentDays, @PaymentType, @DPBeforeBASTProduct, @DPPeriodBASTProduct, @DPBeforeBASTProductAmount, @PSBeforeBASTProduct, @PSPeriodBASTProduct, @DPBeforeBASTAccesories, @DPPeriodBASTAccesories, @DPBeforeBASTAccesoriesAmount, @PSBeforeBASTAccesories, @PSPeriodBASTAccesories, @DPBeforeBASTCarroserie, @DPPeriodBASTCarroserie, @DPBeforeBASTCarroserieAmount, @PSBeforeBASTCarroserie, @PSPeriodBASTCarroserie, @STNKRenewalFee, @KIRRenewaFee, @STNKRenewalFeePercent, @KIRRenewalFeePercent, @Remarks, @RegistrationValueAmount, @RegistrationValueRate, @TargetIrrWithoutCompVatInPercent, @IrrWithoutCompInPercent, @IrrWithCompInPercent, @TotalCaroserriePriceEtc, @VatInCarr, @VatInAcc, @VatInMob, @VatInDeMob, @RatioCompVatInCarrEtc, @UnitSettlementIncVat, @CarrSettlementIncVat, @AccSettlementIncVat, @RatioCompVatInAccessories, @RatioCompVatInCarroserrie, @RatioCompVatInMobilization, @RatioCompVatInDemobilization)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IdOPLCalculation", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("SpreadEffectivePercent", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("BorrowingFlatPercent", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("PrimeEffectivePercent", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("PrimeFlatPercent", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("BorrowingEffectivePercent", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("SpreadFlatPercent", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("AdministrationFeeAmount", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("ReplacementCarIsExist", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("ReplacementCarAmount", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("MobilizationFeeIsExist", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("MobilizationFeeAmount", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("DemobilizationFeeIsExist", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("DemobilizationFeeAmount", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("TermPaymentDays", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("PaymentType", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("DPBeforeBASTProduct", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("DPPeriodBASTProduct", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("DPBeforeBASTProductAmount", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("PSBeforeBASTProduct", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("PSPeriodBASTProduct", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("DPBeforeBASTAccesories", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("DPPeriodBASTAccesories", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("DPBeforeBASTAccesoriesAmount", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("PSBeforeBASTAccesories", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("PSPeriodBASTAccesories", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("DPBeforeBASTCarroserie", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("DPPeriodBASTCarroserie", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("DPBeforeBASTCarroserieAmount", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("PSBeforeBASTCarroserie", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("PSPeriodBASTCarroserie", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("STNKRenewalFee", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("KIRRenewaFee", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("STNKRenewalFeePercent", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("KIRRenewalFeePercent", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Remarks", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("RegistrationValueAmount", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("RegistrationValueRate", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("TargetIrrWithoutCompVatInPercent", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IrrWithoutCompInPercent", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IrrWithCompInPercent", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("TotalCaroserriePriceEtc", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("VatInCarr", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("VatInAcc", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("VatInMob", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("VatInDeMob", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("RatioCompVatInCarrEtc", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("UnitSettlementIncVat", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CarrSettlementIncVat", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("AccSettlementIncVat", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("RatioCompVatInAccessories", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("RatioCompVatInCarroserrie", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("RatioCompVatInMobilization", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("RatioCompVatInDemobilization", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand = new global::Npgsql.NpgsqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE OPLFinanceCondition SET IdOPLCalculation = @IdOPLCalculation, SpreadEffectivePercent = @SpreadEffectivePercent, BorrowingFlatPercent = @BorrowingFlatPercent, PrimeEffectivePercent = @PrimeEffectivePercent, PrimeFlatPercent = @PrimeFlatPercent, BorrowingEffectivePercent = @BorrowingEffectivePercent, SpreadFlatPercent = @SpreadFlatPercent, AdministrationFeeAmount = @AdministrationFeeAmount, ReplacementCarIsExist = @ReplacementCarIsExist, ReplacementCarAmount = @ReplacementCarAmount, MobilizationFeeIsExist = @MobilizationFeeIsExist, MobilizationFeeAmount = @MobilizationFeeAmount, DemobilizationFeeIsExist = @DemobilizationFeeIsExist, DemobilizationFeeAmount = @DemobilizationFeeAmount, TermPaymentDays = @TermPaymentDays, PaymentType = @PaymentType, DPBeforeBASTProduct = @DPBeforeBASTProduct, DPPeriodBASTProduct = @DPPeriodBASTProduct, DPBeforeBASTProductAmount = @DPBeforeBASTProductAmount, PSBeforeBASTProduct = @PSBeforeBASTProduct, PSPeriodBASTProduct = @PSPeriodBASTProduct, DPBeforeBASTAccesories = @DPBeforeBASTAccesories, DPPeriodBASTAccesories = @DPPeriodBASTAccesories, DPBeforeBASTAccesoriesAmount = @DPBeforeBASTAccesoriesAmount, PSBeforeBASTAccesories = @PSBeforeBASTAccesories, PSPeriodBASTAccesories = @PSPeriodBASTAccesories, DPBeforeBASTCarroserie = @DPBeforeBASTCarroserie, DPPeriodBASTCarroserie = @DPPeriodBASTCarroserie, DPBeforeBASTCarroserieAmount = @DPBeforeBASTCarroserieAmount, PSBeforeBASTCarroserie = @PSBeforeBASTCarroserie, PSPeriodBASTCarroserie = @PSPeriodBASTCarroserie, STNKRenewalFee = @STNKRenewalFee, KIRRenewaFee = @KIRRenewaFee, STNKRenewalFeePercent = @STNKRenewalFeePercent, KIRRenewalFeePercent = @KIRRenewalFeePercent, Remarks = @Remarks, RegistrationValueAmount = @RegistrationValueAmount, RegistrationValueRate = @RegistrationValueRate, TargetIrrWithoutCompVatInPercent = @TargetIrrWithoutCompVatInPercent, IrrWithoutCompInPercent = @IrrWithoutCompInPercent, IrrWithCompInPercent = @IrrWithCompInPercent, TotalCaroserriePriceEtc = @TotalCaroserriePriceEtc, VatInCarr = @VatInCarr, VatInAcc = @VatInAcc, VatInMob = @VatInMob, VatInDeMob = @VatInDeMob, RatioCompVatInCarrEtc = @RatioCompVatInCarrEtc, UnitSettlementIncVat = @UnitSettlementIncVat, CarrSettlementIncVat = @CarrSettlementIncVat, AccSettlementIncVat = @AccSettlementIncVat, RatioCompVatInAccessories = @RatioCompVatInAccessories, RatioCompVatInCarroserrie = @RatioCompVatInCarroserrie, RatioCompVatInMobilization = @RatioCompVatInMobilization, RatioCompVatInDemobilization = @RatioCompVatInDemobilization WHERE ((IdOPLCalculation = @Original_IdOPLCalculation) AND ((@IsNull_SpreadEffectivePercent = 1 AND SpreadEffectivePercent IS NULL) OR (SpreadEffectivePercent = @Original_SpreadEffectivePercent)) AND ((@IsNull_BorrowingFlatPercent = 1 AND BorrowingFlatPercent IS NULL) OR (BorrowingFlatPercent = @Original_BorrowingFlatPercent)) AND ((@IsNull_PrimeEffectivePercent = 1 AND PrimeEffectivePercent IS NULL) OR (PrimeEffectivePercent = @Original_PrimeEffectivePercent)) AND ((@IsNull_PrimeFlatPercent = 1 AND PrimeFlatPercent IS NULL) OR (PrimeFlatPercent = @Original_PrimeFlatPercent)) AND ((@IsNull_BorrowingEffectivePercent = 1 AND BorrowingEffectivePercent IS NULL) OR (BorrowingEffectivePercent = @Original_BorrowingEffectivePercent)) AND ((@IsNull_SpreadFlatPercent = 1 AND SpreadFlatPercent IS NULL) OR (SpreadFlatPercent = @Original_SpreadFlatPercent)) AND ((@IsNull_AdministrationFeeAmount = 1 AND AdministrationFeeAmount IS NULL) OR (AdministrationFeeAmount = @Original_AdministrationFeeAmount)) AND (ReplacementCarIsExist = @Original_ReplacementCarIsExist) AND ((@IsNull_ReplacementCarAmount = 1 AND ReplacementCarAmount IS NULL) OR (ReplacementCarAmount = @Original_ReplacementCarAmount)) AND (MobilizationFeeIsExist = @Original_MobilizationFeeIsExist) AND ((@IsNull_MobilizationFeeAmount = 1 AND MobilizationFeeAmount IS NULL) OR (MobilizationFeeAmount = @Original_MobilizationFeeAmount)) AND (DemobilizationFeeIsExist = @Original_DemobilizationFeeIsExist) AND ((@IsNull_DemobilizationFeeAmount = 1 AND DemobilizationFeeAmount IS NULL) OR (DemobilizationFeeAmount = @Original_DemobilizationFeeAmount)) AND ((@IsNull_TermPaymentDays = 1 AND TermPaymentDays IS NULL) OR (TermPaymentDays = @Original_TermPaymentDays)) AND ((@IsNull_PaymentType = 1 AND PaymentType IS NULL) OR (PaymentType = @Original_PaymentType)) AND ((@IsNull_DPBeforeBASTProduct = 1 AND DPBeforeBASTProduct IS NULL) OR (DPBeforeBASTProduct = @Original_DPBeforeBASTProduct)) AND ((@IsNull_DPPeriodBASTProduct = 1 AND DPPeriodBASTProduct IS NULL) OR (DPPeriodBASTProduct = @Original_DPPeriodBASTProduct)) AND ((@IsNull_DPBeforeBASTProductAmount = 1 AND DPBeforeBASTProductAmount IS NULL) OR (DPBeforeBASTProductAmount = @Original_DPBeforeBASTProductAmount)) AND ((@IsNull_PSBeforeBASTProduct = 1 AND PSBeforeBASTProduct IS NULL) OR (PSBeforeBASTProduct = @Original_PSBeforeBASTProduct)) AND ((@IsNull_PSPeriodBASTProduct = 1 AND PSPeriodBASTProduct IS NULL) OR (PSPeriodBASTProduct = @Original_PSPeriodBASTProduct)) AND ((@IsNull_DPBeforeBASTAccesories = 1 AND DPBeforeBASTAccesories IS NULL) OR (DPBeforeBASTAccesories = @Original_DPBeforeBASTAccesories)) AND ((@IsNull_DPPeriodBASTAccesories = 1 AND DPPeriodBASTAccesories IS NULL) OR (DPPeriodBASTAccesories = @Original_DPPeriodBASTAccesories)) AND ((@IsNull_DPBeforeBASTAccesoriesAmount = 1 AND DPBeforeBASTAccesoriesAmount IS NULL) OR (DPBeforeBASTAccesoriesAmount = @Original_DPBeforeBASTAccesoriesAmount)) AND ((@IsNull_PSBeforeBASTAccesories = 1 AND PSBeforeBASTAccesories IS NULL) OR (PSBeforeBASTAccesories = @Original_PSBeforeBASTAccesories)) AND ((@IsNull_PSPeriodBASTAccesories = 1 AND PSPeriodBASTAccesories IS NULL) OR (PSPeriodBASTAccesories = @Original_PSPeriodBASTAccesories)) AND ((@IsNull_DPBeforeBASTCarroserie = 1 AND DPBeforeBASTCarroserie IS NULL) OR (DPBeforeBASTCarroserie = @Original_DPBeforeBASTCarroserie)) AND ((@IsNull_DPPeriodBASTCarroserie = 1 AND DPPeriodBASTCarroserie IS NULL) OR (DPPeriodBASTCarroserie = @Original_DPPeriodBASTCarroserie)) AND ((@IsNull_DPBeforeBASTCarroserieAmount = 1 AND DPBeforeBASTCarroserieAmount IS NULL) OR (DPBeforeBASTCarroserieAmount = @Original_DPBeforeBASTCarroserieAmount)) AND ((@IsNull_PSBeforeBASTCarroserie = 1 AND PSBeforeBASTCarroserie IS NULL) OR (PSBeforeBASTCarroserie = @Original_PSBeforeBASTCarroserie)) AND ((@IsNull_PSPeriodBASTCarroserie = 1 AND PSPeriodBASTCarroserie IS NULL) OR (PSPeriodBASTCarroserie = @Original_PSPeriodBASTCarroserie)) AND ((@IsNull_STNKRenewalFee = 1 AND STNKRenewalFee IS NULL) OR (STNKRenewalFee = @Original_STNKRenewalFee)) AND ((@IsNull_KIRRenewaFee = 1 AND KIRRenewaFee IS NULL) OR (KIRRenewaFee = @Original_KIRRenewaFee)) AND ((@IsNull_STNKRenewalFeePercent = 1 AND STNKRenewalFeePercent IS NULL) OR (STNKRenewalFeePercent = @Original_STNKRenewalFeePercent)) AND ((@IsNull_KIRRenewalFeePercent = 1 AND KIRRenewalFeePercent IS NULL) OR (KIRRenewalFeePercent = @Original_KIRRenewalFeePercent)) AND ((@IsNull_Remarks = 1 AND Remarks IS NULL) OR (Remarks = @Original_Remarks)) AND ((@IsNull_RegistrationValueAmount = 1 AND RegistrationValueAmount IS NULL) OR (RegistrationValueAmount = @Original_RegistrationValueAmount)) AND ((@IsNull_RegistrationValueRate = 1 AND RegistrationValueRate IS NULL) OR (RegistrationValueRate = @Original_RegistrationValueRate)) AND ((@IsNull_TargetIrrWithoutCompVatInPercent = 1 AND TargetIrrWithoutCompVatInPercent IS NULL) OR (TargetIrrWithoutCompVatInPercent = @Original_TargetIrrWithoutCompVatInPercent)) AND ((@IsNull_IrrWithoutCompInPercent = 1 AND IrrWithoutCompInPercent IS NULL) OR (IrrWithoutCompInPercent = @Original_IrrWithoutCompInPercent)) AND ((@IsNull_IrrWithCompInPercent = 1 AND IrrWithCompInPercent IS NULL) OR (IrrWithCompInPercent = @Original_IrrWithCompInPercent)) AND ((@IsNull_TotalCaroserriePriceEtc = 1 AND TotalCaroserriePriceEtc IS NULL) OR (TotalCaroserriePriceEtc = @Original_TotalCaroserriePriceEtc)) AND ((@IsNull_VatInCarr = 1 AND VatInCarr IS NULL) OR (VatInCarr = @Original_VatInCarr)) AND ((@IsNull_VatInAcc = 1 AND VatInAcc IS NULL) OR (VatInAcc = @Original_VatInAcc)) AND ((@IsNull_VatInMob = 1 AND VatInMob IS NULL) OR (VatInMob = @Original_VatInMob)) AND ((@IsNull_VatInDeMob = 1 AND VatInDeMob IS NULL) OR (VatInDeMob = @Original_VatInDeMob)) AND ((@IsNull_RatioCompVatInCarrEtc = 1 AND RatioCompVatInCarrEtc IS NULL) OR (RatioCompVatInCarrEtc = @Original_RatioCompVatInCarrEtc)) AND ((@IsNull_UnitSettlementIncVat = 1 AND UnitSettlementIncVat IS NULL) OR (UnitSettlementIncVat = @Original_UnitSettlementIncVat)) AND ((@IsNull_CarrSettlementIncVat = 1 AND CarrSettlementIncVat IS NULL) OR (CarrSettlementIncVat = @Original_CarrSettlementIncVat)) AND ((@IsNull_AccSettlementIncVat = 1 AND AccSettlementIncVat IS NULL) OR (AccSettlementIncVat = @Original_AccSettlementIncVat)) AND ((@IsNull_RatioCompVatInAccessories = 1 AND RatioCompVatInAccessories IS NULL) OR (RatioCompVatInAccessories = @Original_RatioCompVatInAccessories)) AND ((@IsNull_RatioCompVatInCarroserrie = 1 AND RatioCompVatInCarroserrie IS NULL) OR (RatioCompVatInCarroserrie = @Original_RatioCompVatInCarroserrie)) AND ((@IsNull_RatioCompVatInMobilization = 1 AND RatioCompVatInMobilization IS NULL) OR (RatioCompVatInMobilization = @Original_RatioCompVatInMobilization)) AND ((@IsNull_RatioCompVatInDemobilization = 1 AND RatioCompVatInDemobilization IS NULL) OR (RatioCompVatInDemobilization = @Original_RatioCompVatInDemobilization)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IdOPLCalculation", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("SpreadEffectivePercent", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("BorrowingFlatPercent", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("PrimeEffectivePercent", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("PrimeFlatPercent", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("BorrowingEffectivePercent", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("SpreadFlatPercent", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("AdministrationFeeAmount", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("ReplacementCarIsExist", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("ReplacementCarAmount", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("MobilizationFeeIsExist", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("MobilizationFeeAmount", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("DemobilizationFeeIsExist", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("DemobilizationFeeAmount", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("TermPaymentDays", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("PaymentType", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("DPBeforeBASTProduct", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("DPPeriodBASTProduct", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("DPBeforeBASTProductAmount", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("PSBeforeBASTProduct", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("PSPeriodBASTProduct", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("DPBeforeBASTAccesories", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("DPPeriodBASTAccesories", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("DPBeforeBASTAccesoriesAmount", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("PSBeforeBASTAccesories", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("PSPeriodBASTAccesories", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("DPBeforeBASTCarroserie", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("DPPeriodBASTCarroserie", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("DPBeforeBASTCarroserieAmount", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("PSBeforeBASTCarroserie", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("PSPeriodBASTCarroserie", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("STNKRenewalFee", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("KIRRenewaFee", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("STNKRenewalFeePercent", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("KIRRenewalFeePercent", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Remarks", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("RegistrationValueAmount", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("RegistrationValueRate", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("TargetIrrWithoutCompVatInPercent", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IrrWithoutCompInPercent", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IrrWithCompInPercent", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("TotalCaroserriePriceEtc", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("VatInCarr", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("VatInAcc", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("VatInMob", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("VatInDeMob", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("RatioCompVatInCarrEtc", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("UnitSettlementIncVat", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CarrSettlementIncVat", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("AccSettlementIncVat", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("RatioCompVatInAccessories", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("RatioCompVatInCarroserrie", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("RatioCompVatInMobilization", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("RatioCompVatInDemobilization", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_IdOPLCalculation", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_SpreadEffectivePercent", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_SpreadEffectivePercent", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_BorrowingFlatPercent", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_BorrowingFlatPercent", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_PrimeEffectivePercent", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_PrimeEffectivePercent", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_PrimeFlatPercent", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_PrimeFlatPercent", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_BorrowingEffectivePercent", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_BorrowingEffectivePercent", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_SpreadFlatPercent", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_SpreadFlatPercent", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_AdministrationFeeAmount", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_AdministrationFeeAmount", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_ReplacementCarIsExist", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_ReplacementCarAmount", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_ReplacementCarAmount", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_MobilizationFeeIsExist", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_MobilizationFeeAmount", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_MobilizationFeeAmount", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_DemobilizationFeeIsExist", global::NpgsqlTypes.NpgsqlDbType.Boolean));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_DemobilizationFeeAmount", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_DemobilizationFeeAmount", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_TermPaymentDays", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_TermPaymentDays", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_PaymentType", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_PaymentType", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_DPBeforeBASTProduct", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_DPBeforeBASTProduct", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_DPPeriodBASTProduct", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_DPPeriodBASTProduct", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_DPBeforeBASTProductAmount", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_DPBeforeBASTProductAmount", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_PSBeforeBASTProduct", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_PSBeforeBASTProduct", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_PSPeriodBASTProduct", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_PSPeriodBASTProduct", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_DPBeforeBASTAccesories", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_DPBeforeBASTAccesories", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_DPPeriodBASTAccesories", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_DPPeriodBASTAccesories", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_DPBeforeBASTAccesoriesAmount", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_DPBeforeBASTAccesoriesAmount", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_PSBeforeBASTAccesories", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_PSBeforeBASTAccesories", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_PSPeriodBASTAccesories", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_PSPeriodBASTAccesories", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_DPBeforeBASTCarroserie", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_DPBeforeBASTCarroserie", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_DPPeriodBASTCarroserie", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_DPPeriodBASTCarroserie", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_DPBeforeBASTCarroserieAmount", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_DPBeforeBASTCarroserieAmount", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_PSBeforeBASTCarroserie", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_PSBeforeBASTCarroserie", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_PSPeriodBASTCarroserie", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_PSPeriodBASTCarroserie", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_STNKRenewalFee", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_STNKRenewalFee", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_KIRRenewaFee", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_KIRRenewaFee", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_STNKRenewalFeePercent", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_STNKRenewalFeePercent", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_KIRRenewalFeePercent", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_KIRRenewalFeePercent", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_Remarks", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_Remarks", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_RegistrationValueAmount", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_RegistrationValueAmount", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_RegistrationValueRate", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_RegistrationValueRate", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_TargetIrrWithoutCompVatInPercent", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_TargetIrrWithoutCompVatInPercent", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_IrrWithoutCompInPercent", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_IrrWithoutCompInPercent", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_IrrWithCompInPercent", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_IrrWithCompInPercent", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_TotalCaroserriePriceEtc", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_TotalCaroserriePriceEtc", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_VatInCarr", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_VatInCarr", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_VatInAcc", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_VatInAcc", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_VatInMob", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_VatInMob", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_VatInDeMob", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_VatInDeMob", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_RatioCompVatInCarrEtc", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_RatioCompVatInCarrEtc", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_UnitSettlementIncVat", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_UnitSettlementIncVat", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_CarrSettlementIncVat", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_CarrSettlementIncVat", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_AccSettlementIncVat", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_AccSettlementIncVat", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_RatioCompVatInAccessories", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_RatioCompVatInAccessories", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_RatioCompVatInCarroserrie", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_RatioCompVatInCarroserrie", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_RatioCompVatInMobilization", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_RatioCompVatInMobilization", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IsNull_RatioCompVatInDemobilization", global::NpgsqlTypes.NpgsqlDbType.Integer));
            this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_RatioCompVatInDemobilization", global::NpgsqlTypes.NpgsqlDbType.Numeric));
        }
        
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int IdOPLCalculation, global::System.Nullable<decimal> SpreadEffectivePercent, global::System.Nullable<decimal> BorrowingFlatPercent, global::System.Nullable<decimal> PrimeEffectivePercent, global::System.Nullable<decimal> PrimeFlatPercent, global::System.Nullable<decimal> BorrowingEffectivePercent, global::System.Nullable<decimal> SpreadFlatPercent, global::System.Nullable<decimal> AdministrationFeeAmount, bool ReplacementCarIsExist, global::System.Nullable<decimal> ReplacementCarAmount, bool MobilizationFeeIsExist, global::System.Nullable<decimal> MobilizationFeeAmount, bool DemobilizationFeeIsExist, global::System.Nullable<decimal> DemobilizationFeeAmount, global::System.Nullable<int> TermPaymentDays, string PaymentType, global::System.Nullable<decimal> DPBeforeBASTProduct, global::System.Nullable<int> DPPeriodBASTProduct, global::System.Nullable<decimal> DPBeforeBASTProductAmount, global::System.Nullable<decimal> PSBeforeBASTProduct, global::System.Nullable<int> PSPeriodBASTProduct, global::System.Nullable<decimal> DPBeforeBASTAccesories, global::System.Nullable<int> DPPeriodBASTAccesories, global::System.Nullable<decimal> DPBeforeBASTAccesoriesAmount, global::System.Nullable<decimal> PSBeforeBASTAccesories, global::System.Nullable<int> PSPeriodBASTAccesories, global::System.Nullable<decimal> DPBeforeBASTCarroserie, global::System.Nullable<int> DPPeriodBASTCarroserie, global::System.Nullable<decimal> DPBeforeBASTCarroserieAmount, global::System.Nullable<decimal> PSBeforeBASTCarroserie, global::System.Nullable<int> PSPeriodBASTCarroserie, global::System.Nullable<decimal> STNKRenewalFee, global::System.Nullable<decimal> KIRRenewaFee, global::System.Nullable<decimal> STNKRenewalFeePercent, global::System.Nullable<decimal> KIRRenewalFeePercent, string Remarks, global::System.Nullable<decimal> RegistrationValueAmount, global::System.Nullable<decimal> RegistrationValueRate, global::System.Nullable<decimal> TargetIrrWithoutCompVatInPercent, global::System.Nullable<decimal> IrrWithoutCompInPercent, global::System.Nullable<decimal> IrrWithCompInPercent, global::System.Nullable<decimal> TotalCaroserriePriceEtc, global::System.Nullable<decimal> VatInCarr, global::System.Nullable<decimal> VatInAcc, global::System.Nullable<decimal> VatInMob, global::System.Nullable<decimal> VatInDeMob, global::System.Nullable<decimal> RatioCompVatInCarrEtc, global::System.Nullable<decimal> UnitSettlementIncVat, global::System.Nullable<decimal> CarrSettlementIncVat, global::System.Nullable<decimal> AccSettlementIncVat, global::System.Nullable<decimal> RatioCompVatInAccessories, global::System.Nullable<decimal> RatioCompVatInCarroserrie, global::System.Nullable<decimal> RatioCompVatInMobilization, global::System.Nullable<decimal> RatioCompVatInDemobilization, int Original_IdOPLCalculation, global::System.Nullable<decimal> Original_SpreadEffectivePercent, global::System.Nullable<decimal> Original_BorrowingFlatPercent, global::System.Nullable<decimal> Original_PrimeEffectivePercent, global::System.Nullable<decimal> Original_PrimeFlatPercent, global::System.Nullable<decimal> Original_BorrowingEffectivePercent, global::System.Nullable<decimal> Original_SpreadFlatPercent, global::System.Nullable<decimal> Original_AdministrationFeeAmount, bool Original_ReplacementCarIsExist, global::System.Nullable<decimal> Original_ReplacementCarAmount, bool Original_MobilizationFeeIsExist, global::System.Nullable<decimal> Original_MobilizationFeeAmount, bool Original_DemobilizationFeeIsExist, global::System.Nullable<decimal> Original_DemobilizationFeeAmount, global::System.Nullable<int> Original_TermPaymentDays, string Original_PaymentType, global::System.Nullable<decimal> Original_DPBeforeBASTProduct, global::System.Nullable<int> Original_DPPeriodBASTProduct, global::System.Nullable<decimal> Original_DPBeforeBASTProductAmount, global::System.Nullable<decimal> Original_PSBeforeBASTProduct, global::System.Nullable<int> Original_PSPeriodBASTProduct, global::System.Nullable<decimal> Original_DPBeforeBASTAccesories, global::System.Nullable<int> Original_DPPeriodBASTAccesories, global::System.Nullable<decimal> Original_DPBeforeBASTAccesoriesAmount, global::System.Nullable<decimal> Original_PSBeforeBASTAccesories, global::System.Nullable<int> Original_PSPeriodBASTAccesories, global::System.Nullable<decimal> Original_DPBeforeBASTCarroserie, global::System.Nullable<int> Original_DPPeriodBASTCarroserie, global::System.Nullable<decimal> Original_DPBeforeBASTCarroserieAmount, global::System.Nullable<decimal> Original_PSBeforeBASTCarroserie, global::System.Nullable<int> Original_PSPeriodBASTCarroserie, global::System.Nullable<decimal> Original_STNKRenewalFee, global::System.Nullable<decimal> Original_KIRRenewaFee, global::System.Nullable<decimal> Original_STNKRenewalFeePercent, global::System.Nullable<decimal> Original_KIRRenewalFeePercent, string Original_Remarks, global::System.Nullable<decimal> Original_RegistrationValueAmount, global::System.Nullable<decimal> Original_RegistrationValueRate, global::System.Nullable<decimal> Original_TargetIrrWithoutCompVatInPercent, global::System.Nullable<decimal> Original_IrrWithoutCompInPercent, global::System.Nullable<decimal> Original_IrrWithCompInPercent, global::System.Nullable<decimal> Original_TotalCaroserriePriceEtc, global::System.Nullable<decimal> Original_VatInCarr, global::System.Nullable<decimal> Original_VatInAcc, global::System.Nullable<decimal> Original_VatInMob, global::System.Nullable<decimal> Original_VatInDeMob, global::System.Nullable<decimal> Original_RatioCompVatInCarrEtc, global::System.Nullable<decimal> Original_UnitSettlementIncVat, global::System.Nullable<decimal> Original_CarrSettlementIncVat, global::System.Nullable<decimal> Original_AccSettlementIncVat, global::System.Nullable<decimal> Original_RatioCompVatInAccessories, global::System.Nullable<decimal> Original_RatioCompVatInCarroserrie, global::System.Nullable<decimal> Original_RatioCompVatInMobilization, global::System.Nullable<decimal> Original_RatioCompVatInDemobilization) {
            this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(IdOPLCalculation));
            if ((SpreadEffectivePercent.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((decimal)(SpreadEffectivePercent.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((BorrowingFlatPercent.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((decimal)(BorrowingFlatPercent.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((PrimeEffectivePercent.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((decimal)(PrimeEffectivePercent.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((PrimeFlatPercent.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((decimal)(PrimeFlatPercent.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((BorrowingEffectivePercent.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((decimal)(BorrowingEffectivePercent.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((SpreadFlatPercent.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((decimal)(SpreadFlatPercent.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((AdministrationFeeAmount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((decimal)(AdministrationFeeAmount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[8].Value = ((bool)(ReplacementCarIsExist));
            if ((ReplacementCarAmount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((decimal)(ReplacementCarAmount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[10].Value = ((bool)(MobilizationFeeIsExist));
            if ((MobilizationFeeAmount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((decimal)(MobilizationFeeAmount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[12].Value = ((bool)(DemobilizationFeeIsExist));
            if ((DemobilizationFeeAmount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((decimal)(DemobilizationFeeAmount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((TermPaymentDays.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((int)(TermPaymentDays.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((PaymentType == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(PaymentType));
            }
            if ((DPBeforeBASTProduct.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((decimal)(DPBeforeBASTProduct.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((DPPeriodBASTProduct.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((int)(DPPeriodBASTProduct.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((DPBeforeBASTProductAmount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((decimal)(DPBeforeBASTProductAmount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((PSBeforeBASTProduct.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((decimal)(PSBeforeBASTProduct.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((PSPeriodBASTProduct.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((int)(PSPeriodBASTProduct.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((DPBeforeBASTAccesories.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((decimal)(DPBeforeBASTAccesories.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((DPPeriodBASTAccesories.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((int)(DPPeriodBASTAccesories.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((DPBeforeBASTAccesoriesAmount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((decimal)(DPBeforeBASTAccesoriesAmount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((PSBeforeBASTAccesories.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((decimal)(PSBeforeBASTAccesories.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((PSPeriodBASTAccesories.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((int)(PSPeriodBASTAccesories.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((DPBeforeBASTCarroserie.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((decimal)(DPBeforeBASTCarroserie.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((DPPeriodBASTCarroserie.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((int)(DPPeriodBASTCarroserie.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((DPBeforeBASTCarroserieAmount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((decimal)(DPBeforeBASTCarroserieAmount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((PSBeforeBASTCarroserie.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((decimal)(PSBeforeBASTCarroserie.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((PSPeriodBASTCarroserie.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((int)(PSPeriodBASTCarroserie.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((STNKRenewalFee.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((decimal)(STNKRenewalFee.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((KIRRenewaFee.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((decimal)(KIRRenewaFee.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((STNKRenewalFeePercent.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((decimal)(STNKRenewalFeePercent.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((KIRRenewalFeePercent.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((decimal)(KIRRenewalFeePercent.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((Remarks == null)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((string)(Remarks));
            }
            if ((RegistrationValueAmount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((decimal)(RegistrationValueAmount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((RegistrationValueRate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((decimal)(RegistrationValueRate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((TargetIrrWithoutCompVatInPercent.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((decimal)(TargetIrrWithoutCompVatInPercent.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((IrrWithoutCompInPercent.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((decimal)(IrrWithoutCompInPercent.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((IrrWithCompInPercent.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((decimal)(IrrWithCompInPercent.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((TotalCaroserriePriceEtc.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((decimal)(TotalCaroserriePriceEtc.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((VatInCarr.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((decimal)(VatInCarr.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((VatInAcc.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((decimal)(VatInAcc.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((VatInMob.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((decimal)(VatInMob.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((VatInDeMob.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((decimal)(VatInDeMob.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((RatioCompVatInCarrEtc.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((decimal)(RatioCompVatInCarrEtc.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((UnitSettlementIncVat.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((decimal)(UnitSettlementIncVat.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((CarrSettlementIncVat.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((decimal)(CarrSettlementIncVat.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((AccSettlementIncVat.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((decimal)(AccSettlementIncVat.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((RatioCompVatInAccessories.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((decimal)(RatioCompVatInAccessories.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((RatioCompVatInCarroserrie.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((decimal)(RatioCompVatInCarroserrie.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((RatioCompVatInMobilization.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((decimal)(RatioCompVatInMobilization.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((RatioCompVatInDemobilization.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((decimal)(RatioCompVatInDemobilization.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[54].Value = ((int)(Original_IdOPLCalculation));
            if ((Original_SpreadEffectivePercent.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[56].Value = ((decimal)(Original_SpreadEffectivePercent.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((Original_BorrowingFlatPercent.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[58].Value = ((decimal)(Original_BorrowingFlatPercent.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((Original_PrimeEffectivePercent.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[60].Value = ((decimal)(Original_PrimeEffectivePercent.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((Original_PrimeFlatPercent.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[62].Value = ((decimal)(Original_PrimeFlatPercent.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((Original_BorrowingEffectivePercent.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[64].Value = ((decimal)(Original_BorrowingEffectivePercent.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((Original_SpreadFlatPercent.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[66].Value = ((decimal)(Original_SpreadFlatPercent.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((Original_AdministrationFeeAmount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[68].Value = ((decimal)(Original_AdministrationFeeAmount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[69].Value = ((bool)(Original_ReplacementCarIsExist));
            if ((Original_ReplacementCarAmount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[71].Value = ((decimal)(Original_ReplacementCarAmount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[72].Value = ((bool)(Original_MobilizationFeeIsExist));
            if ((Original_MobilizationFeeAmount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[74].Value = ((decimal)(Original_MobilizationFeeAmount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[75].Value = ((bool)(Original_DemobilizationFeeIsExist));
            if ((Original_DemobilizationFeeAmount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[77].Value = ((decimal)(Original_DemobilizationFeeAmount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((Original_TermPaymentDays.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[79].Value = ((int)(Original_TermPaymentDays.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            if ((Original_PaymentType == null)) {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[81].Value = ((string)(Original_PaymentType));
            }
            if ((Original_DPBeforeBASTProduct.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[83].Value = ((decimal)(Original_DPBeforeBASTProduct.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            if ((Original_DPPeriodBASTProduct.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[85].Value = ((int)(Original_DPPeriodBASTProduct.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            if ((Original_DPBeforeBASTProductAmount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[87].Value = ((decimal)(Original_DPBeforeBASTProductAmount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            if ((Original_PSBeforeBASTProduct.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[89].Value = ((decimal)(Original_PSBeforeBASTProduct.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            if ((Original_PSPeriodBASTProduct.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[91].Value = ((int)(Original_PSPeriodBASTProduct.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            if ((Original_DPBeforeBASTAccesories.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[93].Value = ((decimal)(Original_DPBeforeBASTAccesories.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            if ((Original_DPPeriodBASTAccesories.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[95].Value = ((int)(Original_DPPeriodBASTAccesories.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            if ((Original_DPBeforeBASTAccesoriesAmount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[97].Value = ((decimal)(Original_DPBeforeBASTAccesoriesAmount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            if ((Original_PSBeforeBASTAccesories.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[99].Value = ((decimal)(Original_PSBeforeBASTAccesories.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            if ((Original_PSPeriodBASTAccesories.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[101].Value = ((int)(Original_PSPeriodBASTAccesories.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            if ((Original_DPBeforeBASTCarroserie.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[103].Value = ((decimal)(Original_DPBeforeBASTCarroserie.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            if ((Original_DPPeriodBASTCarroserie.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[105].Value = ((int)(Original_DPPeriodBASTCarroserie.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            if ((Original_DPBeforeBASTCarroserieAmount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[107].Value = ((decimal)(Original_DPBeforeBASTCarroserieAmount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            if ((Original_PSBeforeBASTCarroserie.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[109].Value = ((decimal)(Original_PSBeforeBASTCarroserie.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            if ((Original_PSPeriodBASTCarroserie.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[111].Value = ((int)(Original_PSPeriodBASTCarroserie.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
            if ((Original_STNKRenewalFee.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[113].Value = ((decimal)(Original_STNKRenewalFee.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[113].Value = global::System.DBNull.Value;
            }
            if ((Original_KIRRenewaFee.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[115].Value = ((decimal)(Original_KIRRenewaFee.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[115].Value = global::System.DBNull.Value;
            }
            if ((Original_STNKRenewalFeePercent.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[117].Value = ((decimal)(Original_STNKRenewalFeePercent.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[117].Value = global::System.DBNull.Value;
            }
            if ((Original_KIRRenewalFeePercent.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[119].Value = ((decimal)(Original_KIRRenewalFeePercent.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[119].Value = global::System.DBNull.Value;
            }
            if ((Original_Remarks == null)) {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[121].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[121].Value = ((string)(Original_Remarks));
            }
            if ((Original_RegistrationValueAmount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[123].Value = ((decimal)(Original_RegistrationValueAmount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[123].Value = global::System.DBNull.Value;
            }
            if ((Original_RegistrationValueRate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[125].Value = ((decimal)(Original_RegistrationValueRate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[125].Value = global::System.DBNull.Value;
            }
            if ((Original_TargetIrrWithoutCompVatInPercent.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[127].Value = ((decimal)(Original_TargetIrrWithoutCompVatInPercent.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[127].Value = global::System.DBNull.Value;
            }
            if ((Original_IrrWithoutCompInPercent.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[129].Value = ((decimal)(Original_IrrWithoutCompInPercent.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[129].Value = global::System.DBNull.Value;
            }
            if ((Original_IrrWithCompInPercent.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[131].Value = ((decimal)(Original_IrrWithCompInPercent.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[131].Value = global::System.DBNull.Value;
            }
            if ((Original_TotalCaroserriePriceEtc.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[133].Value = ((decimal)(Original_TotalCaroserriePriceEtc.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[133].Value = global::System.DBNull.Value;
            }
            if ((Original_VatInCarr.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[135].Value = ((decimal)(Original_VatInCarr.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[135].Value = global::System.DBNull.Value;
            }
            if ((Original_VatInAcc.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[137].Value = ((decimal)(Original_VatInAcc.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[137].Value = global::System.DBNull.Value;
            }
            if ((Original_VatInMob.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[139].Value = ((decimal)(Original_VatInMob.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[139].Value = global::System.DBNull.Value;
            }
            if ((Original_VatInDeMob.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[141].Value = ((decimal)(Original_VatInDeMob.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[141].Value = global::System.DBNull.Value;
            }
            if ((Original_RatioCompVatInCarrEtc.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[143].Value = ((decimal)(Original_RatioCompVatInCarrEtc.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[143].Value = global::System.DBNull.Value;
            }
            if ((Original_UnitSettlementIncVat.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[145].Value = ((decimal)(Original_UnitSettlementIncVat.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[145].Value = global::System.DBNull.Value;
            }
            if ((Original_CarrSettlementIncVat.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[147].Value = ((decimal)(Original_CarrSettlementIncVat.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[147].Value = global::System.DBNull.Value;
            }
            if ((Original_AccSettlementIncVat.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[149].Value = ((decimal)(Original_AccSettlementIncVat.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[149].Value = global::System.DBNull.Value;
            }
            if ((Original_RatioCompVatInAccessories.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[151].Value = ((decimal)(Original_RatioCompVatInAccessories.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[151].Value = global::System.DBNull.Value;
            }
            if ((Original_RatioCompVatInCarroserrie.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[153].Value = ((decimal)(Original_RatioCompVatInCarroserrie.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[153].Value = global::System.DBNull.Value;
            }
            if ((Original_RatioCompVatInMobilization.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[155].Value = ((decimal)(Original_RatioCompVatInMobilization.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[155].Value = global::System.DBNull.Value;
            }
            if ((Original_RatioCompVatInDemobilization.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[157].Value = ((decimal)(Original_RatioCompVatInDemobilization.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[157].Value = global::System.DBNull.Value;
            }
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

#pragma warning restore 1591
