/*
 * Acts as a client for a remote SOAP web service, sending each request over HTTP through the
 * SoapHttpClientProtocol base class. Each operation in this part, apart from Get8027TCCInfo, whose
 * completion handler is the only member here, can be called three ways that send the same message:
 * a blocking call through Invoke, a Begin/End pair through BeginInvoke and EndInvoke, and an
 * event-based Async overload through InvokeAsync. The Async overloads keep one SendOrPostCallback
 * field per operation, built on first use and then reused. The matching On...OperationCompleted
 * method wraps the base-class completion data in a typed argument and raises that operation's
 * Completed event. An IAsyncResult from a Begin method must go back to the End method of the same
 * operation.
 */
#pragma warning disable 1591

namespace Syvetix.DorteLio.com.syvetix.www {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    public partial class GSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when an InvokeAsync call for Get8027TCCInfo finishes. If no handler is attached to
        /// Get8027TCCInfoCompleted, the result is dropped silently, including any Error the call carried, so a caller
        /// that wants to see failures must subscribe before starting the call.
        /// </summary>
        private void OnGet8027TCCInfoOperationCompleted(object arg) {
            if ((this.Get8027TCCInfoCompleted != null)) {
                // The cast holds because InvokeAsync hands its completion callback an
                // InvokeCompletedEventArgs. Any other object passed here would throw
                // InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed on together with Error, Cancelled and
                // UserState. A handler that started several calls can match this completion to one
                // of them by the userState it supplied.
                this.Get8027TCCInfoCompleted(this, new Get8027TCCInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first attribute argument is the SOAPAction header value. With Literal use and
        /// Wrapped style, the parameters are sent as child elements of one wrapper element named
        /// after the operation in RequestNamespace, and the reply is read from ResponseNamespace.
        /// Changing any of these strings changes the message on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/Get1042TCCInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Get1042TCCInfo(string key) {
            // Invoke looks up this method's SOAP metadata by the name string, so the string must
            // equal the C# method name. Array values are serialized by position and must follow
            // the parameter order. The call blocks until the reply arrives and throws on a SOAP
            // fault or a transport failure.
            object[] results = this.Invoke("Get1042TCCInfo", new object[] {
                        key});
            // Element 0 of the results array holds the deserialized return value. An absent or nil
            // return element gives null here, not an exception.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Sends the same request without blocking. The callback runs once the call ends, whether
        /// it succeeded or failed, and asyncState can be read back from the returned IAsyncResult's
        /// AsyncState.
        /// </summary>
        public System.IAsyncResult BeginGet1042TCCInfo(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Get1042TCCInfo", new object[] {
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// It must receive the IAsyncResult from BeginGet1042TCCInfo. It waits if the call has not
        /// finished yet, and a fault or transport error from the call is thrown here, not in the
        /// Begin method.
        /// </summary>
        public string EndGet1042TCCInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. Completions of calls started through this overload can't be
        /// told apart by UserState.
        /// </summary>
        public void Get1042TCCInfoAsync(string key) {
            this.Get1042TCCInfoAsync(key, null);
        }
        
        /// <summary>
        /// Returns at once, and the string result arrives later through Get1042TCCInfoCompleted.
        /// The userState given here comes back in that event's arguments.
        /// </summary>
        public void Get1042TCCInfoAsync(string key, object userState) {
            // The completion delegate is built once per proxy instance, and every later async call
            // of this operation reuses it.
            if ((this.Get1042TCCInfoOperationCompleted == null)) {
                this.Get1042TCCInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet1042TCCInfoOperationCompleted);
            }
            // Under the event-based pattern, the completion is posted through the
            // SynchronizationContext that is current when the call starts. In a UI application the
            // Completed handler therefore runs on the thread that started the call.
            this.InvokeAsync("Get1042TCCInfo", new object[] {
                        key}, this.Get1042TCCInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when Get1042TCCInfo completes. It forwards the result to the handler in Get1042TCCInfoCompleted if one
        /// is attached and otherwise discards the result and any error.
        /// </summary>
        private void OnGet1042TCCInfoOperationCompleted(object arg) {
            // The handler is checked at completion time, not at start. A handler attached after
            // the call began but before it finished still receives the result.
            if ((this.Get1042TCCInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Get1042TCCInfoCompleted(this, new Get1042TCCInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// With Wrapped style, the element names in the request come from the parameter names key
        /// and companyID. Renaming a C# parameter changes the XML the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetAuthorizedSpecInfos", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SpecInfoWS[] GetAuthorizedSpecInfos(string key, string companyID) {
            // Two arguments, serialized in the order key, then companyID. Swapping them in the
            // array would send each value under the other's element name.
            object[] results = this.Invoke("GetAuthorizedSpecInfos", new object[] {
                        key,
                        companyID});
            // The reply is deserialized as an array of SpecInfoWS. Callers should be ready for
            // both null and an empty array, since an absent element and an empty one deserialize
            // differently.
            return ((SpecInfoWS[])(results[0]));
        }
        
        /// <summary>
        /// The callback fires when the call ends. The array itself is only available from
        /// EndGetAuthorizedSpecInfos.
        /// </summary>
        public System.IAsyncResult BeginGetAuthorizedSpecInfos(string key, string companyID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAuthorizedSpecInfos", new object[] {
                        key,
                        companyID}, callback, asyncState);
        }
        
        /// <summary>
        /// Any error from the asynchronous call is thrown here. The cast mirrors the one in the
        /// synchronous GetAuthorizedSpecInfos.
        /// </summary>
        public SpecInfoWS[] EndGetAuthorizedSpecInfos(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SpecInfoWS[])(results[0]));
        }
        
        public void GetAuthorizedSpecInfosAsync(string key, string companyID) {
            this.GetAuthorizedSpecInfosAsync(key, companyID, null);
        }
        
        /// <summary>
        /// Shares nothing with the other operations' async state. Only
        /// GetAuthorizedSpecInfosOperationCompleted is filled in on first use.
        /// </summary>
        public void GetAuthorizedSpecInfosAsync(string key, string companyID, object userState) {
            if ((this.GetAuthorizedSpecInfosOperationCompleted == null)) {
                this.GetAuthorizedSpecInfosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAuthorizedSpecInfosOperationCompleted);
            }
            this.InvokeAsync("GetAuthorizedSpecInfos", new object[] {
                        key,
                        companyID}, this.GetAuthorizedSpecInfosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards to GetAuthorizedSpecInfosCompleted only when a handler is attached. Without one, errors from this call go
        /// unseen.
        /// </summary>
        private void OnGetAuthorizedSpecInfosOperationCompleted(object arg) {
            if ((this.GetAuthorizedSpecInfosCompleted != null)) {
                // Results is passed through unchanged. Choosing element 0 is left to the typed
                // event argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAuthorizedSpecInfosCompleted(this, new GetAuthorizedSpecInfosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAPAction and namespaces follow the same pattern as the other operations. Only the
        /// operation name at the end of the action differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetFormSpecGroup", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SpecGroupWS GetFormSpecGroup(string key, string taxtype) {
            // Sends key and taxtype as two string elements in that order. A null string is passed
            // to the serializer as it stands.
            object[] results = this.Invoke("GetFormSpecGroup", new object[] {
                        key,
                        taxtype});
            // The reply is a single SpecGroupWS object, not an array. It is null if the service
            // returns no value element.
            return ((SpecGroupWS)(results[0]));
        }
        
        /// <summary>
        /// Same argument order as the blocking call. asyncState is not sent to the service and only
        /// travels with the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginGetFormSpecGroup(string key, string taxtype, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFormSpecGroup", new object[] {
                        key,
                        taxtype}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until BeginGetFormSpecGroup's call has finished, then throws its fault or returns
        /// its deserialized group.
        /// </summary>
        public SpecGroupWS EndGetFormSpecGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SpecGroupWS)(results[0]));
        }
        
        public void GetFormSpecGroupAsync(string key, string taxtype) {
            this.GetFormSpecGroupAsync(key, taxtype, null);
        }
        
        /// <summary>
        /// Returns before the service answers. The result is delivered only through
        /// GetFormSpecGroupCompleted.
        /// </summary>
        public void GetFormSpecGroupAsync(string key, string taxtype, object userState) {
            if ((this.GetFormSpecGroupOperationCompleted == null)) {
                this.GetFormSpecGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFormSpecGroupOperationCompleted);
            }
            this.InvokeAsync("GetFormSpecGroup", new object[] {
                        key,
                        taxtype}, this.GetFormSpecGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dispatches completion to GetFormSpecGroupCompleted. When no handler is attached, nothing happens, not even
        /// error reporting.
        /// </summary>
        private void OnGetFormSpecGroupOperationCompleted(object arg) {
            if ((this.GetFormSpecGroupCompleted != null)) {
                // The cast relies on InvokeAsync delivering InvokeCompletedEventArgs to this
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFormSpecGroupCompleted(this, new GetFormSpecGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The operation name, SOAPAction suffix and C# method name all read GetFormSpecInfoWS.
        /// Invoke finds the method metadata through that exact name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetFormSpecInfoWS", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SpecInfoWS GetFormSpecInfoWS(string key, string taxtype, string subtype) {
            // Three string arguments are sent positionally as key, taxtype and subtype. Their
            // order must match the method signature for the elements to carry the right values.
            object[] results = this.Invoke("GetFormSpecInfoWS", new object[] {
                        key,
                        taxtype,
                        subtype});
            // Returns one SpecInfoWS, the same type that GetAuthorizedSpecInfos and GetSpecInfo
            // produce.
            return ((SpecInfoWS)(results[0]));
        }
        
        public System.IAsyncResult BeginGetFormSpecInfoWS(string key, string taxtype, string subtype, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFormSpecInfoWS", new object[] {
                        key,
                        taxtype,
                        subtype}, callback, asyncState);
        }
        
        /// <summary>
        /// The IAsyncResult must come from BeginGetFormSpecInfoWS, because EndInvoke returns the
        /// results of the call that produced it.
        /// </summary>
        public SpecInfoWS EndGetFormSpecInfoWS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SpecInfoWS)(results[0]));
        }
        
        public void GetFormSpecInfoWSAsync(string key, string taxtype, string subtype) {
            this.GetFormSpecInfoWSAsync(key, taxtype, subtype, null);
        }
        
        /// <summary>
        /// The userState given here comes back in GetFormSpecInfoWSCompleted. When several calls
        /// run at once, it is how a handler tells them apart.
        /// </summary>
        public void GetFormSpecInfoWSAsync(string key, string taxtype, string subtype, object userState) {
            if ((this.GetFormSpecInfoWSOperationCompleted == null)) {
                this.GetFormSpecInfoWSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFormSpecInfoWSOperationCompleted);
            }
            this.InvokeAsync("GetFormSpecInfoWS", new object[] {
                        key,
                        taxtype,
                        subtype}, this.GetFormSpecInfoWSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for GetFormSpecInfoWS goes to GetFormSpecInfoWSCompleted if set.
        /// </summary>
        private void OnGetFormSpecInfoWSOperationCompleted(object arg) {
            if ((this.GetFormSpecInfoWSCompleted != null)) {
                // Runs in the context captured when GetFormSpecInfoWSAsync was called, so the
                // Completed handler runs there as well.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFormSpecInfoWSCompleted(this, new GetFormSpecInfoWSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The integer parameter is named specID. Under Wrapped literal style that name becomes its
        /// element name, and XML element names are case-sensitive.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetSpecInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SpecInfoWS GetSpecInfo(string key, int specID) {
            // specID is boxed into the object array and written as an integer element. An int
            // can't be null, so the request always carries a value for it.
            object[] results = this.Invoke("GetSpecInfo", new object[] {
                        key,
                        specID});
            // Casts the deserialized reply to SpecInfoWS. A missing value gives null.
            return ((SpecInfoWS)(results[0]));
        }
        
        /// <summary>
        /// The async form takes the same int argument. Nothing is validated before the request is
        /// sent.
        /// </summary>
        public System.IAsyncResult BeginGetSpecInfo(string key, int specID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSpecInfo", new object[] {
                        key,
                        specID}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and unwraps the call started by BeginGetSpecInfo. Errors surface here.
        /// </summary>
        public SpecInfoWS EndGetSpecInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SpecInfoWS)(results[0]));
        }
        
        public void GetSpecInfoAsync(string key, int specID) {
            this.GetSpecInfoAsync(key, specID, null);
        }
        
        /// <summary>
        /// Builds the GetSpecInfo completion delegate only on the first async call from this
        /// instance.
        /// </summary>
        public void GetSpecInfoAsync(string key, int specID, object userState) {
            if ((this.GetSpecInfoOperationCompleted == null)) {
                this.GetSpecInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSpecInfoOperationCompleted);
            }
            this.InvokeAsync("GetSpecInfo", new object[] {
                        key,
                        specID}, this.GetSpecInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the completed GetSpecInfo result to GetSpecInfoCompleted when it is attached.
        /// </summary>
        private void OnGetSpecInfoOperationCompleted(object arg) {
            if ((this.GetSpecInfoCompleted != null)) {
                // The same cast and forwarding as in the other completion handlers, applied to
                // GetSpecInfoCompleted.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSpecInfoCompleted(this, new GetSpecInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter here is spelled specid in lower case, unlike specID in GetSpecInfo. Each
        /// name sets its own element name, so they can't be unified without changing the request
        /// XML.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetAvailableSubmitterInfos", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SubmitterInfoWS[] GetAvailableSubmitterInfos(string key, int specid) {
            // Sends key and the integer specid, in that order.
            object[] results = this.Invoke("GetAvailableSubmitterInfos", new object[] {
                        key,
                        specid});
            // Returns an array of SubmitterInfoWS. An empty array and null are distinct outcomes
            // that callers should both handle.
            return ((SubmitterInfoWS[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetAvailableSubmitterInfos(string key, int specid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAvailableSubmitterInfos", new object[] {
                        key,
                        specid}, callback, asyncState);
        }
        
        /// <summary>
        /// Throws any fault from the call started by BeginGetAvailableSubmitterInfos, otherwise
        /// returns its array.
        /// </summary>
        public SubmitterInfoWS[] EndGetAvailableSubmitterInfos(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SubmitterInfoWS[])(results[0]));
        }
        
        public void GetAvailableSubmitterInfosAsync(string key, int specid) {
            this.GetAvailableSubmitterInfosAsync(key, specid, null);
        }
        
        /// <summary>
        /// The delegate stored in GetAvailableSubmitterInfosOperationCompleted is reused by every
        /// later async call of this operation on the same instance.
        /// </summary>
        public void GetAvailableSubmitterInfosAsync(string key, int specid, object userState) {
            if ((this.GetAvailableSubmitterInfosOperationCompleted == null)) {
                this.GetAvailableSubmitterInfosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableSubmitterInfosOperationCompleted);
            }
            this.InvokeAsync("GetAvailableSubmitterInfos", new object[] {
                        key,
                        specid}, this.GetAvailableSubmitterInfosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards to GetAvailableSubmitterInfosCompleted when a handler exists.
        /// </summary>
        private void OnGetAvailableSubmitterInfosOperationCompleted(object arg) {
            if ((this.GetAvailableSubmitterInfosCompleted != null)) {
                // The cast depends on InvokeAsync passing InvokeCompletedEventArgs. Results,
                // Error, Cancelled and UserState are copied across by reference.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAvailableSubmitterInfosCompleted(this, new GetAvailableSubmitterInfosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameters SpecID and Format start with capitals, and Wrapped style sends them under
        /// exactly those element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetAgencyInfoFromSpecAndFormat" +
            "", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AgencyInfo GetAgencyInfoFromSpecAndFormat(string key, int SpecID, string Format) {
            // Three arguments go out by position: key, the boxed integer SpecID, and the string
            // Format.
            object[] results = this.Invoke("GetAgencyInfoFromSpecAndFormat", new object[] {
                        key,
                        SpecID,
                        Format});
            // Returns a single AgencyInfo. It is null if the reply carries no value.
            return ((AgencyInfo)(results[0]));
        }
        
        /// <summary>
        /// Same three arguments as the blocking form, followed by the callback and the state
        /// object.
        /// </summary>
        public System.IAsyncResult BeginGetAgencyInfoFromSpecAndFormat(string key, int SpecID, string Format, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAgencyInfoFromSpecAndFormat", new object[] {
                        key,
                        SpecID,
                        Format}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the GetAgencyInfoFromSpecAndFormat call completes and rethrows any failure
        /// from it.
        /// </summary>
        public AgencyInfo EndGetAgencyInfoFromSpecAndFormat(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AgencyInfo)(results[0]));
        }
        
        public void GetAgencyInfoFromSpecAndFormatAsync(string key, int SpecID, string Format) {
            this.GetAgencyInfoFromSpecAndFormatAsync(key, SpecID, Format, null);
        }
        
        /// <summary>
        /// Starts the request and returns. Only GetAgencyInfoFromSpecAndFormatCompleted receives
        /// the AgencyInfo.
        /// </summary>
        public void GetAgencyInfoFromSpecAndFormatAsync(string key, int SpecID, string Format, object userState) {
            if ((this.GetAgencyInfoFromSpecAndFormatOperationCompleted == null)) {
                this.GetAgencyInfoFromSpecAndFormatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAgencyInfoFromSpecAndFormatOperationCompleted);
            }
            this.InvokeAsync("GetAgencyInfoFromSpecAndFormat", new object[] {
                        key,
                        SpecID,
                        Format}, this.GetAgencyInfoFromSpecAndFormatOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dispatches to GetAgencyInfoFromSpecAndFormatCompleted if attached.
        /// </summary>
        private void OnGetAgencyInfoFromSpecAndFormatOperationCompleted(object arg) {
            if ((this.GetAgencyInfoFromSpecAndFormatCompleted != null)) {
                // The completion arguments are converted in the same way as for the other
                // operations.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAgencyInfoFromSpecAndFormatCompleted(this, new GetAgencyInfoFromSpecAndFormatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only key and returns rows of WSDataRow. It shares the SOAP binding settings of
        /// every other operation here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetEPayInformation", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSDataRow[] GetEPayInformation(string key) {
            // A single-element argument array. The key is the only value in the request body.
            object[] results = this.Invoke("GetEPayInformation", new object[] {
                        key});
            // The reply is an array of WSDataRow, which may be null or empty.
            return ((WSDataRow[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetEPayInformation(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEPayInformation", new object[] {
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// The counterpart of BeginGetEPayInformation. Passing an IAsyncResult from another
        /// operation's Begin method would not return this operation's rows.
        /// </summary>
        public WSDataRow[] EndGetEPayInformation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSDataRow[])(results[0]));
        }
        
        public void GetEPayInformationAsync(string key) {
            this.GetEPayInformationAsync(key, null);
        }
        
        /// <summary>
        /// Uses GetEPayInformationOperationCompleted as its own callback field. It doesn't touch
        /// GetEPayFrequencyInformation's, although both operations take the same argument.
        /// </summary>
        public void GetEPayInformationAsync(string key, object userState) {
            if ((this.GetEPayInformationOperationCompleted == null)) {
                this.GetEPayInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEPayInformationOperationCompleted);
            }
            this.InvokeAsync("GetEPayInformation", new object[] {
                        key}, this.GetEPayInformationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards to GetEPayInformationCompleted if attached.
        /// </summary>
        private void OnGetEPayInformationOperationCompleted(object arg) {
            if ((this.GetEPayInformationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEPayInformationCompleted(this, new GetEPayInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same signature and return type as GetEPayInformation. Only the SOAPAction and the
        /// wrapper element name set which operation the service runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetEPayFrequencyInformation", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSDataRow[] GetEPayFrequencyInformation(string key) {
            // Only key is sent. The operation name string alone separates this request from
            // GetEPayInformation.
            object[] results = this.Invoke("GetEPayFrequencyInformation", new object[] {
                        key});
            // Casts element 0 to WSDataRow[], as GetEPayInformation does.
            return ((WSDataRow[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetEPayFrequencyInformation(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEPayFrequencyInformation", new object[] {
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns or throws for the call begun by BeginGetEPayFrequencyInformation.
        /// </summary>
        public WSDataRow[] EndGetEPayFrequencyInformation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSDataRow[])(results[0]));
        }
        
        public void GetEPayFrequencyInformationAsync(string key) {
            this.GetEPayFrequencyInformationAsync(key, null);
        }
        
        /// <summary>
        /// GetEPayFrequencyInformationAsync and GetEPayInformationAsync can run at the same time,
        /// because each has its own completion field and event.
        /// </summary>
        public void GetEPayFrequencyInformationAsync(string key, object userState) {
            if ((this.GetEPayFrequencyInformationOperationCompleted == null)) {
                this.GetEPayFrequencyInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEPayFrequencyInformationOperationCompleted);
            }
            this.InvokeAsync("GetEPayFrequencyInformation", new object[] {
                        key}, this.GetEPayFrequencyInformationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards to GetEPayFrequencyInformationCompleted if attached.
        /// </summary>
        private void OnGetEPayFrequencyInformationOperationCompleted(object arg) {
            if ((this.GetEPayFrequencyInformationCompleted != null)) {
                // Wraps the base completion data for GetEPayFrequencyInformationCompleted.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEPayFrequencyInformationCompleted(this, new GetEPayFrequencyInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four string parameters. Unlike the specification identifiers elsewhere, freqID is a
        /// string, so it is sent as text, not as an integer element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetTaxTypeCode", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetTaxTypeCode(string key, string juris, string taxtype, string freqID) {
            // Argument order is key, juris, taxtype, freqID. A value placed in the wrong slot
            // would be sent under the neighbouring element's name.
            object[] results = this.Invoke("GetTaxTypeCode", new object[] {
                        key,
                        juris,
                        taxtype,
                        freqID});
            // The reply is a single string, or null when the service sends no value.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Carries the same four strings, followed by the callback and the state object.
        /// </summary>
        public System.IAsyncResult BeginGetTaxTypeCode(string key, string juris, string taxtype, string freqID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTaxTypeCode", new object[] {
                        key,
                        juris,
                        taxtype,
                        freqID}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the call started by BeginGetTaxTypeCode, otherwise returns its
        /// string.
        /// </summary>
        public string EndGetTaxTypeCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetTaxTypeCodeAsync(string key, string juris, string taxtype, string freqID) {
            this.GetTaxTypeCodeAsync(key, juris, taxtype, freqID, null);
        }
        
        /// <summary>
        /// userState is handed through InvokeAsync unchanged and returns in
        /// GetTaxTypeCodeCompleted.
        /// </summary>
        public void GetTaxTypeCodeAsync(string key, string juris, string taxtype, string freqID, object userState) {
            if ((this.GetTaxTypeCodeOperationCompleted == null)) {
                this.GetTaxTypeCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaxTypeCodeOperationCompleted);
            }
            this.InvokeAsync("GetTaxTypeCode", new object[] {
                        key,
                        juris,
                        taxtype,
                        freqID}, this.GetTaxTypeCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards to GetTaxTypeCodeCompleted if attached.
        /// </summary>
        private void OnGetTaxTypeCodeOperationCompleted(object arg) {
            if ((this.GetTaxTypeCodeCompleted != null)) {
                // The same conversion and forwarding pattern, here for GetTaxTypeCodeCompleted.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTaxTypeCodeCompleted(this, new GetTaxTypeCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes key, juris and taxtype, the same parameters as GetTaxPayerIDType and
        /// GetDestinationBankInfo, but returns a string array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetTXPFormat", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetTXPFormat(string key, string juris, string taxtype) {
            // Three strings, sent in signature order.
            object[] results = this.Invoke("GetTXPFormat", new object[] {
                        key,
                        juris,
                        taxtype});
            // The result is a string array. Callers should allow for both null and zero entries.
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetTXPFormat(string key, string juris, string taxtype, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTXPFormat", new object[] {
                        key,
                        juris,
                        taxtype}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call started by BeginGetTXPFormat, throwing its error if there was one.
        /// </summary>
        public string[] EndGetTXPFormat(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        public void GetTXPFormatAsync(string key, string juris, string taxtype) {
            this.GetTXPFormatAsync(key, juris, taxtype, null);
        }
        
        /// <summary>
        /// Sets up GetTXPFormatOperationCompleted on first use, then starts the request.
        /// </summary>
        public void GetTXPFormatAsync(string key, string juris, string taxtype, object userState) {
            if ((this.GetTXPFormatOperationCompleted == null)) {
                this.GetTXPFormatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTXPFormatOperationCompleted);
            }
            this.InvokeAsync("GetTXPFormat", new object[] {
                        key,
                        juris,
                        taxtype}, this.GetTXPFormatOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards to GetTXPFormatCompleted if attached.
        /// </summary>
        private void OnGetTXPFormatOperationCompleted(object arg) {
            if ((this.GetTXPFormatCompleted != null)) {
                // Casts the base completion data and raises GetTXPFormatCompleted with it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTXPFormatCompleted(this, new GetTXPFormatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same three inputs as GetTXPFormat. This operation returns one string instead of an
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetTaxPayerIDType", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetTaxPayerIDType(string key, string juris, string taxtype) {
            // Sends key, juris and taxtype by position.
            object[] results = this.Invoke("GetTaxPayerIDType", new object[] {
                        key,
                        juris,
                        taxtype});
            // Returns the single string from element 0, or null if none came back.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetTaxPayerIDType(string key, string juris, string taxtype, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTaxPayerIDType", new object[] {
                        key,
                        juris,
                        taxtype}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until BeginGetTaxPayerIDType's call ends, then returns or throws.
        /// </summary>
        public string EndGetTaxPayerIDType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetTaxPayerIDTypeAsync(string key, string juris, string taxtype) {
            this.GetTaxPayerIDTypeAsync(key, juris, taxtype, null);
        }
        
        /// <summary>
        /// Each call here starts its own request. A pending call is not reused, even when the
        /// arguments are identical.
        /// </summary>
        public void GetTaxPayerIDTypeAsync(string key, string juris, string taxtype, object userState) {
            if ((this.GetTaxPayerIDTypeOperationCompleted == null)) {
                this.GetTaxPayerIDTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaxPayerIDTypeOperationCompleted);
            }
            this.InvokeAsync("GetTaxPayerIDType", new object[] {
                        key,
                        juris,
                        taxtype}, this.GetTaxPayerIDTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards to GetTaxPayerIDTypeCompleted if attached.
        /// </summary>
        private void OnGetTaxPayerIDTypeOperationCompleted(object arg) {
            if ((this.GetTaxPayerIDTypeCompleted != null)) {
                // Forwards Results, Error, Cancelled and UserState to GetTaxPayerIDTypeCompleted.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTaxPayerIDTypeCompleted(this, new GetTaxPayerIDTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same three inputs as GetTXPFormat and GetTaxPayerIDType. The reply is deserialized into
        /// a BankInfoWS object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetDestinationBankInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BankInfoWS GetDestinationBankInfo(string key, string juris, string taxtype) {
            // key, juris and taxtype are sent in signature order.
            object[] results = this.Invoke("GetDestinationBankInfo", new object[] {
                        key,
                        juris,
                        taxtype});
            // Returns one BankInfoWS, or null when the reply has no value element.
            return ((BankInfoWS)(results[0]));
        }
        
        public System.IAsyncResult BeginGetDestinationBankInfo(string key, string juris, string taxtype, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDestinationBankInfo", new object[] {
                        key,
                        juris,
                        taxtype}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult from BeginGetDestinationBankInfo. Errors from the call
        /// are thrown here.
        /// </summary>
        public BankInfoWS EndGetDestinationBankInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BankInfoWS)(results[0]));
        }
        
        public void GetDestinationBankInfoAsync(string key, string juris, string taxtype) {
            this.GetDestinationBankInfoAsync(key, juris, taxtype, null);
        }
        
        /// <summary>
        /// Builds the GetDestinationBankInfo completion delegate once per instance, then starts the
        /// request with the caller's userState.
        /// </summary>
        public void GetDestinationBankInfoAsync(string key, string juris, string taxtype, object userState) {
            if ((this.GetDestinationBankInfoOperationCompleted == null)) {
                this.GetDestinationBankInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDestinationBankInfoOperationCompleted);
            }
            this.InvokeAsync("GetDestinationBankInfo", new object[] {
                        key,
                        juris,
                        taxtype}, this.GetDestinationBankInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards to GetDestinationBankInfoCompleted if attached. Otherwise the result and any error are dropped.
        /// </summary>
        private void OnGetDestinationBankInfoOperationCompleted(object arg) {
            if ((this.GetDestinationBankInfoCompleted != null)) {
                // The cast relies on InvokeAsync passing InvokeCompletedEventArgs, as in the other
                // completion handlers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDestinationBankInfoCompleted(this, new GetDestinationBankInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
