/*
 * Exposes the remote gsservice operations as local calls on a SOAP HTTP client, with one group of
 * members per operation. Each group offers three ways to call. A blocking method sends the request
 * and unpacks the first result slot. A Begin/End pair is built on IAsyncResult. An event-style
 * Async method routes its completion through a per-operation SendOrPostCallback field, filled on
 * first use, to a private handler that raises the matching Completed event. Every path packs its
 * arguments into an object array in parameter order and names the operation with a string that
 * must match the blocking method's name, because the base class uses that string to find the
 * method's SOAP metadata.
 */
namespace Syvetix.DorteLio.com.syvetix.www {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;

    public partial class GSService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Document/literal, wrapped: the request body is one element named after the operation in
        /// the request namespace, with one child element per parameter named exactly as the C#
        /// parameter. Renaming key or CompanyKey therefore changes the XML that is sent. The first
        /// argument is the SOAPAction header value that selects the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/IsTKOExtendedCompanyKey", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsTKOExtendedCompanyKey(string key, string CompanyKey) {
            // Blocks until the response arrives. A SOAP fault is thrown as SoapException and a
            // transport failure as WebException, so the return below is skipped in those cases.
            // Invoke pairs array entries with parameters by position, so the order must follow the
            // parameter list; for example, IsTKOExtendedCompanyKey("k1", "c1") sends key=k1 and
            // then CompanyKey=c1.
            object[] results = this.Invoke("IsTKOExtendedCompanyKey", new object[] {
                        key,
                        CompanyKey});
            // The response carries one return value, so slot 0 holds it and the cast unboxes it to
            // bool. A response value of true makes results[0] a boxed true, and the method returns
            // true.
            return ((bool)(results[0]));
        }
        /// <summary>
        /// Starts the same request without blocking and returns a handle at once. The callback runs
        /// when the response is in, and asyncState rides along on the handle for the caller's own
        /// use.
        /// </summary>
        public System.IAsyncResult BeginIsTKOExtendedCompanyKey(string key, string CompanyKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsTKOExtendedCompanyKey", new object[] {
                        key,
                        CompanyKey}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the handle that BeginIsTKOExtendedCompanyKey returned. If the call is still
        /// running it waits, and any fault or transport error from the call is thrown here rather
        /// than from the Begin method.
        /// </summary>
        public bool EndIsTKOExtendedCompanyKey(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes no user state, so the Completed event for this call reports a null UserState.
        /// </summary>
        public void IsTKOExtendedCompanyKeyAsync(string key, string CompanyKey) {
            this.IsTKOExtendedCompanyKeyAsync(key, CompanyKey, null);
        }
        
        public void IsTKOExtendedCompanyKeyAsync(string key, string CompanyKey, object userState) {
            // The completion delegate is built on first use and then kept, so later calls reuse
            // one instance. If two threads pass this check together, each builds a delegate for
            // the same handler, so the result is the same either way.
            if ((this.IsTKOExtendedCompanyKeyOperationCompleted == null)) {
                this.IsTKOExtendedCompanyKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsTKOExtendedCompanyKeyOperationCompleted);
            }
            // Returns at once. The base class captures the caller's synchronization context and
            // posts the completion delegate back to it, so a call made from a UI thread gets its
            // Completed event on that thread. userState is also the token that the inherited
            // CancelAsync method takes to cancel this call.
            this.InvokeAsync("IsTKOExtendedCompanyKey", new object[] {
                        key,
                        CompanyKey}, this.IsTKOExtendedCompanyKeyOperationCompleted, userState);
        }
        
        private void OnIsTKOExtendedCompanyKeyOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped without notice, including any error.
            if ((this.IsTKOExtendedCompanyKeyCompleted != null)) {
                // The base class hands this callback an InvokeCompletedEventArgs, which carries
                // the results array together with the error, the cancellation flag and the user
                // state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the same four values into the operation's own event args type,
                // passing the results array through as received. A subscriber should look at Error
                // and Cancelled first, because a failed or cancelled call has no usable result.
                this.IsTKOExtendedCompanyKeyCompleted(this, new IsTKOExtendedCompanyKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as the other operations, but the single parameter is sent as an element
        /// named webkey rather than key. Renaming it would change that element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetLocalCodes", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LocalCode[] GetLocalCodes(string webkey) {
            // For example, GetLocalCodes(w) sends one child element, webkey=w, inside a
            // GetLocalCodes wrapper.
            object[] results = this.Invoke("GetLocalCodes", new object[] {
                        webkey});
            // The cast is a reference conversion: a returned array passes through unchanged, and a
            // null in slot 0 comes out as null. Callers should therefore handle null as well as an
            // empty array.
            return ((LocalCode[])(results[0]));
        }
        /// <summary>
        /// The handle returned here must later be passed to EndGetLocalCodes, which is where errors
        /// from this call surface.
        /// </summary>
        public System.IAsyncResult BeginGetLocalCodes(string webkey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLocalCodes", new object[] {
                        webkey}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call finishes if needed, and decodes the result exactly as the blocking
        /// GetLocalCodes does.
        /// </summary>
        public LocalCode[] EndGetLocalCodes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LocalCode[])(results[0]));
        }
        public void GetLocalCodesAsync(string webkey) {
            this.GetLocalCodesAsync(webkey, null);
        }
        
        /// <summary>
        /// Uses the same pattern as the other operations: the delegate field is filled once and
        /// reused for every GetLocalCodes call on this client instance.
        /// </summary>
        public void GetLocalCodesAsync(string webkey, object userState) {
            if ((this.GetLocalCodesOperationCompleted == null)) {
                this.GetLocalCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocalCodesOperationCompleted);
            }
            this.InvokeAsync("GetLocalCodes", new object[] {
                        webkey}, this.GetLocalCodesOperationCompleted, userState);
        }
        
        private void OnGetLocalCodesOperationCompleted(object arg) {
            // Dropped silently without a subscriber; otherwise the InvokeCompletedEventArgs from
            // the base class is repackaged into GetLocalCodesCompletedEventArgs.
            if ((this.GetLocalCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLocalCodesCompleted(this, new GetLocalCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Shaped like GetLocalCodes: one webkey element goes in and one array comes out. Only the
        /// SOAPAction, the operation name and the element type of the result differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetMunicipalityCodes", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MunicipalityCode[] GetMunicipalityCodes(string webkey) {
            object[] results = this.Invoke("GetMunicipalityCodes", new object[] {
                        webkey});
            // Slot 0 holds the decoded MunicipalityCode array. The base class takes the expected
            // type from this method's return type when it decodes the response, so changing the
            // return type changes how the reply is read.
            return ((MunicipalityCode[])(results[0]));
        }
        /// <summary>
        /// Non-blocking start; pair it with EndGetMunicipalityCodes, passing the same handle.
        /// </summary>
        public System.IAsyncResult BeginGetMunicipalityCodes(string webkey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMunicipalityCodes", new object[] {
                        webkey}, callback, asyncState);
        }
        
        /// <summary>
        /// Any fault from the remote call is thrown here, after which the result is cast as in the
        /// blocking method.
        /// </summary>
        public MunicipalityCode[] EndGetMunicipalityCodes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MunicipalityCode[])(results[0]));
        }
        public void GetMunicipalityCodesAsync(string webkey) {
            this.GetMunicipalityCodesAsync(webkey, null);
        }
        
        /// <summary>
        /// The callback field for this operation is separate from the others, so each operation
        /// keeps its own single delegate instance.
        /// </summary>
        public void GetMunicipalityCodesAsync(string webkey, object userState) {
            if ((this.GetMunicipalityCodesOperationCompleted == null)) {
                this.GetMunicipalityCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMunicipalityCodesOperationCompleted);
            }
            this.InvokeAsync("GetMunicipalityCodes", new object[] {
                        webkey}, this.GetMunicipalityCodesOperationCompleted, userState);
        }
        
        private void OnGetMunicipalityCodesOperationCompleted(object arg) {
            // The event is raised only when someone has subscribed to
            // GetMunicipalityCodesCompleted.
            if ((this.GetMunicipalityCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMunicipalityCodesCompleted(this, new GetMunicipalityCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns plain strings rather than a code type, so each entry is only the text value from
        /// the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetLocalityCodes", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetLocalityCodes(string webkey) {
            object[] results = this.Invoke("GetLocalityCodes", new object[] {
                        webkey});
            // As with the other array results, a null in slot 0 yields null rather than an empty
            // array.
            return ((string[])(results[0]));
        }
        /// <summary>
        /// Same request as GetLocalityCodes, started without blocking; asyncState comes back on the
        /// handle.
        /// </summary>
        public System.IAsyncResult BeginGetLocalityCodes(string webkey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLocalityCodes", new object[] {
                        webkey}, callback, asyncState);
        }
        
        /// <summary>
        /// Throws any error raised by the call, then casts slot 0 to a string array.
        /// </summary>
        public string[] EndGetLocalityCodes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        public void GetLocalityCodesAsync(string webkey) {
            this.GetLocalityCodesAsync(webkey, null);
        }
        
        /// <summary>
        /// The completion is posted through the cached GetLocalityCodesOperationCompleted delegate,
        /// which is created here on the first call.
        /// </summary>
        public void GetLocalityCodesAsync(string webkey, object userState) {
            if ((this.GetLocalityCodesOperationCompleted == null)) {
                this.GetLocalityCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocalityCodesOperationCompleted);
            }
            this.InvokeAsync("GetLocalityCodes", new object[] {
                        webkey}, this.GetLocalityCodesOperationCompleted, userState);
        }
        
        private void OnGetLocalityCodesOperationCompleted(object arg) {
            // The results array is handed to GetLocalityCodesCompletedEventArgs unchanged, with no
            // conversion at this point.
            if ((this.GetLocalityCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLocalityCodesCompleted(this, new GetLocalityCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The second argument is an int sent as an element named SpecID with a capital S.
        /// GetInternetOptions names the same kind of value specID, and because XML names are case
        /// sensitive the two spellings are not interchangeable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetEfileOptionsFromSpecID", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EFileOptionWS[] GetEfileOptionsFromSpecID(string key, int SpecID) {
            // The int is boxed into the object array. For example, GetEfileOptionsFromSpecID(k,
            // 42) sends key=k and then SpecID=42.
            object[] results = this.Invoke("GetEfileOptionsFromSpecID", new object[] {
                        key,
                        SpecID});
            // Slot 0 is cast to the EFileOptionWS array; a null there comes through as null.
            return ((EFileOptionWS[])(results[0]));
        }
        /// <summary>
        /// The int is boxed here as well; the call result is collected with
        /// EndGetEfileOptionsFromSpecID.
        /// </summary>
        public System.IAsyncResult BeginGetEfileOptionsFromSpecID(string key, int SpecID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEfileOptionsFromSpecID", new object[] {
                        key,
                        SpecID}, callback, asyncState);
        }
        
        /// <summary>
        /// This is where errors from the started call are thrown to the caller.
        /// </summary>
        public EFileOptionWS[] EndGetEfileOptionsFromSpecID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EFileOptionWS[])(results[0]));
        }
        public void GetEfileOptionsFromSpecIDAsync(string key, int SpecID) {
            this.GetEfileOptionsFromSpecIDAsync(key, SpecID, null);
        }
        
        /// <summary>
        /// Builds the completion delegate on the first call and reuses it afterwards.
        /// </summary>
        public void GetEfileOptionsFromSpecIDAsync(string key, int SpecID, object userState) {
            if ((this.GetEfileOptionsFromSpecIDOperationCompleted == null)) {
                this.GetEfileOptionsFromSpecIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEfileOptionsFromSpecIDOperationCompleted);
            }
            this.InvokeAsync("GetEfileOptionsFromSpecID", new object[] {
                        key,
                        SpecID}, this.GetEfileOptionsFromSpecIDOperationCompleted, userState);
        }
        
        private void OnGetEfileOptionsFromSpecIDOperationCompleted(object arg) {
            // Without a subscriber to GetEfileOptionsFromSpecIDCompleted, the result and any error
            // are discarded.
            if ((this.GetEfileOptionsFromSpecIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEfileOptionsFromSpecIDCompleted(this, new GetEfileOptionsFromSpecIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an array argument: specs is serialized as one specs element wrapping one child per
        /// item. One request therefore carries the whole batch, and one SpecGroupWS array comes
        /// back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetSpecGroups", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SpecGroupWS[] GetSpecGroups(string key, SpecInfoWS[] specs) {
            // For example, two SpecInfoWS items produce a single GetSpecGroups request whose specs
            // element holds two children, not two requests.
            object[] results = this.Invoke("GetSpecGroups", new object[] {
                        key,
                        specs});
            // Slot 0 holds the SpecGroupWS array; the cast passes a null through unchanged.
            return ((SpecGroupWS[])(results[0]));
        }
        /// <summary>
        /// The specs array is captured in the argument list when the call starts; collect the
        /// result with EndGetSpecGroups.
        /// </summary>
        public System.IAsyncResult BeginGetSpecGroups(string key, SpecInfoWS[] specs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSpecGroups", new object[] {
                        key,
                        specs}, callback, asyncState);
        }
        
        public SpecGroupWS[] EndGetSpecGroups(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SpecGroupWS[])(results[0]));
        }
        public void GetSpecGroupsAsync(string key, SpecInfoWS[] specs) {
            this.GetSpecGroupsAsync(key, specs, null);
        }
        
        /// <summary>
        /// Same lazy delegate creation; the specs array goes into the argument list for the
        /// background request.
        /// </summary>
        public void GetSpecGroupsAsync(string key, SpecInfoWS[] specs, object userState) {
            if ((this.GetSpecGroupsOperationCompleted == null)) {
                this.GetSpecGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSpecGroupsOperationCompleted);
            }
            this.InvokeAsync("GetSpecGroups", new object[] {
                        key,
                        specs}, this.GetSpecGroupsOperationCompleted, userState);
        }
        
        private void OnGetSpecGroupsOperationCompleted(object arg) {
            // Results, error, cancellation and user state are forwarded to
            // GetSpecGroupsCompletedEventArgs only if the event has a subscriber.
            if ((this.GetSpecGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSpecGroupsCompleted(this, new GetSpecGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has no return value, so there is nothing to unpack, and success means only that no
        /// exception was thrown. It takes the same key and VoyeurInformation as
        /// FederalConfiguration plus an extra otherdata string array, and it uses its own
        /// SOAPAction, so the two are separate remote operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/FederalConfiguration3", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void FederalConfiguration3(string key, VoyeurInformation voyeur, string[] otherdata) {
            // The returned array is ignored. A fault still throws SoapException from Invoke, and
            // that is the only failure signal this method gives.
            this.Invoke("FederalConfiguration3", new object[] {
                        key,
                        voyeur,
                        otherdata});
        }
        /// <summary>
        /// Three arguments go into the array in parameter order: key, then voyeur, then otherdata.
        /// </summary>
        public System.IAsyncResult BeginFederalConfiguration3(string key, VoyeurInformation voyeur, string[] otherdata, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FederalConfiguration3", new object[] {
                        key,
                        voyeur,
                        otherdata}, callback, asyncState);
        }
        
        /// <summary>
        /// Even with no value to return, EndInvoke is still needed to finish the call and rethrow
        /// any error it met.
        /// </summary>
        public void EndFederalConfiguration3(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void FederalConfiguration3Async(string key, VoyeurInformation voyeur, string[] otherdata) {
            this.FederalConfiguration3Async(key, voyeur, otherdata, null);
        }
        
        public void FederalConfiguration3Async(string key, VoyeurInformation voyeur, string[] otherdata, object userState) {
            // Lazy creation of the completion delegate, as in the other operations.
            if ((this.FederalConfiguration3OperationCompleted == null)) {
                this.FederalConfiguration3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnFederalConfiguration3OperationCompleted);
            }
            this.InvokeAsync("FederalConfiguration3", new object[] {
                        key,
                        voyeur,
                        otherdata}, this.FederalConfiguration3OperationCompleted, userState);
        }
        
        private void OnFederalConfiguration3OperationCompleted(object arg) {
            // No subscriber means a failure of this void call goes unreported.
            if ((this.FederalConfiguration3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operations use the plain AsyncCompletedEventArgs, which holds the error,
                // the cancellation flag and the user state but no Results, because there is no
                // return value to carry.
                this.FederalConfiguration3Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two-argument variant: only key and voyeur are sent, under a FederalConfiguration wrapper
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/FederalConfiguration", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void FederalConfiguration(string key, VoyeurInformation voyeur) {
            // The returned array is discarded; only a thrown exception signals failure.
            this.Invoke("FederalConfiguration", new object[] {
                        key,
                        voyeur});
        }
        public System.IAsyncResult BeginFederalConfiguration(string key, VoyeurInformation voyeur, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FederalConfiguration", new object[] {
                        key,
                        voyeur}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and rethrows any error; there is no result to return.
        /// </summary>
        public void EndFederalConfiguration(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void FederalConfigurationAsync(string key, VoyeurInformation voyeur) {
            this.FederalConfigurationAsync(key, voyeur, null);
        }
        
        public void FederalConfigurationAsync(string key, VoyeurInformation voyeur, object userState) {
            // The completion delegate for this operation is created once and then reused.
            if ((this.FederalConfigurationOperationCompleted == null)) {
                this.FederalConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFederalConfigurationOperationCompleted);
            }
            this.InvokeAsync("FederalConfiguration", new object[] {
                        key,
                        voyeur}, this.FederalConfigurationOperationCompleted, userState);
        }
        
        private void OnFederalConfigurationOperationCompleted(object arg) {
            if ((this.FederalConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Like FederalConfiguration3, only error, cancellation and user state are
                // reported, with no result.
                this.FederalConfigurationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same key and SpecInfoWS array as GetSpecGroups but returns EFileNameValue
        /// entries, under its own SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetEFileOptionsMediaBulk", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EFileNameValue[] GetEFileOptionsMediaBulk(string key, SpecInfoWS[] specs) {
            object[] results = this.Invoke("GetEFileOptionsMediaBulk", new object[] {
                        key,
                        specs});
            // Slot 0 is the EFileNameValue array; a null there comes through as null.
            return ((EFileNameValue[])(results[0]));
        }
        public System.IAsyncResult BeginGetEFileOptionsMediaBulk(string key, SpecInfoWS[] specs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEFileOptionsMediaBulk", new object[] {
                        key,
                        specs}, callback, asyncState);
        }
        
        /// <summary>
        /// Errors from the started call are thrown here before the cast.
        /// </summary>
        public EFileNameValue[] EndGetEFileOptionsMediaBulk(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EFileNameValue[])(results[0]));
        }
        public void GetEFileOptionsMediaBulkAsync(string key, SpecInfoWS[] specs) {
            this.GetEFileOptionsMediaBulkAsync(key, specs, null);
        }
        
        public void GetEFileOptionsMediaBulkAsync(string key, SpecInfoWS[] specs, object userState) {
            // Creates the completion delegate the first time this operation is called
            // asynchronously.
            if ((this.GetEFileOptionsMediaBulkOperationCompleted == null)) {
                this.GetEFileOptionsMediaBulkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEFileOptionsMediaBulkOperationCompleted);
            }
            this.InvokeAsync("GetEFileOptionsMediaBulk", new object[] {
                        key,
                        specs}, this.GetEFileOptionsMediaBulkOperationCompleted, userState);
        }
        
        private void OnGetEFileOptionsMediaBulkOperationCompleted(object arg) {
            // Forwards to GetEFileOptionsMediaBulkCompleted only when it has subscribers.
            if ((this.GetEFileOptionsMediaBulkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEFileOptionsMediaBulkCompleted(this, new GetEFileOptionsMediaBulkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same inputs and result type as GetEfileOptionsFromSpecID, but the int is sent as specID
        /// in lower case and the SOAPAction differs, so the two methods call different remote
        /// operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetInternetOptions", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EFileOptionWS[] GetInternetOptions(string key, int specID) {
            // For example, GetInternetOptions(k, 7) sends key=k and then specID=7.
            object[] results = this.Invoke("GetInternetOptions", new object[] {
                        key,
                        specID});
            // The cast passes the array through, and null stays null.
            return ((EFileOptionWS[])(results[0]));
        }
        /// <summary>
        /// Start the call here and collect its result with EndGetInternetOptions.
        /// </summary>
        public System.IAsyncResult BeginGetInternetOptions(string key, int specID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetInternetOptions", new object[] {
                        key,
                        specID}, callback, asyncState);
        }
        
        public EFileOptionWS[] EndGetInternetOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EFileOptionWS[])(results[0]));
        }
        public void GetInternetOptionsAsync(string key, int specID) {
            this.GetInternetOptionsAsync(key, specID, null);
        }
        
        public void GetInternetOptionsAsync(string key, int specID, object userState) {
            // Same lazy, reused completion delegate pattern.
            if ((this.GetInternetOptionsOperationCompleted == null)) {
                this.GetInternetOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInternetOptionsOperationCompleted);
            }
            this.InvokeAsync("GetInternetOptions", new object[] {
                        key,
                        specID}, this.GetInternetOptionsOperationCompleted, userState);
        }
        
        private void OnGetInternetOptionsOperationCompleted(object arg) {
            // With no subscriber, the outcome of this call is dropped.
            if ((this.GetInternetOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInternetOptionsCompleted(this, new GetInternetOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the spec array like GetEFileOptionsMediaBulk and returns the same EFileNameValue
        /// type. Only the operation name and SOAPAction differ, so the two methods must not be
        /// swapped.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetEFileOptionsInternetBulk", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EFileNameValue[] GetEFileOptionsInternetBulk(string key, SpecInfoWS[] specs) {
            object[] results = this.Invoke("GetEFileOptionsInternetBulk", new object[] {
                        key,
                        specs});
            // Slot 0 holds the result array; a null in that slot is returned as null.
            return ((EFileNameValue[])(results[0]));
        }
        public System.IAsyncResult BeginGetEFileOptionsInternetBulk(string key, SpecInfoWS[] specs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEFileOptionsInternetBulk", new object[] {
                        key,
                        specs}, callback, asyncState);
        }
        
        public EFileNameValue[] EndGetEFileOptionsInternetBulk(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EFileNameValue[])(results[0]));
        }
        public void GetEFileOptionsInternetBulkAsync(string key, SpecInfoWS[] specs) {
            this.GetEFileOptionsInternetBulkAsync(key, specs, null);
        }
        
        /// <summary>
        /// The completion is posted through the cached
        /// GetEFileOptionsInternetBulkOperationCompleted delegate.
        /// </summary>
        public void GetEFileOptionsInternetBulkAsync(string key, SpecInfoWS[] specs, object userState) {
            if ((this.GetEFileOptionsInternetBulkOperationCompleted == null)) {
                this.GetEFileOptionsInternetBulkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEFileOptionsInternetBulkOperationCompleted);
            }
            this.InvokeAsync("GetEFileOptionsInternetBulk", new object[] {
                        key,
                        specs}, this.GetEFileOptionsInternetBulkOperationCompleted, userState);
        }
        
        private void OnGetEFileOptionsInternetBulkOperationCompleted(object arg) {
            // Results are forwarded only when GetEFileOptionsInternetBulkCompleted has a
            // subscriber.
            if ((this.GetEFileOptionsInternetBulkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEFileOptionsInternetBulkCompleted(this, new GetEFileOptionsInternetBulkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the key and returns one string, which this side passes back without parsing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetTCCInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetTCCInfo(string key) {
            object[] results = this.Invoke("GetTCCInfo", new object[] {
                        key});
            // A string result is a reference cast, so a null in slot 0 returns null rather than an
            // empty string.
            return ((string)(results[0]));
        }
        public System.IAsyncResult BeginGetTCCInfo(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTCCInfo", new object[] {
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure from the call, then returns the string from slot 0.
        /// </summary>
        public string EndGetTCCInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        public void GetTCCInfoAsync(string key) {
            this.GetTCCInfoAsync(key, null);
        }
        
        public void GetTCCInfoAsync(string key, object userState) {
            // Builds the delegate for this operation's completion once and then reuses it.
            if ((this.GetTCCInfoOperationCompleted == null)) {
                this.GetTCCInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTCCInfoOperationCompleted);
            }
            this.InvokeAsync("GetTCCInfo", new object[] {
                        key}, this.GetTCCInfoOperationCompleted, userState);
        }
        
        private void OnGetTCCInfoOperationCompleted(object arg) {
            // Forwards to GetTCCInfoCompleted only when it has a subscriber.
            if ((this.GetTCCInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTCCInfoCompleted(this, new GetTCCInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like GetTCCInfo, but a second string, filingType, is sent as its own element after key.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetFireTCC", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetFireTCC(string key, string filingType) {
            // For example, GetFireTCC(k, t) sends key=k and then filingType=t. Swapping the array
            // entries would send each value under the other's element name.
            object[] results = this.Invoke("GetFireTCC", new object[] {
                        key,
                        filingType});
            // Returns the string from slot 0; null passes through unchanged.
            return ((string)(results[0]));
        }
        public System.IAsyncResult BeginGetFireTCC(string key, string filingType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFireTCC", new object[] {
                        key,
                        filingType}, callback, asyncState);
        }
        
        /// <summary>
        /// Errors from the call surface here, not in BeginGetFireTCC.
        /// </summary>
        public string EndGetFireTCC(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        public void GetFireTCCAsync(string key, string filingType) {
            this.GetFireTCCAsync(key, filingType, null);
        }
        
        public void GetFireTCCAsync(string key, string filingType, object userState) {
            // Lazily creates the completion delegate for GetFireTCC calls.
            if ((this.GetFireTCCOperationCompleted == null)) {
                this.GetFireTCCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFireTCCOperationCompleted);
            }
            this.InvokeAsync("GetFireTCC", new object[] {
                        key,
                        filingType}, this.GetFireTCCOperationCompleted, userState);
        }
        
        private void OnGetFireTCCOperationCompleted(object arg) {
            // With no subscriber, the result and any error are discarded.
            if ((this.GetFireTCCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFireTCCCompleted(this, new GetFireTCCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-key operation returning a string, shaped like GetTCCInfo. The digits are part of
        /// the operation name, so the SOAPAction, the Invoke string and the method name all have to
        /// keep them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/Get8027TCCInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Get8027TCCInfo(string key) {
            object[] results = this.Invoke("Get8027TCCInfo", new object[] {
                        key});
            // The returned string may be null if slot 0 is null.
            return ((string)(results[0]));
        }
        public System.IAsyncResult BeginGet8027TCCInfo(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Get8027TCCInfo", new object[] {
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BeginGet8027TCCInfo and rethrows any error it met.
        /// </summary>
        public string EndGet8027TCCInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        public void Get8027TCCInfoAsync(string key) {
            this.Get8027TCCInfoAsync(key, null);
        }
        
        public void Get8027TCCInfoAsync(string key, object userState) {
            // The completion delegate created here points at OnGet8027TCCInfoOperationCompleted
            // and is kept for reuse, as in the other operations.
            if ((this.Get8027TCCInfoOperationCompleted == null)) {
                this.Get8027TCCInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet8027TCCInfoOperationCompleted);
            }
            // Returns immediately; the outcome reaches callers only through the completion
            // delegate, which is posted back to the captured synchronization context.
            this.InvokeAsync("Get8027TCCInfo", new object[] {
                        key}, this.Get8027TCCInfoOperationCompleted, userState);
        }
    }
}
