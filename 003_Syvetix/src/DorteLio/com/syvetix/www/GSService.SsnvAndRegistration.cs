/*
 * Client-side proxy that sends twelve remote operations of a SOAP service through the
 * SoapHttpClientProtocol base class, each by passing the operation name and its arguments as an
 * object array. Every operation has a blocking method. Every operation except SSNVCancelBatch also
 * has a Begin/End pair, and each one has event-based Async methods. All of these forms funnel into
 * Invoke, BeginInvoke or InvokeAsync. The base class looks up serialization metadata by the
 * operation name on the blocking method that carries SoapDocumentMethodAttribute, so all forms of
 * one operation share a single wire contract. For async calls, each operation keeps its own lazily
 * created SendOrPostCallback field. That callback unpacks the completion data and raises the
 * matching Completed event only when a handler is attached.
 */
namespace Syvetix.DorteLio.com.syvetix.www
{
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class GSService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/SSNVCancelBatch", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SSNVCancelBatch(string key, int batchid) {
            // Invoke serializes key and batchid into a wrapped literal SOAP request, blocks until
            // the reply arrives, and throws if the service returns a fault or the transport fails.
            // The reply carries no value, so the returned array is discarded. The name string must
            // stay identical to this method's name, because the base class finds the attribute
            // metadata through it.
            this.Invoke("SSNVCancelBatch", new object[] {
                        key,
                        batchid});
        }

        /// <summary>
        /// This is the only event-based entry point for this operation, so callers pass userState
        /// directly; null is accepted.
        /// </summary>
        public void SSNVCancelBatchAsync(string key, int batchid, object userState) {
            // The callback delegate is built on first use and cached in the field, so each later
            // call reuses the same delegate instead of allocating a new one.
            if ((this.SSNVCancelBatchOperationCompleted == null)) {
                this.SSNVCancelBatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSSNVCancelBatchOperationCompleted);
            }
            // InvokeAsync returns immediately. When the call ends, the base class posts the cached
            // callback through the synchronization context captured at this point, so in a UI
            // application the Completed event runs on the calling thread. A non-null userState
            // also identifies the pending call for CancelAsync, and the base class rejects a
            // second outstanding call that uses the same non-null state.
            this.InvokeAsync("SSNVCancelBatch", new object[] {
                        key,
                        batchid}, this.SSNVCancelBatchOperationCompleted, userState);
        }
        /// <summary>
        /// Runs on the captured context after the call completes, fails or is cancelled. With no
        /// subscriber to SSNVCancelBatchCompleted, the outcome, including any Error, is dropped
        /// silently.
        /// </summary>
        private void OnSSNVCancelBatchOperationCompleted(object arg) {
            if ((this.SSNVCancelBatchCompleted != null)) {
                // The cast holds because InvokeAsync hands this callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A plain AsyncCompletedEventArgs is enough because the operation returns nothing;
                // only Error, Cancelled and UserState are passed on.
                this.SSNVCancelBatchCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The SOAP action and namespaces here define the wire contract for every form of
        /// SubmitSSNVBatch. The wrapped literal style puts each argument in a child element named
        /// after the C# parameter, so renaming companyID, key, EIN or briefemployees changes the
        /// XML the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/SubmitSSNVBatch", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SubmitSSNVBatch(int companyID, string key, string EIN, WSBriefTypicaEmployee[] briefemployees) {
            // The argument order must follow this method's parameter order, because the base class
            // maps array slots to the declared parameters by position.
            object[] results = this.Invoke("SubmitSSNVBatch", new object[] {
                        companyID,
                        key,
                        EIN,
                        briefemployees});
            // Slot 0 holds the deserialized return value. The unboxing cast expects an int there
            // and throws if the slot is null or holds another type.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request on the IAsyncResult pattern. The optional callback fires when
        /// the reply arrives, and the returned IAsyncResult must then be passed to
        /// EndSubmitSSNVBatch to obtain the number.
        /// </summary>
        public System.IAsyncResult BeginSubmitSSNVBatch(int companyID, string key, string EIN, WSBriefTypicaEmployee[] briefemployees, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SubmitSSNVBatch", new object[] {
                        companyID,
                        key,
                        EIN,
                        briefemployees}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke blocks if the call has not finished yet. It rethrows any fault or transport
        /// error here, so exceptions surface at this point rather than inside the callback.
        /// </summary>
        public int EndSubmitSSNVBatch(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        /// <summary>
        /// Passes null as userState, so the Completed handler sees null in UserState and cannot
        /// tell concurrent calls apart by it.
        /// </summary>
        public void SubmitSSNVBatchAsync(int companyID, string key, string EIN, WSBriefTypicaEmployee[] briefemployees) {
            this.SubmitSSNVBatchAsync(companyID, key, EIN, briefemployees, null);
        }

        public void SubmitSSNVBatchAsync(int companyID, string key, string EIN, WSBriefTypicaEmployee[] briefemployees, object userState) {
            // Shares the cached callback across all SubmitSSNVBatch async calls on this instance.
            if ((this.SubmitSSNVBatchOperationCompleted == null)) {
                this.SubmitSSNVBatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubmitSSNVBatchOperationCompleted);
            }
            // The same argument order as the blocking form is required, because both forms resolve
            // to the SubmitSSNVBatch metadata.
            this.InvokeAsync("SubmitSSNVBatch", new object[] {
                        companyID,
                        key,
                        EIN,
                        briefemployees}, this.SubmitSSNVBatchOperationCompleted, userState);
        }
        /// <summary>
        /// Raises SubmitSSNVBatchCompleted only when a handler is attached; otherwise the result
        /// and any error are discarded.
        /// </summary>
        private void OnSubmitSSNVBatchOperationCompleted(object arg) {
            if ((this.SubmitSSNVBatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args receive the raw Results array, so the handler can read the int
                // from slot 0 through them.
                this.SubmitSSNVBatchCompleted(this, new SubmitSSNVBatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Under the wrapped style, the response element carries both the returned array and the
        /// retstring value. The request element carries only the four inputs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/ProcessBriefTypicaEmployeeBatch1", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSBriefTypicaEmployee[] ProcessBriefTypicaEmployeeBatch1(int companyID, string key, string EIN, WSBriefTypicaEmployee[] briefemployees, out string retstring) {
            // retstring is an out parameter, so it contributes nothing to the request; only these
            // four values are serialized, in signature order.
            object[] results = this.Invoke("ProcessBriefTypicaEmployeeBatch1", new object[] {
                        companyID,
                        key,
                        EIN,
                        briefemployees});
            // Out values follow the return value in the results array: slot 0 is the returned
            // array and slot 1 is retstring. For example, a reply with two records and the text
            // "ok" gives results = {WSBriefTypicaEmployee[2], "ok"}, so retstring becomes "ok" and
            // two records are returned.
            retstring = ((string)(results[1]));
            // A missing or nil array in the reply casts to null without error, so callers must
            // allow for a null result rather than only an empty one.
            return ((WSBriefTypicaEmployee[])(results[0]));
        }
        
        /// <summary>
        /// The Begin form has no out parameter; retstring is recovered only when the matching End
        /// method is called.
        /// </summary>
        public System.IAsyncResult BeginProcessBriefTypicaEmployeeBatch1(int companyID, string key, string EIN, WSBriefTypicaEmployee[] briefemployees, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProcessBriefTypicaEmployeeBatch1", new object[] {
                        companyID,
                        key,
                        EIN,
                        briefemployees}, callback, asyncState);
        }
        
        /// <summary>
        /// Uses the same slot layout as the blocking form. If EndInvoke throws, neither the array
        /// nor retstring reaches the caller.
        /// </summary>
        public WSBriefTypicaEmployee[] EndProcessBriefTypicaEmployeeBatch1(System.IAsyncResult asyncResult, out string retstring) {
            object[] results = this.EndInvoke(asyncResult);
            retstring = ((string)(results[1]));
            return ((WSBriefTypicaEmployee[])(results[0]));
        }

        public void ProcessBriefTypicaEmployeeBatch1Async(int companyID, string key, string EIN, WSBriefTypicaEmployee[] briefemployees) {
            // Delegates with a null userState; the out value is still available later through the
            // event args.
            this.ProcessBriefTypicaEmployeeBatch1Async(companyID, key, EIN, briefemployees, null);
        }

        public void ProcessBriefTypicaEmployeeBatch1Async(int companyID, string key, string EIN, WSBriefTypicaEmployee[] briefemployees, object userState) {
            // The callback is created only once per instance and then reused by every
            // ProcessBriefTypicaEmployeeBatch1 async call.
            if ((this.ProcessBriefTypicaEmployeeBatch1OperationCompleted == null)) {
                this.ProcessBriefTypicaEmployeeBatch1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessBriefTypicaEmployeeBatch1OperationCompleted);
            }
            // Sends only the inputs, just like the blocking form; the out value arrives in the
            // completion data.
            this.InvokeAsync("ProcessBriefTypicaEmployeeBatch1", new object[] {
                        companyID,
                        key,
                        EIN,
                        briefemployees}, this.ProcessBriefTypicaEmployeeBatch1OperationCompleted, userState);
        }
        /// <summary>
        /// Skips all work when ProcessBriefTypicaEmployeeBatch1Completed has no subscriber.
        /// </summary>
        private void OnProcessBriefTypicaEmployeeBatch1OperationCompleted(object arg) {
            if ((this.ProcessBriefTypicaEmployeeBatch1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the whole Results array, including slot 1 with the retstring value, to
                // the event args.
                this.ProcessBriefTypicaEmployeeBatch1Completed(this, new ProcessBriefTypicaEmployeeBatch1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Defines the CreateSSNVInvoice contract. The five parameter names become the element
        /// names inside the wrapped request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/CreateSSNVInvoice", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateSSNVInvoice(string key, int parentcompanyid, string theircompanyname, string digitalsignature, int quantity) {
            // Sends the five values in signature order. Nothing is returned, so a normal return
            // signals only that no fault or transport error occurred.
            this.Invoke("CreateSSNVInvoice", new object[] {
                        key,
                        parentcompanyid,
                        theircompanyname,
                        digitalsignature,
                        quantity});
        }
        
        /// <summary>
        /// The argument array must match the blocking method's order, since this form is serialized
        /// with that method's metadata.
        /// </summary>
        public System.IAsyncResult BeginCreateSSNVInvoice(string key, int parentcompanyid, string theircompanyname, string digitalsignature, int quantity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateSSNVInvoice", new object[] {
                        key,
                        parentcompanyid,
                        theircompanyname,
                        digitalsignature,
                        quantity}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke is still needed for this void call: it waits for completion and surfaces any
        /// fault the call raised.
        /// </summary>
        public void EndCreateSSNVInvoice(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        public void CreateSSNVInvoiceAsync(string key, int parentcompanyid, string theircompanyname, string digitalsignature, int quantity) {
            // Delegates with a null userState.
            this.CreateSSNVInvoiceAsync(key, parentcompanyid, theircompanyname, digitalsignature, quantity, null);
        }

        public void CreateSSNVInvoiceAsync(string key, int parentcompanyid, string theircompanyname, string digitalsignature, int quantity, object userState) {
            // Lazily builds and caches the completion delegate for CreateSSNVInvoice.
            if ((this.CreateSSNVInvoiceOperationCompleted == null)) {
                this.CreateSSNVInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateSSNVInvoiceOperationCompleted);
            }
            // The callback runs later on the captured context; this method returns before the
            // request completes.
            this.InvokeAsync("CreateSSNVInvoice", new object[] {
                        key,
                        parentcompanyid,
                        theircompanyname,
                        digitalsignature,
                        quantity}, this.CreateSSNVInvoiceOperationCompleted, userState);
        }
        /// <summary>
        /// When nobody subscribes to CreateSSNVInvoiceCompleted, failures of the async call go
        /// unnoticed.
        /// </summary>
        private void OnCreateSSNVInvoiceOperationCompleted(object arg) {
            if ((this.CreateSSNVInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are forwarded, because there is no return
                // value.
                this.CreateSSNVInvoiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Eleven parameters become eleven child elements named exactly as declared, including the
        /// casing of OS, DotNetVersion and CPUMhz, so renaming any of them changes the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/LogProVoyeur2", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LogProVoyeur2(string webkey, int companyid, string action, int emps, string regkey, int totalRAM, string OS, string DotNetVersion, string ProductVersion, int CPUMhz, string[] otherVals) {
            // The values go out in signature order. otherVals is written as an element wrapping
            // one child element per string.
            this.Invoke("LogProVoyeur2", new object[] {
                        webkey,
                        companyid,
                        action,
                        emps,
                        regkey,
                        totalRAM,
                        OS,
                        DotNetVersion,
                        ProductVersion,
                        CPUMhz,
                        otherVals});
        }
        
        public System.IAsyncResult BeginLogProVoyeur2(string webkey, int companyid, string action, int emps, string regkey, int totalRAM, string OS, string DotNetVersion, string ProductVersion, int CPUMhz, string[] otherVals, System.AsyncCallback callback, object asyncState) {
            // Repeats the full eleven-value array in the same order as the blocking form; a
            // mismatch would pair values with the wrong elements.
            return this.BeginInvoke("LogProVoyeur2", new object[] {
                        webkey,
                        companyid,
                        action,
                        emps,
                        regkey,
                        totalRAM,
                        OS,
                        DotNetVersion,
                        ProductVersion,
                        CPUMhz,
                        otherVals}, callback, asyncState);
        }
        
        public void EndLogProVoyeur2(System.IAsyncResult asyncResult) {
            // Call this even though the result is void, so the call completes and any fault is
            // rethrown.
            this.EndInvoke(asyncResult);
        }

        public void LogProVoyeur2Async(string webkey, int companyid, string action, int emps, string regkey, int totalRAM, string OS, string DotNetVersion, string ProductVersion, int CPUMhz, string[] otherVals) {
            // Delegates with a null userState.
            this.LogProVoyeur2Async(webkey, companyid, action, emps, regkey, totalRAM, OS, DotNetVersion, ProductVersion, CPUMhz, otherVals, null);
        }

        public void LogProVoyeur2Async(string webkey, int companyid, string action, int emps, string regkey, int totalRAM, string OS, string DotNetVersion, string ProductVersion, int CPUMhz, string[] otherVals, object userState) {
            // Builds the LogProVoyeur2 callback once and caches it for later calls.
            if ((this.LogProVoyeur2OperationCompleted == null)) {
                this.LogProVoyeur2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogProVoyeur2OperationCompleted);
            }
            // The array must list the eleven values in the same order as the blocking form,
            // because both forms use the LogProVoyeur2 metadata.
            this.InvokeAsync("LogProVoyeur2", new object[] {
                        webkey,
                        companyid,
                        action,
                        emps,
                        regkey,
                        totalRAM,
                        OS,
                        DotNetVersion,
                        ProductVersion,
                        CPUMhz,
                        otherVals}, this.LogProVoyeur2OperationCompleted, userState);
        }
        /// <summary>
        /// Raises LogProVoyeur2Completed only when a handler is attached.
        /// </summary>
        private void OnLogProVoyeur2OperationCompleted(object arg) {
            if ((this.LogProVoyeur2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps only the error, cancellation flag and user state, since there is no return
                // value.
                this.LogProVoyeur2Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The parameter order here is webkey, action, companyid, which differs from LogProVoyeur2,
        /// where companyid comes before action. Positional arguments are not interchangeable
        /// between the two.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/LogCalculate", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LogCalculate(string webkey, string action, int companyid, string regkey, int emps) {
            // Sends five values in signature order and expects no return value.
            this.Invoke("LogCalculate", new object[] {
                        webkey,
                        action,
                        companyid,
                        regkey,
                        emps});
        }
        
        public System.IAsyncResult BeginLogCalculate(string webkey, string action, int companyid, string regkey, int emps, System.AsyncCallback callback, object asyncState) {
            // Keeps the same five-value order as the blocking method.
            return this.BeginInvoke("LogCalculate", new object[] {
                        webkey,
                        action,
                        companyid,
                        regkey,
                        emps}, callback, asyncState);
        }
        
        public void EndLogCalculate(System.IAsyncResult asyncResult) {
            // Waits for the call and rethrows any failure from it.
            this.EndInvoke(asyncResult);
        }

        public void LogCalculateAsync(string webkey, string action, int companyid, string regkey, int emps) {
            // Delegates with a null userState.
            this.LogCalculateAsync(webkey, action, companyid, regkey, emps, null);
        }

        public void LogCalculateAsync(string webkey, string action, int companyid, string regkey, int emps, object userState) {
            // Caches the LogCalculate completion delegate on first use.
            if ((this.LogCalculateOperationCompleted == null)) {
                this.LogCalculateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogCalculateOperationCompleted);
            }
            // Returns immediately; the result is reported through LogCalculateCompleted.
            this.InvokeAsync("LogCalculate", new object[] {
                        webkey,
                        action,
                        companyid,
                        regkey,
                        emps}, this.LogCalculateOperationCompleted, userState);
        }
        /// <summary>
        /// Does nothing when LogCalculateCompleted has no subscriber.
        /// </summary>
        private void OnLogCalculateOperationCompleted(object arg) {
            if ((this.LogCalculateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogCalculateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes two strings and returns a single ServiceProRegistrationInfo deserialized from the
        /// response element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetProRegistrationInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServiceProRegistrationInfo GetProRegistrationInfo(string webkey, string regkey) {
            // Sends webkey then regkey; both values are strings, so swapping them still compiles
            // but changes what the service receives.
            object[] results = this.Invoke("GetProRegistrationInfo", new object[] {
                        webkey,
                        regkey});
            // This is a reference cast, so a null slot yields null without error; callers should
            // check for a null result.
            return ((ServiceProRegistrationInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginGetProRegistrationInfo(string webkey, string regkey, System.AsyncCallback callback, object asyncState) {
            // The callback, if supplied, fires when the reply is ready; call
            // EndGetProRegistrationInfo from it.
            return this.BeginInvoke("GetProRegistrationInfo", new object[] {
                        webkey,
                        regkey}, callback, asyncState);
        }
        
        public ServiceProRegistrationInfo EndGetProRegistrationInfo(System.IAsyncResult asyncResult) {
            // Blocks if needed, rethrows any failure, then returns slot 0 in the same way as the
            // blocking form.
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceProRegistrationInfo)(results[0]));
        }

        public void GetProRegistrationInfoAsync(string webkey, string regkey) {
            // Delegates with a null userState.
            this.GetProRegistrationInfoAsync(webkey, regkey, null);
        }

        public void GetProRegistrationInfoAsync(string webkey, string regkey, object userState) {
            // Creates the completion delegate once and caches it in the field.
            if ((this.GetProRegistrationInfoOperationCompleted == null)) {
                this.GetProRegistrationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProRegistrationInfoOperationCompleted);
            }
            // The same two strings are sent in the same order as the blocking form.
            this.InvokeAsync("GetProRegistrationInfo", new object[] {
                        webkey,
                        regkey}, this.GetProRegistrationInfoOperationCompleted, userState);
        }
        /// <summary>
        /// Forwards the outcome only when GetProRegistrationInfoCompleted has a subscriber.
        /// </summary>
        private void OnGetProRegistrationInfoOperationCompleted(object arg) {
            if ((this.GetProRegistrationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args receive the Results array, so the handler reads the
                // ServiceProRegistrationInfo from slot 0.
                this.GetProRegistrationInfoCompleted(this, new GetProRegistrationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns a bool, deserialized from the response element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/OfferLTInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool OfferLTInfo(string webkey, int companyid, string theirid) {
            // Sends webkey, companyid and theirid in signature order.
            object[] results = this.Invoke("OfferLTInfo", new object[] {
                        webkey,
                        companyid,
                        theirid});
            // The unboxing cast expects a bool in slot 0 and throws if the slot is null or holds
            // another type.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginOfferLTInfo(string webkey, int companyid, string theirid, System.AsyncCallback callback, object asyncState) {
            // Same three-value order as the blocking form.
            return this.BeginInvoke("OfferLTInfo", new object[] {
                        webkey,
                        companyid,
                        theirid}, callback, asyncState);
        }
        
        public bool EndOfferLTInfo(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the call before the bool is unboxed.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        public void OfferLTInfoAsync(string webkey, int companyid, string theirid) {
            // Delegates with a null userState.
            this.OfferLTInfoAsync(webkey, companyid, theirid, null);
        }

        public void OfferLTInfoAsync(string webkey, int companyid, string theirid, object userState) {
            // Caches the OfferLTInfo completion delegate the first time it is needed.
            if ((this.OfferLTInfoOperationCompleted == null)) {
                this.OfferLTInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOfferLTInfoOperationCompleted);
            }
            // Runs the request in the background; the bool result arrives through
            // OfferLTInfoCompleted.
            this.InvokeAsync("OfferLTInfo", new object[] {
                        webkey,
                        companyid,
                        theirid}, this.OfferLTInfoOperationCompleted, userState);
        }
        /// <summary>
        /// Drops the result silently when no handler is attached.
        /// </summary>
        private void OnOfferLTInfoOperationCompleted(object arg) {
            if ((this.OfferLTInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array, so the handler reads the bool from slot 0.
                this.OfferLTInfoCompleted(this, new OfferLTInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Each jagged array is written as a list of rows: every row element is named
        /// ArrayOfAnyType, and the cells inside a row use the default element name for untyped
        /// objects. The cells are untyped, so each value is written with an xsi:type describing its
        /// runtime type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/ReportLTInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ReportLTInfo(string webkey, int companyid, string theirid, [System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfAnyType")] [System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)] object[][] mstrrows, [System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfAnyType")] [System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)] object[][] tablerows, [System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfAnyType")] [System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)] object[][] oziprows) {
            // Sends the identifiers first and then the three row tables, in signature order.
            object[] results = this.Invoke("ReportLTInfo", new object[] {
                        webkey,
                        companyid,
                        theirid,
                        mstrrows,
                        tablerows,
                        oziprows});
            // A reference cast, so a missing string in the reply gives null.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginReportLTInfo(string webkey, int companyid, string theirid, object[][] mstrrows, object[][] tablerows, object[][] oziprows, System.AsyncCallback callback, object asyncState) {
            // This signature has no XmlArrayItem attributes, yet the tables are written the same
            // way, because serialization follows the ReportLTInfo metadata selected by name.
            return this.BeginInvoke("ReportLTInfo", new object[] {
                        webkey,
                        companyid,
                        theirid,
                        mstrrows,
                        tablerows,
                        oziprows}, callback, asyncState);
        }
        
        public string EndReportLTInfo(System.IAsyncResult asyncResult) {
            // Blocks until the call completes and rethrows any failure before reading slot 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        public void ReportLTInfoAsync(string webkey, int companyid, string theirid, object[][] mstrrows, object[][] tablerows, object[][] oziprows) {
            // Delegates with a null userState.
            this.ReportLTInfoAsync(webkey, companyid, theirid, mstrrows, tablerows, oziprows, null);
        }

        public void ReportLTInfoAsync(string webkey, int companyid, string theirid, object[][] mstrrows, object[][] tablerows, object[][] oziprows, object userState) {
            // Creates the ReportLTInfo completion delegate once and reuses it.
            if ((this.ReportLTInfoOperationCompleted == null)) {
                this.ReportLTInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReportLTInfoOperationCompleted);
            }
            // Uses the same element naming as the blocking form, because the metadata is found by
            // the ReportLTInfo name.
            this.InvokeAsync("ReportLTInfo", new object[] {
                        webkey,
                        companyid,
                        theirid,
                        mstrrows,
                        tablerows,
                        oziprows}, this.ReportLTInfoOperationCompleted, userState);
        }
        /// <summary>
        /// Does nothing when ReportLTInfoCompleted has no subscriber.
        /// </summary>
        private void OnReportLTInfoOperationCompleted(object arg) {
            if ((this.ReportLTInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the Results array to the event args, so the handler reads the string from
                // slot 0.
                this.ReportLTInfoCompleted(this, new ReportLTInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The response is an array of untyped objects, so the runtime type of each entry depends
        /// on the type information each element carries in the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetSpecialInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] GetSpecialInfo(string key, int packageid) {
            // Sends key then packageid in signature order.
            object[] results = this.Invoke("GetSpecialInfo", new object[] {
                        key,
                        packageid});
            // Callers must test each entry's runtime type before using it, since the array's
            // element type is object.
            return ((object[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetSpecialInfo(string key, int packageid, System.AsyncCallback callback, object asyncState) {
            // Same two-value order as the blocking form.
            return this.BeginInvoke("GetSpecialInfo", new object[] {
                        key,
                        packageid}, callback, asyncState);
        }
        
        public object[] EndGetSpecialInfo(System.IAsyncResult asyncResult) {
            // Rethrows any failure, then returns slot 0 in the same way as the blocking method.
            object[] results = this.EndInvoke(asyncResult);
            return ((object[])(results[0]));
        }

        public void GetSpecialInfoAsync(string key, int packageid) {
            // Delegates with a null userState.
            this.GetSpecialInfoAsync(key, packageid, null);
        }

        public void GetSpecialInfoAsync(string key, int packageid, object userState) {
            // Caches the GetSpecialInfo completion delegate on first use.
            if ((this.GetSpecialInfoOperationCompleted == null)) {
                this.GetSpecialInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSpecialInfoOperationCompleted);
            }
            // Returns immediately; the array arrives through GetSpecialInfoCompleted.
            this.InvokeAsync("GetSpecialInfo", new object[] {
                        key,
                        packageid}, this.GetSpecialInfoOperationCompleted, userState);
        }
        /// <summary>
        /// Raises the event only when a handler is attached.
        /// </summary>
        private void OnGetSpecialInfoOperationCompleted(object arg) {
            if ((this.GetSpecialInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler reads the object array from slot 0 of the forwarded Results.
                this.GetSpecialInfoCompleted(this, new GetSpecialInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes the same two string inputs as GetProRegistrationInfo but uses its own SOAP action
        /// and returns a different type, WSGarnishmentRegistrationInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetWSGarnishmentRegistrationInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSGarnishmentRegistrationInfo GetWSGarnishmentRegistrationInfo(string webkey, string regkey) {
            // Sends webkey then regkey in signature order.
            object[] results = this.Invoke("GetWSGarnishmentRegistrationInfo", new object[] {
                        webkey,
                        regkey});
            // A null slot gives a null result rather than an exception.
            return ((WSGarnishmentRegistrationInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginGetWSGarnishmentRegistrationInfo(string webkey, string regkey, System.AsyncCallback callback, object asyncState) {
            // The optional callback fires when the reply is ready; pass the IAsyncResult to the
            // End method to obtain the value.
            return this.BeginInvoke("GetWSGarnishmentRegistrationInfo", new object[] {
                        webkey,
                        regkey}, callback, asyncState);
        }
        
        public WSGarnishmentRegistrationInfo EndGetWSGarnishmentRegistrationInfo(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the call before casting slot 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((WSGarnishmentRegistrationInfo)(results[0]));
        }

        public void GetWSGarnishmentRegistrationInfoAsync(string webkey, string regkey) {
            // Delegates with a null userState.
            this.GetWSGarnishmentRegistrationInfoAsync(webkey, regkey, null);
        }

        public void GetWSGarnishmentRegistrationInfoAsync(string webkey, string regkey, object userState) {
            // Builds the completion delegate once and caches it for later calls.
            if ((this.GetWSGarnishmentRegistrationInfoOperationCompleted == null)) {
                this.GetWSGarnishmentRegistrationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWSGarnishmentRegistrationInfoOperationCompleted);
            }
            // Same arguments and order as the blocking form.
            this.InvokeAsync("GetWSGarnishmentRegistrationInfo", new object[] {
                        webkey,
                        regkey}, this.GetWSGarnishmentRegistrationInfoOperationCompleted, userState);
        }
        /// <summary>
        /// Skips raising the event when no handler is attached.
        /// </summary>
        private void OnGetWSGarnishmentRegistrationInfoOperationCompleted(object arg) {
            if ((this.GetWSGarnishmentRegistrationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler reads the WSGarnishmentRegistrationInfo object from slot 0 of the
                // forwarded Results.
                this.GetWSGarnishmentRegistrationInfoCompleted(this, new GetWSGarnishmentRegistrationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// A separate SOAP action from GetWSGarnishmentRegistrationInfo, not an overload on the
        /// wire. It adds an int employees input and returns WSGarnishmentRegistrationInfo2.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetWSGarnishmentRegistrationInfo2", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSGarnishmentRegistrationInfo2 GetWSGarnishmentRegistrationInfo2(string webkey, string regkey, int employees) {
            // Sends webkey, regkey and then employees, in signature order.
            object[] results = this.Invoke("GetWSGarnishmentRegistrationInfo2", new object[] {
                        webkey,
                        regkey,
                        employees});
            // A reference cast, so a null slot yields null.
            return ((WSGarnishmentRegistrationInfo2)(results[0]));
        }
        
        public System.IAsyncResult BeginGetWSGarnishmentRegistrationInfo2(string webkey, string regkey, int employees, System.AsyncCallback callback, object asyncState) {
            // Keeps the three-value order of the blocking method.
            return this.BeginInvoke("GetWSGarnishmentRegistrationInfo2", new object[] {
                        webkey,
                        regkey,
                        employees}, callback, asyncState);
        }
        
        public WSGarnishmentRegistrationInfo2 EndGetWSGarnishmentRegistrationInfo2(System.IAsyncResult asyncResult) {
            // Waits for the reply and rethrows any failure before the cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((WSGarnishmentRegistrationInfo2)(results[0]));
        }

        public void GetWSGarnishmentRegistrationInfo2Async(string webkey, string regkey, int employees) {
            // Delegates with a null userState.
            this.GetWSGarnishmentRegistrationInfo2Async(webkey, regkey, employees, null);
        }

        public void GetWSGarnishmentRegistrationInfo2Async(string webkey, string regkey, int employees, object userState) {
            // Caches this operation's completion delegate the first time it is needed.
            if ((this.GetWSGarnishmentRegistrationInfo2OperationCompleted == null)) {
                this.GetWSGarnishmentRegistrationInfo2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWSGarnishmentRegistrationInfo2OperationCompleted);
            }
            // Returns immediately; the result arrives through
            // GetWSGarnishmentRegistrationInfo2Completed.
            this.InvokeAsync("GetWSGarnishmentRegistrationInfo2", new object[] {
                        webkey,
                        regkey,
                        employees}, this.GetWSGarnishmentRegistrationInfo2OperationCompleted, userState);
        }
        /// <summary>
        /// Does nothing when GetWSGarnishmentRegistrationInfo2Completed has no subscriber.
        /// </summary>
        private void OnGetWSGarnishmentRegistrationInfo2OperationCompleted(object arg) {
            if ((this.GetWSGarnishmentRegistrationInfo2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState on, so the handler reads the
                // WSGarnishmentRegistrationInfo2 value from slot 0.
                this.GetWSGarnishmentRegistrationInfo2Completed(this, new GetWSGarnishmentRegistrationInfo2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
