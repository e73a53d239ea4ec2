#pragma warning disable 1591

namespace Syvetix.DorteLio.com.syvetix.www {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class GSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Each of these is a field-like event: the compiler backs it with a private delegate field
        /// that stays null until a handler is added with +=. Only code inside GSService can raise
        /// it, and that code must test for null first, because raising an event with no subscribers
        /// throws NullReferenceException.
        /// </summary>
        public event TKOLocalAbbrCompletedEventHandler TKOLocalAbbrCompleted;
        public event TestConnectionCompletedEventHandler TestConnectionCompleted;
        public event SubmitMegaVoyeurCompletedEventHandler SubmitMegaVoyeurCompleted;
        public event RetrievePaymentRulesCompletedEventHandler RetrievePaymentRulesCompleted;
        public event RetrievePaymentRuleCompletedEventHandler RetrievePaymentRuleCompleted;
        /// <summary>
        /// Handlers run in the order they were added. Adding the same handler twice makes it run
        /// twice, and a single -= removes only its last occurrence.
        /// </summary>
        public event Hello20CompletedEventHandler Hello20Completed;
        public event WebServiceVersionCompletedEventHandler WebServiceVersionCompleted;
        /// <summary>
        /// If a handler throws while the event is being raised, the exception travels back to the
        /// raising code, and any handlers later in the invocation list are skipped.
        /// </summary>
        public event ThrowExceptionCompletedEventHandler ThrowExceptionCompleted;
        public event GetAuthorizedSpecInfos2CompletedEventHandler GetAuthorizedSpecInfos2Completed;
        public event CreateAxaptaAuthorizationCompletedEventHandler CreateAxaptaAuthorizationCompleted;
        public event GetCanadaFormsCompletedEventHandler GetCanadaFormsCompleted;
        public event GetCanadaMetaFileCompletedEventHandler GetCanadaMetaFileCompleted;
        public event GetCanadaFormSpecCompletedEventHandler GetCanadaFormSpecCompleted;
        public event GetCanadaEFilerCompletedEventHandler GetCanadaEFilerCompleted;
        public event GetCanadaSchemasCompletedEventHandler GetCanadaSchemasCompleted;
        public event GetQuebecSchemasCompletedEventHandler GetQuebecSchemasCompleted;
        public event GetCanadaAuthorizationCompletedEventHandler GetCanadaAuthorizationCompleted;
        public event Dum1CompletedEventHandler Dum1Completed;
        /// <summary>
        /// Subscriptions belong to the GSService instance, so a handler added on one proxy is never
        /// called for another. The proxy also keeps each subscriber reachable until that handler is
        /// removed.
        /// </summary>
        public event DumnWeatherCompletedEventHandler DumnWeatherCompleted;
        public event DebugGetWeatherCompletedEventHandler DebugGetWeatherCompleted;
        public event GetWeatherCompletedEventHandler GetWeatherCompleted;
        public event GetWeatherFromRSSCompletedEventHandler GetWeatherFromRSSCompleted;
        public event GetSoftwareFeeVisibleCompletedEventHandler GetSoftwareFeeVisibleCompleted;
        public event GetDMFTaxFormUploadOrConsentFeeCostCompletedEventHandler GetDMFTaxFormUploadOrConsentFeeCostCompleted;
        public event HaveAdCompletedEventHandler HaveAdCompleted;
        public event GetAdsCompletedEventHandler GetAdsCompleted;
        public event GetFICAInfoCompletedEventHandler GetFICAInfoCompleted;
        public event GetMinimumWageCompletedEventHandler GetMinimumWageCompleted;
        public event UploadSubmissionCompletedEventHandler UploadSubmissionCompleted;
        public event CancelSubsmissionCompletedEventHandler CancelSubsmissionCompleted;
        public event GetSubStatusCompletedEventHandler GetSubStatusCompleted;
        public event GetEfileDeadlineCompletedEventHandler GetEfileDeadlineCompleted;
        public event GetSutaAutoSpecCompletedEventHandler GetSutaAutoSpecCompleted;
        public event DebugCompletedEventHandler DebugCompleted;
        public event IsTKOExtendedCompanyKeyCompletedEventHandler IsTKOExtendedCompanyKeyCompleted;
        public event GetLocalCodesCompletedEventHandler GetLocalCodesCompleted;
        public event GetMunicipalityCodesCompletedEventHandler GetMunicipalityCodesCompleted;
        public event GetLocalityCodesCompletedEventHandler GetLocalityCodesCompleted;
        public event GetEfileOptionsFromSpecIDCompletedEventHandler GetEfileOptionsFromSpecIDCompleted;
        public event GetSpecGroupsCompletedEventHandler GetSpecGroupsCompleted;
        /// <summary>
        /// FederalConfiguration3Completed and FederalConfigurationCompleted are independent events
        /// with separate delegate types, so a handler on one is not called for the other. The same
        /// holds for the other numbered pairs, such as GetFileInfos2Completed and
        /// GetFileInfosCompleted.
        /// </summary>
        public event FederalConfiguration3CompletedEventHandler FederalConfiguration3Completed;
        public event FederalConfigurationCompletedEventHandler FederalConfigurationCompleted;
        public event GetEFileOptionsMediaBulkCompletedEventHandler GetEFileOptionsMediaBulkCompleted;
        public event GetInternetOptionsCompletedEventHandler GetInternetOptionsCompleted;
        public event GetEFileOptionsInternetBulkCompletedEventHandler GetEFileOptionsInternetBulkCompleted;
        public event GetTCCInfoCompletedEventHandler GetTCCInfoCompleted;
        public event GetFireTCCCompletedEventHandler GetFireTCCCompleted;
        public event Get8027TCCInfoCompletedEventHandler Get8027TCCInfoCompleted;
        public event Get1042TCCInfoCompletedEventHandler Get1042TCCInfoCompleted;
        public event GetAuthorizedSpecInfosCompletedEventHandler GetAuthorizedSpecInfosCompleted;
        public event GetFormSpecGroupCompletedEventHandler GetFormSpecGroupCompleted;
        public event GetFormSpecInfoWSCompletedEventHandler GetFormSpecInfoWSCompleted;
        public event GetSpecInfoCompletedEventHandler GetSpecInfoCompleted;
        public event GetAvailableSubmitterInfosCompletedEventHandler GetAvailableSubmitterInfosCompleted;
        public event GetAgencyInfoFromSpecAndFormatCompletedEventHandler GetAgencyInfoFromSpecAndFormatCompleted;
        /// <summary>
        /// The compiler-generated add and remove accessors of field-like events update the backing
        /// field atomically. Handlers may therefore be attached or detached from different threads
        /// without losing subscriptions.
        /// </summary>
        public event GetEPayInformationCompletedEventHandler GetEPayInformationCompleted;
        public event GetEPayFrequencyInformationCompletedEventHandler GetEPayFrequencyInformationCompleted;
        public event GetTaxTypeCodeCompletedEventHandler GetTaxTypeCodeCompleted;
        public event GetTXPFormatCompletedEventHandler GetTXPFormatCompleted;
        public event GetTaxPayerIDTypeCompletedEventHandler GetTaxPayerIDTypeCompleted;
        public event GetDestinationBankInfoCompletedEventHandler GetDestinationBankInfoCompleted;
        public event GetAcceptedPaymentInformationCompletedEventHandler GetAcceptedPaymentInformationCompleted;
        public event IsEPayAcceptedCompletedEventHandler IsEPayAcceptedCompleted;
        public event GetEPayMailingLabelCompletedEventHandler GetEPayMailingLabelCompleted;
        public event GetEPayVoucherLinkCompletedEventHandler GetEPayVoucherLinkCompleted;
        public event GetUpdateBlockingLevelCompletedEventHandler GetUpdateBlockingLevelCompleted;
        public event GetUpdateBlockingLevel2CompletedEventHandler GetUpdateBlockingLevel2Completed;
        public event GetUpdatedFileCompletedEventHandler GetUpdatedFileCompleted;
        public event GetFileInfos2CompletedEventHandler GetFileInfos2Completed;
        public event GetFileInfosCompletedEventHandler GetFileInfosCompleted;
        public event RefreshUpdateVersionsCompletedEventHandler RefreshUpdateVersionsCompleted;
        /// <summary>
        /// Each event's delegate type must be resolvable from this namespace. Adding an event here
        /// therefore also needs a matching handler type declared where the compiler can find it.
        /// </summary>
        public event GetAvailableForms2CompletedEventHandler GetAvailableForms2Completed;
    }
}

#pragma warning restore 1591
