namespace Syvetix.DorteLio.com.syvetix.www {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class GSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
        /// <remarks/>
        public event StoreEFileSubmissionEncryptedCompletedEventHandler StoreEFileSubmissionEncryptedCompleted;
        
        /// <remarks/>
        public event StoreEFileSubmissionCompletedEventHandler StoreEFileSubmissionCompleted;
        
        /// <remarks/>
        public event StoreEFileSubmission2CompletedEventHandler StoreEFileSubmission2Completed;
        
        /// <remarks/>
        public event StoreEFileSubmission3CompletedEventHandler StoreEFileSubmission3Completed;
        
        /// <remarks/>
        public event SendEFileConfirmation3CompletedEventHandler SendEFileConfirmation3Completed;
        
        /// <remarks/>
        public event GetLastEFileSubmissionCompletedEventHandler GetLastEFileSubmissionCompleted;
        
        /// <remarks/>
        public event StartServerAppRunningCompletedEventHandler StartServerAppRunningCompleted;
        
        /// <remarks/>
        public event GetGenericStatusNewCompletedEventHandler GetGenericStatusNewCompleted;
        
        /// <remarks/>
        public event GetGenericEFileStatusCompletedEventHandler GetGenericEFileStatusCompleted;
        
        /// <remarks/>
        public event Upload94xSubmissionCompletedEventHandler Upload94xSubmissionCompleted;
        
        /// <remarks/>
        public event Cancel94xSubsmissionCompletedEventHandler Cancel94xSubsmissionCompleted;
        
        /// <remarks/>
        public event Get94xSubStatusCompletedEventHandler Get94xSubStatusCompleted;

        /// <remarks/>
        public event GetFieldMap401kInfoCompletedEventHandler GetFieldMap401kInfoCompleted;
        
        /// <remarks/>
        public event GetSupported401kBanksCompletedEventHandler GetSupported401kBanksCompleted;
        
        /// <remarks/>
        public event GetSupportedNewHireStatesCompletedEventHandler GetSupportedNewHireStatesCompleted;
        
        /// <remarks/>
        public event GetAgencyInfoCompletedEventHandler GetAgencyInfoCompleted;
        
        /// <remarks/>
        public event NHrequiresSUTAidCompletedEventHandler NHrequiresSUTAidCompleted;
        
        /// <remarks/>
        public event GetNewHireInstructionsFromAbbrevCompletedEventHandler GetNewHireInstructionsFromAbbrevCompleted;
        
        /// <remarks/>
        public event GetNewHireInstructionsCompletedEventHandler GetNewHireInstructionsCompleted;
        
        /// <remarks/>
        public event GetEFileURLinfoCompletedEventHandler GetEFileURLinfoCompleted;
        
        /// <remarks/>
        public event DummyToGetURLinputCompletedEventHandler DummyToGetURLinputCompleted;
        
        /// <remarks/>
        public event SetTypicaPasswordCompletedEventHandler SetTypicaPasswordCompleted;

        /// <remarks/>
        public event SubmitTypicaVoyeurCompletedEventHandler SubmitTypicaVoyeurCompleted;

        /// <remarks/>
        public event GetTypicaRegistrationCompletedEventHandler GetTypicaRegistrationCompleted;

        /// <remarks/>
        public event AddTypicaEmployeesCompletedEventHandler AddTypicaEmployeesCompleted;

        /// <remarks/>
        public event EmailEEOFileCompletedEventHandler EmailEEOFileCompleted;
        
        /// <remarks/>
        public event GetSSAPasswordCompletedEventHandler GetSSAPasswordCompleted;

        /// <remarks/>
        public event GetSSAloginCompletedEventHandler GetSSAloginCompleted;

        /// <remarks/>
        public event GetFsetPasswordCompletedEventHandler GetFsetPasswordCompleted;
        
        /// <remarks/>
        public event GetFsetLoginCompletedEventHandler GetFsetLoginCompleted;

        /// <remarks/>
        public event GetEServicesPasswordCompletedEventHandler GetEServicesPasswordCompleted;
        
        /// <remarks/>
        public event GetEServicesLoginCompletedEventHandler GetEServicesLoginCompleted;

        /// <remarks/>
        public event GetEServicesPinCompletedEventHandler GetEServicesPinCompleted;

        /// <remarks/>
        public event RequestSSNVerificationPermissionCompletedEventHandler RequestSSNVerificationPermissionCompleted;
        
        /// <remarks/>
        public event TestSSNVCompletedEventHandler TestSSNVCompleted;

        /// <remarks/>
        public event CanIProcessSSNVCompletedEventHandler CanIProcessSSNVCompleted;

        /// <remarks/>
        public event FinishedProcessingSSNVCompletedEventHandler FinishedProcessingSSNVCompleted;
        
        /// <remarks/>
        public event GetSSNVFailuresFromBatchCompletedEventHandler GetSSNVFailuresFromBatchCompleted;

        /// <remarks/>
        public event SSNVGetPlaceInLineCompletedEventHandler SSNVGetPlaceInLineCompleted;

        /// <remarks/>
        public event SSNVBatchCompletedCountCompletedEventHandler SSNVBatchCompletedCountCompleted;
        
        /// <remarks/>
        public event SSNVCancelBatchCompletedEventHandler SSNVCancelBatchCompleted;

        /// <remarks/>
        public event SubmitSSNVBatchCompletedEventHandler SubmitSSNVBatchCompleted;
        
        /// <remarks/>
        public event ProcessBriefTypicaEmployeeBatch1CompletedEventHandler ProcessBriefTypicaEmployeeBatch1Completed;
        
        /// <remarks/>
        public event CreateSSNVInvoiceCompletedEventHandler CreateSSNVInvoiceCompleted;
        
        /// <remarks/>
        public event LogProVoyeur2CompletedEventHandler LogProVoyeur2Completed;

        /// <remarks/>
        public event LogCalculateCompletedEventHandler LogCalculateCompleted;

        /// <remarks/>
        public event GetProRegistrationInfoCompletedEventHandler GetProRegistrationInfoCompleted;

        /// <remarks/>
        public event OfferLTInfoCompletedEventHandler OfferLTInfoCompleted;

        /// <remarks/>
        public event ReportLTInfoCompletedEventHandler ReportLTInfoCompleted;
        
        /// <remarks/>
        public event GetSpecialInfoCompletedEventHandler GetSpecialInfoCompleted;

        /// <remarks/>
        public event GetWSGarnishmentRegistrationInfoCompletedEventHandler GetWSGarnishmentRegistrationInfoCompleted;

        /// <remarks/>
        public event GetWSGarnishmentRegistrationInfo2CompletedEventHandler GetWSGarnishmentRegistrationInfo2Completed;

        /// <remarks/>
        public event GetGarnishmentRulesCompletedEventHandler GetGarnishmentRulesCompleted;

        /// <remarks/>
        public event GetGarnishmentFeeRulesCompletedEventHandler GetGarnishmentFeeRulesCompleted;
        
        /// <remarks/>
        public event GetDailyFreqCompletedEventHandler GetDailyFreqCompleted;
        
        /// <remarks/>
        public event GarnishmentSetup2CompletedEventHandler GarnishmentSetup2Completed;
        
        /// <remarks/>
        public event GarnishmentSetupCompletedEventHandler GarnishmentSetupCompleted;
        
        /// <remarks/>
        public event SetGarnishmentsCompletedEventHandler SetGarnishmentsCompleted;

        /// <remarks/>
        public event SetGarnishmentFeesCompletedEventHandler SetGarnishmentFeesCompleted;

        /// <remarks/>
        public event GetSDUInfoCompletedEventHandler GetSDUInfoCompleted;

        /// <remarks/>
        public event GetAllSDUInfoCompletedEventHandler GetAllSDUInfoCompleted;

        /// <remarks/>
        public event GetGarTableDescriptionsCompletedEventHandler GetGarTableDescriptionsCompleted;
        
        /// <remarks/>
        public event GetWSSolHistRegistrationInfoCompletedEventHandler GetWSSolHistRegistrationInfoCompleted;

        /// <remarks/>
        public event GetAllBriefLocalCodes2CompletedEventHandler GetAllBriefLocalCodes2Completed;

        /// <remarks/>
        public event GetAllBriefLocalCodesCompletedEventHandler GetAllBriefLocalCodesCompleted;

        /// <remarks/>
        public event AllowGSLBetaRegistrationCompletedEventHandler AllowGSLBetaRegistrationCompleted;

        /// <remarks/>
        public event GetGSLocalTaxCodeRowCompletedEventHandler GetGSLocalTaxCodeRowCompleted;
        
        /// <remarks/>
        public event GetGSLocalTaxTableRowsCompletedEventHandler GetGSLocalTaxTableRowsCompleted;
        
        /// <remarks/>
        public event RequestPermissionLocalUpdateCheckCompletedEventHandler RequestPermissionLocalUpdateCheckCompleted;

        /// <remarks/>
        public event GetWSGltRegistrationInfo2CompletedEventHandler GetWSGltRegistrationInfo2Completed;

        /// <remarks/>
        public event GetWSGltRegistrationInfoCompletedEventHandler GetWSGltRegistrationInfoCompleted;
    }

}
