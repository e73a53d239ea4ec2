/*
 * These types decide what a handler learns when an asynchronous service call finishes. Operations
 * with their own argument class get an internal constructor that takes the result array with the
 * outcome values, but passes only exception, cancelled and userState on to
 * AsyncCompletedEventArgs. The array is therefore dropped at construction. Operations without a
 * class use AsyncCompletedEventArgs itself. Either way a handler sees only Error, Cancelled and
 * UserState, so it has to test Error and Cancelled before it treats the call as done.
 */
namespace Syvetix.DorteLio.com.syvetix.www {
    // The completion delegates and event argument classes of GSService's ...Async methods: one delegate per
    // ...Completed event. The classes carry the outcome that AsyncCompletedEventArgs holds; no caller reads a result.
    
    public delegate void GetAvailableFormsCompletedEventHandler(object sender, GetAvailableFormsCompletedEventArgs e);
    /// <summary>
    /// Its argument type differs from that of GetFormSpecCompletedEventHandler on the next line. A
    /// method whose second parameter is GetFormSpecCompletedEventArgs cannot be bound to this
    /// delegate. A method taking the shared base AsyncCompletedEventArgs can be bound to both.
    /// </summary>
    public delegate void GetFormSpecFromInfoCompletedEventHandler(object sender, GetFormSpecFromInfoCompletedEventArgs e);
    public delegate void GetFormSpecCompletedEventHandler(object sender, GetFormSpecCompletedEventArgs e);
    /// <summary>
    /// sender is typed object, so a handler that needs the client that raised the event has to cast
    /// it, and it gets null or an exception if the sender is not of the expected type.
    /// </summary>
    public delegate void SubmitAutoMailFileCompletedEventHandler(object sender, SubmitAutoMailFileCompletedEventArgs e);
    public delegate void GetBDSCodeCompletedEventHandler(object sender, GetBDSCodeCompletedEventArgs e);
    public delegate void GetIRSPasswordCompletedEventHandler(object sender, GetIRSPasswordCompletedEventArgs e);
    public delegate void GetFIREContactNameCompletedEventHandler(object sender, GetFIREContactNameCompletedEventArgs e);
    public delegate void GetFIREContactEmailCompletedEventHandler(object sender, GetFIREContactEmailCompletedEventArgs e);
    public delegate void GetRecentChangesCompletedEventHandler(object sender, GetRecentChangesCompletedEventArgs e);
    public delegate void GetWageBasesCompletedEventHandler(object sender, GetWageBasesCompletedEventArgs e);
    public delegate void GetTransFormsCompletedEventHandler(object sender, GetTransFormsCompletedEventArgs e);
    /// <summary>
    /// The handler gets the plain AsyncCompletedEventArgs, with no class of its own. It can read
    /// Error, Cancelled and UserState, and nothing else.
    /// </summary>
    public delegate void SendCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UploadFileCompletedEventHandler(object sender, UploadFileCompletedEventArgs e);
    public delegate void UploadFileWithPostCompletedEventHandler(object sender, UploadFileWithPostCompletedEventArgs e);
    /// <summary>
    /// Same parameter list as SendCompletedEventHandler, yet a separate delegate type. An instance
    /// of one cannot be assigned to a variable of the other without wrapping, though one method
    /// group converts to either.
    /// </summary>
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
    /// <summary>
    /// Like the other delegates here that take AsyncCompletedEventArgs directly, its e exposes no
    /// result property, so the outcome is limited to whether Error is set and whether Cancelled is
    /// true.
    /// </summary>
    public delegate void SubmitMegaVoyeurCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void RetrievePaymentRulesCompletedEventHandler(object sender, RetrievePaymentRulesCompletedEventArgs e);
    public delegate void RetrievePaymentRuleCompletedEventHandler(object sender, RetrievePaymentRuleCompletedEventArgs e);
    /// <summary>
    /// A single method declared as (object, AsyncCompletedEventArgs) can serve this event and every
    /// other one in this file. C# method group conversion accepts the base type for the second
    /// parameter, because each argument class here derives from AsyncCompletedEventArgs.
    /// </summary>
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
    /// <summary>
    /// Because e can carry an Error, a handler that reads nothing but UserState would treat a
    /// failed or cancelled call exactly like a finished one.
    /// </summary>
    public delegate void DebugCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void IsTKOExtendedCompanyKeyCompletedEventHandler(object sender, IsTKOExtendedCompanyKeyCompletedEventArgs e);
    public delegate void GetLocalCodesCompletedEventHandler(object sender, GetLocalCodesCompletedEventArgs e);
    public delegate void GetMunicipalityCodesCompletedEventHandler(object sender, GetMunicipalityCodesCompletedEventArgs e);
    public delegate void GetLocalityCodesCompletedEventHandler(object sender, GetLocalityCodesCompletedEventArgs e);
    public delegate void GetEfileOptionsFromSpecIDCompletedEventHandler(object sender, GetEfileOptionsFromSpecIDCompletedEventArgs e);
    public delegate void GetSpecGroupsCompletedEventHandler(object sender, GetSpecGroupsCompletedEventArgs e);
    /// <summary>
    /// FederalConfiguration3 and FederalConfiguration have separate delegate types of identical
    /// shape. Each event accepts only its own declared type, so swapping one for the other fails at
    /// compile time.
    /// </summary>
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
    /// <summary>
    /// GetUpdateBlockingLevel2 and GetUpdateBlockingLevel each pair with their own argument class.
    /// A handler written for one of those classes does not fit the other's delegate.
    /// </summary>
    public delegate void GetUpdateBlockingLevel2CompletedEventHandler(object sender, GetUpdateBlockingLevel2CompletedEventArgs e);
    public delegate void GetUpdatedFileCompletedEventHandler(object sender, GetUpdatedFileCompletedEventArgs e);
    public delegate void GetFileInfos2CompletedEventHandler(object sender, GetFileInfos2CompletedEventArgs e);
    public delegate void GetFileInfosCompletedEventHandler(object sender, GetFileInfosCompletedEventArgs e);
    public delegate void RefreshUpdateVersionsCompletedEventHandler(object sender, RefreshUpdateVersionsCompletedEventArgs e);
    public delegate void GetAvailableForms2CompletedEventHandler(object sender, GetAvailableForms2CompletedEventArgs e);
    /// <summary>
    /// StoreEFileSubmissionEncrypted, StoreEFileSubmission, StoreEFileSubmission2 and
    /// StoreEFileSubmission3 all report through the bare AsyncCompletedEventArgs, so their handlers
    /// share one argument shape even though the delegate types differ.
    /// </summary>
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
    /// <summary>
    /// With base arguments only, e has no property through which anything the call returned could
    /// reach the handler. Success means Error is null and Cancelled is false.
    /// </summary>
    public delegate void SetTypicaPasswordCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SubmitTypicaVoyeurCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetTypicaRegistrationCompletedEventHandler(object sender, GetTypicaRegistrationCompletedEventArgs e);
    public delegate void AddTypicaEmployeesCompletedEventHandler(object sender, AddTypicaEmployeesCompletedEventArgs e);
    public delegate void EmailEEOFileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    /// <summary>
    /// GetSSAPassword, GetSSAlogin and the Fset and EServices delegates that follow all take
    /// AsyncCompletedEventArgs directly, so a handler for them gets the outcome flags and the
    /// caller's user state, never a value.
    /// </summary>
    public delegate void GetSSAPasswordCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSSAloginCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetFsetPasswordCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetFsetLoginCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetEServicesPasswordCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetEServicesLoginCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetEServicesPinCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    /// <summary>
    /// The SSNV delegates from here to SSNVCancelBatch take the base arguments. SubmitSSNVBatch is
    /// the one in that run with its own class, so it alone needs a handler whose second parameter
    /// is SubmitSSNVBatchCompletedEventArgs, or its base.
    /// </summary>
    public delegate void RequestSSNVerificationPermissionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void TestSSNVCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CanIProcessSSNVCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void FinishedProcessingSSNVCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSSNVFailuresFromBatchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SSNVGetPlaceInLineCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SSNVBatchCompletedCountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SSNVCancelBatchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    /// <summary>
    /// Its argument class is declared near the end of this file. Apart from its constructor it adds
    /// nothing to AsyncCompletedEventArgs.
    /// </summary>
    public delegate void SubmitSSNVBatchCompletedEventHandler(object sender, SubmitSSNVBatchCompletedEventArgs e);
    public delegate void ProcessBriefTypicaEmployeeBatch1CompletedEventHandler(object sender, ProcessBriefTypicaEmployeeBatch1CompletedEventArgs e);
    public delegate void CreateSSNVInvoiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void LogProVoyeur2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    /// <summary>
    /// AsyncCompletedEventArgs derives from EventArgs, so a method taking (object, EventArgs) can
    /// also be converted to this delegate and to every other one here. It just cannot read Error or
    /// Cancelled without a cast.
    /// </summary>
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
    /// <summary>
    /// This is the last delegate in the file. StoreEFileSubmissionEncrypted2 reports through the
    /// bare base arguments, the same as StoreEFileSubmissionEncrypted.
    /// </summary>
    public delegate void StoreEFileSubmissionEncrypted2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public partial class GetAvailableFormsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// results is taken but never stored. The body is empty and only exception, cancelled and
        /// userState go to the base, so a result array of any length, or null, is dropped. A
        /// non-null exception makes Error non-null, cancelled true makes Cancelled true, and when
        /// neither is set the call finished normally.
        /// </summary>
        internal GetAvailableFormsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetFormSpecFromInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// internal means code outside this assembly can receive and read these arguments in a
        /// handler but cannot create one.
        /// </summary>
        internal GetFormSpecFromInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetFormSpecCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Only this constructor is declared, so the readable state is Error, Cancelled and
        /// UserState, all from the base class. The partial modifier lets another declaration of the
        /// same class add members.
        /// </summary>
        internal GetFormSpecCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class SubmitAutoMailFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// userState is passed through unchanged. A handler can compare e.UserState with the object
        /// it supplied when it started the call, which tells overlapping calls apart.
        /// </summary>
        internal SubmitAutoMailFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetBDSCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Example: with exception null, cancelled false and userState set to a token object, Error
        /// is null, Cancelled is false and UserState is that token. Whatever results held is gone.
        /// </summary>
        internal GetBDSCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetIRSPasswordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// The base accepts a non-null exception together with cancelled true, so Error and
        /// Cancelled can both be set. A handler that checks only one of them can miss the other.
        /// </summary>
        internal GetIRSPasswordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetFIREContactNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Being a subclass of AsyncCompletedEventArgs and so of EventArgs, an instance also fits
        /// handlers written against either base type.
        /// </summary>
        internal GetFIREContactNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetFIREContactEmailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetFIREContactEmailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetRecentChangesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Example: exception set to an InvalidOperationException, cancelled false and userState
        /// null gives Error as that exception and UserState null. The handler learns the call
        /// failed but cannot tell which call it was unless it kept other state.
        /// </summary>
        internal GetRecentChangesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetWageBasesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetWageBasesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetTransFormsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetTransFormsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class UploadFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// UploadFile, UploadFileWithPost, UploadOneFile, UploadOneFileWithPost, UploadPartialFile
        /// and UploadPartialFileWithPost each get their own class, but all six forward the same
        /// three values and store nothing else.
        /// </summary>
        internal UploadFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class UploadFileWithPostCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal UploadFileWithPostCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class UploadOneFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal UploadOneFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class UploadOneFileWithPostCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal UploadOneFileWithPostCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class UploadPartialFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal UploadPartialFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class UploadPartialFileWithPostCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal UploadPartialFileWithPostCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetSqlUpdatesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Passing null for results is harmless, since the constructor body never touches the
        /// array.
        /// </summary>
        internal GetSqlUpdatesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetSupportedFilingDeadlinesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetSupportedFilingDeadlinesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetIs1099BasicCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetIs1099BasicCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetTen99BoxesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetTen99BoxesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetTen99WithholdingBoxCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetTen99WithholdingBoxCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class Include1099CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal Include1099CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class Get1099BoxMinsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal Get1099BoxMinsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetVendorBoxesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetVendorBoxesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetCompanyAdvancedPasswordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetCompanyAdvancedPasswordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class TKOLocalAbbrCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal TKOLocalAbbrCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class TestConnectionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// A handler reacting to TestConnection sees only whether Error or Cancelled is set. Any
        /// reply the service gave is dropped here along with results.
        /// </summary>
        internal TestConnectionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class RetrievePaymentRulesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal RetrievePaymentRulesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class RetrievePaymentRuleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal RetrievePaymentRuleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class Hello20CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal Hello20CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class WebServiceVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// The class adds no property, so a version value returned by the call is not readable
        /// through e.
        /// </summary>
        internal WebServiceVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class ThrowExceptionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal ThrowExceptionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetAuthorizedSpecInfos2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetAuthorizedSpecInfos2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class CreateAxaptaAuthorizationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal CreateAxaptaAuthorizationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetCanadaFormsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetCanadaFormsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetCanadaMetaFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetCanadaMetaFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetCanadaFormSpecCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetCanadaFormSpecCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetCanadaEFilerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetCanadaEFilerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetCanadaSchemasCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetCanadaSchemasCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetQuebecSchemasCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetQuebecSchemasCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetCanadaAuthorizationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetCanadaAuthorizationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class Dum1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Dum1, DumnWeather, DebugGetWeather, GetWeather and GetWeatherFromRSS follow the same
        /// pattern: three outcome values kept, result array discarded.
        /// </summary>
        internal Dum1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class DumnWeatherCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal DumnWeatherCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class DebugGetWeatherCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal DebugGetWeatherCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetWeatherCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetWeatherCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetWeatherFromRSSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetWeatherFromRSSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetSoftwareFeeVisibleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetSoftwareFeeVisibleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetDMFTaxFormUploadOrConsentFeeCostCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetDMFTaxFormUploadOrConsentFeeCostCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class HaveAdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal HaveAdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetAdsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetAdsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetFICAInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetFICAInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetMinimumWageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetMinimumWageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class UploadSubmissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// UploadSubmission, CancelSubsmission and GetSubStatus have separate argument classes with
        /// identical content, so a single handler typed on the base AsyncCompletedEventArgs can
        /// watch all three.
        /// </summary>
        internal UploadSubmissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class CancelSubsmissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal CancelSubsmissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetSubStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetSubStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetEfileDeadlineCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetEfileDeadlineCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetSutaAutoSpecCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetSutaAutoSpecCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class IsTKOExtendedCompanyKeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal IsTKOExtendedCompanyKeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetLocalCodesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetLocalCodesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetMunicipalityCodesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetMunicipalityCodesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetLocalityCodesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetLocalityCodesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetEfileOptionsFromSpecIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetEfileOptionsFromSpecIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetSpecGroupsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetSpecGroupsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetEFileOptionsMediaBulkCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetEFileOptionsMediaBulkCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetInternetOptionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetInternetOptionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetEFileOptionsInternetBulkCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetEFileOptionsInternetBulkCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetTCCInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetTCCInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetFireTCCCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetFireTCCCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class Get8027TCCInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal Get8027TCCInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class Get1042TCCInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal Get1042TCCInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetAuthorizedSpecInfosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetAuthorizedSpecInfosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetFormSpecGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetFormSpecGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetFormSpecInfoWSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetFormSpecInfoWSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetSpecInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetSpecInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetAvailableSubmitterInfosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetAvailableSubmitterInfosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetAgencyInfoFromSpecAndFormatCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetAgencyInfoFromSpecAndFormatCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetEPayInformationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetEPayInformationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetEPayFrequencyInformationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetEPayFrequencyInformationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetTaxTypeCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetTaxTypeCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetTXPFormatCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetTXPFormatCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetTaxPayerIDTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetTaxPayerIDTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetDestinationBankInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetDestinationBankInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetAcceptedPaymentInformationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetAcceptedPaymentInformationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class IsEPayAcceptedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal IsEPayAcceptedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetEPayMailingLabelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetEPayMailingLabelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetEPayVoucherLinkCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetEPayVoucherLinkCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetUpdateBlockingLevelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetUpdateBlockingLevelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetUpdateBlockingLevel2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetUpdateBlockingLevel2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetUpdatedFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// As with the rest, the result array is not copied into a field, so a downloaded file
        /// carried in results would not outlive this constructor.
        /// </summary>
        internal GetUpdatedFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetFileInfos2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetFileInfos2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetFileInfosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// GetFileInfos and GetFileInfos2 keep distinct classes. A handler expecting one will not
        /// bind to the other's delegate unless it is typed on the shared base.
        /// </summary>
        internal GetFileInfosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class RefreshUpdateVersionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal RefreshUpdateVersionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetAvailableForms2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetAvailableForms2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetLastEFileSubmissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetLastEFileSubmissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class StartServerAppRunningCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal StartServerAppRunningCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetGenericStatusNewCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetGenericStatusNewCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetGenericEFileStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetGenericEFileStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class Upload94xSubmissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// The 94x trio from here to Get94xSubStatus mirrors UploadSubmission, CancelSubsmission
        /// and GetSubStatus: same constructor shape, same three values kept.
        /// </summary>
        internal Upload94xSubmissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class Cancel94xSubsmissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal Cancel94xSubsmissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class Get94xSubStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal Get94xSubStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetFieldMap401kInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetFieldMap401kInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetSupported401kBanksCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetSupported401kBanksCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetSupportedNewHireStatesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetSupportedNewHireStatesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetAgencyInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetAgencyInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class NHrequiresSUTAidCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal NHrequiresSUTAidCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetNewHireInstructionsFromAbbrevCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetNewHireInstructionsFromAbbrevCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetNewHireInstructionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetNewHireInstructionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetEFileURLinfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetEFileURLinfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class DummyToGetURLinputCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal DummyToGetURLinputCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetTypicaRegistrationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetTypicaRegistrationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class AddTypicaEmployeesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal AddTypicaEmployeesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class SubmitSSNVBatchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// This is the only class among the SSNV operations. Its delegate is the one SSNV delegate
        /// whose second parameter is not the bare base type.
        /// </summary>
        internal SubmitSSNVBatchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class ProcessBriefTypicaEmployeeBatch1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal ProcessBriefTypicaEmployeeBatch1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetProRegistrationInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetProRegistrationInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class OfferLTInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal OfferLTInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class ReportLTInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal ReportLTInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetSpecialInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetSpecialInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetWSGarnishmentRegistrationInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetWSGarnishmentRegistrationInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetWSGarnishmentRegistrationInfo2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetWSGarnishmentRegistrationInfo2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetGarnishmentRulesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetGarnishmentRulesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetGarnishmentFeeRulesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetGarnishmentFeeRulesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetDailyFreqCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetDailyFreqCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GarnishmentSetup2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// GarnishmentSetup2 and GarnishmentSetup declare separate classes with the same single
        /// constructor, so nothing distinguishes their arguments at run time except the type
        /// itself.
        /// </summary>
        internal GarnishmentSetup2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GarnishmentSetupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GarnishmentSetupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class SetGarnishmentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SetGarnishmentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class SetGarnishmentFeesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SetGarnishmentFeesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetSDUInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetSDUInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetAllSDUInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetAllSDUInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetGarTableDescriptionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetGarTableDescriptionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetWSSolHistRegistrationInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetWSSolHistRegistrationInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetAllBriefLocalCodes2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Error and UserState are object references passed in by whoever constructs the arguments.
        /// This class copies neither, so the handler gets the same exception instance and
        /// user-state object.
        /// </summary>
        internal GetAllBriefLocalCodes2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetAllBriefLocalCodesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetAllBriefLocalCodesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class AllowGSLBetaRegistrationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal AllowGSLBetaRegistrationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetGSLocalTaxCodeRowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetGSLocalTaxCodeRowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetGSLocalTaxTableRowsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetGSLocalTaxTableRowsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class RequestPermissionLocalUpdateCheckCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// cancelled true with exception null gives Cancelled true and Error null. A handler should
        /// treat that as no outcome rather than as success.
        /// </summary>
        internal RequestPermissionLocalUpdateCheckCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetWSGltRegistrationInfo2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetWSGltRegistrationInfo2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetWSGltRegistrationInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetWSGltRegistrationInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetRegistrationInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetRegistrationInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class RefreshFormRegistrationInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal RefreshFormRegistrationInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetFormRegistrationInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetFormRegistrationInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetFormRegistrationInfo2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetFormRegistrationInfo2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class FormsUsageRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal FormsUsageRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class IsAuthorizedForBinaryStreamCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// The class is partial and has only this constructor, so it exposes nothing beyond what
        /// AsyncCompletedEventArgs already offers.
        /// </summary>
        internal IsAuthorizedForBinaryStreamCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public partial class GetEmptyEFileInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// This is the last argument class in the file, built the same way as the rest: exception,
        /// cancelled and userState forwarded, results ignored.
        /// </summary>
        internal GetEmptyEFileInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
}
