/*
 * Client-side SOAP proxy for a registration and forms web service, built on
 * SoapHttpClientProtocol, which sends each call as a document/literal wrapped SOAP request over
 * HTTP. Every operation here except the final one is exposed three ways: a blocking method that
 * calls Invoke, a Begin/End pair over BeginInvoke and EndInvoke, and an event-based ...Async
 * method that uses InvokeAsync and a private callback which raises a ...Completed event. All
 * variants name the operation by string, and the framework finds the blocking method of that name
 * to read its SoapDocumentMethod attribute and parameter list, so the variants of one operation
 * share a single wire contract. Replies come back as an object array holding the return value
 * first, then any out parameters in declaration order. Each ...OperationCompleted delegate field
 * is created lazily on the first async call for that operation and reused on every later call on
 * the same instance.
 */
namespace Syvetix.DorteLio.com.syvetix.www {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class GSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Completion events for further operations of this proxy; callers subscribe to the one
        /// matching the ...Async call they make, and each uses its own handler delegate type.
        /// </summary>
        public event GetAvailableFormsCompletedEventHandler GetAvailableFormsCompleted;
        public event GetFormSpecFromInfoCompletedEventHandler GetFormSpecFromInfoCompleted;
        public event GetFormSpecCompletedEventHandler GetFormSpecCompleted;
        public event SubmitAutoMailFileCompletedEventHandler SubmitAutoMailFileCompleted;
        public event GetBDSCodeCompletedEventHandler GetBDSCodeCompleted;
        public event GetIRSPasswordCompletedEventHandler GetIRSPasswordCompleted;
        public event GetFIREContactNameCompletedEventHandler GetFIREContactNameCompleted;
        public event GetFIREContactEmailCompletedEventHandler GetFIREContactEmailCompleted;
        public event GetRecentChangesCompletedEventHandler GetRecentChangesCompleted;
        public event GetWageBasesCompletedEventHandler GetWageBasesCompleted;
        public event GetTransFormsCompletedEventHandler GetTransFormsCompleted;
        public event SendCompletedEventHandler SendCompleted;
        public event UploadFileCompletedEventHandler UploadFileCompleted;
        public event UploadFileWithPostCompletedEventHandler UploadFileWithPostCompleted;
        public event testAccessCompletedEventHandler testAccessCompleted;
        public event UploadOneFileCompletedEventHandler UploadOneFileCompleted;
        public event UploadOneFileWithPostCompletedEventHandler UploadOneFileWithPostCompleted;
        public event UploadPartialFileCompletedEventHandler UploadPartialFileCompleted;
        public event UploadPartialFileWithPostCompletedEventHandler UploadPartialFileWithPostCompleted;
        public event GetSqlUpdatesCompletedEventHandler GetSqlUpdatesCompleted;
        public event GetSupportedFilingDeadlinesCompletedEventHandler GetSupportedFilingDeadlinesCompleted;
        public event GetIs1099BasicCompletedEventHandler GetIs1099BasicCompleted;
        public event GetTen99BoxesCompletedEventHandler GetTen99BoxesCompleted;
        public event GetTen99WithholdingBoxCompletedEventHandler GetTen99WithholdingBoxCompleted;
        public event Include1099CompletedEventHandler Include1099Completed;
        public event Get1099BoxMinsCompletedEventHandler Get1099BoxMinsCompleted;
        public event GetVendorBoxesCompletedEventHandler GetVendorBoxesCompleted;
        public event GetCompanyAdvancedPasswordCompletedEventHandler GetCompanyAdvancedPasswordCompleted;
        
        /// <summary>
        /// The first string is the SOAPAction header value; Wrapped means the parameters are
        /// serialized as child elements of one element named after the operation, in
        /// RequestNamespace, and the reply is unwrapped from ResponseNamespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetRegistrationInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServiceRegistrationInfo GetRegistrationInfo(string key, string companyname, string regkey, string theirID, out string error) {
            // Invoke blocks until the HTTP reply is parsed, and throws if the service returns a
            // SOAP fault or the transport fails. The array must follow this method's parameter
            // order, because elements are matched to parameters by position.
            object[] results = this.Invoke("GetRegistrationInfo", new object[] {
                        key,
                        companyname,
                        regkey,
                        theirID});
            // The reply array holds the return value at index 0 and the out parameter at index 1;
            // for a reply {info, "bad key"} this sets error to "bad key" and returns info. A null
            // entry casts to a null string without throwing.
            error = ((string)(results[1]));
            return ((ServiceRegistrationInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call without blocking and returns the IAsyncResult that must later be
        /// handed to EndGetRegistrationInfo; callback runs when the reply arrives and asyncState is
        /// exposed as IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BeginGetRegistrationInfo(string key, string companyname, string regkey, string theirID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRegistrationInfo", new object[] {
                        key,
                        companyname,
                        regkey,
                        theirID}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits if the call is still running and rethrows any failure from it, so errors
        /// from the Begin call surface here rather than in BeginGetRegistrationInfo.
        /// </summary>
        public ServiceRegistrationInfo EndGetRegistrationInfo(System.IAsyncResult asyncResult, out string error) {
            object[] results = this.EndInvoke(asyncResult);
            error = ((string)(results[1]));
            return ((ServiceRegistrationInfo)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the completion event cannot tell
        /// this call apart from others started the same way.
        /// </summary>
        public void GetRegistrationInfoAsync(string key, string companyname, string regkey, string theirID) {
            this.GetRegistrationInfoAsync(key, companyname, regkey, theirID, null);
        }
        
        /// <summary>
        /// The callback delegate is built once and cached in a field, so repeated calls reuse one
        /// instance instead of allocating a new delegate each time.
        /// </summary>
        public void GetRegistrationInfoAsync(string key, string companyname, string regkey, string theirID, object userState) {
            if ((this.GetRegistrationInfoOperationCompleted == null)) {
                this.GetRegistrationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRegistrationInfoOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the completion
            // callback is posted back to it; for a UI thread this means the event handler runs on
            // that thread. userState is returned in the event arguments and is also the key
            // CancelAsync uses.
            this.InvokeAsync("GetRegistrationInfo", new object[] {
                        key,
                        companyname,
                        regkey,
                        theirID}, this.GetRegistrationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes, successfully or not; arg carries the reply array, any
        /// exception, the cancel flag and the userState of that call.
        /// </summary>
        private void OnGetRegistrationInfoOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any error, because nothing is
            // raised or thrown.
            if ((this.GetRegistrationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results, error and cancel flag are wrapped in a typed event-args object
                // so handlers do not have to index and cast the reply array themselves.
                this.GetRegistrationInfoCompleted(this, new GetRegistrationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the caller's existing ServiceFormRegistrationInfo together with the key and
        /// receives a replacement object of the same type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/RefreshFormRegistrationInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServiceFormRegistrationInfo RefreshFormRegistrationInfo(string key, ServiceFormRegistrationInfo oldinfo) {
            // oldinfo is XML-serialized into the request, so only its serializable public members
            // reach the service.
            object[] results = this.Invoke("RefreshFormRegistrationInfo", new object[] {
                        key,
                        oldinfo});
            // The returned object is a newly deserialized instance; oldinfo is not modified by
            // this call, so callers must use the return value.
            return ((ServiceFormRegistrationInfo)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of RefreshFormRegistrationInfo; pair each call with exactly one
        /// EndRefreshFormRegistrationInfo on the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginRefreshFormRegistrationInfo(string key, ServiceFormRegistrationInfo oldinfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RefreshFormRegistrationInfo", new object[] {
                        key,
                        oldinfo}, callback, asyncState);
        }
        
        /// <summary>
        /// Index 0 is the only entry here because the operation has no out parameters.
        /// </summary>
        public ServiceFormRegistrationInfo EndRefreshFormRegistrationInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceFormRegistrationInfo)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the overload below with a null userState.
        /// </summary>
        public void RefreshFormRegistrationInfoAsync(string key, ServiceFormRegistrationInfo oldinfo) {
            this.RefreshFormRegistrationInfoAsync(key, oldinfo, null);
        }
        
        /// <summary>
        /// Shares the lazily created RefreshFormRegistrationInfoOperationCompleted callback with
        /// every other async refresh on this instance.
        /// </summary>
        public void RefreshFormRegistrationInfoAsync(string key, ServiceFormRegistrationInfo oldinfo, object userState) {
            if ((this.RefreshFormRegistrationInfoOperationCompleted == null)) {
                this.RefreshFormRegistrationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshFormRegistrationInfoOperationCompleted);
            }
            this.InvokeAsync("RefreshFormRegistrationInfo", new object[] {
                        key,
                        oldinfo}, this.RefreshFormRegistrationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished refresh to RefreshFormRegistrationInfoCompleted subscribers, if
        /// any.
        /// </summary>
        private void OnRefreshFormRegistrationInfoOperationCompleted(object arg) {
            if ((this.RefreshFormRegistrationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RefreshFormRegistrationInfoCompleted(this, new RefreshFormRegistrationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array of registration records for one parent company, identified by
        /// parentcompanyid together with theirid.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetFormRegistrationInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServiceFormRegistrationInfo[] GetFormRegistrationInfo(string key, int parentcompanyid, string theirid) {
            // parentcompanyid is boxed into the object array and serialized as an XML integer
            // element.
            object[] results = this.Invoke("GetFormRegistrationInfo", new object[] {
                        key,
                        parentcompanyid,
                        theirid});
            // The cast is to the array type, so the result may hold any number of records; a reply
            // with no array element deserializes as null rather than an empty array.
            return ((ServiceFormRegistrationInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetFormRegistrationInfo(string key, int parentcompanyid, string theirid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFormRegistrationInfo", new object[] {
                        key,
                        parentcompanyid,
                        theirid}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginGetFormRegistrationInfo and rethrows any failure from the remote call.
        /// </summary>
        public ServiceFormRegistrationInfo[] EndGetFormRegistrationInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceFormRegistrationInfo[])(results[0]));
        }
        
        /// <summary>
        /// Overload with no userState; it forwards null to the full form below.
        /// </summary>
        public void GetFormRegistrationInfoAsync(string key, int parentcompanyid, string theirid) {
            this.GetFormRegistrationInfoAsync(key, parentcompanyid, theirid, null);
        }
        
        /// <summary>
        /// Same lazy callback pattern as the other operations, using the field dedicated to this
        /// operation.
        /// </summary>
        public void GetFormRegistrationInfoAsync(string key, int parentcompanyid, string theirid, object userState) {
            if ((this.GetFormRegistrationInfoOperationCompleted == null)) {
                this.GetFormRegistrationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFormRegistrationInfoOperationCompleted);
            }
            this.InvokeAsync("GetFormRegistrationInfo", new object[] {
                        key,
                        parentcompanyid,
                        theirid}, this.GetFormRegistrationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetFormRegistrationInfoCompleted with the typed array wrapped in its event args.
        /// </summary>
        private void OnGetFormRegistrationInfoOperationCompleted(object arg) {
            if ((this.GetFormRegistrationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFormRegistrationInfoCompleted(this, new GetFormRegistrationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same inputs as GetFormRegistrationInfo, but a separate SOAP action that returns
        /// ServiceFormRegistrationInfo2 records; the two calls are independent on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetFormRegistrationInfo2", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServiceFormRegistrationInfo2[] GetFormRegistrationInfo2(string key, int parentcompanyid, string theirid) {
            // The operation name string must match this method's name exactly, since the framework
            // looks up the attribute and parameter map by it.
            object[] results = this.Invoke("GetFormRegistrationInfo2", new object[] {
                        key,
                        parentcompanyid,
                        theirid});
            // A reply without the array yields null, so callers should check before enumerating.
            return ((ServiceFormRegistrationInfo2[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetFormRegistrationInfo2(string key, int parentcompanyid, string theirid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFormRegistrationInfo2", new object[] {
                        key,
                        parentcompanyid,
                        theirid}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the asynchronous form and casts index 0 to the ServiceFormRegistrationInfo2 array
        /// type.
        /// </summary>
        public ServiceFormRegistrationInfo2[] EndGetFormRegistrationInfo2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceFormRegistrationInfo2[])(results[0]));
        }
        
        /// <summary>
        /// Starts the event-based call without a userState.
        /// </summary>
        public void GetFormRegistrationInfo2Async(string key, int parentcompanyid, string theirid) {
            this.GetFormRegistrationInfo2Async(key, parentcompanyid, theirid, null);
        }
        
        /// <summary>
        /// Builds the completion delegate on first use, then posts the request through InvokeAsync.
        /// </summary>
        public void GetFormRegistrationInfo2Async(string key, int parentcompanyid, string theirid, object userState) {
            if ((this.GetFormRegistrationInfo2OperationCompleted == null)) {
                this.GetFormRegistrationInfo2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFormRegistrationInfo2OperationCompleted);
            }
            this.InvokeAsync("GetFormRegistrationInfo2", new object[] {
                        key,
                        parentcompanyid,
                        theirid}, this.GetFormRegistrationInfo2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetFormRegistrationInfo2Completed if a handler is attached; otherwise the result
        /// is discarded.
        /// </summary>
        private void OnGetFormRegistrationInfo2OperationCompleted(object arg) {
            if ((this.GetFormRegistrationInfo2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFormRegistrationInfo2Completed(this, new GetFormRegistrationInfo2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends ten values describing a company's forms usage and returns the service's reply as a
        /// single string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/FormsUsageRequest", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FormsUsageRequest(string key, int companyid, string theirid, string companyname, string taxtype, int entities, string reportingdate, string regcode, int acctpackid, string regcompanyname) {
            // The ten values are positional: swapping, say, companyname and regcompanyname, both
            // strings, would still compile but send each value under the other's element name.
            object[] results = this.Invoke("FormsUsageRequest", new object[] {
                        key,
                        companyid,
                        theirid,
                        companyname,
                        taxtype,
                        entities,
                        reportingdate,
                        regcode,
                        acctpackid,
                        regcompanyname});
            // The string reply is returned as is, with no parsing or validation on the client
            // side.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of FormsUsageRequest; the parameter order must be the same as in the
        /// blocking method.
        /// </summary>
        public System.IAsyncResult BeginFormsUsageRequest(string key, int companyid, string theirid, string companyname, string taxtype, int entities, string reportingdate, string regcode, int acctpackid, string regcompanyname, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FormsUsageRequest", new object[] {
                        key,
                        companyid,
                        theirid,
                        companyname,
                        taxtype,
                        entities,
                        reportingdate,
                        regcode,
                        acctpackid,
                        regcompanyname}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke rethrows any SOAP fault or transport error from the usage request.
        /// </summary>
        public string EndFormsUsageRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void FormsUsageRequestAsync(string key, int companyid, string theirid, string companyname, string taxtype, int entities, string reportingdate, string regcode, int acctpackid, string regcompanyname) {
            this.FormsUsageRequestAsync(key, companyid, theirid, companyname, taxtype, entities, reportingdate, regcode, acctpackid, regcompanyname, null);
        }
        
        /// <summary>
        /// The callback field for this operation is shared with every other FormsUsageRequestAsync
        /// call on the same proxy instance.
        /// </summary>
        public void FormsUsageRequestAsync(string key, int companyid, string theirid, string companyname, string taxtype, int entities, string reportingdate, string regcode, int acctpackid, string regcompanyname, object userState) {
            if ((this.FormsUsageRequestOperationCompleted == null)) {
                this.FormsUsageRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFormsUsageRequestOperationCompleted);
            }
            this.InvokeAsync("FormsUsageRequest", new object[] {
                        key,
                        companyid,
                        theirid,
                        companyname,
                        taxtype,
                        entities,
                        reportingdate,
                        regcode,
                        acctpackid,
                        regcompanyname}, this.FormsUsageRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished usage request in FormsUsageRequestCompletedEventArgs for subscribers.
        /// </summary>
        private void OnFormsUsageRequestOperationCompleted(object arg) {
            if ((this.FormsUsageRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FormsUsageRequestCompleted(this, new FormsUsageRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service for a yes or no answer for the given key and companyID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/IsAuthorizedForBinaryStream", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsAuthorizedForBinaryStream(string key, int companyID) {
            object[] results = this.Invoke("IsAuthorizedForBinaryStream", new object[] {
                        key,
                        companyID});
            // This is an unboxing cast, so a null entry at index 0 would throw instead of reading
            // as false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begins the authorization check without blocking.
        /// </summary>
        public System.IAsyncResult BeginIsAuthorizedForBinaryStream(string key, int companyID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsAuthorizedForBinaryStream", new object[] {
                        key,
                        companyID}, callback, asyncState);
        }
        
        /// <summary>
        /// Same unboxing as the blocking form, applied after EndInvoke has rethrown any remote
        /// failure.
        /// </summary>
        public bool EndIsAuthorizedForBinaryStream(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void IsAuthorizedForBinaryStreamAsync(string key, int companyID) {
            this.IsAuthorizedForBinaryStreamAsync(key, companyID, null);
        }
        
        /// <summary>
        /// Creates the completion delegate on first use and reuses it afterwards.
        /// </summary>
        public void IsAuthorizedForBinaryStreamAsync(string key, int companyID, object userState) {
            if ((this.IsAuthorizedForBinaryStreamOperationCompleted == null)) {
                this.IsAuthorizedForBinaryStreamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsAuthorizedForBinaryStreamOperationCompleted);
            }
            this.InvokeAsync("IsAuthorizedForBinaryStream", new object[] {
                        key,
                        companyID}, this.IsAuthorizedForBinaryStreamOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises IsAuthorizedForBinaryStreamCompleted with the boolean reply in its event args.
        /// </summary>
        private void OnIsAuthorizedForBinaryStreamOperationCompleted(object arg) {
            if ((this.IsAuthorizedForBinaryStreamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsAuthorizedForBinaryStreamCompleted(this, new IsAuthorizedForBinaryStreamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns an EFileInfo built by the service, deserialized from the
        /// reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetEmptyEFileInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EFileInfo GetEmptyEFileInfo() {
            // An empty array is still passed because Invoke needs an argument list even when the
            // operation has no parameters.
            object[] results = this.Invoke("GetEmptyEFileInfo", new object[0]);
            return ((EFileInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginGetEmptyEFileInfo(System.AsyncCallback callback, object asyncState) {
            // Asynchronous form, also with an empty argument array.
            return this.BeginInvoke("GetEmptyEFileInfo", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Returns the deserialized EFileInfo, or throws if the remote call failed.
        /// </summary>
        public EFileInfo EndGetEmptyEFileInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EFileInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload below with a null userState.
        /// </summary>
        public void GetEmptyEFileInfoAsync() {
            this.GetEmptyEFileInfoAsync(null);
        }
        
        /// <summary>
        /// Uses the same lazy callback setup as the other operations before calling InvokeAsync
        /// with no arguments.
        /// </summary>
        public void GetEmptyEFileInfoAsync(object userState) {
            if ((this.GetEmptyEFileInfoOperationCompleted == null)) {
                this.GetEmptyEFileInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmptyEFileInfoOperationCompleted);
            }
            this.InvokeAsync("GetEmptyEFileInfo", new object[0], this.GetEmptyEFileInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetEmptyEFileInfoCompleted when a handler is attached.
        /// </summary>
        private void OnGetEmptyEFileInfoOperationCompleted(object arg) {
            if ((this.GetEmptyEFileInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmptyEFileInfoCompleted(this, new GetEmptyEFileInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a key, an EFileInfo and a company name and returns nothing; only a thrown
        /// exception tells the caller that the call failed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/StoreEFileSubmissionEncrypted2", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StoreEFileSubmissionEncrypted2(string key, EFileInfo einfo, string CompName) {
            // The reply array from Invoke is ignored because the operation has no return value or
            // out parameters; einfo is XML-serialized into the request body.
            this.Invoke("StoreEFileSubmissionEncrypted2", new object[] {
                        key,
                        einfo,
                        CompName});
        }
    }
}
