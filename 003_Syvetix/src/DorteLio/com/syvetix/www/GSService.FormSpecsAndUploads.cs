/*
 * Exposes remote SOAP operations as ordinary methods on one client object: form specs, mail-file
 * submission, code, password and contact lookups, recent changes, wage bases, transform info,
 * e-mail sending and file uploads. Each operation comes in up to four shapes, all funnelled into
 * the SoapHttpClientProtocol base class. These are a blocking call through Invoke, a Begin/End
 * pair through BeginInvoke and EndInvoke, and an event-based Async call through InvokeAsync, whose
 * completion passes through a private On...OperationCompleted method to a public ...Completed
 * event. The only state these methods touch is one lazily created SendOrPostCallback field per
 * operation and the subscribers of each Completed event. Every path passes the operation's name as
 * a string, which the base class resolves by reflection to the synchronous method carrying the
 * SoapDocumentMethod attribute, so that name and the argument order must stay in step with that
 * method.
 */
namespace Syvetix.DorteLio.com.syvetix.www {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;



    public partial class GSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetFormSpec", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return : System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetFormSpec(string key, int formspecid) {
            // Invoke finds GetFormSpec on this class by reflection, reads its SOAP attributes and
            // serializes the array positionally into the wrapped request element, so key must stay
            // first and formspecid second to match the declared parameters. It blocks until the
            // response arrives and throws on a SOAP fault or a transport error.
            object[] results = this.Invoke("GetFormSpec", new object[] {
                        key,
                        formspecid});
            // Slot 0 holds the return value, decoded from base64 text because of the return
            // attribute; if the response carries no value the slot is null, and the cast to byte[]
            // then yields null instead of throwing, so callers should check before use.
            return ((byte[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetFormSpec(string key, int formspecid, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking. The string must name the synchronous
            // method, not this Begin method, because the base class takes the SOAP action,
            // namespaces and base64 mapping from it. The returned IAsyncResult has to be handed to
            // EndGetFormSpec later.
            return this.BeginInvoke("GetFormSpec", new object[] {
                        key,
                        formspecid}, callback, asyncState);
        }

        /// <remarks/>
        public byte[] EndGetFormSpec(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any fault from it, so
            // errors on the Begin path surface here and not in BeginGetFormSpec.
            object[] results = this.EndInvoke(asyncResult);
            // Same decoding as the blocking call: the byte array from slot 0, possibly null.
            return ((byte[])(results[0]));
        }

        /// <remarks/>
        public void GetFormSpecAsync(string key, int formspecid) {
            // Forwards with a null userState, so the completion event carries no caller state that
            // could tell this call apart from others running at the same time.
            this.GetFormSpecAsync(key, formspecid, null);
        }

        /// <remarks/>
        public void GetFormSpecAsync(string key, int formspecid, object userState) {
            // The completion delegate is built on the first async call and kept in the field, so
            // later calls reuse one delegate instead of allocating a new one each time.
            if ((this.GetFormSpecOperationCompleted == null)) {
                this.GetFormSpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFormSpecOperationCompleted);
            }
            // InvokeAsync returns at once and later posts the callback through the synchronization
            // context captured at this call, so on a UI thread the completion runs back on that
            // thread; userState is carried through unchanged.
            this.InvokeAsync("GetFormSpec", new object[] {
                        key,
                        formspecid}, this.GetFormSpecOperationCompleted, userState);
        }

        /// <summary>
        /// Receives the base class's completion data as a plain object and rewraps it into
        /// GetFormSpecCompletedEventArgs for subscribers of GetFormSpecCompleted.
        /// </summary>
        private void OnGetFormSpecOperationCompleted(object arg) {
            // With no subscriber the result, including any Error, is dropped here and never thrown
            // anywhere.
            if ((this.GetFormSpecCompleted != null)) {
                // The cast holds because InvokeAsync hands this callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on as received, with this
                // client as the sender.
                this.GetFormSpecCompleted(this, new GetFormSpecCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/SubmitAutoMailFile", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SubmitAutoMailFile(string key, int parentcompanyid, string formtaxtype, string TheirID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] file, string contactname, string contactemail, string contactphone, string totalstring) {
            // Nine arguments go out in declared order, the int parentcompanyid boxed into the
            // array; the byte array file is written as base64 text because of the attribute on
            // that parameter.
            object[] results = this.Invoke("SubmitAutoMailFile", new object[] {
                        key,
                        parentcompanyid,
                        formtaxtype,
                        TheirID,
                        file,
                        contactname,
                        contactemail,
                        contactphone,
                        totalstring});
            // Slot 0 is the string reply; an absent value gives null.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginSubmitAutoMailFile(string key, int parentcompanyid, string formtaxtype, string TheirID, byte[] file, string contactname, string contactemail, string contactphone, string totalstring, System.AsyncCallback callback, object asyncState) {
            // The list must mirror the synchronous method exactly, since array positions are
            // mapped to that method's parameters. The base64 handling of file comes from the
            // synchronous method's attribute, not from this signature, which has none.
            return this.BeginInvoke("SubmitAutoMailFile", new object[] {
                        key,
                        parentcompanyid,
                        formtaxtype,
                        TheirID,
                        file,
                        contactname,
                        contactemail,
                        contactphone,
                        totalstring}, callback, asyncState);
        }

        /// <remarks/>
        public string EndSubmitAutoMailFile(System.IAsyncResult asyncResult) {
            // Needs the IAsyncResult that BeginSubmitAutoMailFile returned; any fault of the call
            // is thrown here.
            object[] results = this.EndInvoke(asyncResult);
            // String reply from slot 0, or null.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void SubmitAutoMailFileAsync(string key, int parentcompanyid, string formtaxtype, string TheirID, byte[] file, string contactname, string contactemail, string contactphone, string totalstring) {
            // Overload without caller state; the completion event then reports a null UserState.
            this.SubmitAutoMailFileAsync(key, parentcompanyid, formtaxtype, TheirID, file, contactname, contactemail, contactphone, totalstring, null);
        }

        /// <remarks/>
        public void SubmitAutoMailFileAsync(string key, int parentcompanyid, string formtaxtype, string TheirID, byte[] file, string contactname, string contactemail, string contactphone, string totalstring, object userState) {
            // One-time creation of the completion delegate for this operation, reused by all later
            // async submissions on this instance.
            if ((this.SubmitAutoMailFileOperationCompleted == null)) {
                this.SubmitAutoMailFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubmitAutoMailFileOperationCompleted);
            }
            // Queues the nine-argument request under the same positional rule; the result arrives
            // through OnSubmitAutoMailFileOperationCompleted on the context captured here.
            this.InvokeAsync("SubmitAutoMailFile", new object[] {
                        key,
                        parentcompanyid,
                        formtaxtype,
                        TheirID,
                        file,
                        contactname,
                        contactemail,
                        contactphone,
                        totalstring}, this.SubmitAutoMailFileOperationCompleted, userState);
        }

        /// <summary>
        /// Adapts the untyped completion to SubmitAutoMailFileCompletedEventArgs.
        /// </summary>
        private void OnSubmitAutoMailFileOperationCompleted(object arg) {
            // Without a subscriber, success and failure alike go unreported.
            if ((this.SubmitAutoMailFileCompleted != null)) {
                // The cast is valid for anything InvokeAsync delivers to this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four completion values are forwarded unchanged.
                this.SubmitAutoMailFileCompleted(this, new SubmitAutoMailFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetBDSCode", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetBDSCode(string key, int parentcompanyid) {
            // Two arguments, key then parentcompanyid; swapping them would not fail to compile,
            // since the array is untyped, but would send each value under the wrong element.
            object[] results = this.Invoke("GetBDSCode", new object[] {
                        key,
                        parentcompanyid});
            // String result from slot 0.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetBDSCode(string key, int parentcompanyid, System.AsyncCallback callback, object asyncState) {
            // Begin form of GetBDSCode. The callback, if given, runs on a thread-pool thread when
            // the response arrives, not on the caller's synchronization context as the Async form
            // does.
            return this.BeginInvoke("GetBDSCode", new object[] {
                        key,
                        parentcompanyid}, callback, asyncState);
        }

        /// <remarks/>
        public string EndGetBDSCode(System.IAsyncResult asyncResult) {
            // Blocks until the Begin call ends and rethrows its fault, if any.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking form; null when the reply has no value.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void GetBDSCodeAsync(string key, int parentcompanyid) {
            // Convenience overload that supplies a null userState.
            this.GetBDSCodeAsync(key, parentcompanyid, null);
        }

        /// <remarks/>
        public void GetBDSCodeAsync(string key, int parentcompanyid, object userState) {
            // Lazily creates and caches the delegate that routes completion to
            // OnGetBDSCodeOperationCompleted.
            if ((this.GetBDSCodeOperationCompleted == null)) {
                this.GetBDSCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBDSCodeOperationCompleted);
            }
            // Returns before the reply arrives; the result is read from GetBDSCodeCompleted, not
            // from this method.
            this.InvokeAsync("GetBDSCode", new object[] {
                        key,
                        parentcompanyid}, this.GetBDSCodeOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the completion into GetBDSCodeCompletedEventArgs.
        /// </summary>
        private void OnGetBDSCodeOperationCompleted(object arg) {
            // An unsubscribed event means the looked-up code and any error are discarded.
            if ((this.GetBDSCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancellation flag and state in that order.
                this.GetBDSCodeCompleted(this, new GetBDSCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetIRSPassword", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetIRSPassword(string key) {
            // Single-argument request holding only key.
            object[] results = this.Invoke("GetIRSPassword", new object[] {
                        key});
            // The reply string from slot 0 is returned as received, null if absent.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetIRSPassword(string key, System.AsyncCallback callback, object asyncState) {
            // Begin form; the method name string again points at the synchronous GetIRSPassword so
            // that its SOAP attribute is used.
            return this.BeginInvoke("GetIRSPassword", new object[] {
                        key}, callback, asyncState);
        }

        /// <remarks/>
        public string EndGetIRSPassword(System.IAsyncResult asyncResult) {
            // Must be called with the IAsyncResult from BeginGetIRSPassword; faults are rethrown
            // here.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void GetIRSPasswordAsync(string key) {
            // Delegates with no caller state.
            this.GetIRSPasswordAsync(key, null);
        }

        /// <remarks/>
        public void GetIRSPasswordAsync(string key, object userState) {
            // The callback field is filled once per client instance and shared by every later
            // GetIRSPasswordAsync call.
            if ((this.GetIRSPasswordOperationCompleted == null)) {
                this.GetIRSPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIRSPasswordOperationCompleted);
            }
            // Sends key alone; completion comes back through GetIRSPasswordCompleted.
            this.InvokeAsync("GetIRSPassword", new object[] {
                        key}, this.GetIRSPasswordOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the base class's completion object into GetIRSPasswordCompletedEventArgs.
        /// </summary>
        private void OnGetIRSPasswordOperationCompleted(object arg) {
            // Nothing is raised or thrown when no handler is attached.
            if ((this.GetIRSPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through untouched.
                this.GetIRSPasswordCompleted(this, new GetIRSPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetFIREContactName", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetFIREContactName(string key) {
            // Only key is sent; the reply is a single string.
            object[] results = this.Invoke("GetFIREContactName", new object[] {
                        key});
            // Slot 0 cast to string; null if the server sent no value.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetFIREContactName(string key, System.AsyncCallback callback, object asyncState) {
            // Begin form of GetFIREContactName, using the synchronous method's SOAP metadata
            // through the name string.
            return this.BeginInvoke("GetFIREContactName", new object[] {
                        key}, callback, asyncState);
        }

        /// <remarks/>
        public string EndGetFIREContactName(System.IAsyncResult asyncResult) {
            // Completes the Begin call and surfaces any fault it raised.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void GetFIREContactNameAsync(string key) {
            // Null userState overload.
            this.GetFIREContactNameAsync(key, null);
        }

        /// <remarks/>
        public void GetFIREContactNameAsync(string key, object userState) {
            // Creates the completion delegate on first use only.
            if ((this.GetFIREContactNameOperationCompleted == null)) {
                this.GetFIREContactNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFIREContactNameOperationCompleted);
            }
            // Queues the request; the name arrives later through GetFIREContactNameCompleted.
            this.InvokeAsync("GetFIREContactName", new object[] {
                        key}, this.GetFIREContactNameOperationCompleted, userState);
        }

        /// <summary>
        /// Rewraps the completion into GetFIREContactNameCompletedEventArgs.
        /// </summary>
        private void OnGetFIREContactNameOperationCompleted(object arg) {
            // With no subscriber the outcome is silently dropped.
            if ((this.GetFIREContactNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four completion values go to subscribers as they are.
                this.GetFIREContactNameCompleted(this, new GetFIREContactNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetFIREContactEmail", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetFIREContactEmail(string key) {
            // Same one-argument shape as GetFIREContactName, but bound to its own SOAP action
            // through the attribute above.
            object[] results = this.Invoke("GetFIREContactEmail", new object[] {
                        key});
            // Reply string from slot 0, possibly null.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetFIREContactEmail(string key, System.AsyncCallback callback, object asyncState) {
            // Begin form; pair it with EndGetFIREContactEmail.
            return this.BeginInvoke("GetFIREContactEmail", new object[] {
                        key}, callback, asyncState);
        }

        /// <remarks/>
        public string EndGetFIREContactEmail(System.IAsyncResult asyncResult) {
            // Rethrows any fault of the Begin call before the result is read.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void GetFIREContactEmailAsync(string key) {
            // Forwards with null caller state.
            this.GetFIREContactEmailAsync(key, null);
        }

        /// <remarks/>
        public void GetFIREContactEmailAsync(string key, object userState) {
            // One delegate per instance, created here on the first async request.
            if ((this.GetFIREContactEmailOperationCompleted == null)) {
                this.GetFIREContactEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFIREContactEmailOperationCompleted);
            }
            // Result is delivered only through GetFIREContactEmailCompleted.
            this.InvokeAsync("GetFIREContactEmail", new object[] {
                        key}, this.GetFIREContactEmailOperationCompleted, userState);
        }

        /// <summary>
        /// Adapts completion data for GetFIREContactEmailCompleted subscribers.
        /// </summary>
        private void OnGetFIREContactEmailOperationCompleted(object arg) {
            // If nobody listens, errors from this call never surface.
            if ((this.GetFIREContactEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Values are forwarded without inspection or change.
                this.GetFIREContactEmailCompleted(this, new GetFIREContactEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetRecentChanges", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RecentChange[] GetRecentChanges(string key) {
            // The response is deserialized into a RecentChange array using that type's XML
            // mapping.
            object[] results = this.Invoke("GetRecentChanges", new object[] {
                        key});
            // The cast accepts null, so a reply without items can come back as null instead of an
            // empty array; check before iterating.
            return ((RecentChange[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetRecentChanges(string key, System.AsyncCallback callback, object asyncState) {
            // Begin form of GetRecentChanges.
            return this.BeginInvoke("GetRecentChanges", new object[] {
                        key}, callback, asyncState);
        }

        /// <remarks/>
        public RecentChange[] EndGetRecentChanges(System.IAsyncResult asyncResult) {
            // Waits for and finishes the call, rethrowing any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Same array cast as the blocking call, null included.
            return ((RecentChange[])(results[0]));
        }

        /// <remarks/>
        public void GetRecentChangesAsync(string key) {
            // No caller state is attached to this request.
            this.GetRecentChangesAsync(key, null);
        }

        /// <remarks/>
        public void GetRecentChangesAsync(string key, object userState) {
            // Lazily creates the cached completion delegate.
            if ((this.GetRecentChangesOperationCompleted == null)) {
                this.GetRecentChangesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecentChangesOperationCompleted);
            }
            // Queues the request; the array is delivered through GetRecentChangesCompleted.
            this.InvokeAsync("GetRecentChanges", new object[] {
                        key}, this.GetRecentChangesOperationCompleted, userState);
        }

        /// <summary>
        /// Builds GetRecentChangesCompletedEventArgs from the untyped completion.
        /// </summary>
        private void OnGetRecentChangesOperationCompleted(object arg) {
            // Without subscribers the returned changes are discarded.
            if ((this.GetRecentChangesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed over; the typed args object is what exposes it
                // to handlers.
                this.GetRecentChangesCompleted(this, new GetRecentChangesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetWageBases", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WageBase[] GetWageBases(string key, int year) {
            // key and year are sent as given; year gets no range check on this side, so any int,
            // including zero or a negative value, goes out.
            object[] results = this.Invoke("GetWageBases", new object[] {
                        key,
                        year});
            // Deserialized WageBase array from slot 0, or null.
            return ((WageBase[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetWageBases(string key, int year, System.AsyncCallback callback, object asyncState) {
            // Begin form; year is boxed into the argument array just as in the blocking call.
            return this.BeginInvoke("GetWageBases", new object[] {
                        key,
                        year}, callback, asyncState);
        }

        /// <remarks/>
        public WageBase[] EndGetWageBases(System.IAsyncResult asyncResult) {
            // Ends the call started by BeginGetWageBases and rethrows any fault from it.
            object[] results = this.EndInvoke(asyncResult);
            return ((WageBase[])(results[0]));
        }

        /// <remarks/>
        public void GetWageBasesAsync(string key, int year) {
            // Delegates with null userState.
            this.GetWageBasesAsync(key, year, null);
        }

        /// <remarks/>
        public void GetWageBasesAsync(string key, int year, object userState) {
            // Creates the completion delegate on the first call only.
            if ((this.GetWageBasesOperationCompleted == null)) {
                this.GetWageBasesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWageBasesOperationCompleted);
            }
            // Two-argument request queued; results arrive through GetWageBasesCompleted.
            this.InvokeAsync("GetWageBases", new object[] {
                        key,
                        year}, this.GetWageBasesOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the completion into GetWageBasesCompletedEventArgs.
        /// </summary>
        private void OnGetWageBasesOperationCompleted(object arg) {
            // Unobserved if no handler is attached.
            if ((this.GetWageBasesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded together.
                this.GetWageBasesCompleted(this, new GetWageBasesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetTransForms", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransFormInfo[] GetTransForms(int specid) {
            // Unlike most operations here, no key is sent: specid is the only argument.
            object[] results = this.Invoke("GetTransForms", new object[] {
                        specid});
            // TransFormInfo array from slot 0; null is possible.
            return ((TransFormInfo[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetTransForms(int specid, System.AsyncCallback callback, object asyncState) {
            // Begin form carrying only specid.
            return this.BeginInvoke("GetTransForms", new object[] {
                        specid}, callback, asyncState);
        }

        /// <remarks/>
        public TransFormInfo[] EndGetTransForms(System.IAsyncResult asyncResult) {
            // Completes the call and rethrows any fault before casting.
            object[] results = this.EndInvoke(asyncResult);
            return ((TransFormInfo[])(results[0]));
        }

        /// <remarks/>
        public void GetTransFormsAsync(int specid) {
            // Null userState overload.
            this.GetTransFormsAsync(specid, null);
        }

        /// <remarks/>
        public void GetTransFormsAsync(int specid, object userState) {
            // The callback field is initialised once and reused.
            if ((this.GetTransFormsOperationCompleted == null)) {
                this.GetTransFormsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTransFormsOperationCompleted);
            }
            // Queues the single-argument request.
            this.InvokeAsync("GetTransForms", new object[] {
                        specid}, this.GetTransFormsOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the completion into GetTransFormsCompletedEventArgs.
        /// </summary>
        private void OnGetTransFormsOperationCompleted(object arg) {
            // An absent subscriber means the result is lost.
            if ((this.GetTransFormsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the four completion values on unchanged.
                this.GetTransFormsCompleted(this, new GetTransFormsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/Send", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Send(string webkey, bool html, string from, string to, string cc, string bcc, string subject, string body) {
            // Eight arguments in declared order, html written as an XML boolean. The operation
            // returns nothing, so the result array is ignored, but the call still blocks until the
            // server answers and throws on a fault.
            this.Invoke("Send", new object[] {
                        webkey,
                        html,
                        from,
                        to,
                        cc,
                        bcc,
                        subject,
                        body});
        }

        /// <remarks/>
        public System.IAsyncResult BeginSend(string webkey, bool html, string from, string to, string cc, string bcc, string subject, string body, System.AsyncCallback callback, object asyncState) {
            // Begin form of Send; the string order here must match the synchronous signature, from
            // webkey through body.
            return this.BeginInvoke("Send", new object[] {
                        webkey,
                        html,
                        from,
                        to,
                        cc,
                        bcc,
                        subject,
                        body}, callback, asyncState);
        }

        /// <remarks/>
        public void EndSend(System.IAsyncResult asyncResult) {
            // Has no value to return, yet calling it is still the only way to observe a fault from
            // BeginSend.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void SendAsync(string webkey, bool html, string from, string to, string cc, string bcc, string subject, string body) {
            // Forwards with no caller state.
            this.SendAsync(webkey, html, from, to, cc, bcc, subject, body, null);
        }

        /// <remarks/>
        public void SendAsync(string webkey, bool html, string from, string to, string cc, string bcc, string subject, string body, object userState) {
            // Caches the completion delegate on first use.
            if ((this.SendOperationCompleted == null)) {
                this.SendOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendOperationCompleted);
            }
            // Queues the message request; completion is reported through SendCompleted.
            this.InvokeAsync("Send", new object[] {
                        webkey,
                        html,
                        from,
                        to,
                        cc,
                        bcc,
                        subject,
                        body}, this.SendOperationCompleted, userState);
        }

        /// <summary>
        /// Since Send returns nothing, no typed args class is needed.
        /// </summary>
        private void OnSendOperationCompleted(object arg) {
            // Nothing is reported if SendCompleted has no handler, including a failure to send.
            if ((this.SendCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs carries only Error, Cancelled and UserState; the
                // Results array is left out.
                this.SendCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/UploadFile", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UploadFile(string key, string name, string comp, string companydir, string qtrdir, string comments, object[] fnames, object[] files, bool zipped) {
            // fnames and files are object arrays, so each element is written with its runtime type
            // in an xsi:type attribute; elements must be types the XML serializer already knows,
            // such as string or byte[], or serialization fails before anything is sent.
            object[] results = this.Invoke("UploadFile", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fnames,
                        files,
                        zipped});
            // String reply from slot 0, null if absent.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginUploadFile(string key, string name, string comp, string companydir, string qtrdir, string comments, object[] fnames, object[] files, bool zipped, System.AsyncCallback callback, object asyncState) {
            // Begin form; the nine-value list has to keep the same order as the synchronous
            // UploadFile.
            return this.BeginInvoke("UploadFile", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fnames,
                        files,
                        zipped}, callback, asyncState);
        }

        /// <remarks/>
        public string EndUploadFile(System.IAsyncResult asyncResult) {
            // Finishes the upload started by BeginUploadFile and rethrows its fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void UploadFileAsync(string key, string name, string comp, string companydir, string qtrdir, string comments, object[] fnames, object[] files, bool zipped) {
            // Null userState overload.
            this.UploadFileAsync(key, name, comp, companydir, qtrdir, comments, fnames, files, zipped, null);
        }

        /// <remarks/>
        public void UploadFileAsync(string key, string name, string comp, string companydir, string qtrdir, string comments, object[] fnames, object[] files, bool zipped, object userState) {
            // One-time creation of the cached completion delegate.
            if ((this.UploadFileOperationCompleted == null)) {
                this.UploadFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadFileOperationCompleted);
            }
            // Queues the upload; the reply string arrives through UploadFileCompleted.
            this.InvokeAsync("UploadFile", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fnames,
                        files,
                        zipped}, this.UploadFileOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the completion into UploadFileCompletedEventArgs.
        /// </summary>
        private void OnUploadFileOperationCompleted(object arg) {
            // With no handler, a failed upload goes unnoticed.
            if ((this.UploadFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four completion values are forwarded as received.
                this.UploadFileCompleted(this, new UploadFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/UploadFileWithPost", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UploadFileWithPost(string key, string name, string comp, string companydir, string qtrdir, string comments, object[] fnames, object[] files, bool zipped, string postdatefolder) {
            // The same nine values as UploadFile with postdatefolder appended last; inserting it
            // anywhere else would shift every later value onto the wrong parameter.
            object[] results = this.Invoke("UploadFileWithPost", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fnames,
                        files,
                        zipped,
                        postdatefolder});
            // String reply from slot 0, or null.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginUploadFileWithPost(string key, string name, string comp, string companydir, string qtrdir, string comments, object[] fnames, object[] files, bool zipped, string postdatefolder, System.AsyncCallback callback, object asyncState) {
            // Begin form; postdatefolder must stay tenth, matching the synchronous signature.
            return this.BeginInvoke("UploadFileWithPost", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fnames,
                        files,
                        zipped,
                        postdatefolder}, callback, asyncState);
        }

        /// <remarks/>
        public string EndUploadFileWithPost(System.IAsyncResult asyncResult) {
            // Completes the call and surfaces any fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void UploadFileWithPostAsync(string key, string name, string comp, string companydir, string qtrdir, string comments, object[] fnames, object[] files, bool zipped, string postdatefolder) {
            // Forwards with null caller state.
            this.UploadFileWithPostAsync(key, name, comp, companydir, qtrdir, comments, fnames, files, zipped, postdatefolder, null);
        }

        /// <remarks/>
        public void UploadFileWithPostAsync(string key, string name, string comp, string companydir, string qtrdir, string comments, object[] fnames, object[] files, bool zipped, string postdatefolder, object userState) {
            // Creates the completion delegate on first use only.
            if ((this.UploadFileWithPostOperationCompleted == null)) {
                this.UploadFileWithPostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadFileWithPostOperationCompleted);
            }
            // Queues the ten-argument upload; the reply comes back through
            // UploadFileWithPostCompleted.
            this.InvokeAsync("UploadFileWithPost", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fnames,
                        files,
                        zipped,
                        postdatefolder}, this.UploadFileWithPostOperationCompleted, userState);
        }

        /// <summary>
        /// Rewraps the completion into UploadFileWithPostCompletedEventArgs.
        /// </summary>
        private void OnUploadFileWithPostOperationCompleted(object arg) {
            // Skipped entirely when no handler is attached.
            if ((this.UploadFileWithPostCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded as received.
                this.UploadFileWithPostCompleted(this, new UploadFileWithPostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/testAccess", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void testAccess() {
            // Sends an empty argument array, so the request wrapper has no child elements. There
            // is no return value; returning normally means the round trip succeeded, while a fault
            // throws.
            this.Invoke("testAccess", new object[0]);
        }

        /// <remarks/>
        public System.IAsyncResult BegintestAccess(System.AsyncCallback callback, object asyncState) {
            // Begin form with no arguments.
            return this.BeginInvoke("testAccess", new object[0], callback, asyncState);
        }

        /// <remarks/>
        public void EndtestAccess(System.IAsyncResult asyncResult) {
            // The only place a fault from BegintestAccess becomes visible.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void testAccessAsync() {
            // Null userState overload.
            this.testAccessAsync(null);
        }

        /// <remarks/>
        public void testAccessAsync(object userState) {
            // Lazily caches the completion delegate.
            if ((this.testAccessOperationCompleted == null)) {
                this.testAccessOperationCompleted = new System.Threading.SendOrPostCallback(this.OntestAccessOperationCompleted);
            }
            // Queues the empty request; the outcome comes only through testAccessCompleted.
            this.InvokeAsync("testAccess", new object[0], this.testAccessOperationCompleted, userState);
        }

        /// <summary>
        /// No result payload exists, so plain completion args are enough.
        /// </summary>
        private void OntestAccessOperationCompleted(object arg) {
            // With no subscriber, even a failed access test is not reported.
            if ((this.testAccessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are passed on; an Error of null means the
                // call succeeded.
                this.testAccessCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/UploadOneFile", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UploadOneFile(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] file, bool zipped) {
            // Sends one name and one byte array instead of UploadFile's object arrays, so no
            // xsi:type typing is involved; the array is written as base64 text per the attribute
            // on file.
            object[] results = this.Invoke("UploadOneFile", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fname,
                        file,
                        zipped});
            // String reply from slot 0, or null if the server sent no value.
            return ((string)(results[0]));
        }
    }
}
