/*
 * Calls remote SOAP operations that store e-file submissions, send a confirmation, read the last
 * submission time and status values, start an application on the server, upload, cancel and query
 * 94x submissions, and fetch FieldMap401kInfo records. Each operation comes in up to three call
 * styles built on the inherited SoapHttpClientProtocol: a blocking method over Invoke, a Begin/End
 * pair over BeginInvoke and EndInvoke, and an event style over InvokeAsync. Every style passes the
 * operation name and an object array of arguments in the same order as the attributed method's
 * parameters. Replies come back as an object array whose first slot is the return value and whose
 * later slots hold out parameters. The event style keeps a delegate field per operation, created
 * on first use, and a private handler that turns a finished call into the public Completed event.
 */
namespace Syvetix.DorteLio.com.syvetix.www {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    

    public partial class GSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the StoreEFileSubmissionEncrypted2 call and returns at once. The returned
        /// IAsyncResult must later go to EndStoreEFileSubmissionEncrypted2, which waits for the
        /// call and finishes it. callback runs when the reply arrives, and asyncState comes back
        /// through IAsyncResult.AsyncState. The three arguments are packed in parameter order,
        /// because the protocol maps array slots to parameters by position: swapping key and
        /// CompName would send each value under the other's element.
        /// </summary>
        public System.IAsyncResult BeginStoreEFileSubmissionEncrypted2(string key, EFileInfo einfo, string CompName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StoreEFileSubmissionEncrypted2", new object[] {
                        key,
                        einfo,
                        CompName}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BeginStoreEFileSubmissionEncrypted2 finishes. A SOAP
        /// fault or transport error from that call is thrown here, not in the Begin method. The
        /// operation returns nothing, so the result array from EndInvoke is dropped.
        /// </summary>
        public void EndStoreEFileSubmissionEncrypted2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Event-style start with a null user state. The outcome is reported only through the
        /// StoreEFileSubmissionEncrypted2Completed event, so a handler has to be attached before
        /// the reply arrives to see it.
        /// </summary>
        public void StoreEFileSubmissionEncrypted2Async(string key, EFileInfo einfo, string CompName) {
            this.StoreEFileSubmissionEncrypted2Async(key, einfo, CompName, null);
        }
        
        /// <summary>
        /// The completion delegate is built once and kept in a field, so later calls reuse the same
        /// SendOrPostCallback. InvokeAsync returns immediately. When the reply arrives, it posts
        /// the handler through the synchronization context that was current when this method ran,
        /// so a caller on a UI thread gets the event on that thread. A non-null userState must not
        /// be reused while another call with the same state is pending, or InvokeAsync throws.
        /// </summary>
        public void StoreEFileSubmissionEncrypted2Async(string key, EFileInfo einfo, string CompName, object userState) {
            // Null here means no event-style call of this operation has yet been made on this
            // instance.
            if ((this.StoreEFileSubmissionEncrypted2OperationCompleted == null)) {
                this.StoreEFileSubmissionEncrypted2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnStoreEFileSubmissionEncrypted2OperationCompleted);
            }
            this.InvokeAsync("StoreEFileSubmissionEncrypted2", new object[] {
                        key,
                        einfo,
                        CompName}, this.StoreEFileSubmissionEncrypted2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Takes the arguments posted by InvokeAsync and raises
        /// StoreEFileSubmissionEncrypted2Completed only if it has subscribers. Because the
        /// operation yields no value, it forwards just the error, the cancelled flag and the user
        /// state, in a plain AsyncCompletedEventArgs. A failed call does not throw here; its
        /// exception travels in the Error property.
        /// </summary>
        private void OnStoreEFileSubmissionEncrypted2OperationCompleted(object arg) {
            if ((this.StoreEFileSubmissionEncrypted2Completed != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, which is what makes
                // this cast hold.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StoreEFileSubmissionEncrypted2Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute supplies the SOAP action and the request and response namespaces. With
        /// literal use and wrapped style, the request body is a single element named after the
        /// operation, holding one child element per parameter, and the response is wrapped the same
        /// way.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/StoreEFileSubmissionEncrypted", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StoreEFileSubmissionEncrypted(string key, EFileInfo einfo) {
            // Blocks the calling thread until the reply arrives or the inherited Timeout expires,
            // and a SOAP fault surfaces as an exception. The name string must equal this method's
            // name, because Invoke reads the attribute above from the method of that name.
            this.Invoke("StoreEFileSubmissionEncrypted", new object[] {
                        key,
                        einfo});
        }
        
        /// <summary>
        /// Begin half of StoreEFileSubmissionEncrypted. key and einfo go in the same order as in
        /// the blocking method, and the same attributed method supplies the SOAP action.
        /// </summary>
        public System.IAsyncResult BeginStoreEFileSubmissionEncrypted(string key, EFileInfo einfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StoreEFileSubmissionEncrypted", new object[] {
                        key,
                        einfo}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure of the call started by the Begin method. The reply is empty, so
        /// nothing is returned.
        /// </summary>
        public void EndStoreEFileSubmissionEncrypted(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Passes a null userState, so StoreEFileSubmissionEncryptedCompleted handlers receive null
        /// as UserState and cannot tell concurrent calls apart by it.
        /// </summary>
        public void StoreEFileSubmissionEncryptedAsync(string key, EFileInfo einfo) {
            this.StoreEFileSubmissionEncryptedAsync(key, einfo, null);
        }
        
        /// <summary>
        /// Returns before the reply. The result is delivered to
        /// OnStoreEFileSubmissionEncryptedOperationCompleted on the caller's synchronization
        /// context. Each operation keeps its own delegate field, so completions of different
        /// operations go to different handlers.
        /// </summary>
        public void StoreEFileSubmissionEncryptedAsync(string key, EFileInfo einfo, object userState) {
            if ((this.StoreEFileSubmissionEncryptedOperationCompleted == null)) {
                this.StoreEFileSubmissionEncryptedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStoreEFileSubmissionEncryptedOperationCompleted);
            }
            this.InvokeAsync("StoreEFileSubmissionEncrypted", new object[] {
                        key,
                        einfo}, this.StoreEFileSubmissionEncryptedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards only the error, cancellation and user state, since the operation yields no
        /// value. If no handler is attached, the outcome, including any error, is not reported
        /// anywhere.
        /// </summary>
        private void OnStoreEFileSubmissionEncryptedOperationCompleted(object arg) {
            if ((this.StoreEFileSubmissionEncryptedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StoreEFileSubmissionEncryptedCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as the encrypted variant, taking key and einfo. Only the operation name and
        /// action differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/StoreEFileSubmission", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StoreEFileSubmission(string key, EFileInfo einfo) {
            // Returns nothing; the absence of an exception is the only sign that the call
            // succeeded.
            this.Invoke("StoreEFileSubmission", new object[] {
                        key,
                        einfo});
        }
        
        /// <summary>
        /// Begin half of StoreEFileSubmission. Its IAsyncResult must be passed to
        /// EndStoreEFileSubmission to complete the call and observe errors.
        /// </summary>
        public System.IAsyncResult BeginStoreEFileSubmission(string key, EFileInfo einfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StoreEFileSubmission", new object[] {
                        key,
                        einfo}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call if it is still running, then rethrows its failure if there was one.
        /// </summary>
        public void EndStoreEFileSubmission(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null user state, so handlers of StoreEFileSubmissionCompleted get null in UserState.
        /// </summary>
        public void StoreEFileSubmissionAsync(string key, EFileInfo einfo) {
            this.StoreEFileSubmissionAsync(key, einfo, null);
        }
        
        /// <summary>
        /// Lazily creates the shared completion delegate, then queues the request. Completion
        /// arrives through OnStoreEFileSubmissionOperationCompleted.
        /// </summary>
        public void StoreEFileSubmissionAsync(string key, EFileInfo einfo, object userState) {
            if ((this.StoreEFileSubmissionOperationCompleted == null)) {
                this.StoreEFileSubmissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStoreEFileSubmissionOperationCompleted);
            }
            this.InvokeAsync("StoreEFileSubmission", new object[] {
                        key,
                        einfo}, this.StoreEFileSubmissionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises StoreEFileSubmissionCompleted with error, cancellation and user state only,
        /// because the operation returns no value.
        /// </summary>
        private void OnStoreEFileSubmissionOperationCompleted(object arg) {
            if ((this.StoreEFileSubmissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StoreEFileSubmissionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like StoreEFileSubmission, but the request also carries CompName as a third child
        /// element after key and einfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/StoreEFileSubmission2", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StoreEFileSubmission2(string key, EFileInfo einfo, string CompName) {
            // The argument order key, einfo, CompName must match the parameter order of this
            // method for each value to reach the right element.
            this.Invoke("StoreEFileSubmission2", new object[] {
                        key,
                        einfo,
                        CompName});
        }
        
        /// <summary>
        /// Begin half of StoreEFileSubmission2, sending the same three arguments as the blocking
        /// call.
        /// </summary>
        public System.IAsyncResult BeginStoreEFileSubmission2(string key, EFileInfo einfo, string CompName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StoreEFileSubmission2", new object[] {
                        key,
                        einfo,
                        CompName}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call and rethrows any error; there is no return value to read.
        /// </summary>
        public void EndStoreEFileSubmission2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null user state; the outcome is reported through StoreEFileSubmission2Completed.
        /// </summary>
        public void StoreEFileSubmission2Async(string key, EFileInfo einfo, string CompName) {
            this.StoreEFileSubmission2Async(key, einfo, CompName, null);
        }
        
        /// <summary>
        /// Builds the completion delegate on first use, then starts the request without waiting.
        /// </summary>
        public void StoreEFileSubmission2Async(string key, EFileInfo einfo, string CompName, object userState) {
            if ((this.StoreEFileSubmission2OperationCompleted == null)) {
                this.StoreEFileSubmission2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnStoreEFileSubmission2OperationCompleted);
            }
            this.InvokeAsync("StoreEFileSubmission2", new object[] {
                        key,
                        einfo,
                        CompName}, this.StoreEFileSubmission2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished call in AsyncCompletedEventArgs, because this operation has no result
        /// to pass on.
        /// </summary>
        private void OnStoreEFileSubmission2OperationCompleted(object arg) {
            if ((this.StoreEFileSubmission2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StoreEFileSubmission2Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as StoreEFileSubmission2 (key, einfo, CompName), bound to its own operation
        /// name and action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/StoreEFileSubmission3", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StoreEFileSubmission3(string key, EFileInfo einfo, string CompName) {
            // Blocking call with no return value; errors arrive as exceptions from Invoke.
            this.Invoke("StoreEFileSubmission3", new object[] {
                        key,
                        einfo,
                        CompName});
        }
        
        /// <summary>
        /// Begin half of StoreEFileSubmission3; asyncState is returned unchanged through the
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginStoreEFileSubmission3(string key, EFileInfo einfo, string CompName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StoreEFileSubmission3", new object[] {
                        key,
                        einfo,
                        CompName}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and rethrows any failure.
        /// </summary>
        public void EndStoreEFileSubmission3(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Null user state; handlers of StoreEFileSubmission3Completed receive null in UserState.
        /// </summary>
        public void StoreEFileSubmission3Async(string key, EFileInfo einfo, string CompName) {
            this.StoreEFileSubmission3Async(key, einfo, CompName, null);
        }
        
        /// <summary>
        /// Reuses the StoreEFileSubmission3 delegate field, so repeated calls do not build new
        /// delegates.
        /// </summary>
        public void StoreEFileSubmission3Async(string key, EFileInfo einfo, string CompName, object userState) {
            if ((this.StoreEFileSubmission3OperationCompleted == null)) {
                this.StoreEFileSubmission3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnStoreEFileSubmission3OperationCompleted);
            }
            this.InvokeAsync("StoreEFileSubmission3", new object[] {
                        key,
                        einfo,
                        CompName}, this.StoreEFileSubmission3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises StoreEFileSubmission3Completed only when subscribed, carrying error, cancellation
        /// and user state.
        /// </summary>
        private void OnStoreEFileSubmission3OperationCompleted(object arg) {
            if ((this.StoreEFileSubmission3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StoreEFileSubmission3Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends key, einfo and CompName under the SendEFileConfirmation3 action. Like the store
        /// operations, it returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/SendEFileConfirmation3", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendEFileConfirmation3(string key, EFileInfo einfo, string CompName) {
            // Success is known only from the absence of an exception.
            this.Invoke("SendEFileConfirmation3", new object[] {
                        key,
                        einfo,
                        CompName});
        }
        
        /// <summary>
        /// Begin half of SendEFileConfirmation3. The same argument order applies as in the blocking
        /// call.
        /// </summary>
        public System.IAsyncResult BeginSendEFileConfirmation3(string key, EFileInfo einfo, string CompName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SendEFileConfirmation3", new object[] {
                        key,
                        einfo,
                        CompName}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure of the confirmation call.
        /// </summary>
        public void EndSendEFileConfirmation3(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null user state; the outcome arrives through SendEFileConfirmation3Completed.
        /// </summary>
        public void SendEFileConfirmation3Async(string key, EFileInfo einfo, string CompName) {
            this.SendEFileConfirmation3Async(key, einfo, CompName, null);
        }
        
        /// <summary>
        /// Lazily creates the delegate, then queues the request on the caller's synchronization
        /// context.
        /// </summary>
        public void SendEFileConfirmation3Async(string key, EFileInfo einfo, string CompName, object userState) {
            if ((this.SendEFileConfirmation3OperationCompleted == null)) {
                this.SendEFileConfirmation3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendEFileConfirmation3OperationCompleted);
            }
            this.InvokeAsync("SendEFileConfirmation3", new object[] {
                        key,
                        einfo,
                        CompName}, this.SendEFileConfirmation3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards error, cancellation and user state only, since the operation yields no value.
        /// </summary>
        private void OnSendEFileConfirmation3OperationCompleted(object arg) {
            if ((this.SendEFileConfirmation3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendEFileConfirmation3Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends key and einfo and reads back a DateTime from the response element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetLastEFileSubmission", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.DateTime GetLastEFileSubmission(string key, EFileInfo einfo) {
            // results holds the deserialized response: slot 0 is the return value, and this
            // operation has no out parameters.
            object[] results = this.Invoke("GetLastEFileSubmission", new object[] {
                        key,
                        einfo});
            // The unboxing cast takes the DateTime that the serializer read from the reply's
            // result element.
            return ((System.DateTime)(results[0]));
        }
        
        /// <summary>
        /// Begin half of GetLastEFileSubmission; the DateTime is only available from the End
        /// method.
        /// </summary>
        public System.IAsyncResult BeginGetLastEFileSubmission(string key, EFileInfo einfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLastEFileSubmission", new object[] {
                        key,
                        einfo}, callback, asyncState);
        }
        
        /// <summary>
        /// Any error is thrown by EndInvoke before the cast, so the cast runs only on a successful
        /// reply.
        /// </summary>
        public System.DateTime EndGetLastEFileSubmission(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.DateTime)(results[0]));
        }
        
        /// <summary>
        /// Null user state; the DateTime arrives in GetLastEFileSubmissionCompleted.
        /// </summary>
        public void GetLastEFileSubmissionAsync(string key, EFileInfo einfo) {
            this.GetLastEFileSubmissionAsync(key, einfo, null);
        }
        
        /// <summary>
        /// Creates the completion delegate once, then starts the request.
        /// </summary>
        public void GetLastEFileSubmissionAsync(string key, EFileInfo einfo, object userState) {
            if ((this.GetLastEFileSubmissionOperationCompleted == null)) {
                this.GetLastEFileSubmissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastEFileSubmissionOperationCompleted);
            }
            this.InvokeAsync("GetLastEFileSubmission", new object[] {
                        key,
                        einfo}, this.GetLastEFileSubmissionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the whole Results array, not just the DateTime, into
        /// GetLastEFileSubmissionCompletedEventArgs. Reading slot 0 happens in that type, not here.
        /// </summary>
        private void OnGetLastEFileSubmissionOperationCompleted(object arg) {
            if ((this.GetLastEFileSubmissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLastEFileSubmissionCompleted(this, new GetLastEFileSubmissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends key, appName and appFullPath under the StartServerAppRunning action and returns
        /// the server's bool answer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/StartServerAppRunning", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool StartServerAppRunning(string key, string appName, string appFullPath) {
            object[] results = this.Invoke("StartServerAppRunning", new object[] {
                        key,
                        appName,
                        appFullPath});
            // Unboxes the bool from slot 0; what true or false means is decided by the server.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin half of StartServerAppRunning; the three strings go in parameter order.
        /// </summary>
        public System.IAsyncResult BeginStartServerAppRunning(string key, string appName, string appFullPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StartServerAppRunning", new object[] {
                        key,
                        appName,
                        appFullPath}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error, otherwise unboxes the bool from slot 0 as the blocking call does.
        /// </summary>
        public bool EndStartServerAppRunning(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null user state; the bool result arrives through StartServerAppRunningCompleted.
        /// </summary>
        public void StartServerAppRunningAsync(string key, string appName, string appFullPath) {
            this.StartServerAppRunningAsync(key, appName, appFullPath, null);
        }
        
        /// <summary>
        /// Lazily creates the delegate, then queues the request without waiting.
        /// </summary>
        public void StartServerAppRunningAsync(string key, string appName, string appFullPath, object userState) {
            if ((this.StartServerAppRunningOperationCompleted == null)) {
                this.StartServerAppRunningOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartServerAppRunningOperationCompleted);
            }
            this.InvokeAsync("StartServerAppRunning", new object[] {
                        key,
                        appName,
                        appFullPath}, this.StartServerAppRunningOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the raw Results array to StartServerAppRunningCompletedEventArgs along with error,
        /// cancellation and user state.
        /// </summary>
        private void OnStartServerAppRunningOperationCompleted(object arg) {
            if ((this.StartServerAppRunningCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StartServerAppRunningCompleted(this, new StartServerAppRunningCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns a bool, so the request body is just the empty wrapper
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetGenericStatusNew", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetGenericStatusNew() {
            // An empty array, rather than no array, stands for the empty parameter list that
            // Invoke expects.
            object[] results = this.Invoke("GetGenericStatusNew", new object[0]);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin half of GetGenericStatusNew, again with an empty argument array.
        /// </summary>
        public System.IAsyncResult BeginGetGenericStatusNew(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGenericStatusNew", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error, then unboxes the bool from slot 0.
        /// </summary>
        public bool EndGetGenericStatusNew(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null user state; the result is raised through GetGenericStatusNewCompleted.
        /// </summary>
        public void GetGenericStatusNewAsync() {
            this.GetGenericStatusNewAsync(null);
        }
        
        /// <summary>
        /// Builds the completion delegate on first use, then starts the argument-free request.
        /// </summary>
        public void GetGenericStatusNewAsync(object userState) {
            if ((this.GetGenericStatusNewOperationCompleted == null)) {
                this.GetGenericStatusNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGenericStatusNewOperationCompleted);
            }
            this.InvokeAsync("GetGenericStatusNew", new object[0], this.GetGenericStatusNewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the Results array to GetGenericStatusNewCompletedEventArgs, where the bool is
        /// read.
        /// </summary>
        private void OnGetGenericStatusNewOperationCompleted(object arg) {
            if ((this.GetGenericStatusNewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGenericStatusNewCompleted(this, new GetGenericStatusNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only submissionid and returns a bool plus two string arrays. The two arrays come
        /// back as extra elements of the response and are exposed here as out parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetGenericEFileStatus", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetGenericEFileStatus(string submissionid, out string[] names, out string[] vals) {
            // The reply array holds three slots: the return value first, then the out values in
            // their declared order.
            object[] results = this.Invoke("GetGenericEFileStatus", new object[] {
                        submissionid});
            // names comes from slot 1 and vals from slot 2. For a reply of true, {"a","b"},
            // {"1","2"}, names becomes {"a","b"} and vals {"1","2"}. Nothing here checks that the
            // two arrays have equal length.
            names = ((string[])(results[1]));
            vals = ((string[])(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Only submissionid is sent; the out arrays exist only in the reply, so they appear in the
        /// End method instead.
        /// </summary>
        public System.IAsyncResult BeginGetGenericEFileStatus(string submissionid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGenericEFileStatus", new object[] {
                        submissionid}, callback, asyncState);
        }
        
        /// <summary>
        /// Uses the same slot layout as the blocking call: bool at 0, names at 1, vals at 2.
        /// EndInvoke throws first if the call failed.
        /// </summary>
        public bool EndGetGenericEFileStatus(System.IAsyncResult asyncResult, out string[] names, out string[] vals) {
            object[] results = this.EndInvoke(asyncResult);
            names = ((string[])(results[1]));
            vals = ((string[])(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null user state; the three results arrive together through
        /// GetGenericEFileStatusCompleted.
        /// </summary>
        public void GetGenericEFileStatusAsync(string submissionid) {
            this.GetGenericEFileStatusAsync(submissionid, null);
        }
        
        /// <summary>
        /// Lazily creates the delegate, then starts the request with submissionid as its only
        /// argument.
        /// </summary>
        public void GetGenericEFileStatusAsync(string submissionid, object userState) {
            if ((this.GetGenericEFileStatusOperationCompleted == null)) {
                this.GetGenericEFileStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGenericEFileStatusOperationCompleted);
            }
            this.InvokeAsync("GetGenericEFileStatus", new object[] {
                        submissionid}, this.GetGenericEFileStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// The out arrays are not split out here; the whole Results array goes to
        /// GetGenericEFileStatusCompletedEventArgs.
        /// </summary>
        private void OnGetGenericEFileStatusOperationCompleted(object arg) {
            if ((this.GetGenericEFileStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGenericEFileStatusCompleted(this, new GetGenericEFileStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends key, einfo, themedCompanyName and themedSupportName in that order and reads back
        /// an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/Upload94xSubmission", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Upload94xSubmission(string key, EFileInfo einfo, string themedCompanyName, string themedSupportName) {
            object[] results = this.Invoke("Upload94xSubmission", new object[] {
                        key,
                        einfo,
                        themedCompanyName,
                        themedSupportName});
            // Unboxes the int from slot 0; its meaning is set by the server.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin half of Upload94xSubmission; the four arguments keep the blocking call's order.
        /// </summary>
        public System.IAsyncResult BeginUpload94xSubmission(string key, EFileInfo einfo, string themedCompanyName, string themedSupportName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Upload94xSubmission", new object[] {
                        key,
                        einfo,
                        themedCompanyName,
                        themedSupportName}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error, otherwise returns the int from slot 0.
        /// </summary>
        public int EndUpload94xSubmission(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null user state; the int arrives through Upload94xSubmissionCompleted.
        /// </summary>
        public void Upload94xSubmissionAsync(string key, EFileInfo einfo, string themedCompanyName, string themedSupportName) {
            this.Upload94xSubmissionAsync(key, einfo, themedCompanyName, themedSupportName, null);
        }
        
        /// <summary>
        /// Creates the completion delegate once, then queues the four-argument request.
        /// </summary>
        public void Upload94xSubmissionAsync(string key, EFileInfo einfo, string themedCompanyName, string themedSupportName, object userState) {
            if ((this.Upload94xSubmissionOperationCompleted == null)) {
                this.Upload94xSubmissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpload94xSubmissionOperationCompleted);
            }
            this.InvokeAsync("Upload94xSubmission", new object[] {
                        key,
                        einfo,
                        themedCompanyName,
                        themedSupportName}, this.Upload94xSubmissionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results to Upload94xSubmissionCompletedEventArgs together with error,
        /// cancellation and user state.
        /// </summary>
        private void OnUpload94xSubmissionOperationCompleted(object arg) {
            if ((this.Upload94xSubmissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Upload94xSubmissionCompleted(this, new Upload94xSubmissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The spelling Cancel94xSubsmission is shared by the method name, the action and the
        /// Invoke string. Invoke locates this method by that string, so renaming one without the
        /// others breaks the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/Cancel94xSubsmission", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Cancel94xSubsmission(string key, string GSid) {
            // Sends key and GSid; the bool reply sits in slot 0.
            object[] results = this.Invoke("Cancel94xSubsmission", new object[] {
                        key,
                        GSid});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin half of Cancel94xSubsmission, sending key and GSid.
        /// </summary>
        public System.IAsyncResult BeginCancel94xSubsmission(string key, string GSid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Cancel94xSubsmission", new object[] {
                        key,
                        GSid}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error, otherwise unboxes the bool from slot 0.
        /// </summary>
        public bool EndCancel94xSubsmission(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null user state; the outcome arrives through Cancel94xSubsmissionCompleted.
        /// </summary>
        public void Cancel94xSubsmissionAsync(string key, string GSid) {
            this.Cancel94xSubsmissionAsync(key, GSid, null);
        }
        
        /// <summary>
        /// Lazily creates the delegate, then starts the request.
        /// </summary>
        public void Cancel94xSubsmissionAsync(string key, string GSid, object userState) {
            if ((this.Cancel94xSubsmissionOperationCompleted == null)) {
                this.Cancel94xSubsmissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancel94xSubsmissionOperationCompleted);
            }
            this.InvokeAsync("Cancel94xSubsmission", new object[] {
                        key,
                        GSid}, this.Cancel94xSubsmissionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the raw Results array to Cancel94xSubsmissionCompletedEventArgs.
        /// </summary>
        private void OnCancel94xSubsmissionOperationCompleted(object arg) {
            if ((this.Cancel94xSubsmissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Cancel94xSubsmissionCompleted(this, new Cancel94xSubsmissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends key and GSid and receives two strings: the status as the return value, and
        /// errorString as an out value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/Get94xSubStatus", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Get94xSubStatus(string key, string GSid, out string errorString) {
            object[] results = this.Invoke("Get94xSubStatus", new object[] {
                        key,
                        GSid});
            // errorString is the second element of the reply, so it comes from slot 1, while the
            // status stays in slot 0.
            errorString = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin half of Get94xSubStatus; errorString is read only when the call ends.
        /// </summary>
        public System.IAsyncResult BeginGet94xSubStatus(string key, string GSid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Get94xSubStatus", new object[] {
                        key,
                        GSid}, callback, asyncState);
        }
        
        /// <summary>
        /// Uses the same layout as the blocking call: errorString from slot 1, status from slot 0,
        /// after EndInvoke has rethrown any error.
        /// </summary>
        public string EndGet94xSubStatus(System.IAsyncResult asyncResult, out string errorString) {
            object[] results = this.EndInvoke(asyncResult);
            errorString = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null user state; status and errorString arrive through Get94xSubStatusCompleted.
        /// </summary>
        public void Get94xSubStatusAsync(string key, string GSid) {
            this.Get94xSubStatusAsync(key, GSid, null);
        }
        
        /// <summary>
        /// Builds the completion delegate on first use, then queues the request.
        /// </summary>
        public void Get94xSubStatusAsync(string key, string GSid, object userState) {
            if ((this.Get94xSubStatusOperationCompleted == null)) {
                this.Get94xSubStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet94xSubStatusOperationCompleted);
            }
            this.InvokeAsync("Get94xSubStatus", new object[] {
                        key,
                        GSid}, this.Get94xSubStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the whole Results array, status and errorString included, to
        /// Get94xSubStatusCompletedEventArgs.
        /// </summary>
        private void OnGet94xSubStatusOperationCompleted(object arg) {
            if ((this.Get94xSubStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Get94xSubStatusCompleted(this, new Get94xSubStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends only key and returns an array of FieldMap401kInfo records read from the response
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetFieldMap401kInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FieldMap401kInfo[] GetFieldMap401kInfo(string key) {
            object[] results = this.Invoke("GetFieldMap401kInfo", new object[] {
                        key});
            // The cast expects the serializer to have produced a FieldMap401kInfo array in slot 0.
            return ((FieldMap401kInfo[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of GetFieldMap401kInfo; the array is available only from the End method.
        /// </summary>
        public System.IAsyncResult BeginGetFieldMap401kInfo(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFieldMap401kInfo", new object[] {
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error, then casts slot 0 to the record array just as the blocking call
        /// does.
        /// </summary>
        public FieldMap401kInfo[] EndGetFieldMap401kInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FieldMap401kInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null user state; the array is delivered through the completion handler that the next
        /// method wires up.
        /// </summary>
        public void GetFieldMap401kInfoAsync(string key) {
            this.GetFieldMap401kInfoAsync(key, null);
        }
        
        /// <summary>
        /// Creates the delegate that points at OnGetFieldMap401kInfoOperationCompleted on first use
        /// and reuses it afterwards; the request is queued and this method returns before the
        /// reply.
        /// </summary>
        public void GetFieldMap401kInfoAsync(string key, object userState) {
            if ((this.GetFieldMap401kInfoOperationCompleted == null)) {
                this.GetFieldMap401kInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFieldMap401kInfoOperationCompleted);
            }
            this.InvokeAsync("GetFieldMap401kInfo", new object[] {
                        key}, this.GetFieldMap401kInfoOperationCompleted, userState);
        }
    }
}
