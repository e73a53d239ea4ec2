/*
 * Client-side SOAP proxy methods that send files to a remote web service, whole or in pieces, and
 * query it for update records, deadline lists, box definitions, flags and a password string. Each
 * remote operation is offered up to three ways: a blocking call that packs its arguments into an
 * object array for Invoke and casts results[0]; a Begin/End pair over BeginInvoke and EndInvoke;
 * and an event-based ...Async method. The ...Async method routes completion through a lazily
 * created SendOrPostCallback field to a private handler, which re-wraps the framework's
 * InvokeCompletedEventArgs and raises the matching ...Completed event. The operation name string
 * must equal the web method's name, and the argument array must follow the parameter order,
 * because the framework binds values by position. Apart from those callback fields, no method
 * reads or writes instance state, so separate calls do not affect each other.
 */
namespace Syvetix.DorteLio.com.syvetix.www {
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;
    
    
    public partial class GSService : System.Web.Services.Protocols.SoapHttpClientProtocol {

		/// <summary>
		/// Starts the call without blocking and returns at once. The string names the web method
		/// whose SOAP description is used to build the message, so it must stay in step with the
		/// synchronous method of that name. The nine values must follow the parameter order
		/// exactly: swapping comments and fname, both strings, would still compile but would send
		/// each value under the other's element.
		/// </summary>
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

		/// <summary>
		/// Blocks until the call started by BeginUploadOneFile finishes. EndInvoke rethrows any
		/// failure from the call, such as a SoapException or a WebException, so errors surface here
		/// and not in Begin. Pass the IAsyncResult from the matching Begin call only; results[0]
		/// holds the response string.
		/// </summary>
		public string EndUploadOneFile(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((string)(results[0]));
		}

		/// <summary>
		/// Same as the overload below with a null userState, which leaves the caller unable to tell
		/// overlapping calls apart in the completion handler.
		/// </summary>
		public void UploadOneFileAsync(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, byte[] file, bool zipped) {
			this.UploadOneFileAsync(key, name, comp, companydir, qtrdir, comments, fname, file, zipped, null);
		}

		/// <summary>
		/// Returns at once; the outcome arrives only through UploadOneFileCompleted. userState is
		/// handed back unchanged in the event args and is also the token for CancelAsync.
		/// </summary>
		public void UploadOneFileAsync(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, byte[] file, bool zipped, object userState) {
			// The callback delegate is created on first use and reused afterwards, because it
			// always points at the same private handler. If two threads race past this check, each
			// creates an equivalent delegate and either one is kept.
			if ((this.UploadOneFileOperationCompleted == null)) {
				this.UploadOneFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadOneFileOperationCompleted);
			}
			// InvokeAsync captures the caller's synchronization context, so on a UI thread the
			// completion handler runs back on that thread.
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
		
		/// <summary>
		/// Builds the completion event from the framework's InvokeCompletedEventArgs. Results,
		/// error, cancel flag and user state are passed on unchanged. If no handler is attached to
		/// UploadOneFileCompleted, the outcome is dropped, and an error from the call goes unseen.
		/// </summary>
		private void OnUploadOneFileOperationCompleted(object arg) {
			// Checking for a handler before the cast means the args object is not even unpacked
			// when nobody listens.
			if ((this.UploadOneFileCompleted != null)) {
				// The framework always passes InvokeCompletedEventArgs through this callback, so
				// the cast does not fail for calls started by UploadOneFileAsync.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.UploadOneFileCompleted(this, new UploadOneFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Document/literal wrapped style: the arguments are written as child elements of one
		/// element named after the method, in the request namespace, and the first string is sent
		/// as the SOAPAction header. Changing any of these values changes the wire format the
		/// server must accept.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/UploadOneFileWithPost", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UploadOneFileWithPost(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] file, bool zipped, string postdatefolder) {
            // Blocks the calling thread until the response arrives or the proxy's Timeout (100
            // seconds by default) expires. The base64Binary marking on file encodes the bytes as
            // base64 text, so the message grows by about a third: a 3,000,000-byte file becomes
            // 4,000,000 characters in the request body. postdatefolder is the only value added
            // beyond UploadOneFile's arguments, and it goes last.
            object[] results = this.Invoke("UploadOneFileWithPost", new object[] {
                    key,
                    name,
                    comp,
                    companydir,
                    qtrdir,
                    comments,
                    fname,
                    file,
                    zipped,
                    postdatefolder});
            // The wrapped response carries a single string, so results has one element and the
            // cast cannot mismatch unless the service contract changes.
            return ((string)(results[0]));
        }
        
		/// <summary>
		/// Same argument order as the synchronous UploadOneFileWithPost, with postdatefolder tenth
		/// and ahead of the callback and state pair.
		/// </summary>
		public System.IAsyncResult BeginUploadOneFileWithPost(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, byte[] file, bool zipped, string postdatefolder, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("UploadOneFileWithPost", new object[] {
						key,
						name,
						comp,
						companydir,
						qtrdir,
						comments,
						fname,
						file,
						zipped,
						postdatefolder}, callback, asyncState);
		}

		/// <summary>
		/// Throws here if the call failed; a faulted call yields no string.
		/// </summary>
		public string EndUploadOneFileWithPost(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((string)(results[0]));
		}

		/// <summary>
		/// Convenience overload with a null userState.
		/// </summary>
		public void UploadOneFileWithPostAsync(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, byte[] file, bool zipped, string postdatefolder) {
			this.UploadOneFileWithPostAsync(key, name, comp, companydir, qtrdir, comments, fname, file, zipped, postdatefolder, null);
		}

		/// <summary>
		/// Completion is reported only through UploadOneFileWithPostCompleted, posted to the
		/// context captured at this call.
		/// </summary>
		public void UploadOneFileWithPostAsync(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, byte[] file, bool zipped, string postdatefolder, object userState) {
			if ((this.UploadOneFileWithPostOperationCompleted == null)) {
				this.UploadOneFileWithPostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadOneFileWithPostOperationCompleted);
			}
			this.InvokeAsync("UploadOneFileWithPost", new object[] {
						key,
						name,
						comp,
						companydir,
						qtrdir,
						comments,
						fname,
						file,
						zipped,
						postdatefolder}, this.UploadOneFileWithPostOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises UploadOneFileWithPostCompleted only if a handler is attached. With no handler attached, both the result and
		/// any error are discarded.
		/// </summary>
		private void OnUploadOneFileWithPostOperationCompleted(object arg) {
			// The handler is read once for the null check and again to invoke it; if it is
			// detached between those reads on another thread, the invoke would meet a null
			// delegate.
			if ((this.UploadOneFileWithPostCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.UploadOneFileWithPostCompleted(this, new UploadOneFileWithPostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Sends one piece of a file per call. final is passed through unchanged and the client
		/// keeps no state between pieces, so slicing the file, sending the pieces in order and
		/// setting final on the last one are all left to the caller.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/UploadPartialFile", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UploadPartialFile(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] filepart, bool zipped, bool final) {
            // filepart is base64 encoded like the whole-file upload, so a 1,048,576-byte piece
            // takes about 1,398,104 characters on the wire. Smaller pieces keep each request well
            // inside the proxy Timeout on slow links.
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
            // The server answers each piece with a string; the client does not interpret it, so
            // deciding whether to continue with the next piece rests with the caller.
            return ((string)(results[0]));
        }
        
		/// <summary>
		/// final sits tenth, just before the callback, so a Begin call must supply it even for
		/// intermediate pieces.
		/// </summary>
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

		/// <summary>
		/// Rethrows a failure for this single piece only; pieces that succeeded earlier are not
		/// rolled back by anything on the client side.
		/// </summary>
		public string EndUploadPartialFile(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((string)(results[0]));
		}

		/// <summary>
		/// Null userState overload; with several pieces in flight at once, their completion events
		/// cannot be told apart.
		/// </summary>
		public void UploadPartialFileAsync(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, byte[] filepart, bool zipped, bool final) {
			this.UploadPartialFileAsync(key, name, comp, companydir, qtrdir, comments, fname, filepart, zipped, final, null);
		}

		/// <summary>
		/// Starting pieces with this method does not guarantee they arrive in the order they were
		/// started, since each is a separate asynchronous request; callers that need order should
		/// wait for one completion before starting the next.
		/// </summary>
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
		
		/// <summary>
		/// Raises UploadPartialFileCompleted for each piece that completes. If no handler is attached, per-piece errors are
		/// silently lost.
		/// </summary>
		private void OnUploadPartialFileOperationCompleted(object arg) {
			// Every piece started through UploadPartialFileAsync comes back through this handler,
			// one call per piece.
			if ((this.UploadPartialFileCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.UploadPartialFileCompleted(this, new UploadPartialFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Combines the piece-wise upload with the extra postdatefolder value, which is the
		/// eleventh and last argument.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/UploadPartialFileWithPost", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UploadPartialFileWithPost(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] filepart, bool zipped, bool final, string postdatefolder) {
            // Argument order: the identity strings first, then filepart, zipped, final and
            // postdatefolder; keep this list aligned with the method signature above.
            object[] results = this.Invoke("UploadPartialFileWithPost", new object[] {
                    key,
                    name,
                    comp,
                    companydir,
                    qtrdir,
                    comments,
                    fname,
                    filepart,
                    zipped,
                    final,
                    postdatefolder});
            // Same single-string response shape as the other upload calls.
            return ((string)(results[0]));
        }
        
		/// <summary>
		/// Eleven operation arguments, then the callback and state pair that Begin methods always
		/// take last.
		/// </summary>
		public System.IAsyncResult BeginUploadPartialFileWithPost(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, byte[] filepart, bool zipped, bool final, string postdatefolder, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("UploadPartialFileWithPost", new object[] {
						key,
						name,
						comp,
						companydir,
						qtrdir,
						comments,
						fname,
						filepart,
						zipped,
						final,
						postdatefolder}, callback, asyncState);
		}

		/// <summary>
		/// Blocks until this piece's request completes and throws its error, if any.
		/// </summary>
		public string EndUploadPartialFileWithPost(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((string)(results[0]));
		}

		/// <summary>
		/// Null userState overload.
		/// </summary>
		public void UploadPartialFileWithPostAsync(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, byte[] filepart, bool zipped, bool final, string postdatefolder) {
			this.UploadPartialFileWithPostAsync(key, name, comp, companydir, qtrdir, comments, fname, filepart, zipped, final, postdatefolder, null);
		}

		/// <summary>
		/// Completion reaches UploadPartialFileWithPostCompleted only, with userState handed back
		/// as given.
		/// </summary>
		public void UploadPartialFileWithPostAsync(string key, string name, string comp, string companydir, string qtrdir, string comments, string fname, byte[] filepart, bool zipped, bool final, string postdatefolder, object userState) {
			if ((this.UploadPartialFileWithPostOperationCompleted == null)) {
				this.UploadPartialFileWithPostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadPartialFileWithPostOperationCompleted);
			}
			this.InvokeAsync("UploadPartialFileWithPost", new object[] {
						key,
						name,
						comp,
						companydir,
						qtrdir,
						comments,
						fname,
						filepart,
						zipped,
						final,
						postdatefolder}, this.UploadPartialFileWithPostOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises UploadPartialFileWithPostCompleted only if a handler is attached.
		/// </summary>
		private void OnUploadPartialFileWithPostOperationCompleted(object arg) {
			// Events are raised on the synchronization context captured when the matching ...Async
			// call was made.
			if ((this.UploadPartialFileWithPostCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.UploadPartialFileWithPostCompleted(this, new UploadPartialFileWithPostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Fetches SqlUpdate records; lastUpdateID is passed through as the client's own reference
		/// point, and the client does no filtering or sorting of its own.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetSqlUpdates", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SqlUpdate[] GetSqlUpdates(string webKey, string product, int lastUpdateID) {
            // The three values go in the order webKey, product, lastUpdateID; lastUpdateID is an
            // int, so the caller must keep it within Int32 range.
            object[] results = this.Invoke("GetSqlUpdates", new object[] {
                    webKey,
                    product,
                    lastUpdateID});
            // The array comes straight from XML deserialization; an empty response can come back
            // as an empty array or as null depending on the message, so callers should check both
            // before iterating.
            return ((SqlUpdate[])(results[0]));
        }
        
		/// <summary>
		/// Asynchronous start of GetSqlUpdates; nothing is fetched until the framework sends the
		/// request.
		/// </summary>
		public System.IAsyncResult BeginGetSqlUpdates(string webKey, string product, int lastUpdateID, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("GetSqlUpdates", new object[] {
						webKey,
						product,
						lastUpdateID}, callback, asyncState);
		}

		/// <summary>
		/// Casts the deserialized object to SqlUpdate[]; any call failure is thrown here rather
		/// than returning an empty array.
		/// </summary>
		public SqlUpdate[] EndGetSqlUpdates(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((SqlUpdate[])(results[0]));
		}

		public void GetSqlUpdatesAsync(string webKey, string product, int lastUpdateID) {
			this.GetSqlUpdatesAsync(webKey, product, lastUpdateID, null);
		}

		/// <summary>
		/// Completion goes to GetSqlUpdatesCompleted, whose args expose the same SqlUpdate[]
		/// result.
		/// </summary>
		public void GetSqlUpdatesAsync(string webKey, string product, int lastUpdateID, object userState) {
			if ((this.GetSqlUpdatesOperationCompleted == null)) {
				this.GetSqlUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSqlUpdatesOperationCompleted);
			}
			this.InvokeAsync("GetSqlUpdates", new object[] {
						webKey,
						product,
						lastUpdateID}, this.GetSqlUpdatesOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises GetSqlUpdatesCompleted only if a handler is attached.
		/// </summary>
		private void OnGetSqlUpdatesOperationCompleted(object arg) {
			// No handler means the fetched updates are discarded without notice.
			if ((this.GetSqlUpdatesCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetSqlUpdatesCompleted(this, new GetSqlUpdatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <summary>
        /// The return type is object[], so each element's runtime type is whatever the deserializer
        /// built from the response, and callers must cast each element themselves.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetSupportedFilingDeadlines", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] GetSupportedFilingDeadlines(string key) {
            object[] results = this.Invoke("GetSupportedFilingDeadlines", new object[] {
                    key});
            // results[0] is itself the object[] of deadlines; the outer array only holds the one
            // return value.
            return ((object[])(results[0]));
        }
        
		/// <summary>
		/// One operation argument, key, before the callback and state.
		/// </summary>
		public System.IAsyncResult BeginGetSupportedFilingDeadlines(string key, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("GetSupportedFilingDeadlines", new object[] {
						key}, callback, asyncState);
		}

		/// <summary>
		/// Returns the same untyped array as the synchronous form.
		/// </summary>
		public object[] EndGetSupportedFilingDeadlines(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((object[])(results[0]));
		}

		public void GetSupportedFilingDeadlinesAsync(string key) {
			this.GetSupportedFilingDeadlinesAsync(key, null);
		}

		/// <summary>
		/// Result reaches GetSupportedFilingDeadlinesCompleted as an untyped object[].
		/// </summary>
		public void GetSupportedFilingDeadlinesAsync(string key, object userState) {
			if ((this.GetSupportedFilingDeadlinesOperationCompleted == null)) {
				this.GetSupportedFilingDeadlinesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSupportedFilingDeadlinesOperationCompleted);
			}
			this.InvokeAsync("GetSupportedFilingDeadlines", new object[] {
						key}, this.GetSupportedFilingDeadlinesOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises GetSupportedFilingDeadlinesCompleted only if a handler is attached.
		/// </summary>
		private void OnGetSupportedFilingDeadlinesOperationCompleted(object arg) {
			// Handler check before unpacking, as in every completion handler here.
			if ((this.GetSupportedFilingDeadlinesCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetSupportedFilingDeadlinesCompleted(this, new GetSupportedFilingDeadlinesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <summary>
        /// Returns a single bool for the given key and companyid; the answer comes entirely from
        /// the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetIs1099Basic", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetIs1099Basic(string key, int companyid) {
            object[] results = this.Invoke("GetIs1099Basic", new object[] {
                    key,
                    companyid});
            // Unboxes the result as bool; the cast expects the response to always carry a value.
            return ((bool)(results[0]));
        }
        
		/// <summary>
		/// Asynchronous start with key and companyid in that order.
		/// </summary>
		public System.IAsyncResult BeginGetIs1099Basic(string key, int companyid, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("GetIs1099Basic", new object[] {
						key,
						companyid}, callback, asyncState);
		}

		/// <summary>
		/// Unboxing happens here, after EndInvoke has rethrown any failure of the call.
		/// </summary>
		public bool EndGetIs1099Basic(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((bool)(results[0]));
		}

		public void GetIs1099BasicAsync(string key, int companyid) {
			this.GetIs1099BasicAsync(key, companyid, null);
		}

		/// <summary>
		/// Result reaches GetIs1099BasicCompleted.
		/// </summary>
		public void GetIs1099BasicAsync(string key, int companyid, object userState) {
			if ((this.GetIs1099BasicOperationCompleted == null)) {
				this.GetIs1099BasicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIs1099BasicOperationCompleted);
			}
			this.InvokeAsync("GetIs1099Basic", new object[] {
						key,
						companyid}, this.GetIs1099BasicOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises GetIs1099BasicCompleted only if a handler is attached.
		/// </summary>
		private void OnGetIs1099BasicOperationCompleted(object arg) {
			// Without a handler the bool answer is dropped.
			if ((this.GetIs1099BasicCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetIs1099BasicCompleted(this, new GetIs1099BasicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <summary>
        /// Returns the Ten99Box array for the given year; year is passed as a plain int and is not
        /// checked on the client.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetTen99Boxes", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Ten99Box[] GetTen99Boxes(string key, int year) {
            object[] results = this.Invoke("GetTen99Boxes", new object[] {
                    key,
                    year});
            // Deserialized Ten99Box[]; may be empty when the server has no boxes for that year.
            return ((Ten99Box[])(results[0]));
        }
        
		/// <summary>
		/// Asynchronous start with key then year.
		/// </summary>
		public System.IAsyncResult BeginGetTen99Boxes(string key, int year, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("GetTen99Boxes", new object[] {
						key,
						year}, callback, asyncState);
		}

		/// <summary>
		/// Rethrows any call failure, then casts to Ten99Box[].
		/// </summary>
		public Ten99Box[] EndGetTen99Boxes(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((Ten99Box[])(results[0]));
		}

		public void GetTen99BoxesAsync(string key, int year) {
			this.GetTen99BoxesAsync(key, year, null);
		}

		/// <summary>
		/// Result reaches GetTen99BoxesCompleted.
		/// </summary>
		public void GetTen99BoxesAsync(string key, int year, object userState) {
			if ((this.GetTen99BoxesOperationCompleted == null)) {
				this.GetTen99BoxesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTen99BoxesOperationCompleted);
			}
			this.InvokeAsync("GetTen99Boxes", new object[] {
						key,
						year}, this.GetTen99BoxesOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises GetTen99BoxesCompleted only if a handler is attached.
		/// </summary>
		private void OnGetTen99BoxesOperationCompleted(object arg) {
			// Without a handler the box list is dropped.
			if ((this.GetTen99BoxesCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetTen99BoxesCompleted(this, new GetTen99BoxesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <summary>
        /// Unlike GetTen99Boxes, this returns one Ten99Box, selected by type and year; argument
        /// order is key, type, year.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetTen99WithholdingBox", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Ten99Box GetTen99WithholdingBox(string key, string type, int year) {
            object[] results = this.Invoke("GetTen99WithholdingBox", new object[] {
                    key,
                    type,
                    year});
            // A single object cast; if the server sends no element, the result is null rather than
            // an exception.
            return ((Ten99Box)(results[0]));
        }
        
		/// <summary>
		/// Asynchronous start with key, type, year in that order.
		/// </summary>
		public System.IAsyncResult BeginGetTen99WithholdingBox(string key, string type, int year, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("GetTen99WithholdingBox", new object[] {
						key,
						type,
						year}, callback, asyncState);
		}

		/// <summary>
		/// Same single-object cast as the blocking form.
		/// </summary>
		public Ten99Box EndGetTen99WithholdingBox(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((Ten99Box)(results[0]));
		}

		public void GetTen99WithholdingBoxAsync(string key, string type, int year) {
			this.GetTen99WithholdingBoxAsync(key, type, year, null);
		}

		/// <summary>
		/// Result reaches GetTen99WithholdingBoxCompleted.
		/// </summary>
		public void GetTen99WithholdingBoxAsync(string key, string type, int year, object userState) {
			if ((this.GetTen99WithholdingBoxOperationCompleted == null)) {
				this.GetTen99WithholdingBoxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTen99WithholdingBoxOperationCompleted);
			}
			this.InvokeAsync("GetTen99WithholdingBox", new object[] {
						key,
						type,
						year}, this.GetTen99WithholdingBoxOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises GetTen99WithholdingBoxCompleted only if a handler is attached.
		/// </summary>
		private void OnGetTen99WithholdingBoxOperationCompleted(object arg) {
			// Without a handler the returned box is dropped.
			if ((this.GetTen99WithholdingBoxCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetTen99WithholdingBoxCompleted(this, new GetTen99WithholdingBoxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <summary>
        /// Sends type, box, val and year for the server to judge and returns its yes/no answer; val
        /// travels as a string, so any number formatting is decided by the caller before the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/Include1099", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Include1099(string key, string type, string box, string val, int year) {
            object[] results = this.Invoke("Include1099", new object[] {
                    key,
                    type,
                    box,
                    val,
                    year});
            // Unboxes the bool answer from the single result slot.
            return ((bool)(results[0]));
        }
        
		/// <summary>
		/// Five operation arguments in the order key, type, box, val, year.
		/// </summary>
		public System.IAsyncResult BeginInclude1099(string key, string type, string box, string val, int year, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("Include1099", new object[] {
						key,
						type,
						box,
						val,
						year}, callback, asyncState);
		}

		/// <summary>
		/// Throws on failure, so a false result always means the server answered false.
		/// </summary>
		public bool EndInclude1099(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((bool)(results[0]));
		}

		public void Include1099Async(string key, string type, string box, string val, int year) {
			this.Include1099Async(key, type, box, val, year, null);
		}

		/// <summary>
		/// Result reaches Include1099Completed.
		/// </summary>
		public void Include1099Async(string key, string type, string box, string val, int year, object userState) {
			if ((this.Include1099OperationCompleted == null)) {
				this.Include1099OperationCompleted = new System.Threading.SendOrPostCallback(this.OnInclude1099OperationCompleted);
			}
			this.InvokeAsync("Include1099", new object[] {
						key,
						type,
						box,
						val,
						year}, this.Include1099OperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises Include1099Completed only if a handler is attached.
		/// </summary>
		private void OnInclude1099OperationCompleted(object arg) {
			// Without a handler the answer is dropped.
			if ((this.Include1099Completed != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.Include1099Completed(this, new Include1099CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <summary>
        /// Returns VendorBoxMin records for the given year.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/Get1099BoxMins", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VendorBoxMin[] Get1099BoxMins(string key, int year) {
            object[] results = this.Invoke("Get1099BoxMins", new object[] {
                    key,
                    year});
            // Deserialized VendorBoxMin[]; an empty result may come back as an empty array or as
            // null.
            return ((VendorBoxMin[])(results[0]));
        }
        
		/// <summary>
		/// Asynchronous start with key then year.
		/// </summary>
		public System.IAsyncResult BeginGet1099BoxMins(string key, int year, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("Get1099BoxMins", new object[] {
						key,
						year}, callback, asyncState);
		}

		/// <summary>
		/// Rethrows any call failure, then casts the result.
		/// </summary>
		public VendorBoxMin[] EndGet1099BoxMins(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((VendorBoxMin[])(results[0]));
		}

		public void Get1099BoxMinsAsync(string key, int year) {
			this.Get1099BoxMinsAsync(key, year, null);
		}

		/// <summary>
		/// Result reaches Get1099BoxMinsCompleted.
		/// </summary>
		public void Get1099BoxMinsAsync(string key, int year, object userState) {
			if ((this.Get1099BoxMinsOperationCompleted == null)) {
				this.Get1099BoxMinsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet1099BoxMinsOperationCompleted);
			}
			this.InvokeAsync("Get1099BoxMins", new object[] {
						key,
						year}, this.Get1099BoxMinsOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises Get1099BoxMinsCompleted only if a handler is attached.
		/// </summary>
		private void OnGet1099BoxMinsOperationCompleted(object arg) {
			// Without a handler the returned records are dropped.
			if ((this.Get1099BoxMinsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.Get1099BoxMinsCompleted(this, new Get1099BoxMinsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <summary>
        /// Takes only the key and returns every VendorBox the server sends, with no paging on the
        /// client.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetVendorBoxes", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VendorBox[] GetVendorBoxes(string key) {
            object[] results = this.Invoke("GetVendorBoxes", new object[] {
                    key});
            // Deserialized VendorBox[] taken from the single result slot.
            return ((VendorBox[])(results[0]));
        }
        
		public System.IAsyncResult BeginGetVendorBoxes(string key, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("GetVendorBoxes", new object[] {
						key}, callback, asyncState);
		}

		/// <summary>
		/// Same cast as the blocking form, after EndInvoke has rethrown any failure.
		/// </summary>
		public VendorBox[] EndGetVendorBoxes(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((VendorBox[])(results[0]));
		}

		public void GetVendorBoxesAsync(string key) {
			this.GetVendorBoxesAsync(key, null);
		}

		/// <summary>
		/// Result reaches GetVendorBoxesCompleted.
		/// </summary>
		public void GetVendorBoxesAsync(string key, object userState) {
			if ((this.GetVendorBoxesOperationCompleted == null)) {
				this.GetVendorBoxesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVendorBoxesOperationCompleted);
			}
			this.InvokeAsync("GetVendorBoxes", new object[] {
						key}, this.GetVendorBoxesOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises GetVendorBoxesCompleted only if a handler is attached.
		/// </summary>
		private void OnGetVendorBoxesOperationCompleted(object arg) {
			// Without a handler the returned boxes are dropped.
			if ((this.GetVendorBoxesCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetVendorBoxesCompleted(this, new GetVendorBoxesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <summary>
        /// Blocking call only; the string comes back through the same SOAP message as every other
        /// call, so its protection on the wire depends on the scheme of the proxy's Url.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.syvetix.com/webservices/gsservice/GetCompanyAdvancedPassword", RequestNamespace="http://www.syvetix.com/webservices/gsservice/", ResponseNamespace="http://www.syvetix.com/webservices/gsservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCompanyAdvancedPassword(string webkey, int parentcompanyid) {
            object[] results = this.Invoke("GetCompanyAdvancedPassword", new object[] {
                    webkey,
                    parentcompanyid});
            // A null response element yields a null string here, so callers should test for null
            // before using it.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Returns true only for a URL whose host is localhost, in any letter case, and whose port
        /// is 1024 or higher.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            // Null and empty strings return false before a Uri is built, because the Uri
            // constructor throws on both.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // A relative or malformed URL makes this constructor throw UriFormatException, so only
            // absolute URLs get past this line.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            // Any other host, or a port below 1024, ends here.
            return false;
        }
    }
}
