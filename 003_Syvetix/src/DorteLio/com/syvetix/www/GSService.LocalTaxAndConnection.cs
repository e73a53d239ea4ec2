namespace Syvetix.DorteLio.com.syvetix.www {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class GSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        private void OnGetAllBriefLocalCodesOperationCompleted(object arg) {
            // With no subscriber the reply, including any error it carries, is dropped here
            // without notice; the request has still been sent and answered.
            if ((this.GetAllBriefLocalCodesCompleted != null)) {
                // The argument comes from InvokeAsync as an InvokeCompletedEventArgs. Results,
                // Error, Cancelled and UserState are passed on unchanged, so a failed call reaches
                // the handler with Error set instead of throwing.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllBriefLocalCodesCompleted(this, new GetAllBriefLocalCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/AllowGSLBetaRegistration", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AllowGSLBetaRegistration() {
            // The operation name given to Invoke must equal this method's own name. The proxy
            // finds the SOAP action and message shape from the attribute on the method with that
            // name, so renaming one without the other breaks the call at run time. The argument
            // array is empty because the operation takes no inputs.
            object[] results = this.Invoke("AllowGSLBetaRegistration", new object[0]);
            // The return value is always at results[0]. Unboxing it to bool throws if the reply
            // leaves that slot null, and a SOAP fault from the server throws inside Invoke before
            // this line.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAllowGSLBetaRegistration(System.AsyncCallback callback, object asyncState) {
            // BeginInvoke returns at once. The callback may run on a thread-pool thread, and the
            // result is read only by passing the same IAsyncResult to EndAllowGSLBetaRegistration.
            return this.BeginInvoke("AllowGSLBetaRegistration", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndAllowGSLBetaRegistration(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the reply arrives if it has not yet, and rethrows here any
            // fault or transport error from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void AllowGSLBetaRegistrationAsync() {
            // The userState is null here, so concurrent calls started through this overload cannot
            // be told apart in the completed handler. Use the other overload with a distinct state
            // when several may be pending.
            this.AllowGSLBetaRegistrationAsync(null);
        }
        
        /// <remarks/>
        public void AllowGSLBetaRegistrationAsync(object userState) {
            // The completion delegate is built on the first async call and reused on every later
            // one.
            if ((this.AllowGSLBetaRegistrationOperationCompleted == null)) {
                this.AllowGSLBetaRegistrationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAllowGSLBetaRegistrationOperationCompleted);
            }
            // InvokeAsync returns at once. The reply is handed to
            // OnAllowGSLBetaRegistrationOperationCompleted through the synchronization context
            // current when the call started, so a caller on a UI thread gets the event on that
            // thread.
            this.InvokeAsync("AllowGSLBetaRegistration", new object[0], this.AllowGSLBetaRegistrationOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnAllowGSLBetaRegistrationOperationCompleted(object arg) {
            // The completion handlers below follow the same rule: an event with no subscriber
            // discards the reply and its error.
            if ((this.AllowGSLBetaRegistrationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AllowGSLBetaRegistrationCompleted(this, new AllowGSLBetaRegistrationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetGSLocalTaxCodeRow", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSDataRow GetGSLocalTaxCodeRow(string webkey, string gslocaltax, out string error) {
            // Both inputs are strings, so swapping webkey and gslocaltax still compiles but sends
            // each value in the other's element. The array order must match the parameter order of
            // this method. Out parameters are not sent.
            object[] results = this.Invoke("GetGSLocalTaxCodeRow", new object[] {
                        webkey,
                        gslocaltax});
            // The reply is one array: the return value first, then the out values in declaration
            // order. So error is results[1]. It is assigned only when Invoke returns without a
            // fault.
            error = ((string)(results[1]));
            // A missing row casts to null without throwing, unlike the bool results in this class.
            return ((WSDataRow)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetGSLocalTaxCodeRow(string webkey, string gslocaltax, System.AsyncCallback callback, object asyncState) {
            // Same argument order as the synchronous call; out parameters are left to the End
            // method.
            return this.BeginInvoke("GetGSLocalTaxCodeRow", new object[] {
                        webkey,
                        gslocaltax}, callback, asyncState);
        }
        
        /// <remarks/>
        public WSDataRow EndGetGSLocalTaxCodeRow(System.IAsyncResult asyncResult, out string error) {
            object[] results = this.EndInvoke(asyncResult);
            // Uses the same indexes as the synchronous method. Keep the two in step if the reply
            // shape changes.
            error = ((string)(results[1]));
            return ((WSDataRow)(results[0]));
        }
        
        /// <remarks/>
        public void GetGSLocalTaxCodeRowAsync(string webkey, string gslocaltax) {
            this.GetGSLocalTaxCodeRowAsync(webkey, gslocaltax, null);
        }
        
        /// <remarks/>
        public void GetGSLocalTaxCodeRowAsync(string webkey, string gslocaltax, object userState) {
            // Each async operation keeps its own lazily built completion delegate, so the handlers
            // of different operations never mix.
            if ((this.GetGSLocalTaxCodeRowOperationCompleted == null)) {
                this.GetGSLocalTaxCodeRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGSLocalTaxCodeRowOperationCompleted);
            }
            this.InvokeAsync("GetGSLocalTaxCodeRow", new object[] {
                        webkey,
                        gslocaltax}, this.GetGSLocalTaxCodeRowOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnGetGSLocalTaxCodeRowOperationCompleted(object arg) {
            if ((this.GetGSLocalTaxCodeRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGSLocalTaxCodeRowCompleted(this, new GetGSLocalTaxCodeRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetGSLocalTaxTableRows", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSDataRow[] GetGSLocalTaxTableRows(string webkey, string gslocaltax, out string error) {
            // Same inputs and string-order hazard as GetGSLocalTaxCodeRow, but the reply is a list
            // of rows.
            object[] results = this.Invoke("GetGSLocalTaxTableRows", new object[] {
                        webkey,
                        gslocaltax});
            // error is results[1], set only on a reply without a fault.
            error = ((string)(results[1]));
            // The cast passes a null through, so a missing list reaches the caller as null rather
            // than as an empty array.
            return ((WSDataRow[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetGSLocalTaxTableRows(string webkey, string gslocaltax, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGSLocalTaxTableRows", new object[] {
                        webkey,
                        gslocaltax}, callback, asyncState);
        }
        
        /// <remarks/>
        public WSDataRow[] EndGetGSLocalTaxTableRows(System.IAsyncResult asyncResult, out string error) {
            object[] results = this.EndInvoke(asyncResult);
            error = ((string)(results[1]));
            return ((WSDataRow[])(results[0]));
        }
        
        /// <remarks/>
        public void GetGSLocalTaxTableRowsAsync(string webkey, string gslocaltax) {
            this.GetGSLocalTaxTableRowsAsync(webkey, gslocaltax, null);
        }
        
        /// <remarks/>
        public void GetGSLocalTaxTableRowsAsync(string webkey, string gslocaltax, object userState) {
            if ((this.GetGSLocalTaxTableRowsOperationCompleted == null)) {
                this.GetGSLocalTaxTableRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGSLocalTaxTableRowsOperationCompleted);
            }
            this.InvokeAsync("GetGSLocalTaxTableRows", new object[] {
                        webkey,
                        gslocaltax}, this.GetGSLocalTaxTableRowsOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnGetGSLocalTaxTableRowsOperationCompleted(object arg) {
            if ((this.GetGSLocalTaxTableRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGSLocalTaxTableRowsCompleted(this, new GetGSLocalTaxTableRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/RequestPermissionLocalUpdateCheck", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RequestPermissionLocalUpdateCheck(string webkey, int companyid, string theirid, string[] gscodes, string[] gpcodes, out string publicReason, out string privateReason) {
            // The five inputs must stay in this order. companyid is boxed into the array, and the
            // two string arrays follow theirid. Swapping gscodes and gpcodes compiles but sends
            // each list under the other's element.
            object[] results = this.Invoke("RequestPermissionLocalUpdateCheck", new object[] {
                        webkey,
                        companyid,
                        theirid,
                        gscodes,
                        gpcodes});
            // The return value is results[0] and the out values follow in declaration order. So
            // results[1] is publicReason and results[2] is privateReason, and exchanging these
            // indexes would swap the two reasons silently.
            publicReason = ((string)(results[1]));
            privateReason = ((string)(results[2]));
            // Unboxing throws if the reply leaves the result slot null. A fault throws inside
            // Invoke, so callers never receive reasons from a failed call.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRequestPermissionLocalUpdateCheck(string webkey, int companyid, string theirid, string[] gscodes, string[] gpcodes, System.AsyncCallback callback, object asyncState) {
            // The out parameters are not part of the request; they are filled only by
            // EndRequestPermissionLocalUpdateCheck.
            return this.BeginInvoke("RequestPermissionLocalUpdateCheck", new object[] {
                        webkey,
                        companyid,
                        theirid,
                        gscodes,
                        gpcodes}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndRequestPermissionLocalUpdateCheck(System.IAsyncResult asyncResult, out string publicReason, out string privateReason) {
            object[] results = this.EndInvoke(asyncResult);
            // Same indexes as the synchronous method: results[1] is the public reason, results[2]
            // the private one.
            publicReason = ((string)(results[1]));
            privateReason = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void RequestPermissionLocalUpdateCheckAsync(string webkey, int companyid, string theirid, string[] gscodes, string[] gpcodes) {
            // Delegates with a null userState. See the note on AllowGSLBetaRegistrationAsync about
            // telling pending calls apart.
            this.RequestPermissionLocalUpdateCheckAsync(webkey, companyid, theirid, gscodes, gpcodes, null);
        }
        
        /// <remarks/>
        public void RequestPermissionLocalUpdateCheckAsync(string webkey, int companyid, string theirid, string[] gscodes, string[] gpcodes, object userState) {
            if ((this.RequestPermissionLocalUpdateCheckOperationCompleted == null)) {
                this.RequestPermissionLocalUpdateCheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequestPermissionLocalUpdateCheckOperationCompleted);
            }
            this.InvokeAsync("RequestPermissionLocalUpdateCheck", new object[] {
                        webkey,
                        companyid,
                        theirid,
                        gscodes,
                        gpcodes}, this.RequestPermissionLocalUpdateCheckOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnRequestPermissionLocalUpdateCheckOperationCompleted(object arg) {
            if ((this.RequestPermissionLocalUpdateCheckCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive the whole Results array, so the handler sees the
                // same order: return value, then publicReason, then privateReason.
                this.RequestPermissionLocalUpdateCheckCompleted(this, new RequestPermissionLocalUpdateCheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetWSGltRegistrationInfo2", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSGltRegistrationInfo2 GetWSGltRegistrationInfo2(string webkey, string regkey) {
            // webkey and regkey are both strings; their order here must match the method
            // signature. This operation and GetWSGltRegistrationInfo have distinct SOAP actions
            // and return types, so the two are not interchangeable.
            object[] results = this.Invoke("GetWSGltRegistrationInfo2", new object[] {
                        webkey,
                        regkey});
            // A missing object in the reply casts to null.
            return ((WSGltRegistrationInfo2)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetWSGltRegistrationInfo2(string webkey, string regkey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetWSGltRegistrationInfo2", new object[] {
                        webkey,
                        regkey}, callback, asyncState);
        }
        
        /// <remarks/>
        public WSGltRegistrationInfo2 EndGetWSGltRegistrationInfo2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSGltRegistrationInfo2)(results[0]));
        }
        
        /// <remarks/>
        public void GetWSGltRegistrationInfo2Async(string webkey, string regkey) {
            this.GetWSGltRegistrationInfo2Async(webkey, regkey, null);
        }
        
        /// <remarks/>
        public void GetWSGltRegistrationInfo2Async(string webkey, string regkey, object userState) {
            if ((this.GetWSGltRegistrationInfo2OperationCompleted == null)) {
                this.GetWSGltRegistrationInfo2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWSGltRegistrationInfo2OperationCompleted);
            }
            this.InvokeAsync("GetWSGltRegistrationInfo2", new object[] {
                        webkey,
                        regkey}, this.GetWSGltRegistrationInfo2OperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnGetWSGltRegistrationInfo2OperationCompleted(object arg) {
            if ((this.GetWSGltRegistrationInfo2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWSGltRegistrationInfo2Completed(this, new GetWSGltRegistrationInfo2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetWSGltRegistrationInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSGltRegistrationInfo GetWSGltRegistrationInfo(string webkey, string regkey) {
            // Same inputs as GetWSGltRegistrationInfo2, but this is a separate operation with its
            // own reply type.
            object[] results = this.Invoke("GetWSGltRegistrationInfo", new object[] {
                        webkey,
                        regkey});
            return ((WSGltRegistrationInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetWSGltRegistrationInfo(string webkey, string regkey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetWSGltRegistrationInfo", new object[] {
                        webkey,
                        regkey}, callback, asyncState);
        }
        
        /// <remarks/>
        public WSGltRegistrationInfo EndGetWSGltRegistrationInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSGltRegistrationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetWSGltRegistrationInfoAsync(string webkey, string regkey) {
            this.GetWSGltRegistrationInfoAsync(webkey, regkey, null);
        }
        
        /// <remarks/>
        public void GetWSGltRegistrationInfoAsync(string webkey, string regkey, object userState) {
            if ((this.GetWSGltRegistrationInfoOperationCompleted == null)) {
                this.GetWSGltRegistrationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWSGltRegistrationInfoOperationCompleted);
            }
            this.InvokeAsync("GetWSGltRegistrationInfo", new object[] {
                        webkey,
                        regkey}, this.GetWSGltRegistrationInfoOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnGetWSGltRegistrationInfoOperationCompleted(object arg) {
            if ((this.GetWSGltRegistrationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWSGltRegistrationInfoCompleted(this, new GetWSGltRegistrationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/TKOLocalAbbr", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TKOLocalAbbr(string webkey, int CompanyID, string fullName, out string Municipality) {
            // CompanyID is boxed into the array between the two strings. The order must match the
            // method signature; out values are not sent.
            object[] results = this.Invoke("TKOLocalAbbr", new object[] {
                        webkey,
                        CompanyID,
                        fullName});
            // Municipality is the first out value after the return at results[0].
            Municipality = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTKOLocalAbbr(string webkey, int CompanyID, string fullName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TKOLocalAbbr", new object[] {
                        webkey,
                        CompanyID,
                        fullName}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndTKOLocalAbbr(System.IAsyncResult asyncResult, out string Municipality) {
            object[] results = this.EndInvoke(asyncResult);
            // Same indexes as the synchronous TKOLocalAbbr.
            Municipality = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void TKOLocalAbbrAsync(string webkey, int CompanyID, string fullName) {
            this.TKOLocalAbbrAsync(webkey, CompanyID, fullName, null);
        }
        
        /// <remarks/>
        public void TKOLocalAbbrAsync(string webkey, int CompanyID, string fullName, object userState) {
            if ((this.TKOLocalAbbrOperationCompleted == null)) {
                this.TKOLocalAbbrOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTKOLocalAbbrOperationCompleted);
            }
            this.InvokeAsync("TKOLocalAbbr", new object[] {
                        webkey,
                        CompanyID,
                        fullName}, this.TKOLocalAbbrOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnTKOLocalAbbrOperationCompleted(object arg) {
            if ((this.TKOLocalAbbrCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TKOLocalAbbrCompleted(this, new TKOLocalAbbrCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/TestConnection", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool TestConnection() {
            // An unreachable endpoint or transport failure throws from Invoke instead of returning
            // false. A caller wanting a plain yes or no must catch as well as test the result.
            object[] results = this.Invoke("TestConnection", new object[0]);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTestConnection(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TestConnection", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndTestConnection(System.IAsyncResult asyncResult) {
            // Failures surface here as exceptions, not as a false result.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void TestConnectionAsync() {
            this.TestConnectionAsync(null);
        }
        
        /// <remarks/>
        public void TestConnectionAsync(object userState) {
            if ((this.TestConnectionOperationCompleted == null)) {
                this.TestConnectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestConnectionOperationCompleted);
            }
            this.InvokeAsync("TestConnection", new object[0], this.TestConnectionOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnTestConnectionOperationCompleted(object arg) {
            if ((this.TestConnectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestConnectionCompleted(this, new TestConnectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/SubmitMegaVoyeur", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SubmitMegaVoyeur(MegaVoyeurInformation mvi) {
            // The reply carries no values, so the result array is discarded. Invoke still waits
            // for the response and throws on a fault.
            this.Invoke("SubmitMegaVoyeur", new object[] {
                        mvi});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSubmitMegaVoyeur(MegaVoyeurInformation mvi, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SubmitMegaVoyeur", new object[] {
                        mvi}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSubmitMegaVoyeur(System.IAsyncResult asyncResult) {
            // Call this even though nothing is returned; it is where a fault from the call is
            // raised.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SubmitMegaVoyeurAsync(MegaVoyeurInformation mvi) {
            this.SubmitMegaVoyeurAsync(mvi, null);
        }
        
        /// <remarks/>
        public void SubmitMegaVoyeurAsync(MegaVoyeurInformation mvi, object userState) {
            if ((this.SubmitMegaVoyeurOperationCompleted == null)) {
                this.SubmitMegaVoyeurOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubmitMegaVoyeurOperationCompleted);
            }
            this.InvokeAsync("SubmitMegaVoyeur", new object[] {
                        mvi}, this.SubmitMegaVoyeurOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnSubmitMegaVoyeurOperationCompleted(object arg) {
            if ((this.SubmitMegaVoyeurCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no result to carry, the plain AsyncCompletedEventArgs is used and
                // invokeArgs.Results is not passed on.
                this.SubmitMegaVoyeurCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/RetrievePaymentRules", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable RetrievePaymentRules(string key) {
            // The single key string is the only input.
            object[] results = this.Invoke("RetrievePaymentRules", new object[] {
                        key});
            // The table is rebuilt from the reply; a missing one casts to null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrievePaymentRules(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrievePaymentRules", new object[] {
                        key}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataTable EndRetrievePaymentRules(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void RetrievePaymentRulesAsync(string key) {
            this.RetrievePaymentRulesAsync(key, null);
        }
        
        /// <remarks/>
        public void RetrievePaymentRulesAsync(string key, object userState) {
            if ((this.RetrievePaymentRulesOperationCompleted == null)) {
                this.RetrievePaymentRulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrievePaymentRulesOperationCompleted);
            }
            this.InvokeAsync("RetrievePaymentRules", new object[] {
                        key}, this.RetrievePaymentRulesOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnRetrievePaymentRulesOperationCompleted(object arg) {
            if ((this.RetrievePaymentRulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrievePaymentRulesCompleted(this, new RetrievePaymentRulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/RetrievePaymentRule", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSDataRow RetrievePaymentRule(string key, string jurisdiction, string type) {
            // All three inputs are strings, so any reordering of key, jurisdiction and type
            // compiles but sends wrong values. Keep this order in step with the signature.
            object[] results = this.Invoke("RetrievePaymentRule", new object[] {
                        key,
                        jurisdiction,
                        type});
            // A missing row casts to null without throwing.
            return ((WSDataRow)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrievePaymentRule(string key, string jurisdiction, string type, System.AsyncCallback callback, object asyncState) {
            // Same argument order as the synchronous RetrievePaymentRule.
            return this.BeginInvoke("RetrievePaymentRule", new object[] {
                        key,
                        jurisdiction,
                        type}, callback, asyncState);
        }
        
        /// <remarks/>
        public WSDataRow EndRetrievePaymentRule(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSDataRow)(results[0]));
        }
        
        /// <remarks/>
        public void RetrievePaymentRuleAsync(string key, string jurisdiction, string type) {
            this.RetrievePaymentRuleAsync(key, jurisdiction, type, null);
        }
        
        /// <remarks/>
        public void RetrievePaymentRuleAsync(string key, string jurisdiction, string type, object userState) {
            if ((this.RetrievePaymentRuleOperationCompleted == null)) {
                this.RetrievePaymentRuleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrievePaymentRuleOperationCompleted);
            }
            this.InvokeAsync("RetrievePaymentRule", new object[] {
                        key,
                        jurisdiction,
                        type}, this.RetrievePaymentRuleOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnRetrievePaymentRuleOperationCompleted(object arg) {
            if ((this.RetrievePaymentRuleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrievePaymentRuleCompleted(this, new RetrievePaymentRuleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/Hello20", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Hello20() {
            // The string at results[0] is returned as sent; null passes through the cast.
            object[] results = this.Invoke("Hello20", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginHello20(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Hello20", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string EndHello20(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Hello20Async() {
            this.Hello20Async(null);
        }
        
        /// <remarks/>
        public void Hello20Async(object userState) {
            if ((this.Hello20OperationCompleted == null)) {
                this.Hello20OperationCompleted = new System.Threading.SendOrPostCallback(this.OnHello20OperationCompleted);
            }
            this.InvokeAsync("Hello20", new object[0], this.Hello20OperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnHello20OperationCompleted(object arg) {
            if ((this.Hello20Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Hello20Completed(this, new Hello20CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/WebServiceVersion", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string WebServiceVersion() {
            // Returns the server's string unchanged; this client does not parse or compare it.
            object[] results = this.Invoke("WebServiceVersion", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginWebServiceVersion(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WebServiceVersion", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string EndWebServiceVersion(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void WebServiceVersionAsync() {
            this.WebServiceVersionAsync(null);
        }
        
        /// <remarks/>
        public void WebServiceVersionAsync(object userState) {
            if ((this.WebServiceVersionOperationCompleted == null)) {
                this.WebServiceVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWebServiceVersionOperationCompleted);
            }
            this.InvokeAsync("WebServiceVersion", new object[0], this.WebServiceVersionOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnWebServiceVersionOperationCompleted(object arg) {
            if ((this.WebServiceVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WebServiceVersionCompleted(this, new WebServiceVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/ThrowException", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ThrowException() {
            // A fault from the server is raised by Invoke as an exception. This return line is
            // reached only when the server sends a normal reply.
            object[] results = this.Invoke("ThrowException", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginThrowException(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ThrowException", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string EndThrowException(System.IAsyncResult asyncResult) {
            // A fault raised by the call surfaces from EndInvoke, not from BeginThrowException.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ThrowExceptionAsync() {
            this.ThrowExceptionAsync(null);
        }
    }
}
