namespace IxleVex.com.syvetix.www {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="GSServiceSoap", Namespace="http://www.taxservice.example/webservices/gsservice/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SpecField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubmitterInfoWS[]))]
    public class GSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ThrowExceptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTCCInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAuthorizedSpecInfosOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFormSpecInfoWSOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailableSubmitterInfosOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPayeeRoutingNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPayeeAccountNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAcceptedPaymentInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsEPayAcceptedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEPayMailingLabelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEPayVoucherLinkOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUpdatedFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileInfosOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailableFormsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFormSpecOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubmitAutoMailFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRecentChangesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWageBasesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTransFormsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadOneFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadPartialFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupportedFilingDeadlinesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTen99BoxesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRegistrationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefreshFormRegistrationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFormRegistrationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmptyEFileInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback StoreEFileSubmissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastEFileSubmissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProRegistrationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSpecialInfoOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public GSService() {
            this.Url = "http://www.taxservice.example/webservices/gsservice/gsservice.asmx";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event ThrowExceptionCompletedEventHandler ThrowExceptionCompleted;
        
        public event GetTCCInfoCompletedEventHandler GetTCCInfoCompleted;
        
        public event GetAuthorizedSpecInfosCompletedEventHandler GetAuthorizedSpecInfosCompleted;
        
        public event GetFormSpecInfoWSCompletedEventHandler GetFormSpecInfoWSCompleted;
        
        public event GetAvailableSubmitterInfosCompletedEventHandler GetAvailableSubmitterInfosCompleted;
        
        public event GetPayeeRoutingNumberCompletedEventHandler GetPayeeRoutingNumberCompleted;
        
        public event GetPayeeAccountNumberCompletedEventHandler GetPayeeAccountNumberCompleted;
        
        public event GetAcceptedPaymentInformationCompletedEventHandler GetAcceptedPaymentInformationCompleted;
        
        public event IsEPayAcceptedCompletedEventHandler IsEPayAcceptedCompleted;
        
        public event GetEPayMailingLabelCompletedEventHandler GetEPayMailingLabelCompleted;
        
        public event GetEPayVoucherLinkCompletedEventHandler GetEPayVoucherLinkCompleted;
        
        public event GetUpdatedFileCompletedEventHandler GetUpdatedFileCompleted;
        
        public event GetFileInfosCompletedEventHandler GetFileInfosCompleted;
        
        public event GetAvailableFormsCompletedEventHandler GetAvailableFormsCompleted;
        
        public event GetFormSpecCompletedEventHandler GetFormSpecCompleted;
        
        public event SubmitAutoMailFileCompletedEventHandler SubmitAutoMailFileCompleted;
        
        public event GetRecentChangesCompletedEventHandler GetRecentChangesCompleted;
        
        public event GetWageBasesCompletedEventHandler GetWageBasesCompleted;
        
        public event GetTransFormsCompletedEventHandler GetTransFormsCompleted;
        
        public event UploadFileCompletedEventHandler UploadFileCompleted;
        
        public event UploadOneFileCompletedEventHandler UploadOneFileCompleted;
        
        public event UploadPartialFileCompletedEventHandler UploadPartialFileCompleted;
        
        public event GetSupportedFilingDeadlinesCompletedEventHandler GetSupportedFilingDeadlinesCompleted;
        
        public event GetTen99BoxesCompletedEventHandler GetTen99BoxesCompleted;
        
        public event GetRegistrationInfoCompletedEventHandler GetRegistrationInfoCompleted;
        
        public event RefreshFormRegistrationInfoCompletedEventHandler RefreshFormRegistrationInfoCompleted;
        
        public event GetFormRegistrationInfoCompletedEventHandler GetFormRegistrationInfoCompleted;
        
        public event GetEmptyEFileInfoCompletedEventHandler GetEmptyEFileInfoCompleted;
        
        public event StoreEFileSubmissionCompletedEventHandler StoreEFileSubmissionCompleted;
        
        public event GetLastEFileSubmissionCompletedEventHandler GetLastEFileSubmissionCompleted;
        
        public event GetProRegistrationInfoCompletedEventHandler GetProRegistrationInfoCompleted;
        
        public event GetSpecialInfoCompletedEventHandler GetSpecialInfoCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.taxservice.example/webservices/gsservice/ThrowException", RequestNamespace="http://www.taxservice.example/webservices/gsservice/", ResponseNamespace="http://www.taxservice.example/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ThrowException() {
            object[] results = this.Invoke("ThrowException", new object[0]);
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginThrowException(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ThrowException", new object[0], callback, asyncState);
        }
        
        public string EndThrowException(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void ThrowExceptionAsync() {
            this.ThrowExceptionAsync(null);
        }
        
        public void ThrowExceptionAsync(object userState) {
            if ((this.ThrowExceptionOperationCompleted == null)) {
                this.ThrowExceptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnThrowExceptionOperationCompleted);
            }
            this.InvokeAsync("ThrowException", new object[0], this.ThrowExceptionOperationCompleted, userState);
        }
        
        private void OnThrowExceptionOperationCompleted(object arg) {
            if ((this.ThrowExceptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ThrowExceptionCompleted(this, new ThrowExceptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.taxservice.example/webservices/gsservice/GetTCCInfo", RequestNamespace="http://www.taxservice.example/webservices/gsservice/", ResponseNamespace="http://www.taxservice.example/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetTCCInfo(string key) {
            object[] results = this.Invoke("GetTCCInfo", new object[] {
                        key});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetTCCInfo(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTCCInfo", new object[] {
                        key}, callback, asyncState);
        }
        
        public string EndGetTCCInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetTCCInfoAsync(string key) {
            this.GetTCCInfoAsync(key, null);
        }
        
        public void GetTCCInfoAsync(string key, object userState) {
            if ((this.GetTCCInfoOperationCompleted == null)) {
                this.GetTCCInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTCCInfoOperationCompleted);
            }
            this.InvokeAsync("GetTCCInfo", new object[] {
                        key}, this.GetTCCInfoOperationCompleted, userState);
        }
        
        private void OnGetTCCInfoOperationCompleted(object arg) {
            if ((this.GetTCCInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTCCInfoCompleted(this, new GetTCCInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.taxservice.example/webservices/gsservice/GetAuthorizedSpecInfos", RequestNamespace="http://www.taxservice.example/webservices/gsservice/", ResponseNamespace="http://www.taxservice.example/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SpecInfoWS[] GetAuthorizedSpecInfos(string key, string companyID, string sqlQuery) {
            object[] results = this.Invoke("GetAuthorizedSpecInfos", new object[] {
                        key,
                        companyID,
                        sqlQuery});
            return ((SpecInfoWS[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetAuthorizedSpecInfos(string key, string companyID, string sqlQuery, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAuthorizedSpecInfos", new object[] {
                        key,
                        companyID,
                        sqlQuery}, callback, asyncState);
        }
        
        public SpecInfoWS[] EndGetAuthorizedSpecInfos(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SpecInfoWS[])(results[0]));
        }
        
        public void GetAuthorizedSpecInfosAsync(string key, string companyID, string sqlQuery) {
            this.GetAuthorizedSpecInfosAsync(key, companyID, sqlQuery, null);
        }
        
        public void GetAuthorizedSpecInfosAsync(string key, string companyID, string sqlQuery, object userState) {
            if ((this.GetAuthorizedSpecInfosOperationCompleted == null)) {
                this.GetAuthorizedSpecInfosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAuthorizedSpecInfosOperationCompleted);
            }
            this.InvokeAsync("GetAuthorizedSpecInfos", new object[] {
                        key,
                        companyID,
                        sqlQuery}, this.GetAuthorizedSpecInfosOperationCompleted, userState);
        }
        
        private void OnGetAuthorizedSpecInfosOperationCompleted(object arg) {
            if ((this.GetAuthorizedSpecInfosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAuthorizedSpecInfosCompleted(this, new GetAuthorizedSpecInfosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.taxservice.example/webservices/gsservice/GetFormSpecInfoWS", RequestNamespace="http://www.taxservice.example/webservices/gsservice/", ResponseNamespace="http://www.taxservice.example/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SpecInfoWS GetFormSpecInfoWS(string key, string taxtype, string subtype) {
            object[] results = this.Invoke("GetFormSpecInfoWS", new object[] {
                        key,
                        taxtype,
                        subtype});
            return ((SpecInfoWS)(results[0]));
        }
        
        public System.IAsyncResult BeginGetFormSpecInfoWS(string key, string taxtype, string subtype, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFormSpecInfoWS", new object[] {
                        key,
                        taxtype,
                        subtype}, callback, asyncState);
        }
        
        public SpecInfoWS EndGetFormSpecInfoWS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SpecInfoWS)(results[0]));
        }
        
        public void GetFormSpecInfoWSAsync(string key, string taxtype, string subtype) {
            this.GetFormSpecInfoWSAsync(key, taxtype, subtype, null);
        }
        
        public void GetFormSpecInfoWSAsync(string key, string taxtype, string subtype, object userState) {
            if ((this.GetFormSpecInfoWSOperationCompleted == null)) {
                this.GetFormSpecInfoWSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFormSpecInfoWSOperationCompleted);
            }
            this.InvokeAsync("GetFormSpecInfoWS", new object[] {
                        key,
                        taxtype,
                        subtype}, this.GetFormSpecInfoWSOperationCompleted, userState);
        }
        
        private void OnGetFormSpecInfoWSOperationCompleted(object arg) {
            if ((this.GetFormSpecInfoWSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFormSpecInfoWSCompleted(this, new GetFormSpecInfoWSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.taxservice.example/webservices/gsservice/GetAvailableSubmitterInfos", RequestNamespace="http://www.taxservice.example/webservices/gsservice/", ResponseNamespace="http://www.taxservice.example/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SubmitterInfoWS[] GetAvailableSubmitterInfos(string key, int specid) {
            object[] results = this.Invoke("GetAvailableSubmitterInfos", new object[] {
                        key,
                        specid});
            return ((SubmitterInfoWS[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetAvailableSubmitterInfos(string key, int specid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAvailableSubmitterInfos", new object[] {
                        key,
                        specid}, callback, asyncState);
        }
        
        public SubmitterInfoWS[] EndGetAvailableSubmitterInfos(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SubmitterInfoWS[])(results[0]));
        }
        
        public void GetAvailableSubmitterInfosAsync(string key, int specid) {
            this.GetAvailableSubmitterInfosAsync(key, specid, null);
        }
        
        public void GetAvailableSubmitterInfosAsync(string key, int specid, object userState) {
            if ((this.GetAvailableSubmitterInfosOperationCompleted == null)) {
                this.GetAvailableSubmitterInfosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableSubmitterInfosOperationCompleted);
            }
            this.InvokeAsync("GetAvailableSubmitterInfos", new object[] {
                        key,
                        specid}, this.GetAvailableSubmitterInfosOperationCompleted, userState);
        }
        
        private void OnGetAvailableSubmitterInfosOperationCompleted(object arg) {
            if ((this.GetAvailableSubmitterInfosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAvailableSubmitterInfosCompleted(this, new GetAvailableSubmitterInfosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.taxservice.example/webservices/gsservice/GetPayeeRoutingNumber", RequestNamespace="http://www.taxservice.example/webservices/gsservice/", ResponseNamespace="http://www.taxservice.example/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetPayeeRoutingNumber(string key, string juris, string taxtype) {
            object[] results = this.Invoke("GetPayeeRoutingNumber", new object[] {
                        key,
                        juris,
                        taxtype});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetPayeeRoutingNumber(string key, string juris, string taxtype, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPayeeRoutingNumber", new object[] {
                        key,
                        juris,
                        taxtype}, callback, asyncState);
        }
        
        public string EndGetPayeeRoutingNumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetPayeeRoutingNumberAsync(string key, string juris, string taxtype) {
            this.GetPayeeRoutingNumberAsync(key, juris, taxtype, null);
        }
        
        public void GetPayeeRoutingNumberAsync(string key, string juris, string taxtype, object userState) {
            if ((this.GetPayeeRoutingNumberOperationCompleted == null)) {
                this.GetPayeeRoutingNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPayeeRoutingNumberOperationCompleted);
            }
            this.InvokeAsync("GetPayeeRoutingNumber", new object[] {
                        key,
                        juris,
                        taxtype}, this.GetPayeeRoutingNumberOperationCompleted, userState);
        }
        
        private void OnGetPayeeRoutingNumberOperationCompleted(object arg) {
            if ((this.GetPayeeRoutingNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPayeeRoutingNumberCompleted(this, new GetPayeeRoutingNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.taxservice.example/webservices/gsservice/GetPayeeAccountNumber", RequestNamespace="http://www.taxservice.example/webservices/gsservice/", ResponseNamespace="http://www.taxservice.example/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetPayeeAccountNumber(string key, string juris, string taxtype) {
            object[] results = this.Invoke("GetPayeeAccountNumber", new object[] {
                        key,
                        juris,
                        taxtype});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetPayeeAccountNumber(string key, string juris, string taxtype, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPayeeAccountNumber", new object[] {
                        key,
                        juris,
                        taxtype}, callback, asyncState);
        }
        
        public string EndGetPayeeAccountNumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetPayeeAccountNumberAsync(string key, string juris, string taxtype) {
            this.GetPayeeAccountNumberAsync(key, juris, taxtype, null);
        }
        
        public void GetPayeeAccountNumberAsync(string key, string juris, string taxtype, object userState) {
            if ((this.GetPayeeAccountNumberOperationCompleted == null)) {
                this.GetPayeeAccountNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPayeeAccountNumberOperationCompleted);
            }
            this.InvokeAsync("GetPayeeAccountNumber", new object[] {
                        key,
                        juris,
                        taxtype}, this.GetPayeeAccountNumberOperationCompleted, userState);
        }
        
        private void OnGetPayeeAccountNumberOperationCompleted(object arg) {
            if ((this.GetPayeeAccountNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPayeeAccountNumberCompleted(this, new GetPayeeAccountNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.taxservice.example/webservices/gsservice/GetAcceptedPaymentInformation", RequestNamespace="http://www.taxservice.example/webservices/gsservice/", ResponseNamespace="http://www.taxservice.example/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PaymentInformation[] GetAcceptedPaymentInformation(string key) {
            object[] results = this.Invoke("GetAcceptedPaymentInformation", new object[] {
                        key});
            return ((PaymentInformation[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetAcceptedPaymentInformation(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAcceptedPaymentInformation", new object[] {
                        key}, callback, asyncState);
        }
        
        public PaymentInformation[] EndGetAcceptedPaymentInformation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PaymentInformation[])(results[0]));
        }
        
        public void GetAcceptedPaymentInformationAsync(string key) {
            this.GetAcceptedPaymentInformationAsync(key, null);
        }
        
        public void GetAcceptedPaymentInformationAsync(string key, object userState) {
            if ((this.GetAcceptedPaymentInformationOperationCompleted == null)) {
                this.GetAcceptedPaymentInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAcceptedPaymentInformationOperationCompleted);
            }
            this.InvokeAsync("GetAcceptedPaymentInformation", new object[] {
                        key}, this.GetAcceptedPaymentInformationOperationCompleted, userState);
        }
        
        private void OnGetAcceptedPaymentInformationOperationCompleted(object arg) {
            if ((this.GetAcceptedPaymentInformationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAcceptedPaymentInformationCompleted(this, new GetAcceptedPaymentInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.taxservice.example/webservices/gsservice/IsEPayAccepted", RequestNamespace="http://www.taxservice.example/webservices/gsservice/", ResponseNamespace="http://www.taxservice.example/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsEPayAccepted(string key, string paymentmethod, string jurisdiction, string taxtype) {
            object[] results = this.Invoke("IsEPayAccepted", new object[] {
                        key,
                        paymentmethod,
                        jurisdiction,
                        taxtype});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginIsEPayAccepted(string key, string paymentmethod, string jurisdiction, string taxtype, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsEPayAccepted", new object[] {
                        key,
                        paymentmethod,
                        jurisdiction,
                        taxtype}, callback, asyncState);
        }
        
        public bool EndIsEPayAccepted(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void IsEPayAcceptedAsync(string key, string paymentmethod, string jurisdiction, string taxtype) {
            this.IsEPayAcceptedAsync(key, paymentmethod, jurisdiction, taxtype, null);
        }
        
        public void IsEPayAcceptedAsync(string key, string paymentmethod, string jurisdiction, string taxtype, object userState) {
            if ((this.IsEPayAcceptedOperationCompleted == null)) {
                this.IsEPayAcceptedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsEPayAcceptedOperationCompleted);
            }
            this.InvokeAsync("IsEPayAccepted", new object[] {
                        key,
                        paymentmethod,
                        jurisdiction,
                        taxtype}, this.IsEPayAcceptedOperationCompleted, userState);
        }
        
        private void OnIsEPayAcceptedOperationCompleted(object arg) {
            if ((this.IsEPayAcceptedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsEPayAcceptedCompleted(this, new IsEPayAcceptedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.taxservice.example/webservices/gsservice/GetEPayMailingLabel", RequestNamespace="http://www.taxservice.example/webservices/gsservice/", ResponseNamespace="http://www.taxservice.example/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetEPayMailingLabel(string key, string jurisdiction, string taxtype) {
            object[] results = this.Invoke("GetEPayMailingLabel", new object[] {
                        key,
                        jurisdiction,
                        taxtype});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetEPayMailingLabel(string key, string jurisdiction, string taxtype, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEPayMailingLabel", new object[] {
                        key,
                        jurisdiction,
                        taxtype}, callback, asyncState);
        }
        
        public string EndGetEPayMailingLabel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetEPayMailingLabelAsync(string key, string jurisdiction, string taxtype) {
            this.GetEPayMailingLabelAsync(key, jurisdiction, taxtype, null);
        }
        
        public void GetEPayMailingLabelAsync(string key, string jurisdiction, string taxtype, object userState) {
            if ((this.GetEPayMailingLabelOperationCompleted == null)) {
                this.GetEPayMailingLabelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEPayMailingLabelOperationCompleted);
            }
            this.InvokeAsync("GetEPayMailingLabel", new object[] {
                        key,
                        jurisdiction,
                        taxtype}, this.GetEPayMailingLabelOperationCompleted, userState);
        }
        
        private void OnGetEPayMailingLabelOperationCompleted(object arg) {
            if ((this.GetEPayMailingLabelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEPayMailingLabelCompleted(this, new GetEPayMailingLabelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.taxservice.example/webservices/gsservice/GetEPayVoucherLink", RequestNamespace="http://www.taxservice.example/webservices/gsservice/", ResponseNamespace="http://www.taxservice.example/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetEPayVoucherLink(string key, string jurisdiction, string taxtype) {
            object[] results = this.Invoke("GetEPayVoucherLink", new object[] {
                        key,
                        jurisdiction,
                        taxtype});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetEPayVoucherLink(string key, string jurisdiction, string taxtype, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEPayVoucherLink", new object[] {
                        key,
                        jurisdiction,
                        taxtype}, callback, asyncState);
        }
        
        public string EndGetEPayVoucherLink(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetEPayVoucherLinkAsync(string key, string jurisdiction, string taxtype) {
            this.GetEPayVoucherLinkAsync(key, jurisdiction, taxtype, null);
        }
        
        public void GetEPayVoucherLinkAsync(string key, string jurisdiction, string taxtype, object userState) {
            if ((this.GetEPayVoucherLinkOperationCompleted == null)) {
                this.GetEPayVoucherLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEPayVoucherLinkOperationCompleted);
            }
            this.InvokeAsync("GetEPayVoucherLink", new object[] {
                        key,
                        jurisdiction,
                        taxtype}, this.GetEPayVoucherLinkOperationCompleted, userState);
        }
        
        private void OnGetEPayVoucherLinkOperationCompleted(object arg) {
            if ((this.GetEPayVoucherLinkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEPayVoucherLinkCompleted(this, new GetEPayVoucherLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.taxservice.example/webservices/gsservice/GetUpdatedFile", RequestNamespace="http://www.taxservice.example/webservices/gsservice/", ResponseNamespace="http://www.taxservice.example/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetUpdatedFile(string key, string productname, string filename) {
            object[] results = this.Invoke("GetUpdatedFile", new object[] {
                        key,
                        productname,
                        filename});
            return ((byte[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetUpdatedFile(string key, string productname, string filename, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUpdatedFile", new object[] {
                        key,
                        productname,
                        filename}, callback, asyncState);
        }
        
        public byte[] EndGetUpdatedFile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        public void GetUpdatedFileAsync(string key, string productname, string filename) {
            this.GetUpdatedFileAsync(key, productname, filename, null);
        }
        
        public void GetUpdatedFileAsync(string key, string productname, string filename, object userState) {
            if ((this.GetUpdatedFileOperationCompleted == null)) {
                this.GetUpdatedFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUpdatedFileOperationCompleted);
            }
            this.InvokeAsync("GetUpdatedFile", new object[] {
                        key,
                        productname,
                        filename}, this.GetUpdatedFileOperationCompleted, userState);
        }
        
        private void OnGetUpdatedFileOperationCompleted(object arg) {
            if ((this.GetUpdatedFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUpdatedFileCompleted(this, new GetUpdatedFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.taxservice.example/webservices/gsservice/GetFileInfos", RequestNamespace="http://www.taxservice.example/webservices/gsservice/", ResponseNamespace="http://www.taxservice.example/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SerFileInfo[] GetFileInfos(string key, string productname) {
            object[] results = this.Invoke("GetFileInfos", new object[] {
                        key,
                        productname});
            return ((SerFileInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetFileInfos(string key, string productname, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFileInfos", new object[] {
                        key,
                        productname}, callback, asyncState);
        }
        
        public SerFileInfo[] EndGetFileInfos(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SerFileInfo[])(results[0]));
        }
        
        public void GetFileInfosAsync(string key, string productname) {
            this.GetFileInfosAsync(key, productname, null);
        }
        
        public void GetFileInfosAsync(string key, string productname, object userState) {
            if ((this.GetFileInfosOperationCompleted == null)) {
                this.GetFileInfosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileInfosOperationCompleted);
            }
            this.InvokeAsync("GetFileInfos", new object[] {
                        key,
                        productname}, this.GetFileInfosOperationCompleted, userState);
        }
        
        private void OnGetFileInfosOperationCompleted(object arg) {
            if ((this.GetFileInfosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFileInfosCompleted(this, new GetFileInfosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.taxservice.example/webservices/gsservice/GetAvailableForms", RequestNamespace="http://www.taxservice.example/webservices/gsservice/", ResponseNamespace="http://www.taxservice.example/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServiceFormSpecInfo[] GetAvailableForms(string key) {
            object[] results = this.Invoke("GetAvailableForms", new object[] {
                        key});
            return ((ServiceFormSpecInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetAvailableForms(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAvailableForms", new object[] {
                        key}, callback, asyncState);
        }
        
        public ServiceFormSpecInfo[] EndGetAvailableForms(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceFormSpecInfo[])(results[0]));
        }
        
        public void GetAvailableFormsAsync(string key) {
            this.GetAvailableFormsAsync(key, null);
        }
        
        public void GetAvailableFormsAsync(string key, object userState) {
            if ((this.GetAvailableFormsOperationCompleted == null)) {
                this.GetAvailableFormsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableFormsOperationCompleted);
            }
            this.InvokeAsync("GetAvailableForms", new object[] {
                        key}, this.GetAvailableFormsOperationCompleted, userState);
        }
        
        private void OnGetAvailableFormsOperationCompleted(object arg) {
            if ((this.GetAvailableFormsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAvailableFormsCompleted(this, new GetAvailableFormsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.taxservice.example/webservices/gsservice/GetFormSpec", RequestNamespace="http://www.taxservice.example/webservices/gsservice/", ResponseNamespace="http://www.taxservice.example/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetFormSpec(string key, int formspecid) {
            object[] results = this.Invoke("GetFormSpec", new object[] {
                        key,
                        formspecid});
            return ((byte[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetFormSpec(string key, int formspecid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFormSpec", new object[] {
                        key,
                        formspecid}, callback, asyncState);
        }
        
        public byte[] EndGetFormSpec(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        public void GetFormSpecAsync(string key, int formspecid) {
            this.GetFormSpecAsync(key, formspecid, null);
        }
        
        public void GetFormSpecAsync(string key, int formspecid, object userState) {
            if ((this.GetFormSpecOperationCompleted == null)) {
                this.GetFormSpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFormSpecOperationCompleted);
            }
            this.InvokeAsync("GetFormSpec", new object[] {
                        key,
                        formspecid}, this.GetFormSpecOperationCompleted, userState);
        }
        
        private void OnGetFormSpecOperationCompleted(object arg) {
            if ((this.GetFormSpecCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFormSpecCompleted(this, new GetFormSpecCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.taxservice.example/webservices/gsservice/SubmitAutoMailFile", RequestNamespace="http://www.taxservice.example/webservices/gsservice/", ResponseNamespace="http://www.taxservice.example/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SubmitAutoMailFile(int parentcompanyid, int formregistrationid, string bdscode, string formtaxtype, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] file, string contactname, string contactemail, string contactphone, string totalstring) {
            object[] results = this.Invoke("SubmitAutoMailFile", new object[] {
                        parentcompanyid,
                        formregistrationid,
                        bdscode,
                        formtaxtype,
                        file,
                        contactname,
                        contactemail,
                        contactphone,
                        totalstring});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginSubmitAutoMailFile(int parentcompanyid, int formregistrationid, string bdscode, string formtaxtype, byte[] file, string contactname, string contactemail, string contactphone, string totalstring, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SubmitAutoMailFile", new object[] {
                        parentcompanyid,
                        formregistrationid,
                        bdscode,
                        formtaxtype,
                        file,
                        contactname,
                        contactemail,
                        contactphone,
                        totalstring}, callback, asyncState);
        }
        
        public string EndSubmitAutoMailFile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void SubmitAutoMailFileAsync(int parentcompanyid, int formregistrationid, string bdscode, string formtaxtype, byte[] file, string contactname, string contactemail, string contactphone, string totalstring) {
            this.SubmitAutoMailFileAsync(parentcompanyid, formregistrationid, bdscode, formtaxtype, file, contactname, contactemail, contactphone, totalstring, null);
        }
        
        public void SubmitAutoMailFileAsync(int parentcompanyid, int formregistrationid, string bdscode, string formtaxtype, byte[] file, string contactname, string contactemail, string contactphone, string totalstring, object userState) {
            if ((this.SubmitAutoMailFileOperationCompleted == null)) {
                this.SubmitAutoMailFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubmitAutoMailFileOperationCompleted);
            }
            this.InvokeAsync("SubmitAutoMailFile", new object[] {
                        parentcompanyid,
                        formregistrationid,
                        bdscode,
                        formtaxtype,
                        file,
                        contactname,
                        contactemail,
                        contactphone,
                        totalstring}, this.SubmitAutoMailFileOperationCompleted, userState);
        }
        
        private void OnSubmitAutoMailFileOperationCompleted(object arg) {
            if ((this.SubmitAutoMailFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SubmitAutoMailFileCompleted(this, new SubmitAutoMailFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.taxservice.example/webservices/gsservice/GetRecentChanges", RequestNamespace="http://www.taxservice.example/webservices/gsservice/", ResponseNamespace="http://www.taxservice.example/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RecentChange[] GetRecentChanges(string key) {
            object[] results = this.Invoke("GetRecentChanges", new object[] {
                        key});
            return ((RecentChange[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetRecentChanges(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRecentChanges", new object[] {
                        key}, callback, asyncState);
        }
        
        public RecentChange[] EndGetRecentChanges(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RecentChange[])(results[0]));
        }
        
        public void GetRecentChangesAsync(string key) {
            this.GetRecentChangesAsync(key, null);
        }
        
        public void GetRecentChangesAsync(string key, object userState) {
            if ((this.GetRecentChangesOperationCompleted == null)) {
                this.GetRecentChangesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecentChangesOperationCompleted);
            }
            this.InvokeAsync("GetRecentChanges", new object[] {
                        key}, this.GetRecentChangesOperationCompleted, userState);
        }
        
        private void OnGetRecentChangesOperationCompleted(object arg) {
            if ((this.GetRecentChangesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRecentChangesCompleted(this, new GetRecentChangesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.taxservice.example/webservices/gsservice/GetWageBases", RequestNamespace="http://www.taxservice.example/webservices/gsservice/", ResponseNamespace="http://www.taxservice.example/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WageBase[] GetWageBases(string key, int year) {
            object[] results = this.Invoke("GetWageBases", new object[] {
                        key,
                        year});
            return ((WageBase[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetWageBases(string key, int year, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetWageBases", new object[] {
                        key,
                        year}, callback, asyncState);
        }
        
        public WageBase[] EndGetWageBases(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WageBase[])(results[0]));
        }
        
        public void GetWageBasesAsync(string key, int year) {
            this.GetWageBasesAsync(key, year, null);
        }
        
        public void GetWageBasesAsync(string key, int year, object userState) {
            if ((this.GetWageBasesOperationCompleted == null)) {
                this.GetWageBasesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWageBasesOperationCompleted);
            }
            this.InvokeAsync("GetWageBases", new object[] {
                        key,
                        year}, this.GetWageBasesOperationCompleted, userState);
        }
        
        private void OnGetWageBasesOperationCompleted(object arg) {
            if ((this.GetWageBasesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWageBasesCompleted(this, new GetWageBasesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.taxservice.example/webservices/gsservice/GetTransForms", RequestNamespace="http://www.taxservice.example/webservices/gsservice/", ResponseNamespace="http://www.taxservice.example/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransFormInfo[] GetTransForms(int specid) {
            object[] results = this.Invoke("GetTransForms", new object[] {
                        specid});
            return ((TransFormInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetTransForms(int specid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTransForms", new object[] {
                        specid}, callback, asyncState);
        }
        
        public TransFormInfo[] EndGetTransForms(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TransFormInfo[])(results[0]));
        }
        
        public void GetTransFormsAsync(int specid) {
            this.GetTransFormsAsync(specid, null);
        }
        
        public void GetTransFormsAsync(int specid, object userState) {
            if ((this.GetTransFormsOperationCompleted == null)) {
                this.GetTransFormsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTransFormsOperationCompleted);
            }
            this.InvokeAsync("GetTransForms", new object[] {
                        specid}, this.GetTransFormsOperationCompleted, userState);
        }
        
        private void OnGetTransFormsOperationCompleted(object arg) {
            if ((this.GetTransFormsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTransFormsCompleted(this, new GetTransFormsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.taxservice.example/webservices/gsservice/UploadFile", RequestNamespace="http://www.taxservice.example/webservices/gsservice/", ResponseNamespace="http://www.taxservice.example/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UploadFile(string key, string name, string comp, string companydir, string qtrdir, string comments, object[] fnames, object[] files, bool zipped) {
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
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginUploadFile(string key, string name, string comp, string companydir, string qtrdir, string comments, object[] fnames, object[] files, bool zipped, System.AsyncCallback callback, object asyncState) {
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
        
        public string EndUploadFile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void UploadFileAsync(string key, string name, string comp, string companydir, string qtrdir, string comments, object[] fnames, object[] files, bool zipped) {
            this.UploadFileAsync(key, name, comp, companydir, qtrdir, comments, fnames, files, zipped, null);
        }
        
        public void UploadFileAsync(string key, string name, string comp, string companydir, string qtrdir, string comments, object[] fnames, object[] files, bool zipped, object userState) {
            if ((this.UploadFileOperationCompleted == null)) {
                this.UploadFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadFileOperationCompleted);
            }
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
        
        private void OnUploadFileOperationCompleted(object arg) {
            if ((this.UploadFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadFileCompleted(this, new UploadFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.taxservice.example/webservices/gsservice/UploadOneFile", RequestNamespace="http://www.taxservice.example/webservices/gsservice/", ResponseNamespace="http://www.taxservice.example/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UploadOneFile(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] file, bool zipped) {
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
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginUploadOneFile(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, byte[] file, bool zipped, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UploadOneFile", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fname,
                        file,
                        zipped}, callback, asyncState);
        }
        
        public string EndUploadOneFile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void UploadOneFileAsync(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, byte[] file, bool zipped) {
            this.UploadOneFileAsync(key, name, comp, companydir, qtrdir, comments, fname, file, zipped, null);
        }
        
        public void UploadOneFileAsync(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, byte[] file, bool zipped, object userState) {
            if ((this.UploadOneFileOperationCompleted == null)) {
                this.UploadOneFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadOneFileOperationCompleted);
            }
            this.InvokeAsync("UploadOneFile", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fname,
                        file,
                        zipped}, this.UploadOneFileOperationCompleted, userState);
        }
        
        private void OnUploadOneFileOperationCompleted(object arg) {
            if ((this.UploadOneFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadOneFileCompleted(this, new UploadOneFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.taxservice.example/webservices/gsservice/UploadPartialFile", RequestNamespace="http://www.taxservice.example/webservices/gsservice/", ResponseNamespace="http://www.taxservice.example/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UploadPartialFile(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] filepart, bool zipped, bool final) {
            object[] results = this.Invoke("UploadPartialFile", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fname,
                        filepart,
                        zipped,
                        final});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginUploadPartialFile(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, byte[] filepart, bool zipped, bool final, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UploadPartialFile", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fname,
                        filepart,
                        zipped,
                        final}, callback, asyncState);
        }
        
        public string EndUploadPartialFile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void UploadPartialFileAsync(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, byte[] filepart, bool zipped, bool final) {
            this.UploadPartialFileAsync(key, name, comp, companydir, qtrdir, comments, fname, filepart, zipped, final, null);
        }
        
        public void UploadPartialFileAsync(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, byte[] filepart, bool zipped, bool final, object userState) {
            if ((this.UploadPartialFileOperationCompleted == null)) {
                this.UploadPartialFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadPartialFileOperationCompleted);
            }
            this.InvokeAsync("UploadPartialFile", new object[] {
                        key,
                        name,
                        comp,
                        companydir,
                        qtrdir,
                        comments,
                        fname,
                        filepart,
                        zipped,
                        final}, this.UploadPartialFileOperationCompleted, userState);
        }
        
        private void OnUploadPartialFileOperationCompleted(object arg) {
            if ((this.UploadPartialFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadPartialFileCompleted(this, new UploadPartialFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.taxservice.example/webservices/gsservice/GetSupportedFilingDeadlines", RequestNamespace="http://www.taxservice.example/webservices/gsservice/", ResponseNamespace="http://www.taxservice.example/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] GetSupportedFilingDeadlines(string key) {
            object[] results = this.Invoke("GetSupportedFilingDeadlines", new object[] {
                        key});
            return ((object[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetSupportedFilingDeadlines(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSupportedFilingDeadlines", new object[] {
                        key}, callback, asyncState);
        }
        
        public object[] EndGetSupportedFilingDeadlines(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((object[])(results[0]));
        }
        
        public void GetSupportedFilingDeadlinesAsync(string key) {
            this.GetSupportedFilingDeadlinesAsync(key, null);
        }
        
        public void GetSupportedFilingDeadlinesAsync(string key, object userState) {
            if ((this.GetSupportedFilingDeadlinesOperationCompleted == null)) {
                this.GetSupportedFilingDeadlinesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSupportedFilingDeadlinesOperationCompleted);
            }
            this.InvokeAsync("GetSupportedFilingDeadlines", new object[] {
                        key}, this.GetSupportedFilingDeadlinesOperationCompleted, userState);
        }
        
        private void OnGetSupportedFilingDeadlinesOperationCompleted(object arg) {
            if ((this.GetSupportedFilingDeadlinesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSupportedFilingDeadlinesCompleted(this, new GetSupportedFilingDeadlinesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.taxservice.example/webservices/gsservice/GetTen99Boxes", RequestNamespace="http://www.taxservice.example/webservices/gsservice/", ResponseNamespace="http://www.taxservice.example/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Ten99Box[] GetTen99Boxes(string key) {
            object[] results = this.Invoke("GetTen99Boxes", new object[] {
                        key});
            return ((Ten99Box[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetTen99Boxes(string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTen99Boxes", new object[] {
                        key}, callback, asyncState);
        }
        
        public Ten99Box[] EndGetTen99Boxes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Ten99Box[])(results[0]));
        }
        
        public void GetTen99BoxesAsync(string key) {
            this.GetTen99BoxesAsync(key, null);
        }
        
        public void GetTen99BoxesAsync(string key, object userState) {
            if ((this.GetTen99BoxesOperationCompleted == null)) {
                this.GetTen99BoxesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTen99BoxesOperationCompleted);
            }
            this.InvokeAsync("GetTen99Boxes", new object[] {
                        key}, this.GetTen99BoxesOperationCompleted, userState);
        }
        
        private void OnGetTen99BoxesOperationCompleted(object arg) {
            if ((this.GetTen99BoxesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTen99BoxesCompleted(this, new GetTen99BoxesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.taxservice.example/webservices/gsservice/GetRegistrationInfo", RequestNamespace="http://www.taxservice.example/webservices/gsservice/", ResponseNamespace="http://www.taxservice.example/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServiceRegistrationInfo GetRegistrationInfo(string key, string companyname, string regkey, string theirID, out string error) {
            object[] results = this.Invoke("GetRegistrationInfo", new object[] {
                        key,
                        companyname,
                        regkey,
                        theirID});
            error = ((string)(results[1]));
            return ((ServiceRegistrationInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginGetRegistrationInfo(string key, string companyname, string regkey, string theirID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRegistrationInfo", new object[] {
                        key,
                        companyname,
                        regkey,
                        theirID}, callback, asyncState);
        }
        
        public ServiceRegistrationInfo EndGetRegistrationInfo(System.IAsyncResult asyncResult, out string error) {
            object[] results = this.EndInvoke(asyncResult);
            error = ((string)(results[1]));
            return ((ServiceRegistrationInfo)(results[0]));
        }
        
        public void GetRegistrationInfoAsync(string key, string companyname, string regkey, string theirID) {
            this.GetRegistrationInfoAsync(key, companyname, regkey, theirID, null);
        }
        
        public void GetRegistrationInfoAsync(string key, string companyname, string regkey, string theirID, object userState) {
            if ((this.GetRegistrationInfoOperationCompleted == null)) {
                this.GetRegistrationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRegistrationInfoOperationCompleted);
            }
            this.InvokeAsync("GetRegistrationInfo", new object[] {
                        key,
                        companyname,
                        regkey,
                        theirID}, this.GetRegistrationInfoOperationCompleted, userState);
        }
        
        private void OnGetRegistrationInfoOperationCompleted(object arg) {
            if ((this.GetRegistrationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRegistrationInfoCompleted(this, new GetRegistrationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.taxservice.example/webservices/gsservice/RefreshFormRegistrationInfo", RequestNamespace="http://www.taxservice.example/webservices/gsservice/", ResponseNamespace="http://www.taxservice.example/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServiceFormRegistrationInfo RefreshFormRegistrationInfo(string key, ServiceFormRegistrationInfo oldinfo) {
            object[] results = this.Invoke("RefreshFormRegistrationInfo", new object[] {
                        key,
                        oldinfo});
            return ((ServiceFormRegistrationInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginRefreshFormRegistrationInfo(string key, ServiceFormRegistrationInfo oldinfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RefreshFormRegistrationInfo", new object[] {
                        key,
                        oldinfo}, callback, asyncState);
        }
        
        public ServiceFormRegistrationInfo EndRefreshFormRegistrationInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceFormRegistrationInfo)(results[0]));
        }
        
        public void RefreshFormRegistrationInfoAsync(string key, ServiceFormRegistrationInfo oldinfo) {
            this.RefreshFormRegistrationInfoAsync(key, oldinfo, null);
        }
        
        public void RefreshFormRegistrationInfoAsync(string key, ServiceFormRegistrationInfo oldinfo, object userState) {
            if ((this.RefreshFormRegistrationInfoOperationCompleted == null)) {
                this.RefreshFormRegistrationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshFormRegistrationInfoOperationCompleted);
            }
            this.InvokeAsync("RefreshFormRegistrationInfo", new object[] {
                        key,
                        oldinfo}, this.RefreshFormRegistrationInfoOperationCompleted, userState);
        }
        
        private void OnRefreshFormRegistrationInfoOperationCompleted(object arg) {
            if ((this.RefreshFormRegistrationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RefreshFormRegistrationInfoCompleted(this, new RefreshFormRegistrationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.taxservice.example/webservices/gsservice/GetFormRegistrationInfo", RequestNamespace="http://www.taxservice.example/webservices/gsservice/", ResponseNamespace="http://www.taxservice.example/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServiceFormRegistrationInfo[] GetFormRegistrationInfo(string key, int parentcompanyid, string theirid) {
            object[] results = this.Invoke("GetFormRegistrationInfo", new object[] {
                        key,
                        parentcompanyid,
                        theirid});
            return ((ServiceFormRegistrationInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetFormRegistrationInfo(string key, int parentcompanyid, string theirid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFormRegistrationInfo", new object[] {
                        key,
                        parentcompanyid,
                        theirid}, callback, asyncState);
        }
        
        public ServiceFormRegistrationInfo[] EndGetFormRegistrationInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceFormRegistrationInfo[])(results[0]));
        }
        
        public void GetFormRegistrationInfoAsync(string key, int parentcompanyid, string theirid) {
            this.GetFormRegistrationInfoAsync(key, parentcompanyid, theirid, null);
        }
        
        public void GetFormRegistrationInfoAsync(string key, int parentcompanyid, string theirid, object userState) {
            if ((this.GetFormRegistrationInfoOperationCompleted == null)) {
                this.GetFormRegistrationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFormRegistrationInfoOperationCompleted);
            }
            this.InvokeAsync("GetFormRegistrationInfo", new object[] {
                        key,
                        parentcompanyid,
                        theirid}, this.GetFormRegistrationInfoOperationCompleted, userState);
        }
        
        private void OnGetFormRegistrationInfoOperationCompleted(object arg) {
            if ((this.GetFormRegistrationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFormRegistrationInfoCompleted(this, new GetFormRegistrationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.taxservice.example/webservices/gsservice/GetEmptyEFileInfo", RequestNamespace="http://www.taxservice.example/webservices/gsservice/", ResponseNamespace="http://www.taxservice.example/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EFileInfo GetEmptyEFileInfo() {
            object[] results = this.Invoke("GetEmptyEFileInfo", new object[0]);
            return ((EFileInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginGetEmptyEFileInfo(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEmptyEFileInfo", new object[0], callback, asyncState);
        }
        
        public EFileInfo EndGetEmptyEFileInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EFileInfo)(results[0]));
        }
        
        public void GetEmptyEFileInfoAsync() {
            this.GetEmptyEFileInfoAsync(null);
        }
        
        public void GetEmptyEFileInfoAsync(object userState) {
            if ((this.GetEmptyEFileInfoOperationCompleted == null)) {
                this.GetEmptyEFileInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmptyEFileInfoOperationCompleted);
            }
            this.InvokeAsync("GetEmptyEFileInfo", new object[0], this.GetEmptyEFileInfoOperationCompleted, userState);
        }
        
        private void OnGetEmptyEFileInfoOperationCompleted(object arg) {
            if ((this.GetEmptyEFileInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmptyEFileInfoCompleted(this, new GetEmptyEFileInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.taxservice.example/webservices/gsservice/StoreEFileSubmission", RequestNamespace="http://www.taxservice.example/webservices/gsservice/", ResponseNamespace="http://www.taxservice.example/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StoreEFileSubmission(string key, EFileInfo einfo) {
            this.Invoke("StoreEFileSubmission", new object[] {
                        key,
                        einfo});
        }
        
        public System.IAsyncResult BeginStoreEFileSubmission(string key, EFileInfo einfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StoreEFileSubmission", new object[] {
                        key,
                        einfo}, callback, asyncState);
        }
        
        public void EndStoreEFileSubmission(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void StoreEFileSubmissionAsync(string key, EFileInfo einfo) {
            this.StoreEFileSubmissionAsync(key, einfo, null);
        }
        
        public void StoreEFileSubmissionAsync(string key, EFileInfo einfo, object userState) {
            if ((this.StoreEFileSubmissionOperationCompleted == null)) {
                this.StoreEFileSubmissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStoreEFileSubmissionOperationCompleted);
            }
            this.InvokeAsync("StoreEFileSubmission", new object[] {
                        key,
                        einfo}, this.StoreEFileSubmissionOperationCompleted, userState);
        }
        
        private void OnStoreEFileSubmissionOperationCompleted(object arg) {
            if ((this.StoreEFileSubmissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StoreEFileSubmissionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.taxservice.example/webservices/gsservice/GetLastEFileSubmission", RequestNamespace="http://www.taxservice.example/webservices/gsservice/", ResponseNamespace="http://www.taxservice.example/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.DateTime GetLastEFileSubmission(string key, EFileInfo einfo) {
            object[] results = this.Invoke("GetLastEFileSubmission", new object[] {
                        key,
                        einfo});
            return ((System.DateTime)(results[0]));
        }
        
        public System.IAsyncResult BeginGetLastEFileSubmission(string key, EFileInfo einfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLastEFileSubmission", new object[] {
                        key,
                        einfo}, callback, asyncState);
        }
        
        public System.DateTime EndGetLastEFileSubmission(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.DateTime)(results[0]));
        }
        
        public void GetLastEFileSubmissionAsync(string key, EFileInfo einfo) {
            this.GetLastEFileSubmissionAsync(key, einfo, null);
        }
        
        public void GetLastEFileSubmissionAsync(string key, EFileInfo einfo, object userState) {
            if ((this.GetLastEFileSubmissionOperationCompleted == null)) {
                this.GetLastEFileSubmissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastEFileSubmissionOperationCompleted);
            }
            this.InvokeAsync("GetLastEFileSubmission", new object[] {
                        key,
                        einfo}, this.GetLastEFileSubmissionOperationCompleted, userState);
        }
        
        private void OnGetLastEFileSubmissionOperationCompleted(object arg) {
            if ((this.GetLastEFileSubmissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLastEFileSubmissionCompleted(this, new GetLastEFileSubmissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.taxservice.example/webservices/gsservice/GetProRegistrationInfo", RequestNamespace="http://www.taxservice.example/webservices/gsservice/", ResponseNamespace="http://www.taxservice.example/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServiceProRegistrationInfo GetProRegistrationInfo(string webkey, string regkey) {
            object[] results = this.Invoke("GetProRegistrationInfo", new object[] {
                        webkey,
                        regkey});
            return ((ServiceProRegistrationInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginGetProRegistrationInfo(string webkey, string regkey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProRegistrationInfo", new object[] {
                        webkey,
                        regkey}, callback, asyncState);
        }
        
        public ServiceProRegistrationInfo EndGetProRegistrationInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceProRegistrationInfo)(results[0]));
        }
        
        public void GetProRegistrationInfoAsync(string webkey, string regkey) {
            this.GetProRegistrationInfoAsync(webkey, regkey, null);
        }
        
        public void GetProRegistrationInfoAsync(string webkey, string regkey, object userState) {
            if ((this.GetProRegistrationInfoOperationCompleted == null)) {
                this.GetProRegistrationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProRegistrationInfoOperationCompleted);
            }
            this.InvokeAsync("GetProRegistrationInfo", new object[] {
                        webkey,
                        regkey}, this.GetProRegistrationInfoOperationCompleted, userState);
        }
        
        private void OnGetProRegistrationInfoOperationCompleted(object arg) {
            if ((this.GetProRegistrationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProRegistrationInfoCompleted(this, new GetProRegistrationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.taxservice.example/webservices/gsservice/GetSpecialInfo", RequestNamespace="http://www.taxservice.example/webservices/gsservice/", ResponseNamespace="http://www.taxservice.example/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] GetSpecialInfo(string key, int packageid) {
            object[] results = this.Invoke("GetSpecialInfo", new object[] {
                        key,
                        packageid});
            return ((object[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetSpecialInfo(string key, int packageid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSpecialInfo", new object[] {
                        key,
                        packageid}, callback, asyncState);
        }
        
        public object[] EndGetSpecialInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((object[])(results[0]));
        }
        
        public void GetSpecialInfoAsync(string key, int packageid) {
            this.GetSpecialInfoAsync(key, packageid, null);
        }
        
        public void GetSpecialInfoAsync(string key, int packageid, object userState) {
            if ((this.GetSpecialInfoOperationCompleted == null)) {
                this.GetSpecialInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSpecialInfoOperationCompleted);
            }
            this.InvokeAsync("GetSpecialInfo", new object[] {
                        key,
                        packageid}, this.GetSpecialInfoOperationCompleted, userState);
        }
        
        private void OnGetSpecialInfoOperationCompleted(object arg) {
            if ((this.GetSpecialInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSpecialInfoCompleted(this, new GetSpecialInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
