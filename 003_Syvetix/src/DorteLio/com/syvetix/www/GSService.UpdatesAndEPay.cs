/*
 * Exposes a group of remote SOAP operations on the GSService client, each in three calling styles
 * that all go through the base SoapHttpClientProtocol. There is a blocking call built on Invoke, a
 * Begin/End pair built on BeginInvoke and EndInvoke, and an event-based ...Async pair built on
 * InvokeAsync. Every style packs its arguments into an object array in parameter order and reads
 * the reply from an object array: slot 0 holds the return value and any later slots hold out
 * values. The event-based path keeps one SendOrPostCallback per operation, created on first use
 * and reused, which passes the finished exchange to a private On...OperationCompleted method that
 * raises the matching Completed event.
 */
namespace Syvetix.DorteLio.com.syvetix.www {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class GSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetAcceptedPaymentInformation", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PaymentInformation[] GetAcceptedPaymentInformation(string key) {
            // Invoke looks up this method's SOAP metadata by the name string, so the string must
            // match the C# method name that carries the attribute above. It then sends a
            // document/literal request whose wrapper element holds one child per parameter, named
            // after that parameter, and blocks until the reply arrives. A SOAP fault comes back as
            // a thrown SoapException, not as a result.
            object[] results = this.Invoke("GetAcceptedPaymentInformation", new object[] {
                        key});
            // Slot 0 is the deserialized return element. If it is null, the array cast gives null
            // rather than throwing, so callers can receive null as well as an empty array.
            return ((PaymentInformation[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAcceptedPaymentInformation(string key, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns the handle that must later go
            // to EndGetAcceptedPaymentInformation. The callback and asyncState pass to the base
            // class untouched, and the callback runs once the reply or a failure arrives.
            return this.BeginInvoke("GetAcceptedPaymentInformation", new object[] {
                        key}, callback, asyncState);
        }
        
        /// <remarks/>
        public PaymentInformation[] EndGetAcceptedPaymentInformation(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the exchange is still running and rethrows any error from it.
            // Exceptions from a call started with BeginGetAcceptedPaymentInformation therefore
            // appear here, not in the Begin method.
            object[] results = this.EndInvoke(asyncResult);
            // Reads slot 0 exactly as the blocking method does, so both paths give the same
            // result, including null.
            return ((PaymentInformation[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAcceptedPaymentInformationAsync(string key) {
            // A null userState means this call carries no token that a Completed handler could use
            // to tell it apart from other pending calls.
            this.GetAcceptedPaymentInformationAsync(key, null);
        }
        
        /// <remarks/>
        public void GetAcceptedPaymentInformationAsync(string key, object userState) {
            // The callback delegate is built once per client instance and kept in a field. Later
            // calls reuse it instead of allocating a new one.
            if ((this.GetAcceptedPaymentInformationOperationCompleted == null)) {
                // The delegate targets the private completion method below, which turns the raw
                // exchange into typed event arguments.
                this.GetAcceptedPaymentInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAcceptedPaymentInformationOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange ends, the delegate runs through the
            // synchronization context captured at this call, so in a UI application the Completed
            // event fires on the thread that started the call. userState travels unchanged into
            // the event arguments.
            this.InvokeAsync("GetAcceptedPaymentInformation", new object[] {
                        key}, this.GetAcceptedPaymentInformationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for every asynchronous call that finishes. When no handler is attached to GetAcceptedPaymentInformationCompleted,
        /// the result, including any error, is dropped without notice. A fault or a cancellation
        /// reaches the handler through Error and Cancelled, not as a thrown exception.
        /// </summary>
        private void OnGetAcceptedPaymentInformationOperationCompleted(object arg) {
            if ((this.GetAcceptedPaymentInformationCompleted != null)) {
                // The base class hands over an InvokeCompletedEventArgs boxed as object; this cast
                // recovers its Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values pass through without being inspected or converted. A faulted
                // call still raises the event, with Error set, and the raw Results array goes
                // along as it is.
                this.GetAcceptedPaymentInformationCompleted(this, new GetAcceptedPaymentInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/IsEPayAccepted", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsEPayAccepted(string key, string paymentmethod, string jurisdiction, string taxtype) {
            // Four strings go out in this order. Because the wrapped style names the XML elements
            // after the parameters, renaming paymentmethod, jurisdiction or taxtype changes the
            // request the service receives.
            object[] results = this.Invoke("IsEPayAccepted", new object[] {
                        key,
                        paymentmethod,
                        jurisdiction,
                        taxtype});
            // The boxed reply value is unboxed to bool, so this method yields a plain true or
            // false and never null.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIsEPayAccepted(string key, string paymentmethod, string jurisdiction, string taxtype, System.AsyncCallback callback, object asyncState) {
            // The argument array mirrors the blocking call in the same order, so both styles send
            // an identical request.
            return this.BeginInvoke("IsEPayAccepted", new object[] {
                        key,
                        paymentmethod,
                        jurisdiction,
                        taxtype}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndIsEPayAccepted(System.IAsyncResult asyncResult) {
            // Any transport error or SOAP fault from the call started in BeginIsEPayAccepted is
            // rethrown here by EndInvoke.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsEPayAcceptedAsync(string key, string paymentmethod, string jurisdiction, string taxtype) {
            // Forwards all four strings unchanged, adding only a null userState.
            this.IsEPayAcceptedAsync(key, paymentmethod, jurisdiction, taxtype, null);
        }
        
        /// <remarks/>
        public void IsEPayAcceptedAsync(string key, string paymentmethod, string jurisdiction, string taxtype, object userState) {
            // Uses the same lazy per-instance caching as the other Async methods; the field is
            // written only while it is still null.
            if ((this.IsEPayAcceptedOperationCompleted == null)) {
                this.IsEPayAcceptedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsEPayAcceptedOperationCompleted);
            }
            // The answer arrives later through OnIsEPayAcceptedOperationCompleted, not as a return
            // value. Subscribe to IsEPayAcceptedCompleted before this call so the result is not
            // missed.
            this.InvokeAsync("IsEPayAccepted", new object[] {
                        key,
                        paymentmethod,
                        jurisdiction,
                        taxtype}, this.IsEPayAcceptedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the cached SendOrPostCallback once the exchange from IsEPayAcceptedAsync
        /// ends, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnIsEPayAcceptedOperationCompleted(object arg) {
            // With no handler attached to IsEPayAcceptedCompleted, the IsEPayAccepted result is discarded.
            if ((this.IsEPayAcceptedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boolean stays boxed inside the raw Results array and is not unboxed here, so
                // no cast can fail on this path even when the call faulted.
                this.IsEPayAcceptedCompleted(this, new IsEPayAcceptedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetEPayMailingLabel", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetEPayMailingLabel(string key, string jurisdiction, string taxtype) {
            // jurisdiction and taxtype travel as elements named after these parameters.
            // GetEPayVoucherLink below names its parameter juris instead, so the two requests use
            // different element names.
            object[] results = this.Invoke("GetEPayMailingLabel", new object[] {
                        key,
                        jurisdiction,
                        taxtype});
            // A null reply string comes back as null; nothing here turns it into an empty string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetEPayMailingLabel(string key, string jurisdiction, string taxtype, System.AsyncCallback callback, object asyncState) {
            // Returns the IAsyncResult without waiting; the label string is only available through
            // EndGetEPayMailingLabel.
            return this.BeginInvoke("GetEPayMailingLabel", new object[] {
                        key,
                        jurisdiction,
                        taxtype}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetEPayMailingLabel(System.IAsyncResult asyncResult) {
            // Blocks if the reply has not arrived yet, then raises any failure from the exchange
            // as an exception.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetEPayMailingLabelAsync(string key, string jurisdiction, string taxtype) {
            // Forwards with a null userState, so overlapping calls from this overload cannot be
            // told apart in the Completed handler.
            this.GetEPayMailingLabelAsync(key, jurisdiction, taxtype, null);
        }
        
        /// <remarks/>
        public void GetEPayMailingLabelAsync(string key, string jurisdiction, string taxtype, object userState) {
            if ((this.GetEPayMailingLabelOperationCompleted == null)) {
                this.GetEPayMailingLabelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEPayMailingLabelOperationCompleted);
            }
            // The argument order here has to match the blocking overload, because the same SOAP
            // metadata, found by the name string, describes both.
            this.InvokeAsync("GetEPayMailingLabel", new object[] {
                        key,
                        jurisdiction,
                        taxtype}, this.GetEPayMailingLabelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs in the context captured by GetEPayMailingLabelAsync. It only forwards, so the
        /// handler must check Error and Cancelled before it reads any result.
        /// </summary>
        private void OnGetEPayMailingLabelOperationCompleted(object arg) {
            // With no handler attached to GetEPayMailingLabelCompleted, the mailing-label result is discarded.
            if ((this.GetEPayMailingLabelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEPayMailingLabelCompleted(this, new GetEPayMailingLabelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetEPayVoucherLink", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetEPayVoucherLink(string key, string juris, string taxtype) {
            // juris is this operation's element name on the wire; keeping the parameter name as it
            // stands keeps the request unchanged.
            object[] results = this.Invoke("GetEPayVoucherLink", new object[] {
                        key,
                        juris,
                        taxtype});
            // The string from slot 0 is returned as is, including null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetEPayVoucherLink(string key, string juris, string taxtype, System.AsyncCallback callback, object asyncState) {
            // Same three values in the same order as the blocking call; the link is only read
            // later in EndGetEPayVoucherLink.
            return this.BeginInvoke("GetEPayVoucherLink", new object[] {
                        key,
                        juris,
                        taxtype}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetEPayVoucherLink(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any error from the exchange started by BeginGetEPayVoucherLink.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetEPayVoucherLinkAsync(string key, string juris, string taxtype) {
            this.GetEPayVoucherLinkAsync(key, juris, taxtype, null);
        }
        
        /// <remarks/>
        public void GetEPayVoucherLinkAsync(string key, string juris, string taxtype, object userState) {
            // The delegate is created lazily once and reused for every later
            // GetEPayVoucherLinkAsync call on this instance.
            if ((this.GetEPayVoucherLinkOperationCompleted == null)) {
                this.GetEPayVoucherLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEPayVoucherLinkOperationCompleted);
            }
            // Returns immediately; the link reaches the caller only through the
            // GetEPayVoucherLinkCompleted event.
            this.InvokeAsync("GetEPayVoucherLink", new object[] {
                        key,
                        juris,
                        taxtype}, this.GetEPayVoucherLinkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called through the cached delegate when the voucher-link exchange ends, including when
        /// it failed or was cancelled.
        /// </summary>
        private void OnGetEPayVoucherLinkOperationCompleted(object arg) {
            // With no handler attached to GetEPayVoucherLinkCompleted, the voucher-link result is discarded.
            if ((this.GetEPayVoucherLinkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEPayVoucherLinkCompleted(this, new GetEPayVoucherLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetUpdateBlockingLevel", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUpdateBlockingLevel(int companyid, string dotnetversion) {
            // Unlike the key-based operations, no key string is sent here: only companyid as an
            // int and dotnetversion as a string, in that order.
            object[] results = this.Invoke("GetUpdateBlockingLevel", new object[] {
                        companyid,
                        dotnetversion});
            // The reply is unboxed to int. This method does no range check, so any integer the
            // service sends reaches the caller.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetUpdateBlockingLevel(int companyid, string dotnetversion, System.AsyncCallback callback, object asyncState) {
            // The int is boxed into the argument array and sent the same way the blocking call
            // sends it.
            return this.BeginInvoke("GetUpdateBlockingLevel", new object[] {
                        companyid,
                        dotnetversion}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndGetUpdateBlockingLevel(System.IAsyncResult asyncResult) {
            // Any fault from the exchange is rethrown here rather than in
            // BeginGetUpdateBlockingLevel.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetUpdateBlockingLevelAsync(int companyid, string dotnetversion) {
            this.GetUpdateBlockingLevelAsync(companyid, dotnetversion, null);
        }
        
        /// <remarks/>
        public void GetUpdateBlockingLevelAsync(int companyid, string dotnetversion, object userState) {
            if ((this.GetUpdateBlockingLevelOperationCompleted == null)) {
                this.GetUpdateBlockingLevelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUpdateBlockingLevelOperationCompleted);
            }
            // The level arrives only through GetUpdateBlockingLevelCompleted, on the context
            // captured at this call.
            this.InvokeAsync("GetUpdateBlockingLevel", new object[] {
                        companyid,
                        dotnetversion}, this.GetUpdateBlockingLevelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called once the exchange ends. Error and Cancelled pass to the handler instead of being
        /// thrown.
        /// </summary>
        private void OnGetUpdateBlockingLevelOperationCompleted(object arg) {
            // With no handler attached to GetUpdateBlockingLevelCompleted, the blocking-level result is discarded.
            if ((this.GetUpdateBlockingLevelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUpdateBlockingLevelCompleted(this, new GetUpdateBlockingLevelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetUpdateBlockingLevel2", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUpdateBlockingLevel2(int companyid, string dotnetversion, out string textForUpdateScreen, out string directLink) {
            // Only the two inputs are sent. The out parameters have no request element; their
            // values come back in the reply.
            object[] results = this.Invoke("GetUpdateBlockingLevel2", new object[] {
                        companyid,
                        dotnetversion});
            // Slots after 0 hold the out values in declaration order: slot 1 is
            // textForUpdateScreen and slot 2 is directLink. Both are strings, so swapping the
            // indices would silently swap the two values.
            textForUpdateScreen = ((string)(results[1]));
            directLink = ((string)(results[2]));
            // Both out values are assigned before the return, as C# requires on every path that
            // returns normally.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetUpdateBlockingLevel2(int companyid, string dotnetversion, System.AsyncCallback callback, object asyncState) {
            // Begin takes no out parameters; they are only produced by EndGetUpdateBlockingLevel2
            // once the reply is in.
            return this.BeginInvoke("GetUpdateBlockingLevel2", new object[] {
                        companyid,
                        dotnetversion}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndGetUpdateBlockingLevel2(System.IAsyncResult asyncResult, out string textForUpdateScreen, out string directLink) {
            // EndInvoke rethrows any fault before the slots are read, so the out values are never
            // set from a failed exchange.
            object[] results = this.EndInvoke(asyncResult);
            // Reads the same slot layout as the blocking method, so any change to the indices must
            // be made in both places.
            textForUpdateScreen = ((string)(results[1]));
            directLink = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetUpdateBlockingLevel2Async(int companyid, string dotnetversion) {
            this.GetUpdateBlockingLevel2Async(companyid, dotnetversion, null);
        }
        
        /// <remarks/>
        public void GetUpdateBlockingLevel2Async(int companyid, string dotnetversion, object userState) {
            if ((this.GetUpdateBlockingLevel2OperationCompleted == null)) {
                this.GetUpdateBlockingLevel2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUpdateBlockingLevel2OperationCompleted);
            }
            // Only the two inputs go out; the out values reach the handler inside the raw Results
            // array.
            this.InvokeAsync("GetUpdateBlockingLevel2", new object[] {
                        companyid,
                        dotnetversion}, this.GetUpdateBlockingLevel2OperationCompleted, userState);
        }
        
        private void OnGetUpdateBlockingLevel2OperationCompleted(object arg) {
            // With no handler attached to GetUpdateBlockingLevel2Completed, the result is discarded. The event args receive the
            // whole results array, including both out values.
            if ((this.GetUpdateBlockingLevel2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUpdateBlockingLevel2Completed(this, new GetUpdateBlockingLevel2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetUpdatedFile", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetUpdatedFile(string key, string productname, string filename) {
            // The return attribute above marks the reply element as base64 text, so the serializer
            // decodes it into raw bytes before Invoke returns. The whole file is held in memory as
            // one array.
            object[] results = this.Invoke("GetUpdatedFile", new object[] {
                        key,
                        productname,
                        filename});
            // A null slot gives a null array, which is distinct from a zero-length file.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetUpdatedFile(string key, string productname, string filename, System.AsyncCallback callback, object asyncState) {
            // Same three strings in the same order as the blocking call; the bytes come back only
            // through EndGetUpdatedFile.
            return this.BeginInvoke("GetUpdatedFile", new object[] {
                        key,
                        productname,
                        filename}, callback, asyncState);
        }
        
        /// <remarks/>
        public byte[] EndGetUpdatedFile(System.IAsyncResult asyncResult) {
            // Waits for the download to finish if needed and rethrows any failure from it.
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetUpdatedFileAsync(string key, string productname, string filename) {
            this.GetUpdatedFileAsync(key, productname, filename, null);
        }
        
        /// <remarks/>
        public void GetUpdatedFileAsync(string key, string productname, string filename, object userState) {
            if ((this.GetUpdatedFileOperationCompleted == null)) {
                this.GetUpdatedFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUpdatedFileOperationCompleted);
            }
            // The downloaded bytes reach the caller only through GetUpdatedFileCompleted.
            this.InvokeAsync("GetUpdatedFile", new object[] {
                        key,
                        productname,
                        filename}, this.GetUpdatedFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called through the cached delegate once the GetUpdatedFileAsync exchange ends, including
        /// when it failed.
        /// </summary>
        private void OnGetUpdatedFileOperationCompleted(object arg) {
            // With no handler attached to GetUpdatedFileCompleted, the downloaded bytes are discarded.
            if ((this.GetUpdatedFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUpdatedFileCompleted(this, new GetUpdatedFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetFileInfos2", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SerFileInfo[] GetFileInfos2(string key, WSFileInfoRequest[] infoRequests) {
            // The whole infoRequests array is serialized as one parameter element after key.
            // Neither a null nor an empty array is checked here; both go to the serializer as they
            // are.
            object[] results = this.Invoke("GetFileInfos2", new object[] {
                        key,
                        infoRequests});
            // This method does not pair the returned entries with the items of infoRequests, so
            // any matching is up to the caller.
            return ((SerFileInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetFileInfos2(string key, WSFileInfoRequest[] infoRequests, System.AsyncCallback callback, object asyncState) {
            // The request array is captured in the argument array when the call starts, so it
            // should not be changed while the call is pending.
            return this.BeginInvoke("GetFileInfos2", new object[] {
                        key,
                        infoRequests}, callback, asyncState);
        }
        
        /// <remarks/>
        public SerFileInfo[] EndGetFileInfos2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SerFileInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetFileInfos2Async(string key, WSFileInfoRequest[] infoRequests) {
            this.GetFileInfos2Async(key, infoRequests, null);
        }
        
        /// <remarks/>
        public void GetFileInfos2Async(string key, WSFileInfoRequest[] infoRequests, object userState) {
            if ((this.GetFileInfos2OperationCompleted == null)) {
                this.GetFileInfos2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileInfos2OperationCompleted);
            }
            // The SerFileInfo array arrives only through GetFileInfos2Completed.
            this.InvokeAsync("GetFileInfos2", new object[] {
                        key,
                        infoRequests}, this.GetFileInfos2OperationCompleted, userState);
        }
        
        private void OnGetFileInfos2OperationCompleted(object arg) {
            // With no handler attached to GetFileInfos2Completed, the file details are discarded.
            if ((this.GetFileInfos2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFileInfos2Completed(this, new GetFileInfos2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetFileInfos", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SerFileInfo[] GetFileInfos(string key, string productname) {
            // This operation selects by productname, whereas GetFileInfos2 takes an array of
            // requests; both return the same SerFileInfo array type.
            object[] results = this.Invoke("GetFileInfos", new object[] {
                        key,
                        productname});
            // A null slot gives a null array rather than an empty one.
            return ((SerFileInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetFileInfos(string key, string productname, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFileInfos", new object[] {
                        key,
                        productname}, callback, asyncState);
        }
        
        /// <remarks/>
        public SerFileInfo[] EndGetFileInfos(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any failure from the exchange before the array is read.
            object[] results = this.EndInvoke(asyncResult);
            return ((SerFileInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetFileInfosAsync(string key, string productname) {
            this.GetFileInfosAsync(key, productname, null);
        }
        
        /// <remarks/>
        public void GetFileInfosAsync(string key, string productname, object userState) {
            if ((this.GetFileInfosOperationCompleted == null)) {
                this.GetFileInfosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileInfosOperationCompleted);
            }
            // Returns at once; the file details come back through GetFileInfosCompleted.
            this.InvokeAsync("GetFileInfos", new object[] {
                        key,
                        productname}, this.GetFileInfosOperationCompleted, userState);
        }
        
        private void OnGetFileInfosOperationCompleted(object arg) {
            // With no handler attached to GetFileInfosCompleted, the file details are discarded.
            if ((this.GetFileInfosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFileInfosCompleted(this, new GetFileInfosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/RefreshUpdateVersions", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string RefreshUpdateVersions(string key) {
            // Only the key is sent, and the single reply string is returned unchanged.
            object[] results = this.Invoke("RefreshUpdateVersions", new object[] {
                        key});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRefreshUpdateVersions(string key, System.AsyncCallback callback, object asyncState) {
            // Starts the refresh request without blocking; the reply string is read in
            // EndRefreshUpdateVersions.
            return this.BeginInvoke("RefreshUpdateVersions", new object[] {
                        key}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndRefreshUpdateVersions(System.IAsyncResult asyncResult) {
            // Any fault from the refresh call is rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void RefreshUpdateVersionsAsync(string key) {
            this.RefreshUpdateVersionsAsync(key, null);
        }
        
        /// <remarks/>
        public void RefreshUpdateVersionsAsync(string key, object userState) {
            if ((this.RefreshUpdateVersionsOperationCompleted == null)) {
                this.RefreshUpdateVersionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshUpdateVersionsOperationCompleted);
            }
            // The reply string reaches the caller only through RefreshUpdateVersionsCompleted.
            this.InvokeAsync("RefreshUpdateVersions", new object[] {
                        key}, this.RefreshUpdateVersionsOperationCompleted, userState);
        }
        
        private void OnRefreshUpdateVersionsOperationCompleted(object arg) {
            // With no handler attached to RefreshUpdateVersionsCompleted, the returned string is discarded.
            if ((this.RefreshUpdateVersionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RefreshUpdateVersionsCompleted(this, new RefreshUpdateVersionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetAvailableForms2", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServiceFormSpecInfo2[] GetAvailableForms2(string key, int companyid) {
            // companyid is sent as an int after key. GetAvailableForms below sends only the key
            // and returns ServiceFormSpecInfo instead of ServiceFormSpecInfo2, so the two results
            // are different types.
            object[] results = this.Invoke("GetAvailableForms2", new object[] {
                        key,
                        companyid});
            // Cast to the ServiceFormSpecInfo2 array; a null slot gives null.
            return ((ServiceFormSpecInfo2[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAvailableForms2(string key, int companyid, System.AsyncCallback callback, object asyncState) {
            // The same two values go out in the same order as the blocking call.
            return this.BeginInvoke("GetAvailableForms2", new object[] {
                        key,
                        companyid}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceFormSpecInfo2[] EndGetAvailableForms2(System.IAsyncResult asyncResult) {
            // Rethrows any error from the exchange before the form list is read.
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceFormSpecInfo2[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAvailableForms2Async(string key, int companyid) {
            this.GetAvailableForms2Async(key, companyid, null);
        }
        
        /// <remarks/>
        public void GetAvailableForms2Async(string key, int companyid, object userState) {
            if ((this.GetAvailableForms2OperationCompleted == null)) {
                this.GetAvailableForms2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableForms2OperationCompleted);
            }
            // The form list arrives only through GetAvailableForms2Completed, on the context
            // captured here.
            this.InvokeAsync("GetAvailableForms2", new object[] {
                        key,
                        companyid}, this.GetAvailableForms2OperationCompleted, userState);
        }
        
        private void OnGetAvailableForms2OperationCompleted(object arg) {
            // With no handler attached to GetAvailableForms2Completed, the form list is discarded.
            if ((this.GetAvailableForms2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAvailableForms2Completed(this, new GetAvailableForms2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetAvailableForms", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServiceFormSpecInfo[] GetAvailableForms(string key) {
            // Only the key is sent; the reply is read as a ServiceFormSpecInfo array.
            object[] results = this.Invoke("GetAvailableForms", new object[] {
                        key});
            return ((ServiceFormSpecInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAvailableForms(string key, System.AsyncCallback callback, object asyncState) {
            // Starts the request without blocking; the list is read in EndGetAvailableForms.
            return this.BeginInvoke("GetAvailableForms", new object[] {
                        key}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceFormSpecInfo[] EndGetAvailableForms(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceFormSpecInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAvailableFormsAsync(string key) {
            this.GetAvailableFormsAsync(key, null);
        }
        
        /// <remarks/>
        public void GetAvailableFormsAsync(string key, object userState) {
            if ((this.GetAvailableFormsOperationCompleted == null)) {
                this.GetAvailableFormsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableFormsOperationCompleted);
            }
            // Returns immediately; the list reaches the caller through GetAvailableFormsCompleted.
            this.InvokeAsync("GetAvailableForms", new object[] {
                        key}, this.GetAvailableFormsOperationCompleted, userState);
        }
        
        private void OnGetAvailableFormsOperationCompleted(object arg) {
            // With no handler attached to GetAvailableFormsCompleted, the form list is discarded.
            if ((this.GetAvailableFormsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAvailableFormsCompleted(this, new GetAvailableFormsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetFormSpecFromInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetFormSpecFromInfo(string key, string formtaxtype, int year, string formtype) {
            // year is boxed as an int between the string values. The four values must stay in this
            // order to line up with the parameters that the SOAP metadata describes.
            object[] results = this.Invoke("GetFormSpecFromInfo", new object[] {
                        key,
                        formtaxtype,
                        year,
                        formtype});
            // As in GetUpdatedFile, the base64 reply is decoded into bytes; a null slot gives a
            // null array.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetFormSpecFromInfo(string key, string formtaxtype, int year, string formtype, System.AsyncCallback callback, object asyncState) {
            // Sends the same four values in the same order as the blocking call.
            return this.BeginInvoke("GetFormSpecFromInfo", new object[] {
                        key,
                        formtaxtype,
                        year,
                        formtype}, callback, asyncState);
        }
        
        /// <remarks/>
        public byte[] EndGetFormSpecFromInfo(System.IAsyncResult asyncResult) {
            // Waits if needed, then rethrows any failure from the exchange before the bytes are
            // read.
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetFormSpecFromInfoAsync(string key, string formtaxtype, int year, string formtype) {
            this.GetFormSpecFromInfoAsync(key, formtaxtype, year, formtype, null);
        }
        
        /// <remarks/>
        public void GetFormSpecFromInfoAsync(string key, string formtaxtype, int year, string formtype, object userState) {
            if ((this.GetFormSpecFromInfoOperationCompleted == null)) {
                this.GetFormSpecFromInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFormSpecFromInfoOperationCompleted);
            }
            // The specification bytes arrive only through GetFormSpecFromInfoCompleted.
            this.InvokeAsync("GetFormSpecFromInfo", new object[] {
                        key,
                        formtaxtype,
                        year,
                        formtype}, this.GetFormSpecFromInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called through the cached delegate once the GetFormSpecFromInfoAsync exchange ends,
        /// whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnGetFormSpecFromInfoOperationCompleted(object arg) {
            // With no handler attached to GetFormSpecFromInfoCompleted, the specification bytes are discarded.
            if ((this.GetFormSpecFromInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFormSpecFromInfoCompleted(this, new GetFormSpecFromInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
