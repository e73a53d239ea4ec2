/*
 * Acts as a client proxy that turns calls on GSService into SOAP requests over HTTP and turns the
 * replies back into .NET values, using the document/literal, wrapped style declared on each
 * synchronous method. Every remote operation here comes in three forms that share the base class's
 * plumbing: a blocking call through Invoke, a Begin/End pair through BeginInvoke and EndInvoke,
 * and an event-based form through InvokeAsync. The event-based form keeps one SendOrPostCallback
 * per operation in a field of this class, created on first use. That callback routes completion to
 * a private handler, which raises the operation's Completed event with typed event args. Return
 * values and out parameters travel together in the object array the base class returns, with the
 * return value first.
 */
using System;
using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Syvetix.DorteLio.com.syvetix.www {
    public partial class GSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Binds this method to the remote operation. The first argument is the SOAP action sent
        /// with the request, and the namespaces qualify the wrapper elements. Literal means
        /// parameters follow plain XML Serialization rules with no SOAP encoding, and Wrapped means
        /// they sit inside one element named after the operation. The Begin and Async variants
        /// carry no attribute because the base class finds this method's metadata by the operation
        /// name string they pass.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetWeatherFromRSS", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WeatherStruct GetWeatherFromRSS(string zip) {
            // Blocks the calling thread until the reply arrives or the request fails; a SOAP fault
            // surfaces as a SoapException. The array is positional, so its order must match this
            // method's parameter list.
            object[] results = this.Invoke("GetWeatherFromRSS", new object[] {
                        zip});
            // Invoke puts the return value at index 0, followed by any out parameters, so a plain
            // result like this one has the only slot; the cast unpacks the WeatherStruct the
            // serializer built.
            return ((WeatherStruct)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns an IAsyncResult. The callback, if
        /// given, runs when the reply is in, and asyncState comes back as the IAsyncResult's
        /// AsyncState. The caller must later pass that IAsyncResult to EndGetWeatherFromRSS to get
        /// the result.
        /// </summary>
        public System.IAsyncResult BeginGetWeatherFromRSS(string zip, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetWeatherFromRSS", new object[] {
                        zip}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if the call is still running, then yields a result array with the same layout as
        /// Invoke. A failure of the call is thrown here rather than in the Begin method, so this is
        /// where callers must catch it.
        /// </summary>
        public WeatherStruct EndGetWeatherFromRSS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WeatherStruct)(results[0]));
        }
        
        /// <summary>
        /// Starts the event-based call with no user state; the result arrives only through the
        /// GetWeatherFromRSSCompleted event, so attach a handler before calling.
        /// </summary>
        public void GetWeatherFromRSSAsync(string zip) {
            this.GetWeatherFromRSSAsync(zip, null);
        }
        
        public void GetWeatherFromRSSAsync(string zip, object userState) {
            // Creates the callback delegate once and keeps it in the field, so later async calls
            // on this instance reuse one delegate instead of allocating a new one each time.
            if ((this.GetWeatherFromRSSOperationCompleted == null)) {
                this.GetWeatherFromRSSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWeatherFromRSSOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the completion
            // callback is posted back to it (for example the UI thread in a Windows Forms app)
            // rather than run on a worker thread. userState comes back in the event args, so a
            // handler can tell overlapping calls apart.
            this.InvokeAsync("GetWeatherFromRSS", new object[] {
                        zip}, this.GetWeatherFromRSSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call finishes, whether it succeeded, failed or was cancelled. If
        /// nobody has subscribed to GetWeatherFromRSSCompleted, the outcome, including any error,
        /// is dropped without notice.
        /// </summary>
        private void OnGetWeatherFromRSSOperationCompleted(object arg) {
            if ((this.GetWeatherFromRSSCompleted != null)) {
                // The cast holds because InvokeAsync hands its callback an
                // InvokeCompletedEventArgs that carries the result array, the error, the cancel
                // flag and the user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the raw result array into this operation's own event args type, so
                // handlers get a typed result; the sender is this proxy.
                this.GetWeatherFromRSSCompleted(this, new GetWeatherFromRSSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for this operation; the wrapper element holds key and then accountingPackageID,
        /// in the order the array below lists them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetSoftwareFeeVisible", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetSoftwareFeeVisible(string key, int accountingPackageID) {
            // Nothing is checked on this side; whatever is passed, including a null key, goes to
            // the serializer as is.
            object[] results = this.Invoke("GetSoftwareFeeVisible", new object[] {
                        key,
                        accountingPackageID});
            // Unboxes the bool at index 0; the reply has no out parameters, so no other index is
            // read.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form: the two operation arguments come first in the same order as in the
        /// synchronous call, then the completion callback and the caller's state object.
        /// </summary>
        public System.IAsyncResult BeginGetSoftwareFeeVisible(string key, int accountingPackageID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSoftwareFeeVisible", new object[] {
                        key,
                        accountingPackageID}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BeginGetSoftwareFeeVisible, waits for completion if needed
        /// and rethrows any failure of the call before unboxing the bool.
        /// </summary>
        public bool EndGetSoftwareFeeVisible(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the event-based call without user state; the outcome arrives through
        /// GetSoftwareFeeVisibleCompleted.
        /// </summary>
        public void GetSoftwareFeeVisibleAsync(string key, int accountingPackageID) {
            this.GetSoftwareFeeVisibleAsync(key, accountingPackageID, null);
        }
        
        public void GetSoftwareFeeVisibleAsync(string key, int accountingPackageID, object userState) {
            if ((this.GetSoftwareFeeVisibleOperationCompleted == null)) {
                this.GetSoftwareFeeVisibleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSoftwareFeeVisibleOperationCompleted);
            }
            // The callback passed here is the cached delegate, which leads to
            // OnGetSoftwareFeeVisibleOperationCompleted on the captured synchronization context.
            this.InvokeAsync("GetSoftwareFeeVisible", new object[] {
                        key,
                        accountingPackageID}, this.GetSoftwareFeeVisibleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion to GetSoftwareFeeVisibleCompleted subscribers; with no subscriber,
        /// the bool result is discarded.
        /// </summary>
        private void OnGetSoftwareFeeVisibleOperationCompleted(object arg) {
            if ((this.GetSoftwareFeeVisibleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSoftwareFeeVisibleCompleted(this, new GetSoftwareFeeVisibleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for the fee-cost lookup; three values go in the wrapper element in declaration
        /// order: key, accountingPackageID, taxYear.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetDMFTaxFormUploadOrConsentFeeCost", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal GetDMFTaxFormUploadOrConsentFeeCost(string key, int accountingPackageID, int taxYear) {
            // Swapping accountingPackageID and taxYear in this array would still compile, since
            // both are int, but each value would be sent under the other's element name; the array
            // order has to follow the parameter list.
            object[] results = this.Invoke("GetDMFTaxFormUploadOrConsentFeeCost", new object[] {
                        key,
                        accountingPackageID,
                        taxYear});
            // The reply is an XML decimal, which maps to System.Decimal without binary rounding,
            // so a fee such as 12.50 comes back as exactly 12.50.
            return ((decimal)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the fee lookup; the same three values are queued in the same order,
        /// followed by callback and asyncState.
        /// </summary>
        public System.IAsyncResult BeginGetDMFTaxFormUploadOrConsentFeeCost(string key, int accountingPackageID, int taxYear, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDMFTaxFormUploadOrConsentFeeCost", new object[] {
                        key,
                        accountingPackageID,
                        taxYear}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the decimal at index 0 once the call started by
        /// BeginGetDMFTaxFormUploadOrConsentFeeCost has ended, or throws that call's error.
        /// </summary>
        public decimal EndGetDMFTaxFormUploadOrConsentFeeCost(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((decimal)(results[0]));
        }
        
        public void GetDMFTaxFormUploadOrConsentFeeCostAsync(string key, int accountingPackageID, int taxYear) {
            this.GetDMFTaxFormUploadOrConsentFeeCostAsync(key, accountingPackageID, taxYear, null);
        }
        
        /// <summary>
        /// The overload with userState does the work; the shorter overload above passes null.
        /// </summary>
        public void GetDMFTaxFormUploadOrConsentFeeCostAsync(string key, int accountingPackageID, int taxYear, object userState) {
            if ((this.GetDMFTaxFormUploadOrConsentFeeCostOperationCompleted == null)) {
                this.GetDMFTaxFormUploadOrConsentFeeCostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDMFTaxFormUploadOrConsentFeeCostOperationCompleted);
            }
            this.InvokeAsync("GetDMFTaxFormUploadOrConsentFeeCost", new object[] {
                        key,
                        accountingPackageID,
                        taxYear}, this.GetDMFTaxFormUploadOrConsentFeeCostOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetDMFTaxFormUploadOrConsentFeeCostCompleted with the decimal wrapped in typed
        /// args; the handler runs on the context captured when the call was started.
        /// </summary>
        private void OnGetDMFTaxFormUploadOrConsentFeeCostOperationCompleted(object arg) {
            if ((this.GetDMFTaxFormUploadOrConsentFeeCostCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDMFTaxFormUploadOrConsentFeeCostCompleted(this, new GetDMFTaxFormUploadOrConsentFeeCostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for a single-int query; unlike most operations in this class, it sends no key
        /// element, only companyid.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/HaveAd", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool HaveAd(int companyid) {
            object[] results = this.Invoke("HaveAd", new object[] {
                        companyid});
            // Unboxes the bool answer from index 0.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginHaveAd(int companyid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HaveAd", new object[] {
                        companyid}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginHaveAd and returns its bool, rethrowing any failure of
        /// that call.
        /// </summary>
        public bool EndHaveAd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void HaveAdAsync(int companyid) {
            this.HaveAdAsync(companyid, null);
        }
        
        /// <summary>
        /// Event-based start; the cached delegate routes completion to OnHaveAdOperationCompleted.
        /// </summary>
        public void HaveAdAsync(int companyid, object userState) {
            if ((this.HaveAdOperationCompleted == null)) {
                this.HaveAdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHaveAdOperationCompleted);
            }
            this.InvokeAsync("HaveAd", new object[] {
                        companyid}, this.HaveAdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises HaveAdCompleted if anyone listens; the result is otherwise discarded.
        /// </summary>
        private void OnHaveAdOperationCompleted(object arg) {
            if ((this.HaveAdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HaveAdCompleted(this, new HaveAdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for the ad list; the reply is deserialized into an array of AdInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetAds", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AdInfo[] GetAds(int companyid) {
            object[] results = this.Invoke("GetAds", new object[] {
                        companyid});
            // XmlSerializer yields null when the array element is absent and an empty array when
            // it is present with no items, so callers should handle both before iterating.
            return ((AdInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetAds(int companyid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAds", new object[] {
                        companyid}, callback, asyncState);
        }
        
        /// <summary>
        /// Same cast as the synchronous call, applied to the result array of the call started by
        /// BeginGetAds.
        /// </summary>
        public AdInfo[] EndGetAds(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AdInfo[])(results[0]));
        }
        
        public void GetAdsAsync(int companyid) {
            this.GetAdsAsync(companyid, null);
        }
        
        /// <summary>
        /// Starts the event-based ad request; the array reaches handlers through GetAdsCompleted.
        /// </summary>
        public void GetAdsAsync(int companyid, object userState) {
            if ((this.GetAdsOperationCompleted == null)) {
                this.GetAdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAdsOperationCompleted);
            }
            this.InvokeAsync("GetAds", new object[] {
                        companyid}, this.GetAdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetAds; it builds GetAdsCompletedEventArgs from the raw result
        /// array.
        /// </summary>
        private void OnGetAdsOperationCompleted(object arg) {
            if ((this.GetAdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAdsCompleted(this, new GetAdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for the FICA lookup; the request holds key and year, in that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetFICAInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FICAInfo GetFICAInfo(string key, int year) {
            object[] results = this.Invoke("GetFICAInfo", new object[] {
                        key,
                        year});
            // Casts index 0 to the FICAInfo object the serializer built from the reply.
            return ((FICAInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginGetFICAInfo(string key, int year, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFICAInfo", new object[] {
                        key,
                        year}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginGetFICAInfo call and returns its FICAInfo, or rethrows the call's
        /// error.
        /// </summary>
        public FICAInfo EndGetFICAInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FICAInfo)(results[0]));
        }
        
        public void GetFICAInfoAsync(string key, int year) {
            this.GetFICAInfoAsync(key, year, null);
        }
        
        /// <summary>
        /// Event-based start of the FICA lookup, with caller-supplied userState echoed back in the
        /// event args.
        /// </summary>
        public void GetFICAInfoAsync(string key, int year, object userState) {
            if ((this.GetFICAInfoOperationCompleted == null)) {
                this.GetFICAInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFICAInfoOperationCompleted);
            }
            this.InvokeAsync("GetFICAInfo", new object[] {
                        key,
                        year}, this.GetFICAInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetFICAInfoCompleted with typed args; without a subscriber the result is lost.
        /// </summary>
        private void OnGetFICAInfoOperationCompleted(object arg) {
            if ((this.GetFICAInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFICAInfoCompleted(this, new GetFICAInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// In this operation, state is a string argument sent as an XML element. It is unrelated to
        /// the userState and asyncState objects of the async variants, which never leave the
        /// client.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetMinimumWage", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal GetMinimumWage(string key, string state) {
            object[] results = this.Invoke("GetMinimumWage", new object[] {
                        key,
                        state});
            // The minimum wage comes back as an exact decimal at index 0.
            return ((decimal)(results[0]));
        }
        
        /// <summary>
        /// Here the string state is sent to the server and asyncState stays local; swapping them
        /// compiles, because a string fits the object parameter, but sends the wrong value.
        /// </summary>
        public System.IAsyncResult BeginGetMinimumWage(string key, string state, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMinimumWage", new object[] {
                        key,
                        state}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the decimal from the finished BeginGetMinimumWage call, or throws its error.
        /// </summary>
        public decimal EndGetMinimumWage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((decimal)(results[0]));
        }
        
        public void GetMinimumWageAsync(string key, string state) {
            this.GetMinimumWageAsync(key, state, null);
        }
        
        /// <summary>
        /// Starts the event-based call; key and state are sent, and userState only tags the
        /// completion.
        /// </summary>
        public void GetMinimumWageAsync(string key, string state, object userState) {
            if ((this.GetMinimumWageOperationCompleted == null)) {
                this.GetMinimumWageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMinimumWageOperationCompleted);
            }
            this.InvokeAsync("GetMinimumWage", new object[] {
                        key,
                        state}, this.GetMinimumWageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetMinimumWageCompleted if subscribed.
        /// </summary>
        private void OnGetMinimumWageOperationCompleted(object arg) {
            if ((this.GetMinimumWageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMinimumWageCompleted(this, new GetMinimumWageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds the upload. The XmlElement attribute marks fileToSubmit as base64Binary, so the
        /// bytes go as base64 text inside the XML body, which makes them a third larger: a
        /// 3,000-byte file becomes 4,000 characters. The out parameter error is not part of the
        /// request; it comes back as a second element of the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/UploadSubmission", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UploadSubmission(string key, bool isTest, int CompanyID, string CompanyName, System.DateTime repDate, string taxType, string subType, string contactName, string contactEmail, string contactPhone, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] fileToSubmit, string themedCompanyName, string themedSupportName, out string error) {
            // Thirteen request values in signature order; error is left out of the array because
            // only in-parameters are sent. repDate is serialized as an XML dateTime.
            object[] results = this.Invoke("UploadSubmission", new object[] {
                        key,
                        isTest,
                        CompanyID,
                        CompanyName,
                        repDate,
                        taxType,
                        subType,
                        contactName,
                        contactEmail,
                        contactPhone,
                        fileToSubmit,
                        themedCompanyName,
                        themedSupportName});
            // Index 1 holds error, the first out value after the return value at index 0; it is
            // set before returning because C# requires every out parameter to be assigned on a
            // normal return.
            error = ((string)(results[1]));
            // Index 0 is the operation's string return value.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The Begin form has no out parameter; error is only available from EndUploadSubmission.
        /// Base64 encoding still applies to fileToSubmit, since the serializer uses the metadata of
        /// the synchronous UploadSubmission.
        /// </summary>
        public System.IAsyncResult BeginUploadSubmission(string key, bool isTest, int CompanyID, string CompanyName, System.DateTime repDate, string taxType, string subType, string contactName, string contactEmail, string contactPhone, byte[] fileToSubmit, string themedCompanyName, string themedSupportName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UploadSubmission", new object[] {
                        key,
                        isTest,
                        CompanyID,
                        CompanyName,
                        repDate,
                        taxType,
                        subType,
                        contactName,
                        contactEmail,
                        contactPhone,
                        fileToSubmit,
                        themedCompanyName,
                        themedSupportName}, callback, asyncState);
        }
        
        /// <summary>
        /// Splits the finished call's result array like the synchronous method: index 0 to the
        /// return value and index 1 to error. A failed call throws in EndInvoke before either is
        /// assigned.
        /// </summary>
        public string EndUploadSubmission(System.IAsyncResult asyncResult, out string error) {
            object[] results = this.EndInvoke(asyncResult);
            error = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Event-based start with no user state; the completion args are built from the full result
        /// array, which holds both the return string and error.
        /// </summary>
        public void UploadSubmissionAsync(string key, bool isTest, int CompanyID, string CompanyName, System.DateTime repDate, string taxType, string subType, string contactName, string contactEmail, string contactPhone, byte[] fileToSubmit, string themedCompanyName, string themedSupportName) {
            this.UploadSubmissionAsync(key, isTest, CompanyID, CompanyName, repDate, taxType, subType, contactName, contactEmail, contactPhone, fileToSubmit, themedCompanyName, themedSupportName, null);
        }
        
        public void UploadSubmissionAsync(string key, bool isTest, int CompanyID, string CompanyName, System.DateTime repDate, string taxType, string subType, string contactName, string contactEmail, string contactPhone, byte[] fileToSubmit, string themedCompanyName, string themedSupportName, object userState) {
            if ((this.UploadSubmissionOperationCompleted == null)) {
                this.UploadSubmissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadSubmissionOperationCompleted);
            }
            // Same thirteen values as the synchronous call, in the same order, plus the cached
            // callback and userState.
            this.InvokeAsync("UploadSubmission", new object[] {
                        key,
                        isTest,
                        CompanyID,
                        CompanyName,
                        repDate,
                        taxType,
                        subType,
                        contactName,
                        contactEmail,
                        contactPhone,
                        fileToSubmit,
                        themedCompanyName,
                        themedSupportName}, this.UploadSubmissionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UploadSubmissionCompleted with typed args built from the result array, error and
        /// cancel flag.
        /// </summary>
        private void OnUploadSubmissionOperationCompleted(object arg) {
            if ((this.UploadSubmissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadSubmissionCompleted(this, new UploadSubmissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for the cancel operation; the action and wrapper element use the name
        /// CancelSubsmission exactly as spelled, and that string must match the server's operation
        /// name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/CancelSubsmission", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CancelSubsmission(string key, string GSid) {
            // key and GSid are both strings, so only their positions in this array tell them apart
            // on the wire.
            object[] results = this.Invoke("CancelSubsmission", new object[] {
                        key,
                        GSid});
            // Unboxes the bool result at index 0.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginCancelSubsmission(string key, string GSid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CancelSubsmission", new object[] {
                        key,
                        GSid}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginCancelSubsmission call and returns its bool, or rethrows its error.
        /// </summary>
        public bool EndCancelSubsmission(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void CancelSubsmissionAsync(string key, string GSid) {
            this.CancelSubsmissionAsync(key, GSid, null);
        }
        
        /// <summary>
        /// Event-based start of the cancel call; the result arrives through
        /// CancelSubsmissionCompleted.
        /// </summary>
        public void CancelSubsmissionAsync(string key, string GSid, object userState) {
            if ((this.CancelSubsmissionOperationCompleted == null)) {
                this.CancelSubsmissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelSubsmissionOperationCompleted);
            }
            this.InvokeAsync("CancelSubsmission", new object[] {
                        key,
                        GSid}, this.CancelSubsmissionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CancelSubsmissionCompleted if subscribed; otherwise the outcome is dropped.
        /// </summary>
        private void OnCancelSubsmissionOperationCompleted(object arg) {
            if ((this.CancelSubsmissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelSubsmissionCompleted(this, new CancelSubsmissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns one string and reports a second through errorString, read from the reply's
        /// second result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetSubStatus", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetSubStatus(string key, string GSid, out string errorString) {
            object[] results = this.Invoke("GetSubStatus", new object[] {
                        key,
                        GSid});
            // errorString comes from index 1, the first out value after the return value.
            errorString = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetSubStatus(string key, string GSid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSubStatus", new object[] {
                        key,
                        GSid}, callback, asyncState);
        }
        
        /// <summary>
        /// Mirrors the synchronous split: index 1 goes to errorString and index 0 is returned, once
        /// the BeginGetSubStatus call has ended.
        /// </summary>
        public string EndGetSubStatus(System.IAsyncResult asyncResult, out string errorString) {
            object[] results = this.EndInvoke(asyncResult);
            errorString = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        public void GetSubStatusAsync(string key, string GSid) {
            this.GetSubStatusAsync(key, GSid, null);
        }
        
        /// <summary>
        /// Event-based start; the status and errorString both reach handlers inside the result
        /// array held by the event args.
        /// </summary>
        public void GetSubStatusAsync(string key, string GSid, object userState) {
            if ((this.GetSubStatusOperationCompleted == null)) {
                this.GetSubStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubStatusOperationCompleted);
            }
            this.InvokeAsync("GetSubStatus", new object[] {
                        key,
                        GSid}, this.GetSubStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSubStatusCompleted with args built from the raw results.
        /// </summary>
        private void OnGetSubStatusOperationCompleted(object arg) {
            if ((this.GetSubStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSubStatusCompleted(this, new GetSubStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// In the wrapped style, elements are named after the parameters, so Jurisdiciton is sent
        /// under that exact name, and renaming any parameter of this method changes the XML the
        /// server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetEfileDeadline", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.DateTime GetEfileDeadline(string key, System.DateTime RepDate, string Jurisdiciton, string taxtype, string subtype) {
            object[] results = this.Invoke("GetEfileDeadline", new object[] {
                        key,
                        RepDate,
                        Jurisdiciton,
                        taxtype,
                        subtype});
            // The deadline is read back from an XML dateTime value at index 0.
            return ((System.DateTime)(results[0]));
        }
        
        /// <summary>
        /// Begin form with five operation values in declaration order, then callback and
        /// asyncState.
        /// </summary>
        public System.IAsyncResult BeginGetEfileDeadline(string key, System.DateTime RepDate, string Jurisdiciton, string taxtype, string subtype, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEfileDeadline", new object[] {
                        key,
                        RepDate,
                        Jurisdiciton,
                        taxtype,
                        subtype}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DateTime from the finished call, or rethrows its error.
        /// </summary>
        public System.DateTime EndGetEfileDeadline(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.DateTime)(results[0]));
        }
        
        public void GetEfileDeadlineAsync(string key, System.DateTime RepDate, string Jurisdiciton, string taxtype, string subtype) {
            this.GetEfileDeadlineAsync(key, RepDate, Jurisdiciton, taxtype, subtype, null);
        }
        
        /// <summary>
        /// Starts the event-based deadline lookup; the five values keep the same order as in the
        /// synchronous call.
        /// </summary>
        public void GetEfileDeadlineAsync(string key, System.DateTime RepDate, string Jurisdiciton, string taxtype, string subtype, object userState) {
            if ((this.GetEfileDeadlineOperationCompleted == null)) {
                this.GetEfileDeadlineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEfileDeadlineOperationCompleted);
            }
            this.InvokeAsync("GetEfileDeadline", new object[] {
                        key,
                        RepDate,
                        Jurisdiciton,
                        taxtype,
                        subtype}, this.GetEfileDeadlineOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetEfileDeadlineCompleted if anyone is subscribed.
        /// </summary>
        private void OnGetEfileDeadlineOperationCompleted(object arg) {
            if ((this.GetEfileDeadlineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEfileDeadlineCompleted(this, new GetEfileDeadlineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return-targeted XmlElement attribute marks the reply as base64Binary, so the
        /// serializer decodes the text back to raw bytes: 4,000 base64 characters yield 3,000
        /// bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetSutaAutoSpec", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetSutaAutoSpec(string key, int specid) {
            object[] results = this.Invoke("GetSutaAutoSpec", new object[] {
                        key,
                        specid});
            // Index 0 already holds the decoded byte array; no further decoding is done here.
            return ((byte[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetSutaAutoSpec(string key, int specid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSutaAutoSpec", new object[] {
                        key,
                        specid}, callback, asyncState);
        }
        
        /// <summary>
        /// The same base64 decoding applies here, since both paths use the metadata of
        /// GetSutaAutoSpec.
        /// </summary>
        public byte[] EndGetSutaAutoSpec(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        public void GetSutaAutoSpecAsync(string key, int specid) {
            this.GetSutaAutoSpecAsync(key, specid, null);
        }
        
        /// <summary>
        /// Starts the event-based download; the bytes reach handlers through
        /// GetSutaAutoSpecCompleted.
        /// </summary>
        public void GetSutaAutoSpecAsync(string key, int specid, object userState) {
            if ((this.GetSutaAutoSpecOperationCompleted == null)) {
                this.GetSutaAutoSpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSutaAutoSpecOperationCompleted);
            }
            this.InvokeAsync("GetSutaAutoSpec", new object[] {
                        key,
                        specid}, this.GetSutaAutoSpecOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSutaAutoSpecCompleted with typed args built from the result array.
        /// </summary>
        private void OnGetSutaAutoSpecOperationCompleted(object arg) {
            if ((this.GetSutaAutoSpecCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSutaAutoSpecCompleted(this, new GetSutaAutoSpecCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for an operation with no return value; it is not marked one-way, so callers
        /// still wait for the server's reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/Debug", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Debug(string key) {
            // The result array is ignored because nothing comes back; errors still surface as
            // exceptions.
            this.Invoke("Debug", new object[] {
                        key});
        }
        
        public System.IAsyncResult BeginDebug(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Debug", new object[] {
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// Calls EndInvoke only to finish the call and rethrow any error; the empty result is
        /// discarded.
        /// </summary>
        public void EndDebug(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void DebugAsync(string key) {
            this.DebugAsync(key, null);
        }
        
        /// <summary>
        /// Event-based start; completion is signalled through DebugCompleted.
        /// </summary>
        public void DebugAsync(string key, object userState) {
            if ((this.DebugOperationCompleted == null)) {
                this.DebugOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebugOperationCompleted);
            }
            this.InvokeAsync("Debug", new object[] {
                        key}, this.DebugOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no result to carry, plain AsyncCompletedEventArgs is enough: it holds only the
        /// error, the cancel flag and the user state.
        /// </summary>
        private void OnDebugOperationCompleted(object arg) {
            if ((this.DebugCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DebugCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
