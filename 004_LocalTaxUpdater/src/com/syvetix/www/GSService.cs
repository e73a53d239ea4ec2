/*
 * Gives the program typed C# methods for calling the operations of a remote SOAP web service over
 * HTTP, built on SoapHttpClientProtocol. Each operation has a blocking method, which passes the
 * operation name and its arguments to Invoke and casts the elements of the returned array. Each
 * operation also has two asynchronous overloads that go through InvokeAsync. The async path keeps
 * one lazily created SendOrPostCallback per operation. A private handler turns the base class's
 * InvokeCompletedEventArgs into that operation's typed Completed event, so callers must subscribe
 * to the event before starting an async call.
 */
using System.CodeDom.Compiler;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace LocalTaxUpdater.com.syvetix.www
{
    public partial class GSService : SoapHttpClientProtocol
    {
        /// <summary>
        /// The action string and the request and response namespaces must match the service
        /// description exactly, or the server cannot route or parse the message. Literal, Wrapped
        /// means the parameters are sent as child elements of one element named after the
        /// operation.
        /// </summary>
        [SoapDocumentMethod("http://www.syvetix.com/webservices/gsservice/GetTXPFormat", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string[] GetTXPFormat(string key, string juris, string taxtype)
        {
            // Invoke finds this method's metadata by the name given, so the string must equal the
            // method name. It maps the array to parameters by position, so the order key, juris,
            // taxtype must follow the signature.
            object[] objArray = Invoke("GetTXPFormat", new object[] { 
                key, juris, taxtype
             });
            // Invoke returns the deserialized return value at index 0, followed by any out
            // parameters. A response with no array element leaves null here rather than an empty
            // array.
            return (string[]) objArray[0];
        }
        /// <summary>
        /// Convenience overload: it forwards with a null userState, so the completion event's
        /// UserState will be null for this call.
        /// </summary>
        public void GetTXPFormatAsync(string key, string juris, string taxtype)
        {
            this.GetTXPFormatAsync(key, juris, taxtype, null);
        }
        /// <summary>
        /// The userState object comes back as UserState in the event args, and it is the handle
        /// that CancelAsync on the base class takes to cancel this particular call.
        /// </summary>
        public void GetTXPFormatAsync(string key, string juris, string taxtype, object userState)
        {
            // The delegate is built on the first async call and cached in the field, so later
            // calls for this operation reuse the same callback instead of allocating a new one.
            if (this.GetTXPFormatOperationCompleted == null)
            {
                this.GetTXPFormatOperationCompleted = new SendOrPostCallback(this.OnGetTXPFormatOperationCompleted);
            }
            string message = "GetTXPFormat";
            object[] args = new object[] { 
                key, juris, taxtype
             };
            // InvokeAsync returns at once. Through the event-based async pattern, the callback is
            // posted to the synchronization context captured at this point, so in a UI application
            // the Completed event runs on the thread that started the call.
            InvokeAsync(message, args, this.GetTXPFormatOperationCompleted, userState);
        }
        /// <summary>
        /// Runs on the captured context when the request finishes, fails or is cancelled. If
        /// nothing is subscribed to the event, the result and any error are dropped without notice.
        /// </summary>
        private void OnGetTXPFormatOperationCompleted(object arg)
        {
            if (this.GetTXPFormatCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
                // Results, Error, Cancelled and UserState are passed on unchanged. The handler
                // therefore has to check Error and Cancelled itself before it relies on the result
                // in Results.
                this.GetTXPFormatCompleted(this, new GetTXPFormatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Same routing attributes as the other operations, differing only in the action name. This
        /// operation returns a single string where GetTXPFormat returns an array.
        /// </summary>
        [SoapDocumentMethod("http://www.syvetix.com/webservices/gsservice/GetTaxPayerIDType", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string GetTaxPayerIDType(string key, string juris, string taxtype)
        {
            // The three arguments go in signature order, key first. The same key, juris, taxtype
            // triple is also used by GetDestinationBankInfo, GetEPayMailingLabel and
            // GetEPayVoucherLink.
            object[] objArray = Invoke("GetTaxPayerIDType", new object[] { 
                key, juris, taxtype
             });
            // Index 0 holds the response's return element deserialized as a string.
            return (string) objArray[0];
        }
        public void GetTaxPayerIDTypeAsync(string key, string juris, string taxtype)
        {
            this.GetTaxPayerIDTypeAsync(key, juris, taxtype, null);
        }
        public void GetTaxPayerIDTypeAsync(string key, string juris, string taxtype, object userState)
        {
            // Lazy, cached creation of the callback, as for every other operation in the class.
            if (this.GetTaxPayerIDTypeOperationCompleted == null)
            {
                this.GetTaxPayerIDTypeOperationCompleted = new SendOrPostCallback(this.OnGetTaxPayerIDTypeOperationCompleted);
            }
            string message = "GetTaxPayerIDType";
            object[] args = new object[] { 
                key, juris, taxtype
             };
            // The message name passed here must equal the blocking method's name. InvokeAsync
            // looks up the serialization metadata through that name even though the async overload
            // has a different name.
            InvokeAsync(message, args, this.GetTaxPayerIDTypeOperationCompleted, userState);
        }
        private void OnGetTaxPayerIDTypeOperationCompleted(object arg)
        {
            if (this.GetTaxPayerIDTypeCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
                // Forwards the base event data into the typed args that the
                // GetTaxPayerIDTypeCompleted subscribers receive.
                this.GetTaxPayerIDTypeCompleted(this, new GetTaxPayerIDTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// The return type BankInfoWS is a complex type, so XmlSerializer builds it from the child
        /// elements of the response.
        /// </summary>
        [SoapDocumentMethod("http://www.syvetix.com/webservices/gsservice/GetDestinationBankInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public BankInfoWS GetDestinationBankInfo(string key, string juris, string taxtype)
        {
            object[] objArray = Invoke("GetDestinationBankInfo", new object[] { 
                key, juris, taxtype
             });
            // The cast succeeds because the serializer already produced a BankInfoWS from the
            // response element. A missing element yields null.
            return (BankInfoWS) objArray[0];
        }
        public void GetDestinationBankInfoAsync(string key, string juris, string taxtype)
        {
            this.GetDestinationBankInfoAsync(key, juris, taxtype, null);
        }
        public void GetDestinationBankInfoAsync(string key, string juris, string taxtype, object userState)
        {
            if (this.GetDestinationBankInfoOperationCompleted == null)
            {
                this.GetDestinationBankInfoOperationCompleted = new SendOrPostCallback(this.OnGetDestinationBankInfoOperationCompleted);
            }
            string message = "GetDestinationBankInfo";
            object[] args = new object[] { 
                key, juris, taxtype
             };
            // Asynchronous form of GetDestinationBankInfo. The result reaches subscribers of
            // GetDestinationBankInfoCompleted through OnGetDestinationBankInfoOperationCompleted.
            InvokeAsync(message, args, this.GetDestinationBankInfoOperationCompleted, userState);
        }
        private void OnGetDestinationBankInfoOperationCompleted(object arg)
        {
            if (this.GetDestinationBankInfoCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
                this.GetDestinationBankInfoCompleted(this, new GetDestinationBankInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// This operation takes only the key. It returns an array of PaymentInformation records,
        /// one per element in the response.
        /// </summary>
        [SoapDocumentMethod("http://www.syvetix.com/webservices/gsservice/GetAcceptedPaymentInformation", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public PaymentInformation[] GetAcceptedPaymentInformation(string key)
        {
            // A one-element argument array, because the request carries just the key.
            object[] objArray = Invoke("GetAcceptedPaymentInformation", new object[] { key });
            return (PaymentInformation[]) objArray[0];
        }
        public void GetAcceptedPaymentInformationAsync(string key)
        {
            this.GetAcceptedPaymentInformationAsync(key, null);
        }
        public void GetAcceptedPaymentInformationAsync(string key, object userState)
        {
            if (this.GetAcceptedPaymentInformationOperationCompleted == null)
            {
                this.GetAcceptedPaymentInformationOperationCompleted = new SendOrPostCallback(this.OnGetAcceptedPaymentInformationOperationCompleted);
            }
            // Passes the name and arguments inline instead of through locals. The effect is the
            // same as in the other async methods.
            InvokeAsync("GetAcceptedPaymentInformation", new object[] { key }, this.GetAcceptedPaymentInformationOperationCompleted, userState);
        }
        private void OnGetAcceptedPaymentInformationOperationCompleted(object arg)
        {
            if (this.GetAcceptedPaymentInformationCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
                this.GetAcceptedPaymentInformationCompleted(this, new GetAcceptedPaymentInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// The only operation here with four string parameters. Its argument order is key,
        /// paymentmethod, jurisdiction, taxtype.
        /// </summary>
        [SoapDocumentMethod("http://www.syvetix.com/webservices/gsservice/IsEPayAccepted", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bool IsEPayAccepted(string key, string paymentmethod, string jurisdiction, string taxtype)
        {
            // The array order must follow the signature: key, paymentmethod, jurisdiction,
            // taxtype. Swapping two strings would still compile but send the values under the
            // wrong elements.
            object[] objArray = Invoke("IsEPayAccepted", new object[] { 
                key, paymentmethod, jurisdiction, taxtype
             });
            // Unboxes the deserialized boolean. The cast only works because the serializer
            // produces a bool for this return type.
            return (bool) objArray[0];
        }
        public void IsEPayAcceptedAsync(string key, string paymentmethod, string jurisdiction, string taxtype)
        {
            this.IsEPayAcceptedAsync(key, paymentmethod, jurisdiction, taxtype, null);
        }
        public void IsEPayAcceptedAsync(string key, string paymentmethod, string jurisdiction, string taxtype, object userState)
        {
            if (this.IsEPayAcceptedOperationCompleted == null)
            {
                this.IsEPayAcceptedOperationCompleted = new SendOrPostCallback(this.OnIsEPayAcceptedOperationCompleted);
            }
            string message = "IsEPayAccepted";
            object[] args = new object[] { 
                key, paymentmethod, jurisdiction, taxtype
             };
            // The four arguments are packed in the same order as in the blocking IsEPayAccepted
            // call.
            InvokeAsync(message, args, this.IsEPayAcceptedOperationCompleted, userState);
        }
        private void OnIsEPayAcceptedOperationCompleted(object arg)
        {
            if (this.IsEPayAcceptedCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
                this.IsEPayAcceptedCompleted(this, new IsEPayAcceptedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Uses the name jurisdiction where the other operations say juris. Only position matters
        /// in the argument array, but the wire element names come from the parameter names.
        /// </summary>
        [SoapDocumentMethod("http://www.syvetix.com/webservices/gsservice/GetEPayMailingLabel", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string GetEPayMailingLabel(string key, string jurisdiction, string taxtype)
        {
            // Arguments are passed inline here, in key, jurisdiction, taxtype order.
            object[] objArray = Invoke("GetEPayMailingLabel", new object[] { key, jurisdiction, taxtype });
            return (string) objArray[0];
        }
        public void GetEPayMailingLabelAsync(string key, string jurisdiction, string taxtype)
        {
            this.GetEPayMailingLabelAsync(key, jurisdiction, taxtype, null);
        }
        public void GetEPayMailingLabelAsync(string key, string jurisdiction, string taxtype, object userState)
        {
            if (this.GetEPayMailingLabelOperationCompleted == null)
            {
                this.GetEPayMailingLabelOperationCompleted = new SendOrPostCallback(this.OnGetEPayMailingLabelOperationCompleted);
            }
            string message = "GetEPayMailingLabel";
            object[] args = new object[] { key, jurisdiction, taxtype };
            // Starts the asynchronous form of GetEPayMailingLabel. The string result arrives
            // through GetEPayMailingLabelCompleted.
            InvokeAsync(message, args, this.GetEPayMailingLabelOperationCompleted, userState);
        }
        private void OnGetEPayMailingLabelOperationCompleted(object arg)
        {
            if (this.GetEPayMailingLabelCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
                this.GetEPayMailingLabelCompleted(this, new GetEPayMailingLabelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        [SoapDocumentMethod("http://www.syvetix.com/webservices/gsservice/GetEPayVoucherLink", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string GetEPayVoucherLink(string key, string juris, string taxtype)
        {
            // The argument order key, juris, taxtype matches the signature.
            object[] objArray = Invoke("GetEPayVoucherLink", new object[] { key, juris, taxtype });
            return (string) objArray[0];
        }
        public void GetEPayVoucherLinkAsync(string key, string juris, string taxtype)
        {
            this.GetEPayVoucherLinkAsync(key, juris, taxtype, null);
        }
        public void GetEPayVoucherLinkAsync(string key, string juris, string taxtype, object userState)
        {
            if (this.GetEPayVoucherLinkOperationCompleted == null)
            {
                this.GetEPayVoucherLinkOperationCompleted = new SendOrPostCallback(this.OnGetEPayVoucherLinkOperationCompleted);
            }
            string message = "GetEPayVoucherLink";
            object[] args = new object[] { key, juris, taxtype };
            // Asynchronous form of GetEPayVoucherLink, reusing the cached callback field.
            InvokeAsync(message, args, this.GetEPayVoucherLinkOperationCompleted, userState);
        }
        private void OnGetEPayVoucherLinkOperationCompleted(object arg)
        {
            if (this.GetEPayVoucherLinkCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
                this.GetEPayVoucherLinkCompleted(this, new GetEPayVoucherLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Unlike most operations here, this one sends no key. The request holds an int and a
        /// string, serialized under the element names companyid and dotnetversion.
        /// </summary>
        [SoapDocumentMethod("http://www.syvetix.com/webservices/gsservice/GetUpdateBlockingLevel", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int GetUpdateBlockingLevel(int companyid, string dotnetversion)
        {
            // The int companyid is boxed into the argument array, and XmlSerializer writes it as
            // an integer element.
            object[] objArray = Invoke("GetUpdateBlockingLevel", new object[] { companyid, dotnetversion });
            // Unboxes the integer return value. The cast must be exactly int, because unboxing to
            // another numeric type would throw.
            return (int) objArray[0];
        }
        public void GetUpdateBlockingLevelAsync(int companyid, string dotnetversion)
        {
            this.GetUpdateBlockingLevelAsync(companyid, dotnetversion, null);
        }
        public void GetUpdateBlockingLevelAsync(int companyid, string dotnetversion, object userState)
        {
            if (this.GetUpdateBlockingLevelOperationCompleted == null)
            {
                this.GetUpdateBlockingLevelOperationCompleted = new SendOrPostCallback(this.OnGetUpdateBlockingLevelOperationCompleted);
            }
            string message = "GetUpdateBlockingLevel";
            object[] args = new object[] { companyid, dotnetversion };
            // The int companyid is boxed into the argument array, the same way as in the blocking
            // call.
            InvokeAsync(message, args, this.GetUpdateBlockingLevelOperationCompleted, userState);
        }
        private void OnGetUpdateBlockingLevelOperationCompleted(object arg)
        {
            if (this.GetUpdateBlockingLevelCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
                this.GetUpdateBlockingLevelCompleted(this, new GetUpdateBlockingLevelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Returns three values. The int is the SOAP return value, and textForUpdateScreen and
        /// directLink come back as out elements of the same response.
        /// </summary>
        [SoapDocumentMethod("http://www.syvetix.com/webservices/gsservice/GetUpdateBlockingLevel2", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int GetUpdateBlockingLevel2(int companyid, string dotnetversion, out string textForUpdateScreen, out string directLink)
        {
            // Only the two in-parameters are sent, because out parameters are not serialized into
            // the request.
            object[] objArray = Invoke("GetUpdateBlockingLevel2", new object[] { companyid, dotnetversion });
            // Out values follow the return value in the array. For a response holding (2, "text",
            // "link"), objArray is {2, "text", "link"}, so index 1 is the text.
            textForUpdateScreen = (string) objArray[1];
            // Index 2 is the second out parameter, directLink, following the order the two out
            // parameters are declared in.
            directLink = (string) objArray[2];
            // The return value stays at index 0, even though it is read last here.
            return (int) objArray[0];
        }
        public void GetUpdateBlockingLevel2Async(int companyid, string dotnetversion)
        {
            this.GetUpdateBlockingLevel2Async(companyid, dotnetversion, null);
        }
        public void GetUpdateBlockingLevel2Async(int companyid, string dotnetversion, object userState)
        {
            if (this.GetUpdateBlockingLevel2OperationCompleted == null)
            {
                this.GetUpdateBlockingLevel2OperationCompleted = new SendOrPostCallback(this.OnGetUpdateBlockingLevel2OperationCompleted);
            }
            string message = "GetUpdateBlockingLevel2";
            object[] args = new object[] { companyid, dotnetversion };
            // The async request carries the same two in-parameters. The three response values are
            // reached through the event args created in
            // OnGetUpdateBlockingLevel2OperationCompleted.
            InvokeAsync(message, args, this.GetUpdateBlockingLevel2OperationCompleted, userState);
        }
        private void OnGetUpdateBlockingLevel2OperationCompleted(object arg)
        {
            if (this.GetUpdateBlockingLevel2Completed != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
                // Results carries all three response values: the int plus both strings.
                this.GetUpdateBlockingLevel2Completed(this, new GetUpdateBlockingLevel2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// The byte array travels as base64 text inside the response element, and XmlSerializer
        /// decodes it back into bytes.
        /// </summary>
        [return: XmlElement(DataType="base64Binary")]
        [SoapDocumentMethod("http://www.syvetix.com/webservices/gsservice/GetUpdatedFile", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public byte[] GetUpdatedFile(string key, string productname, string filename)
        {
            // The request sends key, productname and filename in that order. The whole file comes
            // back in one response, so its size is limited only by what the transport and memory
            // allow.
            object[] objArray = Invoke("GetUpdatedFile", new object[] { key, productname, filename });
            // The decoded bytes come straight from the serializer. An empty element would yield an
            // empty or null array, depending on the response.
            return (byte[]) objArray[0];
        }
        public void GetUpdatedFileAsync(string key, string productname, string filename)
        {
            this.GetUpdatedFileAsync(key, productname, filename, null);
        }
        public void GetUpdatedFileAsync(string key, string productname, string filename, object userState)
        {
            if (this.GetUpdatedFileOperationCompleted == null)
            {
                this.GetUpdatedFileOperationCompleted = new SendOrPostCallback(this.OnGetUpdatedFileOperationCompleted);
            }
            string message = "GetUpdatedFile";
            object[] args = new object[] { key, productname, filename };
            // Asynchronous download of one file. The bytes reach the GetUpdatedFileCompleted
            // subscribers.
            InvokeAsync(message, args, this.GetUpdatedFileOperationCompleted, userState);
        }
        private void OnGetUpdatedFileOperationCompleted(object arg)
        {
            if (this.GetUpdatedFileCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
                this.GetUpdatedFileCompleted(this, new GetUpdatedFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Takes an array of WSFileInfoRequest instead of a product name. The array is serialized
        /// as a sequence of child elements inside the request.
        /// </summary>
        [SoapDocumentMethod("http://www.syvetix.com/webservices/gsservice/GetFileInfos2", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public SerFileInfo[] GetFileInfos2(string key, WSFileInfoRequest[] infoRequests)
        {
            // A null infoRequests is passed through to the serializer as is, and the array is not
            // copied here.
            object[] objArray = Invoke("GetFileInfos2", new object[] { key, infoRequests });
            // Each returned element is deserialized into a SerFileInfo, in the order the response
            // lists them.
            return (SerFileInfo[]) objArray[0];
        }
        public void GetFileInfos2Async(string key, WSFileInfoRequest[] infoRequests)
        {
            this.GetFileInfos2Async(key, infoRequests, null);
        }
        public void GetFileInfos2Async(string key, WSFileInfoRequest[] infoRequests, object userState)
        {
            if (this.GetFileInfos2OperationCompleted == null)
            {
                this.GetFileInfos2OperationCompleted = new SendOrPostCallback(this.OnGetFileInfos2OperationCompleted);
            }
            string message = "GetFileInfos2";
            object[] args = new object[] { key, infoRequests };
            InvokeAsync(message, args, this.GetFileInfos2OperationCompleted, userState);
        }
        private void OnGetFileInfos2OperationCompleted(object arg)
        {
            if (this.GetFileInfos2Completed != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
                this.GetFileInfos2Completed(this, new GetFileInfos2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Sibling of GetFileInfos2 that selects files by a single product name instead of a list
        /// of request records.
        /// </summary>
        [SoapDocumentMethod("http://www.syvetix.com/webservices/gsservice/GetFileInfos", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public SerFileInfo[] GetFileInfos(string key, string productname)
        {
            object[] objArray = Invoke("GetFileInfos", new object[] { key, productname });
            return (SerFileInfo[]) objArray[0];
        }
        public void GetFileInfosAsync(string key, string productname)
        {
            this.GetFileInfosAsync(key, productname, null);
        }
        public void GetFileInfosAsync(string key, string productname, object userState)
        {
            if (this.GetFileInfosOperationCompleted == null)
            {
                this.GetFileInfosOperationCompleted = new SendOrPostCallback(this.OnGetFileInfosOperationCompleted);
            }
            // Inline name and arguments: key, then productname, the same order as in the
            // signature.
            InvokeAsync("GetFileInfos", new object[] { key, productname }, this.GetFileInfosOperationCompleted, userState);
        }
        private void OnGetFileInfosOperationCompleted(object arg)
        {
            if (this.GetFileInfosCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
                this.GetFileInfosCompleted(this, new GetFileInfosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Sends only the key and returns one string from the response.
        /// </summary>
        [SoapDocumentMethod("http://www.syvetix.com/webservices/gsservice/RefreshUpdateVersions", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string RefreshUpdateVersions(string key)
        {
            object[] objArray = Invoke("RefreshUpdateVersions", new object[] { key });
            return (string) objArray[0];
        }
        public void RefreshUpdateVersionsAsync(string key)
        {
            this.RefreshUpdateVersionsAsync(key, null);
        }
        public void RefreshUpdateVersionsAsync(string key, object userState)
        {
            if (this.RefreshUpdateVersionsOperationCompleted == null)
            {
                this.RefreshUpdateVersionsOperationCompleted = new SendOrPostCallback(this.OnRefreshUpdateVersionsOperationCompleted);
            }
            // Asynchronous form of RefreshUpdateVersions, with the name and arguments passed
            // inline.
            InvokeAsync("RefreshUpdateVersions", new object[] { key }, this.RefreshUpdateVersionsOperationCompleted, userState);
        }
        private void OnRefreshUpdateVersionsOperationCompleted(object arg)
        {
            if (this.RefreshUpdateVersionsCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
                this.RefreshUpdateVersionsCompleted(this, new RefreshUpdateVersionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Differs from GetAvailableForms by the extra int companyid and by returning
        /// ServiceFormSpecInfo2 records instead of ServiceFormSpecInfo.
        /// </summary>
        [SoapDocumentMethod("http://www.syvetix.com/webservices/gsservice/GetAvailableForms2", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public ServiceFormSpecInfo2[] GetAvailableForms2(string key, int companyid)
        {
            // The argument order key, companyid matches the signature. The int is boxed.
            object[] objArray = Invoke("GetAvailableForms2", new object[] { key, companyid });
            return (ServiceFormSpecInfo2[]) objArray[0];
        }
        public void GetAvailableForms2Async(string key, int companyid)
        {
            this.GetAvailableForms2Async(key, companyid, null);
        }
        public void GetAvailableForms2Async(string key, int companyid, object userState)
        {
            if (this.GetAvailableForms2OperationCompleted == null)
            {
                this.GetAvailableForms2OperationCompleted = new SendOrPostCallback(this.OnGetAvailableForms2OperationCompleted);
            }
            InvokeAsync("GetAvailableForms2", new object[] { key, companyid }, this.GetAvailableForms2OperationCompleted, userState);
        }
        private void OnGetAvailableForms2OperationCompleted(object arg)
        {
            if (this.GetAvailableForms2Completed != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
                this.GetAvailableForms2Completed(this, new GetAvailableForms2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Sends only the key and returns ServiceFormSpecInfo records.
        /// </summary>
        [SoapDocumentMethod("http://www.syvetix.com/webservices/gsservice/GetAvailableForms", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public ServiceFormSpecInfo[] GetAvailableForms(string key)
        {
            object[] objArray = Invoke("GetAvailableForms", new object[] { key });
            return (ServiceFormSpecInfo[]) objArray[0];
        }
        public void GetAvailableFormsAsync(string key)
        {
            this.GetAvailableFormsAsync(key, null);
        }
        public void GetAvailableFormsAsync(string key, object userState)
        {
            if (this.GetAvailableFormsOperationCompleted == null)
            {
                this.GetAvailableFormsOperationCompleted = new SendOrPostCallback(this.OnGetAvailableFormsOperationCompleted);
            }
            string message = "GetAvailableForms";
            object[] args = new object[] { key };
            // Starts the asynchronous form of GetAvailableForms with a one-element argument array.
            InvokeAsync(message, args, this.GetAvailableFormsOperationCompleted, userState);
        }
        private void OnGetAvailableFormsOperationCompleted(object arg)
        {
            if (this.GetAvailableFormsCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
                this.GetAvailableFormsCompleted(this, new GetAvailableFormsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Like GetUpdatedFile, the result is a base64-encoded element that is decoded to raw
        /// bytes.
        /// </summary>
        [return: XmlElement(DataType="base64Binary")]
        [SoapDocumentMethod("http://www.syvetix.com/webservices/gsservice/GetFormSpecFromInfo", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public byte[] GetFormSpecFromInfo(string key, string formtaxtype, int year, string formtype)
        {
            // Four arguments in signature order: key, formtaxtype, year as a boxed int, and
            // formtype.
            object[] objArray = Invoke("GetFormSpecFromInfo", new object[] { key, formtaxtype, year, formtype });
            return (byte[]) objArray[0];
        }
        public void GetFormSpecFromInfoAsync(string key, string formtaxtype, int year, string formtype)
        {
            this.GetFormSpecFromInfoAsync(key, formtaxtype, year, formtype, null);
        }
        public void GetFormSpecFromInfoAsync(string key, string formtaxtype, int year, string formtype, object userState)
        {
            if (this.GetFormSpecFromInfoOperationCompleted == null)
            {
                this.GetFormSpecFromInfoOperationCompleted = new SendOrPostCallback(this.OnGetFormSpecFromInfoOperationCompleted);
            }
            string message = "GetFormSpecFromInfo";
            object[] args = new object[] { key, formtaxtype, year, formtype };
            // The argument order here must match the blocking GetFormSpecFromInfo call exactly.
            InvokeAsync(message, args, this.GetFormSpecFromInfoOperationCompleted, userState);
        }
        private void OnGetFormSpecFromInfoOperationCompleted(object arg)
        {
            if (this.GetFormSpecFromInfoCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
                this.GetFormSpecFromInfoCompleted(this, new GetFormSpecFromInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Fetches the same kind of base64 payload as GetFormSpecFromInfo, but selected by a
        /// numeric formspecid.
        /// </summary>
        [return: XmlElement(DataType="base64Binary")]
        [SoapDocumentMethod("http://www.syvetix.com/webservices/gsservice/GetFormSpec", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public byte[] GetFormSpec(string key, int formspecid)
        {
            // The request sends key followed by the boxed int formspecid.
            object[] objArray = Invoke("GetFormSpec", new object[] { key, formspecid });
            return (byte[]) objArray[0];
        }
        public void GetFormSpecAsync(string key, int formspecid)
        {
            this.GetFormSpecAsync(key, formspecid, null);
        }
        public void GetFormSpecAsync(string key, int formspecid, object userState)
        {
            if (this.GetFormSpecOperationCompleted == null)
            {
                this.GetFormSpecOperationCompleted = new SendOrPostCallback(this.OnGetFormSpecOperationCompleted);
            }
            string message = "GetFormSpec";
            object[] args = new object[] { key, formspecid };
            // Asynchronous form of GetFormSpec. The decoded bytes arrive through
            // GetFormSpecCompleted.
            InvokeAsync(message, args, this.GetFormSpecOperationCompleted, userState);
        }
        private void OnGetFormSpecOperationCompleted(object arg)
        {
            if (this.GetFormSpecCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
                // The last completion handler, built like the rest: it forwards to the typed event
                // only when the event has subscribers.
                this.GetFormSpecCompleted(this, new GetFormSpecCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
