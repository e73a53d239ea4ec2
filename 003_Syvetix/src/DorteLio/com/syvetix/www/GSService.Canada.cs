/*
 * Client-side SOAP proxy methods that let the program call a remote web service's operations for
 * form lists, form specs, binary files, schema sets, authorizations and weather lookups, plus a
 * few operations that take no arguments. Most operations come in three styles: a blocking call
 * through Invoke, a Begin/End pair over BeginInvoke and EndInvoke, and event-based Async overloads
 * over InvokeAsync. Each Async overload creates a SendOrPostCallback on first use and caches it in
 * a per-operation field. That callback turns the raw InvokeCompletedEventArgs into typed event
 * args and raises the operation's Completed event. Blocking and End methods pack arguments into an
 * object array in parameter order and read the return value from element 0 of the results.
 */
namespace Syvetix.DorteLio.com.syvetix.www {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class GSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void ThrowExceptionAsync(object userState) {
            // The delegate is built only on the first call and then kept in the field, so later
            // calls pass the same callback instance instead of allocating a new one each time.
            if ((this.ThrowExceptionOperationCompleted == null)) {
                this.ThrowExceptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnThrowExceptionOperationCompleted);
            }
            // InvokeAsync returns at once, and the empty array matches an operation with no
            // parameters. When the call ends, whether by success, a fault or cancellation, the
            // framework posts the cached callback to the synchronization context that was current
            // here. A UI caller therefore gets the Completed event back on its UI thread. A
            // non-null userState identifies this call for CancelAsync and must not be reused by
            // another call that is still pending.
            this.InvokeAsync("ThrowException", new object[0], this.ThrowExceptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished asynchronous ThrowException call, on the context captured
        /// when that call started.
        /// </summary>
        private void OnThrowExceptionOperationCompleted(object arg) {
            // When ThrowExceptionCompleted is null, nothing is raised. The outcome of the call is silently dropped,
            // including any Error it carried.
            if ((this.ThrowExceptionCompleted != null)) {
                // The cast holds because InvokeAsync always hands its callback an
                // InvokeCompletedEventArgs; Results carries the return value and any out values as
                // one object array.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass through unchanged. A handler must check
                // Error and Cancelled before it uses any result, and it can use UserState to match
                // the event to the call that started it.
                this.ThrowExceptionCompleted(this, new ThrowExceptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetAuthorizedSpecInfos2", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SpecInfoWS2[] GetAuthorizedSpecInfos2(string key, int companyID) {
            // Invoke blocks until the response arrives. It looks the operation up by name among
            // this class's methods marked with SoapDocumentMethodAttribute, so the string must
            // match the method name exactly. The array must also follow the parameter order, key
            // first and then companyID. A SOAP fault returned by the server surfaces here as a
            // SoapException.
            object[] results = this.Invoke("GetAuthorizedSpecInfos2", new object[] {
                        key,
                        companyID});
            // Element 0 holds the deserialized return value. If the response carries no array, the
            // cast yields null instead of throwing, so callers can receive null as well as an
            // empty array.
            return ((SpecInfoWS2[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetAuthorizedSpecInfos2(string key, int companyID, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns the IAsyncResult that
            // EndGetAuthorizedSpecInfos2 needs; asyncState comes back to the caller as
            // IAsyncResult.AsyncState.
            return this.BeginInvoke("GetAuthorizedSpecInfos2", new object[] {
                        key,
                        companyID}, callback, asyncState);
        }
        
        /// <remarks/>
        public SpecInfoWS2[] EndGetAuthorizedSpecInfos2(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call has not finished yet, and it throws any fault or
            // transport error here rather than in the Begin call. It must receive the IAsyncResult
            // returned by BeginGetAuthorizedSpecInfos2.
            object[] results = this.EndInvoke(asyncResult);
            return ((SpecInfoWS2[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAuthorizedSpecInfos2Async(string key, int companyID) {
            // Passes a null userState, so handlers cannot use UserState to tell apart overlapping
            // calls made through this overload.
            this.GetAuthorizedSpecInfos2Async(key, companyID, null);
        }
        
        /// <remarks/>
        public void GetAuthorizedSpecInfos2Async(string key, int companyID, object userState) {
            // Each operation has its own callback field pointing at its own handler, which keeps
            // completions of different operations from reaching the wrong Completed event.
            if ((this.GetAuthorizedSpecInfos2OperationCompleted == null)) {
                this.GetAuthorizedSpecInfos2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAuthorizedSpecInfos2OperationCompleted);
            }
            // Sends the same key and companyID array as the blocking call, but the SpecInfoWS2
            // array reaches GetAuthorizedSpecInfos2Completed instead of coming back as a return
            // value.
            this.InvokeAsync("GetAuthorizedSpecInfos2", new object[] {
                        key,
                        companyID}, this.GetAuthorizedSpecInfos2OperationCompleted, userState);
        }
        
        private void OnGetAuthorizedSpecInfos2OperationCompleted(object arg) {
            // When GetAuthorizedSpecInfos2Completed is null, the completion, and any error it holds, is dropped without notice.
            if ((this.GetAuthorizedSpecInfos2Completed != null)) {
                // Same cast as in every completion handler: the framework always supplies
                // InvokeCompletedEventArgs to a callback registered through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed whole, so the typed args receive the return value at element 0
                // together with Error, Cancelled and UserState.
                this.GetAuthorizedSpecInfos2Completed(this, new GetAuthorizedSpecInfos2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/CreateAxaptaAuthorization", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CreateAxaptaAuthorization(string webkey, string payrollType, string companyName, string axaptaSerialNumber, string axaptaVersionNumber, System.DateTime expirationDate) {
            // The six arguments travel by position, so reordering the parameters without
            // reordering this array would send values under the wrong element names.
            // expirationDate is written as an xsd:dateTime, and its Kind decides whether a
            // time-zone offset appears in the XML.
            object[] results = this.Invoke("CreateAxaptaAuthorization", new object[] {
                        webkey,
                        payrollType,
                        companyName,
                        axaptaSerialNumber,
                        axaptaVersionNumber,
                        expirationDate});
            // The reply is a single string taken from element 0; a response without a value gives
            // null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateAxaptaAuthorization(string webkey, string payrollType, string companyName, string axaptaSerialNumber, string axaptaVersionNumber, System.DateTime expirationDate, System.AsyncCallback callback, object asyncState) {
            // Same six values in the same order as the blocking call, followed by the callback and
            // state used by the Begin/End pattern.
            return this.BeginInvoke("CreateAxaptaAuthorization", new object[] {
                        webkey,
                        payrollType,
                        companyName,
                        axaptaSerialNumber,
                        axaptaVersionNumber,
                        expirationDate}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndCreateAxaptaAuthorization(System.IAsyncResult asyncResult) {
            // Any server fault for this authorization request is thrown here, when the result is
            // collected, not when BeginCreateAxaptaAuthorization returned.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CreateAxaptaAuthorizationAsync(string webkey, string payrollType, string companyName, string axaptaSerialNumber, string axaptaVersionNumber, System.DateTime expirationDate) {
            // Forwards with a null userState; every other argument passes through in the same
            // position.
            this.CreateAxaptaAuthorizationAsync(webkey, payrollType, companyName, axaptaSerialNumber, axaptaVersionNumber, expirationDate, null);
        }
        
        /// <remarks/>
        public void CreateAxaptaAuthorizationAsync(string webkey, string payrollType, string companyName, string axaptaSerialNumber, string axaptaVersionNumber, System.DateTime expirationDate, object userState) {
            // Lazily creates this operation's callback once and reuses it for every later
            // asynchronous authorization request.
            if ((this.CreateAxaptaAuthorizationOperationCompleted == null)) {
                this.CreateAxaptaAuthorizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateAxaptaAuthorizationOperationCompleted);
            }
            // The argument order here must stay in step with the blocking method's parameters,
            // because InvokeAsync maps values by position just as Invoke does.
            this.InvokeAsync("CreateAxaptaAuthorization", new object[] {
                        webkey,
                        payrollType,
                        companyName,
                        axaptaSerialNumber,
                        axaptaVersionNumber,
                        expirationDate}, this.CreateAxaptaAuthorizationOperationCompleted, userState);
        }
        
        private void OnCreateAxaptaAuthorizationOperationCompleted(object arg) {
            // When CreateAxaptaAuthorizationCompleted is null, the authorization result, or its error, is discarded.
            if ((this.CreateAxaptaAuthorizationCompleted != null)) {
                // Unpacks the framework's completion data for the authorization call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the same Results array, so the string the service returned
                // sits at element 0.
                this.CreateAxaptaAuthorizationCompleted(this, new CreateAxaptaAuthorizationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetCanadaForms", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CanadaForm[] GetCanadaForms(string key, string formname) {
            // Sends key and formname in that order and blocks until the service answers with a
            // CanadaForm array.
            object[] results = this.Invoke("GetCanadaForms", new object[] {
                        key,
                        formname});
            // A response without the array yields null from this cast, not an empty array.
            return ((CanadaForm[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCanadaForms(string key, string formname, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the form-list request; the returned IAsyncResult must later go
            // to EndGetCanadaForms.
            return this.BeginInvoke("GetCanadaForms", new object[] {
                        key,
                        formname}, callback, asyncState);
        }
        
        /// <remarks/>
        public CanadaForm[] EndGetCanadaForms(System.IAsyncResult asyncResult) {
            // Collects the form list, blocking if the response is still pending, and throws any
            // error the call met.
            object[] results = this.EndInvoke(asyncResult);
            return ((CanadaForm[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCanadaFormsAsync(string key, string formname) {
            // A null userState means this call cannot be cancelled selectively through
            // CancelAsync, and its event cannot be matched by state.
            this.GetCanadaFormsAsync(key, formname, null);
        }
        
        /// <remarks/>
        public void GetCanadaFormsAsync(string key, string formname, object userState) {
            // Creates the form-list callback only once per proxy instance.
            if ((this.GetCanadaFormsOperationCompleted == null)) {
                this.GetCanadaFormsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCanadaFormsOperationCompleted);
            }
            // The result of this request arrives later through GetCanadaFormsCompleted, on the
            // context captured at this point.
            this.InvokeAsync("GetCanadaForms", new object[] {
                        key,
                        formname}, this.GetCanadaFormsOperationCompleted, userState);
        }
        
        private void OnGetCanadaFormsOperationCompleted(object arg) {
            // When GetCanadaFormsCompleted is null, the forms, or the error, are dropped.
            if ((this.GetCanadaFormsCompleted != null)) {
                // The arg is always InvokeCompletedEventArgs here, so the cast does not fail for
                // completions coming from InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is set when CancelAsync was called with this call's userState before
                // the response was processed.
                this.GetCanadaFormsCompleted(this, new GetCanadaFormsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetCanadaMetaFile", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetCanadaMetaFile(string key, int canadaformid, System.DateTime lastmodified) {
            // Three values go out by position: key, canadaformid and lastmodified. lastmodified is
            // serialized as an xsd:dateTime, so its Kind affects the time-zone text sent.
            object[] results = this.Invoke("GetCanadaMetaFile", new object[] {
                        key,
                        canadaformid,
                        lastmodified});
            // XmlElementAttribute with DataType base64Binary on the return makes the serializer
            // read the response element as base64 text and decode it into this byte array.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCanadaMetaFile(string key, int canadaformid, System.DateTime lastmodified, System.AsyncCallback callback, object asyncState) {
            // Begins the binary download without blocking; the decoded bytes come from
            // EndGetCanadaMetaFile.
            return this.BeginInvoke("GetCanadaMetaFile", new object[] {
                        key,
                        canadaformid,
                        lastmodified}, callback, asyncState);
        }
        
        /// <remarks/>
        public byte[] EndGetCanadaMetaFile(System.IAsyncResult asyncResult) {
            // Returns the decoded bytes, or throws the fault or transport error recorded for the
            // call.
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCanadaMetaFileAsync(string key, int canadaformid, System.DateTime lastmodified) {
            // Forwards to the userState overload with null as the state.
            this.GetCanadaMetaFileAsync(key, canadaformid, lastmodified, null);
        }
        
        /// <remarks/>
        public void GetCanadaMetaFileAsync(string key, int canadaformid, System.DateTime lastmodified, object userState) {
            // Builds the callback that routes this operation's completion to
            // OnGetCanadaMetaFileOperationCompleted, once per instance.
            if ((this.GetCanadaMetaFileOperationCompleted == null)) {
                this.GetCanadaMetaFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCanadaMetaFileOperationCompleted);
            }
            // Same three-value array as the blocking call; the bytes are delivered through
            // GetCanadaMetaFileCompleted.
            this.InvokeAsync("GetCanadaMetaFile", new object[] {
                        key,
                        canadaformid,
                        lastmodified}, this.GetCanadaMetaFileOperationCompleted, userState);
        }
        
        private void OnGetCanadaMetaFileOperationCompleted(object arg) {
            // When GetCanadaMetaFileCompleted is null, the returned bytes, or the error, are lost.
            if ((this.GetCanadaMetaFileCompleted != null)) {
                // Reads the framework's completion data for the binary download.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The byte array stays at element 0 of Results inside the typed args.
                this.GetCanadaMetaFileCompleted(this, new GetCanadaMetaFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetCanadaFormSpec", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetCanadaFormSpec(string key, int canadaformid) {
            // Sends key and canadaformid and blocks until the encoded response is decoded.
            object[] results = this.Invoke("GetCanadaFormSpec", new object[] {
                        key,
                        canadaformid});
            // The base64Binary return mapping turns the response text into raw bytes before this
            // cast.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCanadaFormSpec(string key, int canadaformid, System.AsyncCallback callback, object asyncState) {
            // Starts the form-spec request asynchronously; pair it with exactly one
            // EndGetCanadaFormSpec call to get the bytes or the error.
            return this.BeginInvoke("GetCanadaFormSpec", new object[] {
                        key,
                        canadaformid}, callback, asyncState);
        }
        
        /// <remarks/>
        public byte[] EndGetCanadaFormSpec(System.IAsyncResult asyncResult) {
            // Blocks until the response is ready, then throws any recorded error or returns the
            // results array.
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCanadaFormSpecAsync(string key, int canadaformid) {
            // Uses a null userState; a handler gets null back in UserState.
            this.GetCanadaFormSpecAsync(key, canadaformid, null);
        }
        
        /// <remarks/>
        public void GetCanadaFormSpecAsync(string key, int canadaformid, object userState) {
            // One cached callback per proxy instance serves every asynchronous form-spec call.
            if ((this.GetCanadaFormSpecOperationCompleted == null)) {
                this.GetCanadaFormSpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCanadaFormSpecOperationCompleted);
            }
            // The key and canadaformid order here mirrors the blocking method's parameters.
            this.InvokeAsync("GetCanadaFormSpec", new object[] {
                        key,
                        canadaformid}, this.GetCanadaFormSpecOperationCompleted, userState);
        }
        
        private void OnGetCanadaFormSpecOperationCompleted(object arg) {
            // When GetCanadaFormSpecCompleted is null, the result is dropped.
            if ((this.GetCanadaFormSpecCompleted != null)) {
                // Unpacks the completion data for the form-spec call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Carries the decoded bytes at element 0 of Results together with the error and
                // cancellation flags.
                this.GetCanadaFormSpecCompleted(this, new GetCanadaFormSpecCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetCanadaEFiler", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetCanadaEFiler(string key, string taxtype, int major, int minor, int build) {
            // Five values are sent in this fixed order: key, taxtype, then the ints major, minor
            // and build. Swapping any two ints would still serialize without error but would send
            // the wrong values under each name.
            object[] results = this.Invoke("GetCanadaEFiler", new object[] {
                        key,
                        taxtype,
                        major,
                        minor,
                        build});
            // The response element is decoded from base64 into this byte array.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCanadaEFiler(string key, string taxtype, int major, int minor, int build, System.AsyncCallback callback, object asyncState) {
            // The Begin form sends the same five values in the same order as the blocking call.
            return this.BeginInvoke("GetCanadaEFiler", new object[] {
                        key,
                        taxtype,
                        major,
                        minor,
                        build}, callback, asyncState);
        }
        
        /// <remarks/>
        public byte[] EndGetCanadaEFiler(System.IAsyncResult asyncResult) {
            // Throws any fault from the request at this point and otherwise returns the decoded
            // bytes.
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCanadaEFilerAsync(string key, string taxtype, int major, int minor, int build) {
            // Forwards all five values unchanged and adds a null userState.
            this.GetCanadaEFilerAsync(key, taxtype, major, minor, build, null);
        }
        
        /// <remarks/>
        public void GetCanadaEFilerAsync(string key, string taxtype, int major, int minor, int build, object userState) {
            // Creates the callback on first use and keeps it for later calls.
            if ((this.GetCanadaEFilerOperationCompleted == null)) {
                this.GetCanadaEFilerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCanadaEFilerOperationCompleted);
            }
            // InvokeAsync maps these five values by position, just as Invoke does.
            this.InvokeAsync("GetCanadaEFiler", new object[] {
                        key,
                        taxtype,
                        major,
                        minor,
                        build}, this.GetCanadaEFilerOperationCompleted, userState);
        }
        
        private void OnGetCanadaEFilerOperationCompleted(object arg) {
            // When GetCanadaEFilerCompleted is null, the package bytes, or the error, are lost.
            if ((this.GetCanadaEFilerCompleted != null)) {
                // Unpacks the completion data for this request.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, holding the byte array at element 0, is passed to the typed args along
                // with Error, Cancelled and UserState.
                this.GetCanadaEFilerCompleted(this, new GetCanadaEFilerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetCanadaSchemas", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public byte[][] GetCanadaSchemas(string key, System.DateTime modifiedAfter) {
            // Sends key and modifiedAfter; modifiedAfter goes out as an xsd:dateTime whose offset
            // depends on its Kind.
            object[] results = this.Invoke("GetCanadaSchemas", new object[] {
                        key,
                        modifiedAfter});
            // An array of byte arrays, where each inner array comes from its own element in the
            // response. The outer length equals the number of those elements, so an empty reply
            // gives a zero-length or null outer array.
            return ((byte[][])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCanadaSchemas(string key, System.DateTime modifiedAfter, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the schema request; EndGetCanadaSchemas returns the same
            // jagged array.
            return this.BeginInvoke("GetCanadaSchemas", new object[] {
                        key,
                        modifiedAfter}, callback, asyncState);
        }
        
        /// <remarks/>
        public byte[][] EndGetCanadaSchemas(System.IAsyncResult asyncResult) {
            // Completes the schema request, throwing the recorded error if the call failed.
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[][])(results[0]));
        }
        
        /// <remarks/>
        public void GetCanadaSchemasAsync(string key, System.DateTime modifiedAfter) {
            // Supplies null as userState.
            this.GetCanadaSchemasAsync(key, modifiedAfter, null);
        }
        
        /// <remarks/>
        public void GetCanadaSchemasAsync(string key, System.DateTime modifiedAfter, object userState) {
            // Creates the schema callback once and reuses it afterwards.
            if ((this.GetCanadaSchemasOperationCompleted == null)) {
                this.GetCanadaSchemasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCanadaSchemasOperationCompleted);
            }
            // Delivers the jagged array later through GetCanadaSchemasCompleted.
            this.InvokeAsync("GetCanadaSchemas", new object[] {
                        key,
                        modifiedAfter}, this.GetCanadaSchemasOperationCompleted, userState);
        }
        
        private void OnGetCanadaSchemasOperationCompleted(object arg) {
            // When GetCanadaSchemasCompleted is null, the schemas, or the error, are dropped.
            if ((this.GetCanadaSchemasCompleted != null)) {
                // Unpacks the completion data for the schema request.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The jagged array remains at element 0 of Results inside the typed args.
                this.GetCanadaSchemasCompleted(this, new GetCanadaSchemasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetQuebecSchemas", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public byte[][] GetQuebecSchemas(string key, System.DateTime modifiedAfter) {
            // Same argument shape as GetCanadaSchemas, key and then modifiedAfter, but the request
            // is made under the GetQuebecSchemas operation name, so the service handles it
            // separately.
            object[] results = this.Invoke("GetQuebecSchemas", new object[] {
                        key,
                        modifiedAfter});
            // Each inner byte array is one element of the response; the cast returns null if the
            // response held no array.
            return ((byte[][])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetQuebecSchemas(string key, System.DateTime modifiedAfter, System.AsyncCallback callback, object asyncState) {
            // Begins the request without blocking, using the same key and modifiedAfter order.
            return this.BeginInvoke("GetQuebecSchemas", new object[] {
                        key,
                        modifiedAfter}, callback, asyncState);
        }
        
        /// <remarks/>
        public byte[][] EndGetQuebecSchemas(System.IAsyncResult asyncResult) {
            // Returns the jagged array, or throws if the call failed.
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[][])(results[0]));
        }
        
        /// <remarks/>
        public void GetQuebecSchemasAsync(string key, System.DateTime modifiedAfter) {
            // Forwards with a null userState.
            this.GetQuebecSchemasAsync(key, modifiedAfter, null);
        }
        
        /// <remarks/>
        public void GetQuebecSchemasAsync(string key, System.DateTime modifiedAfter, object userState) {
            // Builds this operation's callback on first use only.
            if ((this.GetQuebecSchemasOperationCompleted == null)) {
                this.GetQuebecSchemasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuebecSchemasOperationCompleted);
            }
            // The result comes back through GetQuebecSchemasCompleted, not through a return value.
            this.InvokeAsync("GetQuebecSchemas", new object[] {
                        key,
                        modifiedAfter}, this.GetQuebecSchemasOperationCompleted, userState);
        }
        
        private void OnGetQuebecSchemasOperationCompleted(object arg) {
            // When GetQuebecSchemasCompleted is null, the result is lost.
            if ((this.GetQuebecSchemasCompleted != null)) {
                // Unpacks the completion data for this request.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results array and status values to the typed args unchanged.
                this.GetQuebecSchemasCompleted(this, new GetQuebecSchemasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetCanadaAuthorization", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CanadaAuthorization GetCanadaAuthorization(string webkey, string regkey) {
            // Sends webkey and regkey in that order and blocks until a CanadaAuthorization object
            // is deserialized from the reply.
            object[] results = this.Invoke("GetCanadaAuthorization", new object[] {
                        webkey,
                        regkey});
            // A response with no authorization element yields null from this cast.
            return ((CanadaAuthorization)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCanadaAuthorization(string webkey, string regkey, System.AsyncCallback callback, object asyncState) {
            // Starts the authorization lookup; the IAsyncResult must be handed back to
            // EndGetCanadaAuthorization.
            return this.BeginInvoke("GetCanadaAuthorization", new object[] {
                        webkey,
                        regkey}, callback, asyncState);
        }
        
        /// <remarks/>
        public CanadaAuthorization EndGetCanadaAuthorization(System.IAsyncResult asyncResult) {
            // Blocks if needed, then throws any error or returns the deserialized authorization.
            object[] results = this.EndInvoke(asyncResult);
            return ((CanadaAuthorization)(results[0]));
        }
        
        /// <remarks/>
        public void GetCanadaAuthorizationAsync(string webkey, string regkey) {
            // Uses a null userState, so overlapping lookups through this overload cannot be told
            // apart by state.
            this.GetCanadaAuthorizationAsync(webkey, regkey, null);
        }
        
        /// <remarks/>
        public void GetCanadaAuthorizationAsync(string webkey, string regkey, object userState) {
            // Creates the lookup's callback only once per instance.
            if ((this.GetCanadaAuthorizationOperationCompleted == null)) {
                this.GetCanadaAuthorizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCanadaAuthorizationOperationCompleted);
            }
            // The two keys keep the same positions as in the blocking call.
            this.InvokeAsync("GetCanadaAuthorization", new object[] {
                        webkey,
                        regkey}, this.GetCanadaAuthorizationOperationCompleted, userState);
        }
        
        private void OnGetCanadaAuthorizationOperationCompleted(object arg) {
            // When GetCanadaAuthorizationCompleted is null, the authorization, or the error, is dropped.
            if ((this.GetCanadaAuthorizationCompleted != null)) {
                // Unpacks the completion data for the authorization lookup.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The authorization object stays at element 0 of Results inside the typed args.
                this.GetCanadaAuthorizationCompleted(this, new GetCanadaAuthorizationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/Dum1", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Dum1() {
            // Takes no arguments, so an empty array is sent, and the call blocks until a string
            // comes back.
            object[] results = this.Invoke("Dum1", new object[0]);
            // The string is read from element 0; a missing value gives null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDum1(System.AsyncCallback callback, object asyncState) {
            // Begins the argument-free call with only the callback and state.
            return this.BeginInvoke("Dum1", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string EndDum1(System.IAsyncResult asyncResult) {
            // Returns the string, or throws the call's error.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Dum1Async() {
            // Forwards to the userState overload with null.
            this.Dum1Async(null);
        }
        
        /// <remarks/>
        public void Dum1Async(object userState) {
            // Caches this operation's callback after the first call.
            if ((this.Dum1OperationCompleted == null)) {
                this.Dum1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDum1OperationCompleted);
            }
            // The empty argument array must match the operation's empty parameter list.
            this.InvokeAsync("Dum1", new object[0], this.Dum1OperationCompleted, userState);
        }
        
        private void OnDum1OperationCompleted(object arg) {
            // When Dum1Completed is null, the result is dropped.
            if ((this.Dum1Completed != null)) {
                // Unpacks the completion data for Dum1.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results array, holding the string at element 0, to the typed args.
                this.Dum1Completed(this, new Dum1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/DumnWeather", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DumnWeather() {
            // Another argument-free call that blocks until a string is returned.
            object[] results = this.Invoke("DumnWeather", new object[0]);
            // Element 0 carries the returned string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDumnWeather(System.AsyncCallback callback, object asyncState) {
            // Non-blocking start; the string is collected with EndDumnWeather.
            return this.BeginInvoke("DumnWeather", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string EndDumnWeather(System.IAsyncResult asyncResult) {
            // Throws here if the call failed, otherwise returns the string.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void DumnWeatherAsync() {
            // Supplies null as userState.
            this.DumnWeatherAsync(null);
        }
        
        /// <remarks/>
        public void DumnWeatherAsync(object userState) {
            // Creates the callback on the first asynchronous call.
            if ((this.DumnWeatherOperationCompleted == null)) {
                this.DumnWeatherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDumnWeatherOperationCompleted);
            }
            // Sends an empty argument array, matching the blocking method.
            this.InvokeAsync("DumnWeather", new object[0], this.DumnWeatherOperationCompleted, userState);
        }
        
        private void OnDumnWeatherOperationCompleted(object arg) {
            // When DumnWeatherCompleted is null, the result is dropped.
            if ((this.DumnWeatherCompleted != null)) {
                // Unpacks the completion data for DumnWeather.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands Results and the status values to the typed args.
                this.DumnWeatherCompleted(this, new DumnWeatherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/DebugGetWeather", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DebugGetWeather(string zip) {
            // Sends the single zip string and blocks for a string reply.
            object[] results = this.Invoke("DebugGetWeather", new object[] {
                        zip});
            // The reply text comes from element 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDebugGetWeather(string zip, System.AsyncCallback callback, object asyncState) {
            // Starts the same call asynchronously with the zip string as its only argument.
            return this.BeginInvoke("DebugGetWeather", new object[] {
                        zip}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndDebugGetWeather(System.IAsyncResult asyncResult) {
            // Returns the string, or throws the recorded error.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void DebugGetWeatherAsync(string zip) {
            // Uses a null userState.
            this.DebugGetWeatherAsync(zip, null);
        }
        
        /// <remarks/>
        public void DebugGetWeatherAsync(string zip, object userState) {
            // Builds the callback once per instance.
            if ((this.DebugGetWeatherOperationCompleted == null)) {
                this.DebugGetWeatherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebugGetWeatherOperationCompleted);
            }
            // The one-element array carries zip in the position of the method's only parameter.
            this.InvokeAsync("DebugGetWeather", new object[] {
                        zip}, this.DebugGetWeatherOperationCompleted, userState);
        }
        
        private void OnDebugGetWeatherOperationCompleted(object arg) {
            // When DebugGetWeatherCompleted is null, the result is dropped.
            if ((this.DebugGetWeatherCompleted != null)) {
                // Unpacks the completion data for this call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the returned string at element 0.
                this.DebugGetWeatherCompleted(this, new DebugGetWeatherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetWeather", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WeatherStruct GetWeather(string zip) {
            // Sends the zip string and blocks until the reply is deserialized into a
            // WeatherStruct.
            object[] results = this.Invoke("GetWeather", new object[] {
                        zip});
            // The value at element 0 is cast to WeatherStruct as it was deserialized.
            return ((WeatherStruct)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetWeather(string zip, System.AsyncCallback callback, object asyncState) {
            // Begins the request; the value is collected with EndGetWeather.
            return this.BeginInvoke("GetWeather", new object[] {
                        zip}, callback, asyncState);
        }
        
        /// <remarks/>
        public WeatherStruct EndGetWeather(System.IAsyncResult asyncResult) {
            // Blocks if needed and throws any recorded error before casting the result.
            object[] results = this.EndInvoke(asyncResult);
            return ((WeatherStruct)(results[0]));
        }
        
        /// <remarks/>
        public void GetWeatherAsync(string zip) {
            // Forwards with a null userState.
            this.GetWeatherAsync(zip, null);
        }
        
        /// <remarks/>
        public void GetWeatherAsync(string zip, object userState) {
            // Creates the callback the first time an asynchronous call is made.
            if ((this.GetWeatherOperationCompleted == null)) {
                this.GetWeatherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWeatherOperationCompleted);
            }
            // The zip argument sits in the same position as in the blocking call.
            this.InvokeAsync("GetWeather", new object[] {
                        zip}, this.GetWeatherOperationCompleted, userState);
        }
        
        private void OnGetWeatherOperationCompleted(object arg) {
            // When GetWeatherCompleted is null, the weather result, or the error, is dropped.
            if ((this.GetWeatherCompleted != null)) {
                // Unpacks the completion data for this request.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the WeatherStruct at element 0 of Results, along with
                // Error, Cancelled and UserState.
                this.GetWeatherCompleted(this, new GetWeatherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
