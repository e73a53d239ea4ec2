/*
 * Calls a remote SOAP web service on behalf of the caller, for 401k bank lists, new-hire states
 * and instructions, agency and e-file URL data, and password, registration, employee, usage-report
 * and file-mailing requests. Most operations come in three forms over the inherited
 * SoapHttpClientProtocol: a blocking call through Invoke, a Begin/End pair through BeginInvoke and
 * EndInvoke, and an event-based form through InvokeAsync. In the event form, a SendOrPostCallback
 * field for each operation is created on first use and then reused. The base class calls it when
 * the reply arrives, and it raises the matching Completed event. Each form packs its arguments
 * into an object array in signature order and reads the reply back from an object array whose
 * first entry is the return value.
 */
namespace Syvetix.DorteLio.com.syvetix.www {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class GSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when the base class finishes an event-based GetFieldMap401kInfo call. arg arrives
        /// typed as object because SendOrPostCallback takes object, and the cast below assumes the
        /// base class built it as InvokeCompletedEventArgs. If no handler is subscribed, the call
        /// ends silently and its reply is dropped.
        /// </summary>
        private void OnGetFieldMap401kInfoOperationCompleted(object arg) {
            if ((this.GetFieldMap401kInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on whole, along with Error, Cancelled and the caller's
                // UserState. When Error is set or Cancelled is true there is no usable reply, so a
                // handler should test those before reading a result.
                this.GetFieldMap401kInfoCompleted(this, new GetFieldMap401kInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first argument is sent as the SOAPAction header. With Literal and Wrapped, the
        /// parameters go as child elements, named after the C# parameters, of a request element
        /// named after the operation in RequestNamespace. Renaming key would therefore change the
        /// XML the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetSupported401kBanks", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Bank401kInfo[] GetSupported401kBanks(string key) {
            // Invoke blocks until the whole reply is read, and throws on a SOAP fault or transport
            // failure. The argument array must follow the method's own parameter order, because
            // the base class maps entries by position.
            object[] results = this.Invoke("GetSupported401kBanks", new object[] {
                        key});
            // results[0] is the deserialized return value. If the reply carries no array, the cast
            // yields null rather than an empty array, so callers should allow for both.
            return ((Bank401kInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSupported401kBanks(string key, System.AsyncCallback callback, object asyncState) {
            // Sends the same request but returns at once. callback runs when the reply is in, and
            // it is not posted to the caller's synchronization context, so UI code must marshal
            // back itself. asyncState comes back on the IAsyncResult.
            return this.BeginInvoke("GetSupported401kBanks", new object[] {
                        key}, callback, asyncState);
        }
        
        /// <remarks/>
        public Bank401kInfo[] EndGetSupported401kBanks(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running, and it rethrows any failure from the
            // call here. In the Begin/End form, errors therefore surface only when End is called.
            // It must get the IAsyncResult returned by BeginGetSupported401kBanks.
            object[] results = this.EndInvoke(asyncResult);
            // The reply layout is the same as in the blocking call: the return value sits at index
            // 0.
            return ((Bank401kInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSupported401kBanksAsync(string key) {
            // With a null userState, the Completed handler cannot tell this call apart from other
            // pending calls of the same operation.
            this.GetSupported401kBanksAsync(key, null);
        }
        
        /// <remarks/>
        public void GetSupported401kBanksAsync(string key, object userState) {
            // The delegate is built on the first event-based call and kept in the field, so later
            // calls on this instance reuse one delegate per operation.
            if ((this.GetSupported401kBanksOperationCompleted == null)) {
                // InvokeAsync captures the current SynchronizationContext through
                // AsyncOperationManager and posts this callback through it. A caller on a UI
                // thread therefore gets the Completed event back on that thread.
                this.GetSupported401kBanksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSupported401kBanksOperationCompleted);
            }
            // Returns right away. The base class refuses a non-null userState that is already
            // pending on this instance, so overlapping calls need distinct state objects.
            this.InvokeAsync("GetSupported401kBanks", new object[] {
                        key}, this.GetSupported401kBanksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the untyped completion from InvokeAsync into the typed
        /// GetSupported401kBanksCompleted event, using the same shape as the other completion
        /// handlers in this class.
        /// </summary>
        private void OnGetSupported401kBanksOperationCompleted(object arg) {
            if ((this.GetSupported401kBanksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args get the raw Results array, and reading the typed result from it
                // is left to GetSupported401kBanksCompletedEventArgs.
                this.GetSupported401kBanksCompleted(this, new GetSupported401kBanksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same one-argument wrapped layout as GetSupported401kBanks, but the reply
        /// element is read as a StateJurisdictionInfo array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetSupportedNewHireStates", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StateJurisdictionInfo[] GetSupportedNewHireStates(string key) {
            // For example, key "abc" becomes a single key element holding abc inside the request
            // wrapper. The reply has no out values, so results holds just the return value.
            object[] results = this.Invoke("GetSupportedNewHireStates", new object[] {
                        key});
            // A cast to the wrong array type would throw InvalidCastException here. The type comes
            // from this method's declared return type, which also drives deserialization.
            return ((StateJurisdictionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSupportedNewHireStates(string key, System.AsyncCallback callback, object asyncState) {
            // Only key goes to the server. callback and asyncState stay on the client and come
            // back through the IAsyncResult.
            return this.BeginInvoke("GetSupportedNewHireStates", new object[] {
                        key}, callback, asyncState);
        }
        
        /// <remarks/>
        public StateJurisdictionInfo[] EndGetSupportedNewHireStates(System.IAsyncResult asyncResult) {
            // Blocks the calling thread if the reply has not yet arrived. Calling it from the
            // callback avoids that wait.
            object[] results = this.EndInvoke(asyncResult);
            return ((StateJurisdictionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSupportedNewHireStatesAsync(string key) {
            // Forwards with a null userState. Cancellation and matching in the handler then work
            // only through the instance-wide state of the base class.
            this.GetSupportedNewHireStatesAsync(key, null);
        }
        
        /// <remarks/>
        public void GetSupportedNewHireStatesAsync(string key, object userState) {
            // This field is separate from the one for the other operations, so each operation
            // keeps its own lazily built delegate.
            if ((this.GetSupportedNewHireStatesOperationCompleted == null)) {
                this.GetSupportedNewHireStatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSupportedNewHireStatesOperationCompleted);
            }
            // Each call starts its own HTTP request. Two pending calls return in whatever order
            // the server answers, and userState is the way to match them.
            this.InvokeAsync("GetSupportedNewHireStates", new object[] {
                        key}, this.GetSupportedNewHireStatesOperationCompleted, userState);
        }
        
        private void OnGetSupportedNewHireStatesOperationCompleted(object arg) {
            // The handler test makes unsubscribed calls cost nothing beyond the request itself.
            if ((this.GetSupportedNewHireStatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSupportedNewHireStatesCompleted(this, new GetSupportedNewHireStatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The wire layout has two child elements, key then AgencyID, in that order, with AgencyID
        /// under exactly that element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetAgencyInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AgencyInfo GetAgencyInfo(string key, int AgencyID) {
            // AgencyID is an int, so a value is always sent. This method has no way to send an
            // absent id; 0 goes as the text 0.
            object[] results = this.Invoke("GetAgencyInfo", new object[] {
                        key,
                        AgencyID});
            // A single AgencyInfo object, not an array. It comes back null if the reply has no
            // AgencyInfo element.
            return ((AgencyInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAgencyInfo(string key, int AgencyID, System.AsyncCallback callback, object asyncState) {
            // The Begin form takes the same two arguments in the same order, followed by the two
            // client-only values.
            return this.BeginInvoke("GetAgencyInfo", new object[] {
                        key,
                        AgencyID}, callback, asyncState);
        }
        
        /// <remarks/>
        public AgencyInfo EndGetAgencyInfo(System.IAsyncResult asyncResult) {
            // This returns the same typed AgencyInfo as the blocking call, once the reply has
            // arrived.
            object[] results = this.EndInvoke(asyncResult);
            return ((AgencyInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetAgencyInfoAsync(string key, int AgencyID) {
            // Passes null for userState, the same default the other one-call overloads use.
            this.GetAgencyInfoAsync(key, AgencyID, null);
        }
        
        /// <remarks/>
        public void GetAgencyInfoAsync(string key, int AgencyID, object userState) {
            // The delegate field is created on first use and kept for all later event-based calls
            // on this instance.
            if ((this.GetAgencyInfoOperationCompleted == null)) {
                this.GetAgencyInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAgencyInfoOperationCompleted);
            }
            // key and AgencyID are placed in the array in signature order, as in the blocking
            // form.
            this.InvokeAsync("GetAgencyInfo", new object[] {
                        key,
                        AgencyID}, this.GetAgencyInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAgencyInfoCompleted. The AgencyInfo result travels inside Results until
        /// GetAgencyInfoCompletedEventArgs reads it.
        /// </summary>
        private void OnGetAgencyInfoOperationCompleted(object arg) {
            if ((this.GetAgencyInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAgencyInfoCompleted(this, new GetAgencyInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes key and state and returns a yes-or-no answer from the server. The client does no
        /// checking of state; any string is sent as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/NHrequiresSUTAid", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool NHrequiresSUTAid(string key, string state) {
            // state is sent as plain text in the wrapped body.
            object[] results = this.Invoke("NHrequiresSUTAid", new object[] {
                        key,
                        state});
            // results[0] holds a boxed bool, which is unboxed here. The method therefore answers
            // only true or false, and any failure shows up as an exception instead.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginNHrequiresSUTAid(string key, string state, System.AsyncCallback callback, object asyncState) {
            // callback and asyncState are not part of the request body. Only key and state are
            // sent.
            return this.BeginInvoke("NHrequiresSUTAid", new object[] {
                        key,
                        state}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndNHrequiresSUTAid(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the same way as the blocking form. The value is only trustworthy if
            // EndInvoke did not throw.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void NHrequiresSUTAidAsync(string key, string state) {
            // Forwards with a null userState.
            this.NHrequiresSUTAidAsync(key, state, null);
        }
        
        /// <remarks/>
        public void NHrequiresSUTAidAsync(string key, string state, object userState) {
            // The delegate is built once per instance for NHrequiresSUTAid calls.
            if ((this.NHrequiresSUTAidOperationCompleted == null)) {
                this.NHrequiresSUTAidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNHrequiresSUTAidOperationCompleted);
            }
            // The request array holds key and state in signature order.
            this.InvokeAsync("NHrequiresSUTAid", new object[] {
                        key,
                        state}, this.NHrequiresSUTAidOperationCompleted, userState);
        }
        
        private void OnNHrequiresSUTAidOperationCompleted(object arg) {
            if ((this.NHrequiresSUTAidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boxed bool stays inside Results, and NHrequiresSUTAidCompletedEventArgs
                // reads it.
                this.NHrequiresSUTAidCompleted(this, new NHrequiresSUTAidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up new-hire instructions by the string jurAbbr. GetNewHireInstructions does the
        /// same by the int JurisdictionID. The two are separate SOAP actions returning the same
        /// NHInstructions array type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetNewHireInstructionsFromAbbrev", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NHInstructions[] GetNewHireInstructionsFromAbbrev(string key, string jurAbbr) {
            // jurAbbr is sent exactly as passed. Any trimming or case change has to happen before
            // this call.
            object[] results = this.Invoke("GetNewHireInstructionsFromAbbrev", new object[] {
                        key,
                        jurAbbr});
            // The server may return several NHInstructions entries for one jurAbbr. The array is
            // returned as given, without sorting or filtering.
            return ((NHInstructions[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetNewHireInstructionsFromAbbrev(string key, string jurAbbr, System.AsyncCallback callback, object asyncState) {
            // Same two arguments as the blocking form, in the same order.
            return this.BeginInvoke("GetNewHireInstructionsFromAbbrev", new object[] {
                        key,
                        jurAbbr}, callback, asyncState);
        }
        
        /// <remarks/>
        public NHInstructions[] EndGetNewHireInstructionsFromAbbrev(System.IAsyncResult asyncResult) {
            // Rethrows any fault raised by the GetNewHireInstructionsFromAbbrev call.
            object[] results = this.EndInvoke(asyncResult);
            return ((NHInstructions[])(results[0]));
        }
        
        /// <remarks/>
        public void GetNewHireInstructionsFromAbbrevAsync(string key, string jurAbbr) {
            // Forwards with a null userState.
            this.GetNewHireInstructionsFromAbbrevAsync(key, jurAbbr, null);
        }
        
        /// <remarks/>
        public void GetNewHireInstructionsFromAbbrevAsync(string key, string jurAbbr, object userState) {
            // Each operation has its own delegate field, so this one is separate from the one used
            // by GetNewHireInstructions.
            if ((this.GetNewHireInstructionsFromAbbrevOperationCompleted == null)) {
                this.GetNewHireInstructionsFromAbbrevOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewHireInstructionsFromAbbrevOperationCompleted);
            }
            // The request array is built the same way as in the blocking form.
            this.InvokeAsync("GetNewHireInstructionsFromAbbrev", new object[] {
                        key,
                        jurAbbr}, this.GetNewHireInstructionsFromAbbrevOperationCompleted, userState);
        }
        
        private void OnGetNewHireInstructionsFromAbbrevOperationCompleted(object arg) {
            if ((this.GetNewHireInstructionsFromAbbrevCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The NHInstructions array stays in Results until the typed args read it.
                this.GetNewHireInstructionsFromAbbrevCompleted(this, new GetNewHireInstructionsFromAbbrevCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the int-keyed twin of GetNewHireInstructionsFromAbbrev, with JurisdictionID sent
        /// under that element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetNewHireInstructions", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NHInstructions[] GetNewHireInstructions(string key, int JurisdictionID) {
            // JurisdictionID goes as its decimal text, for example 12 as 12.
            object[] results = this.Invoke("GetNewHireInstructions", new object[] {
                        key,
                        JurisdictionID});
            // The return type matches the string-keyed operation, so callers can handle both
            // replies with the same code.
            return ((NHInstructions[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetNewHireInstructions(string key, int JurisdictionID, System.AsyncCallback callback, object asyncState) {
            // callback and asyncState stay on the client and are not sent.
            return this.BeginInvoke("GetNewHireInstructions", new object[] {
                        key,
                        JurisdictionID}, callback, asyncState);
        }
        
        /// <remarks/>
        public NHInstructions[] EndGetNewHireInstructions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((NHInstructions[])(results[0]));
        }
        
        /// <remarks/>
        public void GetNewHireInstructionsAsync(string key, int JurisdictionID) {
            // Forwards with a null userState.
            this.GetNewHireInstructionsAsync(key, JurisdictionID, null);
        }
        
        /// <remarks/>
        public void GetNewHireInstructionsAsync(string key, int JurisdictionID, object userState) {
            // The delegate field is created on first use and then reused.
            if ((this.GetNewHireInstructionsOperationCompleted == null)) {
                this.GetNewHireInstructionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewHireInstructionsOperationCompleted);
            }
            this.InvokeAsync("GetNewHireInstructions", new object[] {
                        key,
                        JurisdictionID}, this.GetNewHireInstructionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetNewHireInstructionsCompleted with the untouched reply.
        /// </summary>
        private void OnGetNewHireInstructionsOperationCompleted(object arg) {
            if ((this.GetNewHireInstructionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNewHireInstructionsCompleted(this, new GetNewHireInstructionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes key and an int SpecID and returns an array of AutoSubURL entries.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetEFileURLinfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AutoSubURL[] GetEFileURLinfo(string key, int SpecID) {
            // The two arguments go in signature order, key first and then SpecID.
            object[] results = this.Invoke("GetEFileURLinfo", new object[] {
                        key,
                        SpecID});
            // AutoSubURL is also the single return type of DummyToGetURLinput below, so both
            // operations share one reply shape.
            return ((AutoSubURL[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetEFileURLinfo(string key, int SpecID, System.AsyncCallback callback, object asyncState) {
            // Same argument order as the blocking form.
            return this.BeginInvoke("GetEFileURLinfo", new object[] {
                        key,
                        SpecID}, callback, asyncState);
        }
        
        /// <remarks/>
        public AutoSubURL[] EndGetEFileURLinfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Returns the same typed array as the blocking call.
            return ((AutoSubURL[])(results[0]));
        }
        
        /// <remarks/>
        public void GetEFileURLinfoAsync(string key, int SpecID) {
            // Forwards with a null userState.
            this.GetEFileURLinfoAsync(key, SpecID, null);
        }
        
        /// <remarks/>
        public void GetEFileURLinfoAsync(string key, int SpecID, object userState) {
            // The delegate is built lazily and reused.
            if ((this.GetEFileURLinfoOperationCompleted == null)) {
                this.GetEFileURLinfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEFileURLinfoOperationCompleted);
            }
            this.InvokeAsync("GetEFileURLinfo", new object[] {
                        key,
                        SpecID}, this.GetEFileURLinfoOperationCompleted, userState);
        }
        
        private void OnGetEFileURLinfoOperationCompleted(object arg) {
            if ((this.GetEFileURLinfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetEFileURLinfoCompletedEventArgs gets the raw Results array.
                this.GetEFileURLinfoCompleted(this, new GetEFileURLinfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The operation takes no arguments and returns one AutoSubURL.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/DummyToGetURLinput", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AutoSubURL DummyToGetURLinput() {
            // An empty array, not null, is passed because the base class maps array entries onto
            // the parameter list, which is empty here. The request wrapper element goes with no
            // children.
            object[] results = this.Invoke("DummyToGetURLinput", new object[0]);
            return ((AutoSubURL)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDummyToGetURLinput(System.AsyncCallback callback, object asyncState) {
            // With no service arguments, only callback and asyncState are passed along.
            return this.BeginInvoke("DummyToGetURLinput", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public AutoSubURL EndDummyToGetURLinput(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AutoSubURL)(results[0]));
        }
        
        /// <remarks/>
        public void DummyToGetURLinputAsync() {
            // Forwards with a null userState.
            this.DummyToGetURLinputAsync(null);
        }
        
        /// <remarks/>
        public void DummyToGetURLinputAsync(object userState) {
            if ((this.DummyToGetURLinputOperationCompleted == null)) {
                this.DummyToGetURLinputOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDummyToGetURLinputOperationCompleted);
            }
            // The empty argument array matches the blocking form.
            this.InvokeAsync("DummyToGetURLinput", new object[0], this.DummyToGetURLinputOperationCompleted, userState);
        }
        
        private void OnDummyToGetURLinputOperationCompleted(object arg) {
            if ((this.DummyToGetURLinputCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The single AutoSubURL rides in Results.
                this.DummyToGetURLinputCompleted(this, new DummyToGetURLinputCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns nothing. A normal return means the call finished without a SOAP fault, and a
        /// failure shows only as an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/SetTypicaPassword", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetTypicaPassword(string webkey, int companyid, string password) {
            // The return value of Invoke is ignored because a void operation has no return entry
            // to read.
            this.Invoke("SetTypicaPassword", new object[] {
                        webkey,
                        companyid,
                        password});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetTypicaPassword(string webkey, int companyid, string password, System.AsyncCallback callback, object asyncState) {
            // webkey, companyid and password travel in signature order, as in the blocking form.
            return this.BeginInvoke("SetTypicaPassword", new object[] {
                        webkey,
                        companyid,
                        password}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSetTypicaPassword(System.IAsyncResult asyncResult) {
            // Still needs to be called, even with nothing to return, because this is where a
            // failed call throws.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SetTypicaPasswordAsync(string webkey, int companyid, string password) {
            // Forwards with a null userState.
            this.SetTypicaPasswordAsync(webkey, companyid, password, null);
        }
        
        /// <remarks/>
        public void SetTypicaPasswordAsync(string webkey, int companyid, string password, object userState) {
            // The delegate field is set once and reused.
            if ((this.SetTypicaPasswordOperationCompleted == null)) {
                this.SetTypicaPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetTypicaPasswordOperationCompleted);
            }
            this.InvokeAsync("SetTypicaPassword", new object[] {
                        webkey,
                        companyid,
                        password}, this.SetTypicaPasswordOperationCompleted, userState);
        }
        
        private void OnSetTypicaPasswordOperationCompleted(object arg) {
            if ((this.SetTypicaPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operations use the plain AsyncCompletedEventArgs without Results, so
                // handlers see only Error, Cancelled and UserState.
                this.SetTypicaPasswordCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends eleven values in one request and gets nothing back. The server decides what they
        /// mean, and the client only packs them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/SubmitTypicaVoyeur", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SubmitTypicaVoyeur(string RegistrationKey, string CompanyNameUsed, string IntegrationName, string PluginName, string Action, string Version, int IncludedRecords, int ExtractedRecords, string OperatingSystem, int TotalRAM, int Processor) {
            // All eleven values go in signature order. TotalRAM and Processor are raw ints whose
            // units are whatever the caller supplies, since nothing here converts them.
            this.Invoke("SubmitTypicaVoyeur", new object[] {
                        RegistrationKey,
                        CompanyNameUsed,
                        IntegrationName,
                        PluginName,
                        Action,
                        Version,
                        IncludedRecords,
                        ExtractedRecords,
                        OperatingSystem,
                        TotalRAM,
                        Processor});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSubmitTypicaVoyeur(string RegistrationKey, string CompanyNameUsed, string IntegrationName, string PluginName, string Action, string Version, int IncludedRecords, int ExtractedRecords, string OperatingSystem, int TotalRAM, int Processor, System.AsyncCallback callback, object asyncState) {
            // Same eleven values followed by the two client-only values. Adding a service
            // parameter means changing all three forms in step.
            return this.BeginInvoke("SubmitTypicaVoyeur", new object[] {
                        RegistrationKey,
                        CompanyNameUsed,
                        IntegrationName,
                        PluginName,
                        Action,
                        Version,
                        IncludedRecords,
                        ExtractedRecords,
                        OperatingSystem,
                        TotalRAM,
                        Processor}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSubmitTypicaVoyeur(System.IAsyncResult asyncResult) {
            // Surfaces any fault from the call, since there is no result to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SubmitTypicaVoyeurAsync(string RegistrationKey, string CompanyNameUsed, string IntegrationName, string PluginName, string Action, string Version, int IncludedRecords, int ExtractedRecords, string OperatingSystem, int TotalRAM, int Processor) {
            // Forwards all eleven values plus a null userState.
            this.SubmitTypicaVoyeurAsync(RegistrationKey, CompanyNameUsed, IntegrationName, PluginName, Action, Version, IncludedRecords, ExtractedRecords, OperatingSystem, TotalRAM, Processor, null);
        }
        
        /// <remarks/>
        public void SubmitTypicaVoyeurAsync(string RegistrationKey, string CompanyNameUsed, string IntegrationName, string PluginName, string Action, string Version, int IncludedRecords, int ExtractedRecords, string OperatingSystem, int TotalRAM, int Processor, object userState) {
            // The delegate is created on first use.
            if ((this.SubmitTypicaVoyeurOperationCompleted == null)) {
                this.SubmitTypicaVoyeurOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubmitTypicaVoyeurOperationCompleted);
            }
            // The argument array must stay in the same order as in the blocking form, or the
            // server would get values under the wrong elements.
            this.InvokeAsync("SubmitTypicaVoyeur", new object[] {
                        RegistrationKey,
                        CompanyNameUsed,
                        IntegrationName,
                        PluginName,
                        Action,
                        Version,
                        IncludedRecords,
                        ExtractedRecords,
                        OperatingSystem,
                        TotalRAM,
                        Processor}, this.SubmitTypicaVoyeurOperationCompleted, userState);
        }
        
        private void OnSubmitTypicaVoyeurOperationCompleted(object arg) {
            if ((this.SubmitTypicaVoyeurCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Same void completion shape as SetTypicaPassword, with no Results.
                this.SubmitTypicaVoyeurCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes webkey and regkey and returns one TypicaRegistration object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetTypicaRegistration", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TypicaRegistration GetTypicaRegistration(string webkey, string regkey) {
            // The two keys go as separate elements, webkey first.
            object[] results = this.Invoke("GetTypicaRegistration", new object[] {
                        webkey,
                        regkey});
            // Gives null if the reply holds no registration element.
            return ((TypicaRegistration)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetTypicaRegistration(string webkey, string regkey, System.AsyncCallback callback, object asyncState) {
            // Same argument order as the blocking form.
            return this.BeginInvoke("GetTypicaRegistration", new object[] {
                        webkey,
                        regkey}, callback, asyncState);
        }
        
        /// <remarks/>
        public TypicaRegistration EndGetTypicaRegistration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypicaRegistration)(results[0]));
        }
        
        /// <remarks/>
        public void GetTypicaRegistrationAsync(string webkey, string regkey) {
            // Forwards with a null userState.
            this.GetTypicaRegistrationAsync(webkey, regkey, null);
        }
        
        /// <remarks/>
        public void GetTypicaRegistrationAsync(string webkey, string regkey, object userState) {
            // The delegate is built lazily for this operation.
            if ((this.GetTypicaRegistrationOperationCompleted == null)) {
                this.GetTypicaRegistrationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTypicaRegistrationOperationCompleted);
            }
            this.InvokeAsync("GetTypicaRegistration", new object[] {
                        webkey,
                        regkey}, this.GetTypicaRegistrationOperationCompleted, userState);
        }
        
        private void OnGetTypicaRegistrationOperationCompleted(object arg) {
            if ((this.GetTypicaRegistrationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The TypicaRegistration object travels inside Results.
                this.GetTypicaRegistrationCompleted(this, new GetTypicaRegistrationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an int and also an out string named error. The meaning of both values is set by
        /// the server, so callers should read both.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/AddTypicaEmployees", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddTypicaEmployees(string webkey, string regkey, string[] empids, out string error) {
            // empids is sent as a list of repeated elements. error is left out of the request
            // because an out parameter carries nothing to the server.
            object[] results = this.Invoke("AddTypicaEmployees", new object[] {
                        webkey,
                        regkey,
                        empids});
            // The reply array puts the return value first and then out values in signature order.
            // For example, results {2, "bad id"} sets error to "bad id" and returns 2.
            error = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddTypicaEmployees(string webkey, string regkey, string[] empids, System.AsyncCallback callback, object asyncState) {
            // The Begin form has no out parameter, so error only becomes available from
            // EndAddTypicaEmployees.
            return this.BeginInvoke("AddTypicaEmployees", new object[] {
                        webkey,
                        regkey,
                        empids}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndAddTypicaEmployees(System.IAsyncResult asyncResult, out string error) {
            object[] results = this.EndInvoke(asyncResult);
            // Reads the out value from index 1 exactly as the blocking form does, once EndInvoke
            // has returned the full array.
            error = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddTypicaEmployeesAsync(string webkey, string regkey, string[] empids) {
            // Forwards with a null userState.
            this.AddTypicaEmployeesAsync(webkey, regkey, empids, null);
        }
        
        /// <remarks/>
        public void AddTypicaEmployeesAsync(string webkey, string regkey, string[] empids, object userState) {
            if ((this.AddTypicaEmployeesOperationCompleted == null)) {
                this.AddTypicaEmployeesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddTypicaEmployeesOperationCompleted);
            }
            // In the event-based form, error stays at index 1 of Results instead of being returned
            // through an out parameter.
            this.InvokeAsync("AddTypicaEmployees", new object[] {
                        webkey,
                        regkey,
                        empids}, this.AddTypicaEmployeesOperationCompleted, userState);
        }
        
        private void OnAddTypicaEmployeesOperationCompleted(object arg) {
            if ((this.AddTypicaEmployeesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // AddTypicaEmployeesCompletedEventArgs gets the whole Results array, with the int
                // at index 0 and the error string at index 1.
                this.AddTypicaEmployeesCompleted(this, new AddTypicaEmployeesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The base64Binary attribute makes EEOFile travel as base64 text in the body, which grows
        /// it by about a third. For example, 3 bytes become 4 characters, and a 300 KB file becomes
        /// about 400 KB. The Begin and Async forms lack the attribute, but all three go through the
        /// base class by the name EmailEEOFile.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/EmailEEOFile", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EmailEEOFile(string webkey, int companyid, string companyname, string contactname, string contactemail, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] EEOFile) {
            // The whole file goes in memory as part of a single request, alongside the company and
            // contact values, in signature order.
            this.Invoke("EmailEEOFile", new object[] {
                        webkey,
                        companyid,
                        companyname,
                        contactname,
                        contactemail,
                        EEOFile});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEmailEEOFile(string webkey, int companyid, string companyname, string contactname, string contactemail, byte[] EEOFile, System.AsyncCallback callback, object asyncState) {
            // Same six values in the same order, then the two client-only values.
            return this.BeginInvoke("EmailEEOFile", new object[] {
                        webkey,
                        companyid,
                        companyname,
                        contactname,
                        contactemail,
                        EEOFile}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndEmailEEOFile(System.IAsyncResult asyncResult) {
            // This is where a failed send throws in the Begin/End form.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void EmailEEOFileAsync(string webkey, int companyid, string companyname, string contactname, string contactemail, byte[] EEOFile) {
            // Forwards with a null userState.
            this.EmailEEOFileAsync(webkey, companyid, companyname, contactname, contactemail, EEOFile, null);
        }
        
        /// <remarks/>
        public void EmailEEOFileAsync(string webkey, int companyid, string companyname, string contactname, string contactemail, byte[] EEOFile, object userState) {
            // The delegate field is created on first use and reused.
            if ((this.EmailEEOFileOperationCompleted == null)) {
                this.EmailEEOFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmailEEOFileOperationCompleted);
            }
            // The byte array is passed as the same reference the caller supplied, and
            // serialization reads it when the request is written.
            this.InvokeAsync("EmailEEOFile", new object[] {
                        webkey,
                        companyid,
                        companyname,
                        contactname,
                        contactemail,
                        EEOFile}, this.EmailEEOFileOperationCompleted, userState);
        }
        
        private void OnEmailEEOFileOperationCompleted(object arg) {
            if ((this.EmailEEOFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void completion with no Results, so success means Error is null and Cancelled is
                // false.
                this.EmailEEOFileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
