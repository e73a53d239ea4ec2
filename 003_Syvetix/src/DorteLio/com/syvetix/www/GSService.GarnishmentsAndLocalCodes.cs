namespace Syvetix.DorteLio.com.syvetix.www {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    

    public partial class GSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetGarnishmentRules", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GarnishmentRules GetGarnishmentRules(string webkey, string state, int garType, int payFrequency) {
            // The string passed to Invoke must equal this method's name. The protocol uses that
            // name to find the SoapDocumentMethod attribute and the parameter list, so renaming
            // the method without changing the string breaks the call. With wrapped literal style,
            // the parameter names become the element names inside the request, so renaming webkey,
            // state, garType or payFrequency also changes the message on the wire.
            object[] results = this.Invoke("GetGarnishmentRules", new object[] {
                        webkey,
                        state,
                        garType,
                        payFrequency});
            return ((GarnishmentRules)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetGarnishmentRules(string webkey, string state, int garType, int payFrequency, System.AsyncCallback callback, object asyncState) {
            // Begin and the Async variants carry no SOAP attribute of their own. They reach the
            // synchronous method's metadata through the same name string, so the array must list
            // the arguments in the same order as that method's parameters.
            return this.BeginInvoke("GetGarnishmentRules", new object[] {
                        webkey,
                        state,
                        garType,
                        payFrequency}, callback, asyncState);
        }
        
        /// <remarks/>
        public GarnishmentRules EndGetGarnishmentRules(System.IAsyncResult asyncResult) {
            // EndInvoke waits until the call finishes and rethrows any SOAP fault or transport
            // error here. asyncResult must come from BeginGetGarnishmentRules, because the cast
            // assumes this operation's return type.
            object[] results = this.EndInvoke(asyncResult);
            return ((GarnishmentRules)(results[0]));
        }
        
        /// <remarks/>
        public void GetGarnishmentRulesAsync(string webkey, string state, int garType, int payFrequency) {
            // The short overload passes null as userState, so callers that use it cannot tell
            // overlapping calls apart in the completed event.
            this.GetGarnishmentRulesAsync(webkey, state, garType, payFrequency, null);
        }
        
        /// <remarks/>
        public void GetGarnishmentRulesAsync(string webkey, string state, int garType, int payFrequency, object userState) {
            // The callback delegate is created on first use and then reused by every later call on
            // this proxy. InvokeAsync posts it back when the reply arrives.
            if ((this.GetGarnishmentRulesOperationCompleted == null)) {
                this.GetGarnishmentRulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGarnishmentRulesOperationCompleted);
            }
            // userState comes back in the completed event arguments and is the token that
            // CancelAsync takes, so concurrent calls need distinct values to be told apart.
            this.InvokeAsync("GetGarnishmentRules", new object[] {
                        webkey,
                        state,
                        garType,
                        payFrequency}, this.GetGarnishmentRulesOperationCompleted, userState);
        }
        
        private void OnGetGarnishmentRulesOperationCompleted(object arg) {
            // With no subscriber, the result is dropped, and so is any Error. Unlike the
            // synchronous and End paths, nothing is thrown here, so failures go unseen unless a
            // handler is attached.
            if ((this.GetGarnishmentRulesCompleted != null)) {
                // The argument posted back by InvokeAsync is an InvokeCompletedEventArgs. Its
                // Results array has the same layout as the one Invoke returns.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGarnishmentRulesCompleted(this, new GetGarnishmentRulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetGarnishmentFeeRules", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GarnishmentFeeRules GetGarnishmentFeeRules(string webkey, string state, int garType, int payFrequency) {
            // This sends the same four arguments as GetGarnishmentRules under its own action name,
            // and the reply is read as GarnishmentFeeRules.
            object[] results = this.Invoke("GetGarnishmentFeeRules", new object[] {
                        webkey,
                        state,
                        garType,
                        payFrequency});
            return ((GarnishmentFeeRules)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetGarnishmentFeeRules(string webkey, string state, int garType, int payFrequency, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGarnishmentFeeRules", new object[] {
                        webkey,
                        state,
                        garType,
                        payFrequency}, callback, asyncState);
        }
        
        /// <remarks/>
        public GarnishmentFeeRules EndGetGarnishmentFeeRules(System.IAsyncResult asyncResult) {
            // Any fault from the fee rules call surfaces here, not in BeginGetGarnishmentFeeRules.
            object[] results = this.EndInvoke(asyncResult);
            return ((GarnishmentFeeRules)(results[0]));
        }
        
        /// <remarks/>
        public void GetGarnishmentFeeRulesAsync(string webkey, string state, int garType, int payFrequency) {
            this.GetGarnishmentFeeRulesAsync(webkey, state, garType, payFrequency, null);
        }
        
        /// <remarks/>
        public void GetGarnishmentFeeRulesAsync(string webkey, string state, int garType, int payFrequency, object userState) {
            // Each operation keeps its own completion delegate, so a handler for
            // GetGarnishmentRulesCompleted never receives fee rules replies.
            if ((this.GetGarnishmentFeeRulesOperationCompleted == null)) {
                this.GetGarnishmentFeeRulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGarnishmentFeeRulesOperationCompleted);
            }
            this.InvokeAsync("GetGarnishmentFeeRules", new object[] {
                        webkey,
                        state,
                        garType,
                        payFrequency}, this.GetGarnishmentFeeRulesOperationCompleted, userState);
        }
        
        private void OnGetGarnishmentFeeRulesOperationCompleted(object arg) {
            // Without a subscriber to GetGarnishmentFeeRulesCompleted, the reply and any error are
            // discarded.
            if ((this.GetGarnishmentFeeRulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGarnishmentFeeRulesCompleted(this, new GetGarnishmentFeeRulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetDailyFreq", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetDailyFreq() {
            // The empty array means the request carries no parameters. The cast unboxes, so the
            // reply must hold an int; a missing value fails here.
            object[] results = this.Invoke("GetDailyFreq", new object[0]);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDailyFreq(System.AsyncCallback callback, object asyncState) {
            // No arguments are sent, only the callback and the state.
            return this.BeginInvoke("GetDailyFreq", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public int EndGetDailyFreq(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The unboxing cast applies here as well, after EndInvoke has rethrown any fault.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetDailyFreqAsync() {
            this.GetDailyFreqAsync(null);
        }
        
        /// <remarks/>
        public void GetDailyFreqAsync(object userState) {
            if ((this.GetDailyFreqOperationCompleted == null)) {
                this.GetDailyFreqOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDailyFreqOperationCompleted);
            }
            // Like the synchronous form, this sends an empty argument array.
            this.InvokeAsync("GetDailyFreq", new object[0], this.GetDailyFreqOperationCompleted, userState);
        }
        
        private void OnGetDailyFreqOperationCompleted(object arg) {
            if ((this.GetDailyFreqCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDailyFreqCompleted(this, new GetDailyFreqCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GarnishmentSetup2", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GarnishmentSetup2(string webkey, WSGarnishmentsGarnData CurGarn, WSGarnishmentsGarnData[] AllGarns) {
            // This takes the same arguments as GarnishmentSetup, but the reply is read as a string
            // rather than as the updated garnishment list.
            object[] results = this.Invoke("GarnishmentSetup2", new object[] {
                        webkey,
                        CurGarn,
                        AllGarns});
            // A reply whose first result is not a string makes this cast throw.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGarnishmentSetup2(string webkey, WSGarnishmentsGarnData CurGarn, WSGarnishmentsGarnData[] AllGarns, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GarnishmentSetup2", new object[] {
                        webkey,
                        CurGarn,
                        AllGarns}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGarnishmentSetup2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GarnishmentSetup2Async(string webkey, WSGarnishmentsGarnData CurGarn, WSGarnishmentsGarnData[] AllGarns) {
            this.GarnishmentSetup2Async(webkey, CurGarn, AllGarns, null);
        }
        
        /// <remarks/>
        public void GarnishmentSetup2Async(string webkey, WSGarnishmentsGarnData CurGarn, WSGarnishmentsGarnData[] AllGarns, object userState) {
            if ((this.GarnishmentSetup2OperationCompleted == null)) {
                this.GarnishmentSetup2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGarnishmentSetup2OperationCompleted);
            }
            this.InvokeAsync("GarnishmentSetup2", new object[] {
                        webkey,
                        CurGarn,
                        AllGarns}, this.GarnishmentSetup2OperationCompleted, userState);
        }
        
        private void OnGarnishmentSetup2OperationCompleted(object arg) {
            if ((this.GarnishmentSetup2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GarnishmentSetup2Completed(this, new GarnishmentSetup2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GarnishmentSetup", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSGarnishmentsGarnData[] GarnishmentSetup(string webkey, WSGarnishmentsGarnData CurGarn, WSGarnishmentsGarnData[] AllGarns) {
            // CurGarn and AllGarns are sent in that order after webkey. The reply is read as a
            // fresh WSGarnishmentsGarnData array, not written back into AllGarns.
            object[] results = this.Invoke("GarnishmentSetup", new object[] {
                        webkey,
                        CurGarn,
                        AllGarns});
            // The returned array is a separate object from the AllGarns argument, so callers
            // holding the old array do not see the changes.
            return ((WSGarnishmentsGarnData[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGarnishmentSetup(string webkey, WSGarnishmentsGarnData CurGarn, WSGarnishmentsGarnData[] AllGarns, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GarnishmentSetup", new object[] {
                        webkey,
                        CurGarn,
                        AllGarns}, callback, asyncState);
        }
        
        /// <remarks/>
        public WSGarnishmentsGarnData[] EndGarnishmentSetup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSGarnishmentsGarnData[])(results[0]));
        }
        
        /// <remarks/>
        public void GarnishmentSetupAsync(string webkey, WSGarnishmentsGarnData CurGarn, WSGarnishmentsGarnData[] AllGarns) {
            this.GarnishmentSetupAsync(webkey, CurGarn, AllGarns, null);
        }
        
        /// <remarks/>
        public void GarnishmentSetupAsync(string webkey, WSGarnishmentsGarnData CurGarn, WSGarnishmentsGarnData[] AllGarns, object userState) {
            if ((this.GarnishmentSetupOperationCompleted == null)) {
                this.GarnishmentSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGarnishmentSetupOperationCompleted);
            }
            this.InvokeAsync("GarnishmentSetup", new object[] {
                        webkey,
                        CurGarn,
                        AllGarns}, this.GarnishmentSetupOperationCompleted, userState);
        }
        
        private void OnGarnishmentSetupOperationCompleted(object arg) {
            if ((this.GarnishmentSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GarnishmentSetupCompleted(this, new GarnishmentSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/SetGarnishments", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSGarnishmentsGarnData[] SetGarnishments(WSGarnishmentsGarnData garndata, WSGarnishmentsGarnData[] allGarns) {
            // Unlike the setup calls, this request sends no webkey, only the record and the list.
            object[] results = this.Invoke("SetGarnishments", new object[] {
                        garndata,
                        allGarns});
            // As with GarnishmentSetup, the updated list arrives as a new array in the reply.
            return ((WSGarnishmentsGarnData[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetGarnishments(WSGarnishmentsGarnData garndata, WSGarnishmentsGarnData[] allGarns, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetGarnishments", new object[] {
                        garndata,
                        allGarns}, callback, asyncState);
        }
        
        /// <remarks/>
        public WSGarnishmentsGarnData[] EndSetGarnishments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSGarnishmentsGarnData[])(results[0]));
        }
        
        /// <remarks/>
        public void SetGarnishmentsAsync(WSGarnishmentsGarnData garndata, WSGarnishmentsGarnData[] allGarns) {
            this.SetGarnishmentsAsync(garndata, allGarns, null);
        }
        
        /// <remarks/>
        public void SetGarnishmentsAsync(WSGarnishmentsGarnData garndata, WSGarnishmentsGarnData[] allGarns, object userState) {
            if ((this.SetGarnishmentsOperationCompleted == null)) {
                this.SetGarnishmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetGarnishmentsOperationCompleted);
            }
            this.InvokeAsync("SetGarnishments", new object[] {
                        garndata,
                        allGarns}, this.SetGarnishmentsOperationCompleted, userState);
        }
        
        private void OnSetGarnishmentsOperationCompleted(object arg) {
            if ((this.SetGarnishmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetGarnishmentsCompleted(this, new SetGarnishmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/SetGarnishmentFees", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSGarnishmentsGarnData[] SetGarnishmentFees(WSGarnishmentsGarnData garndata, WSGarnishmentsGarnData[] allGarnfees) {
            // allGarnfees is serialized under that name, so on the wire it is a different element
            // from allGarns in SetGarnishments, even though both have the same type.
            object[] results = this.Invoke("SetGarnishmentFees", new object[] {
                        garndata,
                        allGarnfees});
            // The reply has the same shape as SetGarnishments, a WSGarnishmentsGarnData array.
            return ((WSGarnishmentsGarnData[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetGarnishmentFees(WSGarnishmentsGarnData garndata, WSGarnishmentsGarnData[] allGarnfees, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetGarnishmentFees", new object[] {
                        garndata,
                        allGarnfees}, callback, asyncState);
        }
        
        /// <remarks/>
        public WSGarnishmentsGarnData[] EndSetGarnishmentFees(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSGarnishmentsGarnData[])(results[0]));
        }
        
        /// <remarks/>
        public void SetGarnishmentFeesAsync(WSGarnishmentsGarnData garndata, WSGarnishmentsGarnData[] allGarnfees) {
            this.SetGarnishmentFeesAsync(garndata, allGarnfees, null);
        }
        
        /// <remarks/>
        public void SetGarnishmentFeesAsync(WSGarnishmentsGarnData garndata, WSGarnishmentsGarnData[] allGarnfees, object userState) {
            if ((this.SetGarnishmentFeesOperationCompleted == null)) {
                this.SetGarnishmentFeesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetGarnishmentFeesOperationCompleted);
            }
            this.InvokeAsync("SetGarnishmentFees", new object[] {
                        garndata,
                        allGarnfees}, this.SetGarnishmentFeesOperationCompleted, userState);
        }
        
        private void OnSetGarnishmentFeesOperationCompleted(object arg) {
            if ((this.SetGarnishmentFeesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetGarnishmentFeesCompleted(this, new SetGarnishmentFeesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetSDUInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SDUInfo GetSDUInfo(string key, string state) {
            // This operation names its first argument key rather than webkey, and that name is
            // what appears as the element in the request.
            object[] results = this.Invoke("GetSDUInfo", new object[] {
                        key,
                        state});
            // A single SDUInfo is expected for the given state.
            return ((SDUInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSDUInfo(string key, string state, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSDUInfo", new object[] {
                        key,
                        state}, callback, asyncState);
        }
        
        /// <remarks/>
        public SDUInfo EndGetSDUInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SDUInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSDUInfoAsync(string key, string state) {
            this.GetSDUInfoAsync(key, state, null);
        }
        
        /// <remarks/>
        public void GetSDUInfoAsync(string key, string state, object userState) {
            if ((this.GetSDUInfoOperationCompleted == null)) {
                this.GetSDUInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSDUInfoOperationCompleted);
            }
            this.InvokeAsync("GetSDUInfo", new object[] {
                        key,
                        state}, this.GetSDUInfoOperationCompleted, userState);
        }
        
        private void OnGetSDUInfoOperationCompleted(object arg) {
            if ((this.GetSDUInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSDUInfoCompleted(this, new GetSDUInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetAllSDUInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SDUInfo[] GetAllSDUInfo(string key) {
            // Only the key is sent; no state filter goes with this request.
            object[] results = this.Invoke("GetAllSDUInfo", new object[] {
                        key});
            // The reply is read as an SDUInfo array.
            return ((SDUInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAllSDUInfo(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllSDUInfo", new object[] {
                        key}, callback, asyncState);
        }
        
        /// <remarks/>
        public SDUInfo[] EndGetAllSDUInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SDUInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllSDUInfoAsync(string key) {
            this.GetAllSDUInfoAsync(key, null);
        }
        
        /// <remarks/>
        public void GetAllSDUInfoAsync(string key, object userState) {
            if ((this.GetAllSDUInfoOperationCompleted == null)) {
                this.GetAllSDUInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSDUInfoOperationCompleted);
            }
            this.InvokeAsync("GetAllSDUInfo", new object[] {
                        key}, this.GetAllSDUInfoOperationCompleted, userState);
        }
        
        private void OnGetAllSDUInfoOperationCompleted(object arg) {
            if ((this.GetAllSDUInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSDUInfoCompleted(this, new GetAllSDUInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetGarTableDescriptions", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GarTableDesc[] GetGarTableDescriptions(string key) {
            // The argument is serialized as key, matching the parameter name of this method.
            object[] results = this.Invoke("GetGarTableDescriptions", new object[] {
                        key});
            return ((GarTableDesc[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetGarTableDescriptions(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGarTableDescriptions", new object[] {
                        key}, callback, asyncState);
        }
        
        /// <remarks/>
        public GarTableDesc[] EndGetGarTableDescriptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GarTableDesc[])(results[0]));
        }
        
        /// <remarks/>
        public void GetGarTableDescriptionsAsync(string key) {
            this.GetGarTableDescriptionsAsync(key, null);
        }
        
        /// <remarks/>
        public void GetGarTableDescriptionsAsync(string key, object userState) {
            if ((this.GetGarTableDescriptionsOperationCompleted == null)) {
                this.GetGarTableDescriptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGarTableDescriptionsOperationCompleted);
            }
            this.InvokeAsync("GetGarTableDescriptions", new object[] {
                        key}, this.GetGarTableDescriptionsOperationCompleted, userState);
        }
        
        private void OnGetGarTableDescriptionsOperationCompleted(object arg) {
            if ((this.GetGarTableDescriptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGarTableDescriptionsCompleted(this, new GetGarTableDescriptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetWSSolHistRegistrationInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSSolHistRegistrationInfo GetWSSolHistRegistrationInfo(string webkey, string regkey) {
            // webkey and regkey go out as two separate elements, in that order.
            object[] results = this.Invoke("GetWSSolHistRegistrationInfo", new object[] {
                        webkey,
                        regkey});
            // The reply is read as one WSSolHistRegistrationInfo.
            return ((WSSolHistRegistrationInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetWSSolHistRegistrationInfo(string webkey, string regkey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetWSSolHistRegistrationInfo", new object[] {
                        webkey,
                        regkey}, callback, asyncState);
        }
        
        /// <remarks/>
        public WSSolHistRegistrationInfo EndGetWSSolHistRegistrationInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSSolHistRegistrationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetWSSolHistRegistrationInfoAsync(string webkey, string regkey) {
            this.GetWSSolHistRegistrationInfoAsync(webkey, regkey, null);
        }
        
        /// <remarks/>
        public void GetWSSolHistRegistrationInfoAsync(string webkey, string regkey, object userState) {
            if ((this.GetWSSolHistRegistrationInfoOperationCompleted == null)) {
                this.GetWSSolHistRegistrationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWSSolHistRegistrationInfoOperationCompleted);
            }
            this.InvokeAsync("GetWSSolHistRegistrationInfo", new object[] {
                        webkey,
                        regkey}, this.GetWSSolHistRegistrationInfoOperationCompleted, userState);
        }
        
        private void OnGetWSSolHistRegistrationInfoOperationCompleted(object arg) {
            if ((this.GetWSSolHistRegistrationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWSSolHistRegistrationInfoCompleted(this, new GetWSSolHistRegistrationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetAllBriefLocalCodes2", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BriefLocalCode2[] GetAllBriefLocalCodes2(string webkey, out string error) {
            // The wrapped reply is unpacked with the return value first and each out parameter
            // after it, in declaration order. So results[0] holds the local codes and results[1]
            // holds error, and swapping the indexes makes both casts fail.
            object[] results = this.Invoke("GetAllBriefLocalCodes2", new object[] {
                        webkey});
            error = ((string)(results[1]));
            return ((BriefLocalCode2[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAllBriefLocalCodes2(string webkey, System.AsyncCallback callback, object asyncState) {
            // Begin takes no out parameter, so error can only reach the caller through
            // EndGetAllBriefLocalCodes2.
            return this.BeginInvoke("GetAllBriefLocalCodes2", new object[] {
                        webkey}, callback, asyncState);
        }
        
        /// <remarks/>
        public BriefLocalCode2[] EndGetAllBriefLocalCodes2(System.IAsyncResult asyncResult, out string error) {
            // This uses the same layout as the synchronous call: the codes are at index 0 and
            // error is at index 1.
            object[] results = this.EndInvoke(asyncResult);
            error = ((string)(results[1]));
            return ((BriefLocalCode2[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllBriefLocalCodes2Async(string webkey) {
            this.GetAllBriefLocalCodes2Async(webkey, null);
        }
        
        /// <remarks/>
        public void GetAllBriefLocalCodes2Async(string webkey, object userState) {
            if ((this.GetAllBriefLocalCodes2OperationCompleted == null)) {
                this.GetAllBriefLocalCodes2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllBriefLocalCodes2OperationCompleted);
            }
            // The error text for the asynchronous form travels in invokeArgs.Results at index 1,
            // alongside the codes at index 0.
            this.InvokeAsync("GetAllBriefLocalCodes2", new object[] {
                        webkey}, this.GetAllBriefLocalCodes2OperationCompleted, userState);
        }
        
        private void OnGetAllBriefLocalCodes2OperationCompleted(object arg) {
            if ((this.GetAllBriefLocalCodes2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completed event args get the full Results array, with both the codes and the
                // error string.
                this.GetAllBriefLocalCodes2Completed(this, new GetAllBriefLocalCodes2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetAllBriefLocalCodes", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BriefLocalCode[] GetAllBriefLocalCodes(string webkey, out string error) {
            // This follows the same result layout as GetAllBriefLocalCodes2, with the codes at
            // index 0 and the error text at index 1.
            object[] results = this.Invoke("GetAllBriefLocalCodes", new object[] {
                        webkey});
            error = ((string)(results[1]));
            return ((BriefLocalCode[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAllBriefLocalCodes(string webkey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllBriefLocalCodes", new object[] {
                        webkey}, callback, asyncState);
        }
        
        /// <remarks/>
        public BriefLocalCode[] EndGetAllBriefLocalCodes(System.IAsyncResult asyncResult, out string error) {
            object[] results = this.EndInvoke(asyncResult);
            // error is read from the second slot before the array is cast, matching the
            // synchronous overload.
            error = ((string)(results[1]));
            return ((BriefLocalCode[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllBriefLocalCodesAsync(string webkey) {
            this.GetAllBriefLocalCodesAsync(webkey, null);
        }
        
        /// <remarks/>
        public void GetAllBriefLocalCodesAsync(string webkey, object userState) {
            if ((this.GetAllBriefLocalCodesOperationCompleted == null)) {
                this.GetAllBriefLocalCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllBriefLocalCodesOperationCompleted);
            }
            // The completion delegate is created on first use here too and reused after that, the
            // same as for the other operations.
            this.InvokeAsync("GetAllBriefLocalCodes", new object[] {
                        webkey}, this.GetAllBriefLocalCodesOperationCompleted, userState);
        }
    }
}
