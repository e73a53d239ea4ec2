namespace Syvetix.DorteLio.com.syvetix.www {
    // The completion delegates and event argument classes of GSService's ...Async methods: one delegate per
    // ...Completed event; each Result and out value is read from the call's results array in signature order.
    
    public delegate void GetAvailableFormsCompletedEventHandler(object sender, GetAvailableFormsCompletedEventArgs e);
    public delegate void GetFormSpecFromInfoCompletedEventHandler(object sender, GetFormSpecFromInfoCompletedEventArgs e);
    public delegate void GetFormSpecCompletedEventHandler(object sender, GetFormSpecCompletedEventArgs e);
    public delegate void SubmitAutoMailFileCompletedEventHandler(object sender, SubmitAutoMailFileCompletedEventArgs e);
    public delegate void GetBDSCodeCompletedEventHandler(object sender, GetBDSCodeCompletedEventArgs e);
    public delegate void GetIRSPasswordCompletedEventHandler(object sender, GetIRSPasswordCompletedEventArgs e);
    public delegate void GetFIREContactNameCompletedEventHandler(object sender, GetFIREContactNameCompletedEventArgs e);
    public delegate void GetFIREContactEmailCompletedEventHandler(object sender, GetFIREContactEmailCompletedEventArgs e);
    public delegate void GetRecentChangesCompletedEventHandler(object sender, GetRecentChangesCompletedEventArgs e);
    public delegate void GetWageBasesCompletedEventHandler(object sender, GetWageBasesCompletedEventArgs e);
    public delegate void GetTransFormsCompletedEventHandler(object sender, GetTransFormsCompletedEventArgs e);
    public delegate void SendCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UploadFileCompletedEventHandler(object sender, UploadFileCompletedEventArgs e);
    public delegate void UploadFileWithPostCompletedEventHandler(object sender, UploadFileWithPostCompletedEventArgs e);
    public delegate void testAccessCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UploadOneFileCompletedEventHandler(object sender, UploadOneFileCompletedEventArgs e);
    public delegate void UploadOneFileWithPostCompletedEventHandler(object sender, UploadOneFileWithPostCompletedEventArgs e);
    public delegate void UploadPartialFileCompletedEventHandler(object sender, UploadPartialFileCompletedEventArgs e);
    public delegate void UploadPartialFileWithPostCompletedEventHandler(object sender, UploadPartialFileWithPostCompletedEventArgs e);
    public delegate void GetSqlUpdatesCompletedEventHandler(object sender, GetSqlUpdatesCompletedEventArgs e);
    public delegate void GetSupportedFilingDeadlinesCompletedEventHandler(object sender, GetSupportedFilingDeadlinesCompletedEventArgs e);
    public delegate void GetIs1099BasicCompletedEventHandler(object sender, GetIs1099BasicCompletedEventArgs e);
    public delegate void GetTen99BoxesCompletedEventHandler(object sender, GetTen99BoxesCompletedEventArgs e);
    public delegate void GetTen99WithholdingBoxCompletedEventHandler(object sender, GetTen99WithholdingBoxCompletedEventArgs e);
    public delegate void Include1099CompletedEventHandler(object sender, Include1099CompletedEventArgs e);
    public delegate void Get1099BoxMinsCompletedEventHandler(object sender, Get1099BoxMinsCompletedEventArgs e);
    public delegate void GetVendorBoxesCompletedEventHandler(object sender, GetVendorBoxesCompletedEventArgs e);
    public delegate void GetCompanyAdvancedPasswordCompletedEventHandler(object sender, GetCompanyAdvancedPasswordCompletedEventArgs e);
    public delegate void TKOLocalAbbrCompletedEventHandler(object sender, TKOLocalAbbrCompletedEventArgs e);
    public delegate void TestConnectionCompletedEventHandler(object sender, TestConnectionCompletedEventArgs e);
    public delegate void SubmitMegaVoyeurCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void RetrievePaymentRulesCompletedEventHandler(object sender, RetrievePaymentRulesCompletedEventArgs e);
    public delegate void RetrievePaymentRuleCompletedEventHandler(object sender, RetrievePaymentRuleCompletedEventArgs e);
    public delegate void Hello20CompletedEventHandler(object sender, Hello20CompletedEventArgs e);
    public delegate void WebServiceVersionCompletedEventHandler(object sender, WebServiceVersionCompletedEventArgs e);
    public delegate void ThrowExceptionCompletedEventHandler(object sender, ThrowExceptionCompletedEventArgs e);
    public delegate void GetAuthorizedSpecInfos2CompletedEventHandler(object sender, GetAuthorizedSpecInfos2CompletedEventArgs e);
    public delegate void CreateAxaptaAuthorizationCompletedEventHandler(object sender, CreateAxaptaAuthorizationCompletedEventArgs e);
    public delegate void GetCanadaFormsCompletedEventHandler(object sender, GetCanadaFormsCompletedEventArgs e);
    public delegate void GetCanadaMetaFileCompletedEventHandler(object sender, GetCanadaMetaFileCompletedEventArgs e);
    public delegate void GetCanadaFormSpecCompletedEventHandler(object sender, GetCanadaFormSpecCompletedEventArgs e);
    public delegate void GetCanadaEFilerCompletedEventHandler(object sender, GetCanadaEFilerCompletedEventArgs e);
    public delegate void GetCanadaSchemasCompletedEventHandler(object sender, GetCanadaSchemasCompletedEventArgs e);
    public delegate void GetQuebecSchemasCompletedEventHandler(object sender, GetQuebecSchemasCompletedEventArgs e);
    public delegate void GetCanadaAuthorizationCompletedEventHandler(object sender, GetCanadaAuthorizationCompletedEventArgs e);
    public delegate void Dum1CompletedEventHandler(object sender, Dum1CompletedEventArgs e);
    public delegate void DumnWeatherCompletedEventHandler(object sender, DumnWeatherCompletedEventArgs e);
    public delegate void DebugGetWeatherCompletedEventHandler(object sender, DebugGetWeatherCompletedEventArgs e);
    public delegate void GetWeatherCompletedEventHandler(object sender, GetWeatherCompletedEventArgs e);
    public delegate void GetWeatherFromRSSCompletedEventHandler(object sender, GetWeatherFromRSSCompletedEventArgs e);
    public delegate void GetSoftwareFeeVisibleCompletedEventHandler(object sender, GetSoftwareFeeVisibleCompletedEventArgs e);
    public delegate void GetDMFTaxFormUploadOrConsentFeeCostCompletedEventHandler(object sender, GetDMFTaxFormUploadOrConsentFeeCostCompletedEventArgs e);
    public delegate void HaveAdCompletedEventHandler(object sender, HaveAdCompletedEventArgs e);
    public delegate void GetAdsCompletedEventHandler(object sender, GetAdsCompletedEventArgs e);
    public delegate void GetFICAInfoCompletedEventHandler(object sender, GetFICAInfoCompletedEventArgs e);
    public delegate void GetMinimumWageCompletedEventHandler(object sender, GetMinimumWageCompletedEventArgs e);
    public delegate void UploadSubmissionCompletedEventHandler(object sender, UploadSubmissionCompletedEventArgs e);
    public delegate void CancelSubsmissionCompletedEventHandler(object sender, CancelSubsmissionCompletedEventArgs e);
    public delegate void GetSubStatusCompletedEventHandler(object sender, GetSubStatusCompletedEventArgs e);
    public delegate void GetEfileDeadlineCompletedEventHandler(object sender, GetEfileDeadlineCompletedEventArgs e);
    public delegate void GetSutaAutoSpecCompletedEventHandler(object sender, GetSutaAutoSpecCompletedEventArgs e);
    public delegate void DebugCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void IsTKOExtendedCompanyKeyCompletedEventHandler(object sender, IsTKOExtendedCompanyKeyCompletedEventArgs e);
    public delegate void GetLocalCodesCompletedEventHandler(object sender, GetLocalCodesCompletedEventArgs e);
    public delegate void GetMunicipalityCodesCompletedEventHandler(object sender, GetMunicipalityCodesCompletedEventArgs e);
    public delegate void GetLocalityCodesCompletedEventHandler(object sender, GetLocalityCodesCompletedEventArgs e);
    public delegate void GetEfileOptionsFromSpecIDCompletedEventHandler(object sender, GetEfileOptionsFromSpecIDCompletedEventArgs e);
    public delegate void GetSpecGroupsCompletedEventHandler(object sender, GetSpecGroupsCompletedEventArgs e);
    public delegate void FederalConfiguration3CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void FederalConfigurationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetEFileOptionsMediaBulkCompletedEventHandler(object sender, GetEFileOptionsMediaBulkCompletedEventArgs e);
    public delegate void GetInternetOptionsCompletedEventHandler(object sender, GetInternetOptionsCompletedEventArgs e);
    public delegate void GetEFileOptionsInternetBulkCompletedEventHandler(object sender, GetEFileOptionsInternetBulkCompletedEventArgs e);
    public delegate void GetTCCInfoCompletedEventHandler(object sender, GetTCCInfoCompletedEventArgs e);
    public delegate void GetFireTCCCompletedEventHandler(object sender, GetFireTCCCompletedEventArgs e);
    public delegate void Get8027TCCInfoCompletedEventHandler(object sender, Get8027TCCInfoCompletedEventArgs e);
    public delegate void Get1042TCCInfoCompletedEventHandler(object sender, Get1042TCCInfoCompletedEventArgs e);
    public delegate void GetAuthorizedSpecInfosCompletedEventHandler(object sender, GetAuthorizedSpecInfosCompletedEventArgs e);
    public delegate void GetFormSpecGroupCompletedEventHandler(object sender, GetFormSpecGroupCompletedEventArgs e);
    public delegate void GetFormSpecInfoWSCompletedEventHandler(object sender, GetFormSpecInfoWSCompletedEventArgs e);
    public delegate void GetSpecInfoCompletedEventHandler(object sender, GetSpecInfoCompletedEventArgs e);
    public delegate void GetAvailableSubmitterInfosCompletedEventHandler(object sender, GetAvailableSubmitterInfosCompletedEventArgs e);
    public delegate void GetAgencyInfoFromSpecAndFormatCompletedEventHandler(object sender, GetAgencyInfoFromSpecAndFormatCompletedEventArgs e);
    public delegate void GetEPayInformationCompletedEventHandler(object sender, GetEPayInformationCompletedEventArgs e);
    public delegate void GetEPayFrequencyInformationCompletedEventHandler(object sender, GetEPayFrequencyInformationCompletedEventArgs e);
    public delegate void GetTaxTypeCodeCompletedEventHandler(object sender, GetTaxTypeCodeCompletedEventArgs e);
    public delegate void GetTXPFormatCompletedEventHandler(object sender, GetTXPFormatCompletedEventArgs e);
    public delegate void GetTaxPayerIDTypeCompletedEventHandler(object sender, GetTaxPayerIDTypeCompletedEventArgs e);
    public delegate void GetDestinationBankInfoCompletedEventHandler(object sender, GetDestinationBankInfoCompletedEventArgs e);
    public delegate void GetAcceptedPaymentInformationCompletedEventHandler(object sender, GetAcceptedPaymentInformationCompletedEventArgs e);
    public delegate void IsEPayAcceptedCompletedEventHandler(object sender, IsEPayAcceptedCompletedEventArgs e);
    public delegate void GetEPayMailingLabelCompletedEventHandler(object sender, GetEPayMailingLabelCompletedEventArgs e);
    public delegate void GetEPayVoucherLinkCompletedEventHandler(object sender, GetEPayVoucherLinkCompletedEventArgs e);
    public delegate void GetUpdateBlockingLevelCompletedEventHandler(object sender, GetUpdateBlockingLevelCompletedEventArgs e);
    public delegate void GetUpdateBlockingLevel2CompletedEventHandler(object sender, GetUpdateBlockingLevel2CompletedEventArgs e);
    public delegate void GetUpdatedFileCompletedEventHandler(object sender, GetUpdatedFileCompletedEventArgs e);
    public delegate void GetFileInfos2CompletedEventHandler(object sender, GetFileInfos2CompletedEventArgs e);
    public delegate void GetFileInfosCompletedEventHandler(object sender, GetFileInfosCompletedEventArgs e);
    public delegate void RefreshUpdateVersionsCompletedEventHandler(object sender, RefreshUpdateVersionsCompletedEventArgs e);
    public delegate void GetAvailableForms2CompletedEventHandler(object sender, GetAvailableForms2CompletedEventArgs e);
    public delegate void StoreEFileSubmissionEncryptedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void StoreEFileSubmissionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void StoreEFileSubmission2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void StoreEFileSubmission3CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SendEFileConfirmation3CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetLastEFileSubmissionCompletedEventHandler(object sender, GetLastEFileSubmissionCompletedEventArgs e);
    public delegate void StartServerAppRunningCompletedEventHandler(object sender, StartServerAppRunningCompletedEventArgs e);
    public delegate void GetGenericStatusNewCompletedEventHandler(object sender, GetGenericStatusNewCompletedEventArgs e);
    public delegate void GetGenericEFileStatusCompletedEventHandler(object sender, GetGenericEFileStatusCompletedEventArgs e);
    public delegate void Upload94xSubmissionCompletedEventHandler(object sender, Upload94xSubmissionCompletedEventArgs e);
    public delegate void Cancel94xSubsmissionCompletedEventHandler(object sender, Cancel94xSubsmissionCompletedEventArgs e);
    public delegate void Get94xSubStatusCompletedEventHandler(object sender, Get94xSubStatusCompletedEventArgs e);
    public delegate void GetFieldMap401kInfoCompletedEventHandler(object sender, GetFieldMap401kInfoCompletedEventArgs e);
    public delegate void GetSupported401kBanksCompletedEventHandler(object sender, GetSupported401kBanksCompletedEventArgs e);
    public delegate void GetSupportedNewHireStatesCompletedEventHandler(object sender, GetSupportedNewHireStatesCompletedEventArgs e);
    public delegate void GetAgencyInfoCompletedEventHandler(object sender, GetAgencyInfoCompletedEventArgs e);
    public delegate void NHrequiresSUTAidCompletedEventHandler(object sender, NHrequiresSUTAidCompletedEventArgs e);
    public delegate void GetNewHireInstructionsFromAbbrevCompletedEventHandler(object sender, GetNewHireInstructionsFromAbbrevCompletedEventArgs e);
    public delegate void GetNewHireInstructionsCompletedEventHandler(object sender, GetNewHireInstructionsCompletedEventArgs e);
    public delegate void GetEFileURLinfoCompletedEventHandler(object sender, GetEFileURLinfoCompletedEventArgs e);
    public delegate void DummyToGetURLinputCompletedEventHandler(object sender, DummyToGetURLinputCompletedEventArgs e);
    public delegate void SetTypicaPasswordCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SubmitTypicaVoyeurCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetTypicaRegistrationCompletedEventHandler(object sender, GetTypicaRegistrationCompletedEventArgs e);
    public delegate void AddTypicaEmployeesCompletedEventHandler(object sender, AddTypicaEmployeesCompletedEventArgs e);
    public delegate void EmailEEOFileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSSAPasswordCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSSAloginCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetFsetPasswordCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetFsetLoginCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetEServicesPasswordCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetEServicesLoginCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetEServicesPinCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void RequestSSNVerificationPermissionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void TestSSNVCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CanIProcessSSNVCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void FinishedProcessingSSNVCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSSNVFailuresFromBatchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SSNVGetPlaceInLineCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SSNVBatchCompletedCountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SSNVCancelBatchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SubmitSSNVBatchCompletedEventHandler(object sender, SubmitSSNVBatchCompletedEventArgs e);
    public delegate void ProcessBriefTypicaEmployeeBatch1CompletedEventHandler(object sender, ProcessBriefTypicaEmployeeBatch1CompletedEventArgs e);
    public delegate void CreateSSNVInvoiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void LogProVoyeur2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void LogCalculateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetProRegistrationInfoCompletedEventHandler(object sender, GetProRegistrationInfoCompletedEventArgs e);
    public delegate void OfferLTInfoCompletedEventHandler(object sender, OfferLTInfoCompletedEventArgs e);
    public delegate void ReportLTInfoCompletedEventHandler(object sender, ReportLTInfoCompletedEventArgs e);
    public delegate void GetSpecialInfoCompletedEventHandler(object sender, GetSpecialInfoCompletedEventArgs e);
    public delegate void GetWSGarnishmentRegistrationInfoCompletedEventHandler(object sender, GetWSGarnishmentRegistrationInfoCompletedEventArgs e);
    public delegate void GetWSGarnishmentRegistrationInfo2CompletedEventHandler(object sender, GetWSGarnishmentRegistrationInfo2CompletedEventArgs e);
    public delegate void GetGarnishmentRulesCompletedEventHandler(object sender, GetGarnishmentRulesCompletedEventArgs e);
    public delegate void GetGarnishmentFeeRulesCompletedEventHandler(object sender, GetGarnishmentFeeRulesCompletedEventArgs e);
    public delegate void GetDailyFreqCompletedEventHandler(object sender, GetDailyFreqCompletedEventArgs e);
    public delegate void GarnishmentSetup2CompletedEventHandler(object sender, GarnishmentSetup2CompletedEventArgs e);
    public delegate void GarnishmentSetupCompletedEventHandler(object sender, GarnishmentSetupCompletedEventArgs e);
    public delegate void SetGarnishmentsCompletedEventHandler(object sender, SetGarnishmentsCompletedEventArgs e);
    public delegate void SetGarnishmentFeesCompletedEventHandler(object sender, SetGarnishmentFeesCompletedEventArgs e);
    public delegate void GetSDUInfoCompletedEventHandler(object sender, GetSDUInfoCompletedEventArgs e);
    public delegate void GetAllSDUInfoCompletedEventHandler(object sender, GetAllSDUInfoCompletedEventArgs e);
    public delegate void GetGarTableDescriptionsCompletedEventHandler(object sender, GetGarTableDescriptionsCompletedEventArgs e);
    public delegate void GetWSSolHistRegistrationInfoCompletedEventHandler(object sender, GetWSSolHistRegistrationInfoCompletedEventArgs e);
    public delegate void GetAllBriefLocalCodes2CompletedEventHandler(object sender, GetAllBriefLocalCodes2CompletedEventArgs e);
    public delegate void GetAllBriefLocalCodesCompletedEventHandler(object sender, GetAllBriefLocalCodesCompletedEventArgs e);
    public delegate void AllowGSLBetaRegistrationCompletedEventHandler(object sender, AllowGSLBetaRegistrationCompletedEventArgs e);
    public delegate void GetGSLocalTaxCodeRowCompletedEventHandler(object sender, GetGSLocalTaxCodeRowCompletedEventArgs e);
    public delegate void GetGSLocalTaxTableRowsCompletedEventHandler(object sender, GetGSLocalTaxTableRowsCompletedEventArgs e);
    public delegate void RequestPermissionLocalUpdateCheckCompletedEventHandler(object sender, RequestPermissionLocalUpdateCheckCompletedEventArgs e);
    public delegate void GetWSGltRegistrationInfo2CompletedEventHandler(object sender, GetWSGltRegistrationInfo2CompletedEventArgs e);
    public delegate void GetWSGltRegistrationInfoCompletedEventHandler(object sender, GetWSGltRegistrationInfoCompletedEventArgs e);
    public delegate void GetRegistrationInfoCompletedEventHandler(object sender, GetRegistrationInfoCompletedEventArgs e);
    public delegate void RefreshFormRegistrationInfoCompletedEventHandler(object sender, RefreshFormRegistrationInfoCompletedEventArgs e);
    public delegate void GetFormRegistrationInfoCompletedEventHandler(object sender, GetFormRegistrationInfoCompletedEventArgs e);
    public delegate void GetFormRegistrationInfo2CompletedEventHandler(object sender, GetFormRegistrationInfo2CompletedEventArgs e);
    public delegate void FormsUsageRequestCompletedEventHandler(object sender, FormsUsageRequestCompletedEventArgs e);
    public delegate void IsAuthorizedForBinaryStreamCompletedEventHandler(object sender, IsAuthorizedForBinaryStreamCompletedEventArgs e);
    public delegate void GetEmptyEFileInfoCompletedEventHandler(object sender, GetEmptyEFileInfoCompletedEventArgs e);
    public delegate void StoreEFileSubmissionEncrypted2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public partial class GetAvailableFormsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetAvailableFormsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public ServiceFormSpecInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((ServiceFormSpecInfo[])(this.results[0])); } }
    }
    
    public partial class GetFormSpecFromInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetFormSpecFromInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public byte[] Result { get { this.RaiseExceptionIfNecessary(); return ((byte[])(this.results[0])); } }
    }
    
    public partial class GetFormSpecCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetFormSpecCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public byte[] Result { get { this.RaiseExceptionIfNecessary(); return ((byte[])(this.results[0])); } }
    }
    
    public partial class SubmitAutoMailFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SubmitAutoMailFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    public partial class GetBDSCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetBDSCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    public partial class GetIRSPasswordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetIRSPasswordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    public partial class GetFIREContactNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetFIREContactNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    public partial class GetFIREContactEmailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetFIREContactEmailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    public partial class GetRecentChangesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetRecentChangesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public RecentChange[] Result { get { this.RaiseExceptionIfNecessary(); return ((RecentChange[])(this.results[0])); } }
    }
    
    public partial class GetWageBasesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetWageBasesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public WageBase[] Result { get { this.RaiseExceptionIfNecessary(); return ((WageBase[])(this.results[0])); } }
    }
    
    public partial class GetTransFormsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetTransFormsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public TransFormInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((TransFormInfo[])(this.results[0])); } }
    }
    
    public partial class UploadFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal UploadFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    public partial class UploadFileWithPostCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal UploadFileWithPostCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    public partial class UploadOneFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal UploadOneFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    public partial class UploadOneFileWithPostCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal UploadOneFileWithPostCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    public partial class UploadPartialFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal UploadPartialFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    public partial class UploadPartialFileWithPostCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal UploadPartialFileWithPostCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    public partial class GetSqlUpdatesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetSqlUpdatesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public SqlUpdate[] Result { get { this.RaiseExceptionIfNecessary(); return ((SqlUpdate[])(this.results[0])); } }
    }
    
    public partial class GetSupportedFilingDeadlinesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetSupportedFilingDeadlinesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public object[] Result { get { this.RaiseExceptionIfNecessary(); return ((object[])(this.results[0])); } }
    }
    
    public partial class GetIs1099BasicCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetIs1099BasicCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    public partial class GetTen99BoxesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetTen99BoxesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public Ten99Box[] Result { get { this.RaiseExceptionIfNecessary(); return ((Ten99Box[])(this.results[0])); } }
    }
    
    public partial class GetTen99WithholdingBoxCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetTen99WithholdingBoxCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public Ten99Box Result { get { this.RaiseExceptionIfNecessary(); return ((Ten99Box)(this.results[0])); } }
    }
    
    public partial class Include1099CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal Include1099CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    public partial class Get1099BoxMinsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal Get1099BoxMinsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public VendorBoxMin[] Result { get { this.RaiseExceptionIfNecessary(); return ((VendorBoxMin[])(this.results[0])); } }
    }
    
    public partial class GetVendorBoxesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetVendorBoxesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public VendorBox[] Result { get { this.RaiseExceptionIfNecessary(); return ((VendorBox[])(this.results[0])); } }
    }
    
    public partial class GetCompanyAdvancedPasswordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetCompanyAdvancedPasswordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    public partial class TKOLocalAbbrCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TKOLocalAbbrCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public string Municipality { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }
    
    public partial class TestConnectionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TestConnectionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    public partial class RetrievePaymentRulesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal RetrievePaymentRulesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataTable Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataTable)(this.results[0])); } }
    }
    
    public partial class RetrievePaymentRuleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal RetrievePaymentRuleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public WSDataRow Result { get { this.RaiseExceptionIfNecessary(); return ((WSDataRow)(this.results[0])); } }
    }
    
    public partial class Hello20CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal Hello20CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    public partial class WebServiceVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal WebServiceVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    public partial class ThrowExceptionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal ThrowExceptionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    public partial class GetAuthorizedSpecInfos2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetAuthorizedSpecInfos2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public SpecInfoWS2[] Result { get { this.RaiseExceptionIfNecessary(); return ((SpecInfoWS2[])(this.results[0])); } }
    }
    
    public partial class CreateAxaptaAuthorizationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal CreateAxaptaAuthorizationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    public partial class GetCanadaFormsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetCanadaFormsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public CanadaForm[] Result { get { this.RaiseExceptionIfNecessary(); return ((CanadaForm[])(this.results[0])); } }
    }
    
    public partial class GetCanadaMetaFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetCanadaMetaFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public byte[] Result { get { this.RaiseExceptionIfNecessary(); return ((byte[])(this.results[0])); } }
    }
    
    public partial class GetCanadaFormSpecCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetCanadaFormSpecCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public byte[] Result { get { this.RaiseExceptionIfNecessary(); return ((byte[])(this.results[0])); } }
    }
    
    public partial class GetCanadaEFilerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetCanadaEFilerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public byte[] Result { get { this.RaiseExceptionIfNecessary(); return ((byte[])(this.results[0])); } }
    }
    
    public partial class GetCanadaSchemasCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetCanadaSchemasCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public byte[][] Result { get { this.RaiseExceptionIfNecessary(); return ((byte[][])(this.results[0])); } }
    }
    
    public partial class GetQuebecSchemasCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetQuebecSchemasCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public byte[][] Result { get { this.RaiseExceptionIfNecessary(); return ((byte[][])(this.results[0])); } }
    }
    
    public partial class GetCanadaAuthorizationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetCanadaAuthorizationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public CanadaAuthorization Result { get { this.RaiseExceptionIfNecessary(); return ((CanadaAuthorization)(this.results[0])); } }
    }
    
    public partial class Dum1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal Dum1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    public partial class DumnWeatherCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DumnWeatherCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    public partial class DebugGetWeatherCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DebugGetWeatherCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    public partial class GetWeatherCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetWeatherCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public WeatherStruct Result { get { this.RaiseExceptionIfNecessary(); return ((WeatherStruct)(this.results[0])); } }
    }
    
    public partial class GetWeatherFromRSSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetWeatherFromRSSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public WeatherStruct Result { get { this.RaiseExceptionIfNecessary(); return ((WeatherStruct)(this.results[0])); } }
    }
    
    public partial class GetSoftwareFeeVisibleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetSoftwareFeeVisibleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    public partial class GetDMFTaxFormUploadOrConsentFeeCostCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetDMFTaxFormUploadOrConsentFeeCostCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public decimal Result { get { this.RaiseExceptionIfNecessary(); return ((decimal)(this.results[0])); } }
    }
    
    public partial class HaveAdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal HaveAdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    public partial class GetAdsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetAdsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public AdInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((AdInfo[])(this.results[0])); } }
    }
    
    public partial class GetFICAInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetFICAInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public FICAInfo Result { get { this.RaiseExceptionIfNecessary(); return ((FICAInfo)(this.results[0])); } }
    }
    
    public partial class GetMinimumWageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetMinimumWageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public decimal Result { get { this.RaiseExceptionIfNecessary(); return ((decimal)(this.results[0])); } }
    }
    
    public partial class UploadSubmissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal UploadSubmissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public string error { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }
    
    public partial class CancelSubsmissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal CancelSubsmissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    public partial class GetSubStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetSubStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public string errorString { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }
    
    public partial class GetEfileDeadlineCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetEfileDeadlineCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.DateTime Result { get { this.RaiseExceptionIfNecessary(); return ((System.DateTime)(this.results[0])); } }
    }
    
    public partial class GetSutaAutoSpecCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetSutaAutoSpecCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public byte[] Result { get { this.RaiseExceptionIfNecessary(); return ((byte[])(this.results[0])); } }
    }
    
    public partial class IsTKOExtendedCompanyKeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal IsTKOExtendedCompanyKeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    public partial class GetLocalCodesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetLocalCodesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public LocalCode[] Result { get { this.RaiseExceptionIfNecessary(); return ((LocalCode[])(this.results[0])); } }
    }
    
    public partial class GetMunicipalityCodesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetMunicipalityCodesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public MunicipalityCode[] Result { get { this.RaiseExceptionIfNecessary(); return ((MunicipalityCode[])(this.results[0])); } }
    }
    
    public partial class GetLocalityCodesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetLocalityCodesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string[] Result { get { this.RaiseExceptionIfNecessary(); return ((string[])(this.results[0])); } }
    }
    
    public partial class GetEfileOptionsFromSpecIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetEfileOptionsFromSpecIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public EFileOptionWS[] Result { get { this.RaiseExceptionIfNecessary(); return ((EFileOptionWS[])(this.results[0])); } }
    }
    
    public partial class GetSpecGroupsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetSpecGroupsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public SpecGroupWS[] Result { get { this.RaiseExceptionIfNecessary(); return ((SpecGroupWS[])(this.results[0])); } }
    }
    
    public partial class GetEFileOptionsMediaBulkCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetEFileOptionsMediaBulkCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public EFileNameValue[] Result { get { this.RaiseExceptionIfNecessary(); return ((EFileNameValue[])(this.results[0])); } }
    }
    
    public partial class GetInternetOptionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetInternetOptionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public EFileOptionWS[] Result { get { this.RaiseExceptionIfNecessary(); return ((EFileOptionWS[])(this.results[0])); } }
    }
    
    public partial class GetEFileOptionsInternetBulkCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetEFileOptionsInternetBulkCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public EFileNameValue[] Result { get { this.RaiseExceptionIfNecessary(); return ((EFileNameValue[])(this.results[0])); } }
    }
    
    public partial class GetTCCInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetTCCInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    public partial class GetFireTCCCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetFireTCCCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    public partial class Get8027TCCInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal Get8027TCCInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    public partial class Get1042TCCInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal Get1042TCCInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    public partial class GetAuthorizedSpecInfosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetAuthorizedSpecInfosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public SpecInfoWS[] Result { get { this.RaiseExceptionIfNecessary(); return ((SpecInfoWS[])(this.results[0])); } }
    }
    
    public partial class GetFormSpecGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetFormSpecGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public SpecGroupWS Result { get { this.RaiseExceptionIfNecessary(); return ((SpecGroupWS)(this.results[0])); } }
    }
    
    public partial class GetFormSpecInfoWSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetFormSpecInfoWSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public SpecInfoWS Result { get { this.RaiseExceptionIfNecessary(); return ((SpecInfoWS)(this.results[0])); } }
    }
    
    public partial class GetSpecInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetSpecInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public SpecInfoWS Result { get { this.RaiseExceptionIfNecessary(); return ((SpecInfoWS)(this.results[0])); } }
    }
    
    public partial class GetAvailableSubmitterInfosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetAvailableSubmitterInfosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public SubmitterInfoWS[] Result { get { this.RaiseExceptionIfNecessary(); return ((SubmitterInfoWS[])(this.results[0])); } }
    }
    
    public partial class GetAgencyInfoFromSpecAndFormatCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetAgencyInfoFromSpecAndFormatCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public AgencyInfo Result { get { this.RaiseExceptionIfNecessary(); return ((AgencyInfo)(this.results[0])); } }
    }
    
    public partial class GetEPayInformationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetEPayInformationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public WSDataRow[] Result { get { this.RaiseExceptionIfNecessary(); return ((WSDataRow[])(this.results[0])); } }
    }
    
    public partial class GetEPayFrequencyInformationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetEPayFrequencyInformationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public WSDataRow[] Result { get { this.RaiseExceptionIfNecessary(); return ((WSDataRow[])(this.results[0])); } }
    }
    
    public partial class GetTaxTypeCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetTaxTypeCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    public partial class GetTXPFormatCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetTXPFormatCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string[] Result { get { this.RaiseExceptionIfNecessary(); return ((string[])(this.results[0])); } }
    }
    
    public partial class GetTaxPayerIDTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetTaxPayerIDTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    public partial class GetDestinationBankInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetDestinationBankInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public BankInfoWS Result { get { this.RaiseExceptionIfNecessary(); return ((BankInfoWS)(this.results[0])); } }
    }
    
    public partial class GetAcceptedPaymentInformationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetAcceptedPaymentInformationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public PaymentInformation[] Result { get { this.RaiseExceptionIfNecessary(); return ((PaymentInformation[])(this.results[0])); } }
    }
    
    public partial class IsEPayAcceptedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal IsEPayAcceptedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    public partial class GetEPayMailingLabelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetEPayMailingLabelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    public partial class GetEPayVoucherLinkCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetEPayVoucherLinkCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    public partial class GetUpdateBlockingLevelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetUpdateBlockingLevelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }
    
    public partial class GetUpdateBlockingLevel2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetUpdateBlockingLevel2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
        public string textForUpdateScreen { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
        public string directLink { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[2])); } }
    }
    
    public partial class GetUpdatedFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetUpdatedFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public byte[] Result { get { this.RaiseExceptionIfNecessary(); return ((byte[])(this.results[0])); } }
    }
    
    public partial class GetFileInfos2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetFileInfos2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public SerFileInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((SerFileInfo[])(this.results[0])); } }
    }
    
    public partial class GetFileInfosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetFileInfosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public SerFileInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((SerFileInfo[])(this.results[0])); } }
    }
    
    public partial class RefreshUpdateVersionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal RefreshUpdateVersionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    public partial class GetAvailableForms2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetAvailableForms2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public ServiceFormSpecInfo2[] Result { get { this.RaiseExceptionIfNecessary(); return ((ServiceFormSpecInfo2[])(this.results[0])); } }
    }
    
    public partial class GetLastEFileSubmissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetLastEFileSubmissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.DateTime Result { get { this.RaiseExceptionIfNecessary(); return ((System.DateTime)(this.results[0])); } }
    }
    
    public partial class StartServerAppRunningCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal StartServerAppRunningCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    public partial class GetGenericStatusNewCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetGenericStatusNewCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    public partial class GetGenericEFileStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetGenericEFileStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
        public string[] names { get { this.RaiseExceptionIfNecessary(); return ((string[])(this.results[1])); } }
        public string[] vals { get { this.RaiseExceptionIfNecessary(); return ((string[])(this.results[2])); } }
    }
    
    public partial class Upload94xSubmissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal Upload94xSubmissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }
    
    public partial class Cancel94xSubsmissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal Cancel94xSubsmissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    public partial class Get94xSubStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal Get94xSubStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
        public string errorString { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }
    
    public partial class GetFieldMap401kInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetFieldMap401kInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public FieldMap401kInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((FieldMap401kInfo[])(this.results[0])); } }
    }
    
    public partial class GetSupported401kBanksCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetSupported401kBanksCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public Bank401kInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((Bank401kInfo[])(this.results[0])); } }
    }
    
    public partial class GetSupportedNewHireStatesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetSupportedNewHireStatesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public StateJurisdictionInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((StateJurisdictionInfo[])(this.results[0])); } }
    }
    
    public partial class GetAgencyInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetAgencyInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public AgencyInfo Result { get { this.RaiseExceptionIfNecessary(); return ((AgencyInfo)(this.results[0])); } }
    }
    
    public partial class NHrequiresSUTAidCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NHrequiresSUTAidCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    public partial class GetNewHireInstructionsFromAbbrevCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetNewHireInstructionsFromAbbrevCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public NHInstructions[] Result { get { this.RaiseExceptionIfNecessary(); return ((NHInstructions[])(this.results[0])); } }
    }
    
    public partial class GetNewHireInstructionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetNewHireInstructionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public NHInstructions[] Result { get { this.RaiseExceptionIfNecessary(); return ((NHInstructions[])(this.results[0])); } }
    }
    
    public partial class GetEFileURLinfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetEFileURLinfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public AutoSubURL[] Result { get { this.RaiseExceptionIfNecessary(); return ((AutoSubURL[])(this.results[0])); } }
    }
    
    public partial class DummyToGetURLinputCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DummyToGetURLinputCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public AutoSubURL Result { get { this.RaiseExceptionIfNecessary(); return ((AutoSubURL)(this.results[0])); } }
    }
    
    public partial class GetTypicaRegistrationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetTypicaRegistrationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public TypicaRegistration Result { get { this.RaiseExceptionIfNecessary(); return ((TypicaRegistration)(this.results[0])); } }
    }
    
    public partial class AddTypicaEmployeesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal AddTypicaEmployeesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
        public string error { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }
    
    public partial class SubmitSSNVBatchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SubmitSSNVBatchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }
    
    public partial class ProcessBriefTypicaEmployeeBatch1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal ProcessBriefTypicaEmployeeBatch1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public WSBriefTypicaEmployee[] Result { get { this.RaiseExceptionIfNecessary(); return ((WSBriefTypicaEmployee[])(this.results[0])); } }
        public string retstring { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }
    
    public partial class GetProRegistrationInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetProRegistrationInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public ServiceProRegistrationInfo Result { get { this.RaiseExceptionIfNecessary(); return ((ServiceProRegistrationInfo)(this.results[0])); } }
    }
    
    public partial class OfferLTInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal OfferLTInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    public partial class ReportLTInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal ReportLTInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    public partial class GetSpecialInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetSpecialInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public object[] Result { get { this.RaiseExceptionIfNecessary(); return ((object[])(this.results[0])); } }
    }
    
    public partial class GetWSGarnishmentRegistrationInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetWSGarnishmentRegistrationInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public WSGarnishmentRegistrationInfo Result { get { this.RaiseExceptionIfNecessary(); return ((WSGarnishmentRegistrationInfo)(this.results[0])); } }
    }
    
    public partial class GetWSGarnishmentRegistrationInfo2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetWSGarnishmentRegistrationInfo2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public WSGarnishmentRegistrationInfo2 Result { get { this.RaiseExceptionIfNecessary(); return ((WSGarnishmentRegistrationInfo2)(this.results[0])); } }
    }
    
    public partial class GetGarnishmentRulesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetGarnishmentRulesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public GarnishmentRules Result { get { this.RaiseExceptionIfNecessary(); return ((GarnishmentRules)(this.results[0])); } }
    }
    
    public partial class GetGarnishmentFeeRulesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetGarnishmentFeeRulesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public GarnishmentFeeRules Result { get { this.RaiseExceptionIfNecessary(); return ((GarnishmentFeeRules)(this.results[0])); } }
    }
    
    public partial class GetDailyFreqCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetDailyFreqCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }
    
    public partial class GarnishmentSetup2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GarnishmentSetup2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    public partial class GarnishmentSetupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GarnishmentSetupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public WSGarnishmentsGarnData[] Result { get { this.RaiseExceptionIfNecessary(); return ((WSGarnishmentsGarnData[])(this.results[0])); } }
    }
    
    public partial class SetGarnishmentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SetGarnishmentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public WSGarnishmentsGarnData[] Result { get { this.RaiseExceptionIfNecessary(); return ((WSGarnishmentsGarnData[])(this.results[0])); } }
    }
    
    public partial class SetGarnishmentFeesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SetGarnishmentFeesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public WSGarnishmentsGarnData[] Result { get { this.RaiseExceptionIfNecessary(); return ((WSGarnishmentsGarnData[])(this.results[0])); } }
    }
    
    public partial class GetSDUInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetSDUInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public SDUInfo Result { get { this.RaiseExceptionIfNecessary(); return ((SDUInfo)(this.results[0])); } }
    }
    
    public partial class GetAllSDUInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetAllSDUInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public SDUInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((SDUInfo[])(this.results[0])); } }
    }
    
    public partial class GetGarTableDescriptionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetGarTableDescriptionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public GarTableDesc[] Result { get { this.RaiseExceptionIfNecessary(); return ((GarTableDesc[])(this.results[0])); } }
    }
    
    public partial class GetWSSolHistRegistrationInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetWSSolHistRegistrationInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public WSSolHistRegistrationInfo Result { get { this.RaiseExceptionIfNecessary(); return ((WSSolHistRegistrationInfo)(this.results[0])); } }
    }
    
    public partial class GetAllBriefLocalCodes2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetAllBriefLocalCodes2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public BriefLocalCode2[] Result { get { this.RaiseExceptionIfNecessary(); return ((BriefLocalCode2[])(this.results[0])); } }
        public string error { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }
    
    public partial class GetAllBriefLocalCodesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetAllBriefLocalCodesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public BriefLocalCode[] Result { get { this.RaiseExceptionIfNecessary(); return ((BriefLocalCode[])(this.results[0])); } }
        public string error { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }
    
    public partial class AllowGSLBetaRegistrationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal AllowGSLBetaRegistrationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    public partial class GetGSLocalTaxCodeRowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetGSLocalTaxCodeRowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public WSDataRow Result { get { this.RaiseExceptionIfNecessary(); return ((WSDataRow)(this.results[0])); } }
        public string error { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }
    
    public partial class GetGSLocalTaxTableRowsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetGSLocalTaxTableRowsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public WSDataRow[] Result { get { this.RaiseExceptionIfNecessary(); return ((WSDataRow[])(this.results[0])); } }
        public string error { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }
    
    public partial class RequestPermissionLocalUpdateCheckCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal RequestPermissionLocalUpdateCheckCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
        public string publicReason { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
        public string privateReason { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[2])); } }
    }
    
    public partial class GetWSGltRegistrationInfo2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetWSGltRegistrationInfo2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public WSGltRegistrationInfo2 Result { get { this.RaiseExceptionIfNecessary(); return ((WSGltRegistrationInfo2)(this.results[0])); } }
    }
    
    public partial class GetWSGltRegistrationInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetWSGltRegistrationInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public WSGltRegistrationInfo Result { get { this.RaiseExceptionIfNecessary(); return ((WSGltRegistrationInfo)(this.results[0])); } }
    }
    
    public partial class GetRegistrationInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetRegistrationInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public ServiceRegistrationInfo Result { get { this.RaiseExceptionIfNecessary(); return ((ServiceRegistrationInfo)(this.results[0])); } }
        public string error { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }
    
    public partial class RefreshFormRegistrationInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal RefreshFormRegistrationInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public ServiceFormRegistrationInfo Result { get { this.RaiseExceptionIfNecessary(); return ((ServiceFormRegistrationInfo)(this.results[0])); } }
    }
    
    public partial class GetFormRegistrationInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetFormRegistrationInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public ServiceFormRegistrationInfo[] Result { get { this.RaiseExceptionIfNecessary(); return ((ServiceFormRegistrationInfo[])(this.results[0])); } }
    }
    
    public partial class GetFormRegistrationInfo2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetFormRegistrationInfo2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public ServiceFormRegistrationInfo2[] Result { get { this.RaiseExceptionIfNecessary(); return ((ServiceFormRegistrationInfo2[])(this.results[0])); } }
    }
    
    public partial class FormsUsageRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal FormsUsageRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    
    public partial class IsAuthorizedForBinaryStreamCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal IsAuthorizedForBinaryStreamCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    
    public partial class GetEmptyEFileInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetEmptyEFileInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public EFileInfo Result { get { this.RaiseExceptionIfNecessary(); return ((EFileInfo)(this.results[0])); } }
    }
}
