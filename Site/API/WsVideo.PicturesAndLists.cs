/*
 * Client-side SOAP calls for picture records, picture and video listings, video level updates, and
 * blog, user and comment listings, each sent through the base protocol's Invoke machinery to a
 * remote service. Most operations appear in four forms that share one wire contract: a blocking
 * method carrying the SOAP attribute, a Begin/End pair, and an event-based Async overload pair.
 * The Begin, End and Async forms pass the same operation name string and find their wire mapping
 * through the attributed blocking method, so that method, its name and its parameter order must
 * stay in step. Each event-based form lazily creates one SendOrPostCallback field per operation,
 * reused across calls, and that callback raises the matching Completed event.
 */
namespace API {
    public partial class WsVideo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SOAP action and the request and response namespaces set here are what the server
        /// matches on. Literal use with Wrapped style puts the arguments inside one element named
        /// after the operation, each as a child element named after its parameter, so renaming a
        /// parameter such as PicTitle or sPicFileName changes the message the server receives even
        /// though every caller still compiles.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.bratetro.com/AddPicInfo", RequestNamespace="http://api.bratetro.com/", ResponseNamespace="http://api.bratetro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AddPicInfo(int P_UID, string PicTitle, string PicDesc, string sPicFileName, string bPicFilename, string PicStatus) {
            // Invoke serializes the arguments by position, so this array must list them in the
            // same order as the method's parameters; it sends the request and blocks until the
            // response is read. A SOAP fault or a transport failure surfaces as an exception from
            // this call rather than as a return value.
            object[] results = this.Invoke("AddPicInfo", new object[] {
                        P_UID,
                        PicTitle,
                        PicDesc,
                        sPicFileName,
                        bPicFilename,
                        PicStatus});
            // The response array holds the operation's return value at index 0. The cast passes a
            // null result through as null; it does not substitute an empty DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts the same AddPicInfo request without blocking. The returned IAsyncResult must
        /// later be handed to EndAddPicInfo to obtain the result, and callback, when given, is
        /// invoked once the call finishes.
        /// </summary>
        public System.IAsyncResult BeginAddPicInfo(int P_UID, string PicTitle, string PicDesc, string sPicFileName, string bPicFilename, string PicStatus, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddPicInfo", new object[] {
                        P_UID,
                        PicTitle,
                        PicDesc,
                        sPicFileName,
                        bPicFilename,
                        PicStatus}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun by BeginAddPicInfo, blocking if the response has not yet arrived.
        /// Errors from the remote call are thrown from EndInvoke here.
        /// </summary>
        public System.Data.DataSet EndAddPicInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same index-0 extraction as the blocking form, so both paths yield the same DataSet
            // for the same response.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the overload below, so handlers of AddPicInfoCompleted cannot
        /// tell calls made through this overload apart by their state object.
        /// </summary>
        public void AddPicInfoAsync(int P_UID, string PicTitle, string PicDesc, string sPicFileName, string bPicFilename, string PicStatus) {
            this.AddPicInfoAsync(P_UID, PicTitle, PicDesc, sPicFileName, bPicFilename, PicStatus, null);
        }

        /// <summary>
        /// Event-based form: returns immediately, and the outcome arrives later through
        /// AddPicInfoCompleted with userState handed back unchanged in the event arguments.
        /// </summary>
        public void AddPicInfoAsync(int P_UID, string PicTitle, string PicDesc, string sPicFileName, string bPicFilename, string PicStatus, object userState) {
            // The completion delegate is built on the first event-based call and kept in the
            // field; every later call reuses that instance instead of allocating a new one.
            if ((this.AddPicInfoOperationCompleted == null)) {
                this.AddPicInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPicInfoOperationCompleted);
            }
            // InvokeAsync takes the same operation name and argument order as the blocking call
            // and routes completion to OnAddPicInfoOperationCompleted through the delegate held in
            // the field.
            this.InvokeAsync("AddPicInfo", new object[] {
                        P_UID,
                        PicTitle,
                        PicDesc,
                        sPicFileName,
                        bPicFilename,
                        PicStatus}, this.AddPicInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs produced by InvokeAsync and repackages it for
        /// AddPicInfoCompleted subscribers.
        /// </summary>
        private void OnAddPicInfoOperationCompleted(object arg) {
            // With no subscriber attached, the outcome, including any error, is dropped without
            // notice.
            if ((this.AddPicInfoCompleted != null)) {
                // The cast relies on InvokeAsync always delivering InvokeCompletedEventArgs as the
                // callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed along together with Error, Cancelled and
                // UserState, so a handler receives the failure or cancellation alongside whatever
                // result the call produced.
                this.AddPicInfoCompleted(this, new AddPicInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an integer count for one PicStatus value with no paging arguments; it takes the
        /// same PicStatus filter that GetPicInfoByPicStatus and GetPicListByTime take alongside
        /// their page arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.bratetro.com/GetPicListCountByPicStatus", RequestNamespace="http://api.bratetro.com/", ResponseNamespace="http://api.bratetro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetPicListCountByPicStatus(string PicStatus) {
            // Single-element argument array; PicStatus is sent as the only child of the wrapped
            // request element.
            object[] results = this.Invoke("GetPicListCountByPicStatus", new object[] {
                        PicStatus});
            // The cast unboxes results[0], so the stored value must be exactly an int; unboxing a
            // null or a boxed value of another numeric type throws rather than converting.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the count request; pair it with EndGetPicListCountByPicStatus
        /// using the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginGetPicListCountByPicStatus(string PicStatus, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPicListCountByPicStatus", new object[] {
                        PicStatus}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the count is available, rethrows any remote failure, and unboxes the value
        /// the same way as the blocking method.
        /// </summary>
        public int EndGetPicListCountByPicStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload below.
        /// </summary>
        public void GetPicListCountByPicStatusAsync(string PicStatus) {
            this.GetPicListCountByPicStatusAsync(PicStatus, null);
        }
        
        /// <summary>
        /// Completion is reported through GetPicListCountByPicStatusCompleted; the callback field
        /// is filled once on first use and then reused.
        /// </summary>
        public void GetPicListCountByPicStatusAsync(string PicStatus, object userState) {
            if ((this.GetPicListCountByPicStatusOperationCompleted == null)) {
                this.GetPicListCountByPicStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPicListCountByPicStatusOperationCompleted);
            }
            // Operation name and argument list match the blocking call exactly, which keeps the
            // two paths on one wire mapping.
            this.InvokeAsync("GetPicListCountByPicStatus", new object[] {
                        PicStatus}, this.GetPicListCountByPicStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completed call's results, error, cancel flag and user state to the event
        /// only when a handler is attached.
        /// </summary>
        private void OnGetPicListCountByPicStatusOperationCompleted(object arg) {
            if ((this.GetPicListCountByPicStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPicListCountByPicStatusCompleted(this, new GetPicListCountByPicStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests one page of picture records filtered by PicStatus. iCurPage and PageSize are
        /// sent unchanged, so asking for page 3 of size 20 sends the values 3 and 20, and how they
        /// select rows is decided by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.bratetro.com/GetPicInfoByPicStatus", RequestNamespace="http://api.bratetro.com/", ResponseNamespace="http://api.bratetro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPicInfoByPicStatus(string PicStatus, int iCurPage, int PageSize) {
            // Argument order PicStatus, iCurPage, PageSize is repeated in the Begin and Async
            // forms below and must change together with them.
            object[] results = this.Invoke("GetPicInfoByPicStatus", new object[] {
                        PicStatus,
                        iCurPage,
                        PageSize});
            // A null reply stays null after the cast, so callers that read Tables directly need to
            // allow for it.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts the paged picture request without blocking; the three arguments go in the same
        /// order as the blocking form.
        /// </summary>
        public System.IAsyncResult BeginGetPicInfoByPicStatus(string PicStatus, int iCurPage, int PageSize, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPicInfoByPicStatus", new object[] {
                        PicStatus,
                        iCurPage,
                        PageSize}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the request begun by BeginGetPicInfoByPicStatus and returns the page as a DataSet;
        /// a remote failure is rethrown here.
        /// </summary>
        public System.Data.DataSet EndGetPicInfoByPicStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload; results still arrive through GetPicInfoByPicStatusCompleted.
        /// </summary>
        public void GetPicInfoByPicStatusAsync(string PicStatus, int iCurPage, int PageSize) {
            this.GetPicInfoByPicStatusAsync(PicStatus, iCurPage, PageSize, null);
        }
        
        /// <summary>
        /// Event-based paged request; the OperationCompleted field is created on the first call and
        /// shared by all later ones.
        /// </summary>
        public void GetPicInfoByPicStatusAsync(string PicStatus, int iCurPage, int PageSize, object userState) {
            if ((this.GetPicInfoByPicStatusOperationCompleted == null)) {
                this.GetPicInfoByPicStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPicInfoByPicStatusOperationCompleted);
            }
            this.InvokeAsync("GetPicInfoByPicStatus", new object[] {
                        PicStatus,
                        iCurPage,
                        PageSize}, this.GetPicInfoByPicStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPicInfoByPicStatusCompleted with the raw result array; nothing is raised when
        /// no handler is attached.
        /// </summary>
        private void OnGetPicInfoByPicStatusOperationCompleted(object arg) {
            if ((this.GetPicInfoByPicStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPicInfoByPicStatusCompleted(this, new GetPicInfoByPicStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same three arguments as GetPicInfoByPicStatus but targets the separate
        /// GetPicListByTime operation; only the operation name and SOAP action differ on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.bratetro.com/GetPicListByTime", RequestNamespace="http://api.bratetro.com/", ResponseNamespace="http://api.bratetro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPicListByTime(string PicStatus, int iCurPage, int PageSize) {
            // The string passed to Invoke must equal this method's name so the base class finds
            // the attribute above.
            object[] results = this.Invoke("GetPicListByTime", new object[] {
                        PicStatus,
                        iCurPage,
                        PageSize});
            // Index 0 is the DataSet return value; a null reply is passed on as null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetPicListByTime; keep the PicStatus, iCurPage, PageSize order identical
        /// to the blocking method.
        /// </summary>
        public System.IAsyncResult BeginGetPicListByTime(string PicStatus, int iCurPage, int PageSize, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPicListByTime", new object[] {
                        PicStatus,
                        iCurPage,
                        PageSize}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BeginGetPicListByTime call with its IAsyncResult and returns the page,
        /// rethrowing any failure.
        /// </summary>
        public System.Data.DataSet EndGetPicListByTime(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetPicListByTimeAsync(string PicStatus, int iCurPage, int PageSize) {
            this.GetPicListByTimeAsync(PicStatus, iCurPage, PageSize, null);
        }
        
        /// <summary>
        /// Event-based paged request by time; completion goes to
        /// OnGetPicListByTimeOperationCompleted through the lazily created field.
        /// </summary>
        public void GetPicListByTimeAsync(string PicStatus, int iCurPage, int PageSize, object userState) {
            if ((this.GetPicListByTimeOperationCompleted == null)) {
                this.GetPicListByTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPicListByTimeOperationCompleted);
            }
            this.InvokeAsync("GetPicListByTime", new object[] {
                        PicStatus,
                        iCurPage,
                        PageSize}, this.GetPicListByTimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completed call in GetPicListByTimeCompletedEventArgs for subscribers; with
        /// none attached the result is discarded.
        /// </summary>
        private void OnGetPicListByTimeOperationCompleted(object arg) {
            if ((this.GetPicListByTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPicListByTimeCompleted(this, new GetPicListByTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged picture list narrowed to one user id P_UID as well as a PicStatus; the argument
        /// order P_UID, PicStatus, iCurPage, PageSize must be kept in all the forms below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.bratetro.com/GetPicListByUID", RequestNamespace="http://api.bratetro.com/", ResponseNamespace="http://api.bratetro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPicListByUID(int P_UID, string PicStatus, int iCurPage, int PageSize) {
            // Four arguments sent by position; P_UID is boxed as an int and serialized as its own
            // element.
            object[] results = this.Invoke("GetPicListByUID", new object[] {
                        P_UID,
                        PicStatus,
                        iCurPage,
                        PageSize});
            // Returns the DataSet at index 0, or null when the reply carries none.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start; the returned IAsyncResult is required by EndGetPicListByUID.
        /// </summary>
        public System.IAsyncResult BeginGetPicListByUID(int P_UID, string PicStatus, int iCurPage, int PageSize, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPicListByUID", new object[] {
                        P_UID,
                        PicStatus,
                        iCurPage,
                        PageSize}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the per-user page request, blocking until the reply is read and rethrowing any
        /// remote error.
        /// </summary>
        public System.Data.DataSet EndGetPicListByUID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the event-based per-user request.
        /// </summary>
        public void GetPicListByUIDAsync(int P_UID, string PicStatus, int iCurPage, int PageSize) {
            this.GetPicListByUIDAsync(P_UID, PicStatus, iCurPage, PageSize, null);
        }
        
        /// <summary>
        /// Event-based per-user request; completion is reported through GetPicListByUIDCompleted.
        /// </summary>
        public void GetPicListByUIDAsync(int P_UID, string PicStatus, int iCurPage, int PageSize, object userState) {
            if ((this.GetPicListByUIDOperationCompleted == null)) {
                this.GetPicListByUIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPicListByUIDOperationCompleted);
            }
            this.InvokeAsync("GetPicListByUID", new object[] {
                        P_UID,
                        PicStatus,
                        iCurPage,
                        PageSize}, this.GetPicListByUIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPicListByUIDCompleted only when a handler is attached, passing Results, Error,
        /// Cancelled and UserState.
        /// </summary>
        private void OnGetPicListByUIDOperationCompleted(object arg) {
            if ((this.GetPicListByUIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPicListByUIDCompleted(this, new GetPicListByUIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Count counterpart of GetPicListByUID: same P_UID and PicStatus, no paging arguments,
        /// integer result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.bratetro.com/GetPicListCountByUID", RequestNamespace="http://api.bratetro.com/", ResponseNamespace="http://api.bratetro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetPicListCountByUID(int P_UID, string PicStatus) {
            object[] results = this.Invoke("GetPicListCountByUID", new object[] {
                        P_UID,
                        PicStatus});
            // Unboxes the count; a reply that is not exactly an int throws at this cast.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the per-user count; keep P_UID before PicStatus.
        /// </summary>
        public System.IAsyncResult BeginGetPicListCountByUID(int P_UID, string PicStatus, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPicListCountByUID", new object[] {
                        P_UID,
                        PicStatus}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the per-user count call and unboxes the integer, rethrowing any remote error.
        /// </summary>
        public int EndGetPicListCountByUID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void GetPicListCountByUIDAsync(int P_UID, string PicStatus) {
            this.GetPicListCountByUIDAsync(P_UID, PicStatus, null);
        }
        
        /// <summary>
        /// Event-based per-user count; the completion delegate is created once and kept in its
        /// field.
        /// </summary>
        public void GetPicListCountByUIDAsync(int P_UID, string PicStatus, object userState) {
            if ((this.GetPicListCountByUIDOperationCompleted == null)) {
                this.GetPicListCountByUIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPicListCountByUIDOperationCompleted);
            }
            this.InvokeAsync("GetPicListCountByUID", new object[] {
                        P_UID,
                        PicStatus}, this.GetPicListCountByUIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the completed count call to GetPicListCountByUIDCompleted subscribers, if any.
        /// </summary>
        private void OnGetPicListCountByUIDOperationCompleted(object arg) {
            if ((this.GetPicListCountByUIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPicListCountByUIDCompleted(this, new GetPicListCountByUIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Paged video list selected by the integer VideoCommend; all three arguments are ints sent
        /// as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.bratetro.com/GetVideoListByVideoCommend", RequestNamespace="http://api.bratetro.com/", ResponseNamespace="http://api.bratetro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetVideoListByVideoCommend(int VideoCommend, int iCurPage, int PageSize) {
            // VideoCommend goes first, then the page number and page size.
            object[] results = this.Invoke("GetVideoListByVideoCommend", new object[] {
                        VideoCommend,
                        iCurPage,
                        PageSize});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts the VideoCommend listing without blocking; the IAsyncResult is needed by the End
        /// method.
        /// </summary>
        public System.IAsyncResult BeginGetVideoListByVideoCommend(int VideoCommend, int iCurPage, int PageSize, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetVideoListByVideoCommend", new object[] {
                        VideoCommend,
                        iCurPage,
                        PageSize}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the VideoCommend listing and returns its DataSet or rethrows the failure.
        /// </summary>
        public System.Data.DataSet EndGetVideoListByVideoCommend(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetVideoListByVideoCommendAsync(int VideoCommend, int iCurPage, int PageSize) {
            this.GetVideoListByVideoCommendAsync(VideoCommend, iCurPage, PageSize, null);
        }
        
        /// <summary>
        /// Event-based VideoCommend listing; results arrive via
        /// GetVideoListByVideoCommendCompleted.
        /// </summary>
        public void GetVideoListByVideoCommendAsync(int VideoCommend, int iCurPage, int PageSize, object userState) {
            if ((this.GetVideoListByVideoCommendOperationCompleted == null)) {
                this.GetVideoListByVideoCommendOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVideoListByVideoCommendOperationCompleted);
            }
            this.InvokeAsync("GetVideoListByVideoCommend", new object[] {
                        VideoCommend,
                        iCurPage,
                        PageSize}, this.GetVideoListByVideoCommendOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to GetVideoListByVideoCommendCompleted only when someone has
        /// subscribed.
        /// </summary>
        private void OnGetVideoListByVideoCommendOperationCompleted(object arg) {
            if ((this.GetVideoListByVideoCommendCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVideoListByVideoCommendCompleted(this, new GetVideoListByVideoCommendCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged video list taking a day count iDay and three tag strings; each tag goes out as its
        /// own element named tag1, tag2 or tag3, and the paging arguments come last.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.bratetro.com/GetVideoListByVideoTimesAndTag", RequestNamespace="http://api.bratetro.com/", ResponseNamespace="http://api.bratetro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetVideoListByVideoTimesAndTag(int iDay, string tag1, string tag2, string tag3, int iCurPage, int PageSize) {
            // Six positional arguments; tag1, tag2 and tag3 share a type, so swapping two of them
            // still compiles but sends each value under the other's element name.
            object[] results = this.Invoke("GetVideoListByVideoTimesAndTag", new object[] {
                        iDay,
                        tag1,
                        tag2,
                        tag3,
                        iCurPage,
                        PageSize});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same six arguments in the same order, followed by callback and
        /// state.
        /// </summary>
        public System.IAsyncResult BeginGetVideoListByVideoTimesAndTag(int iDay, string tag1, string tag2, string tag3, int iCurPage, int PageSize, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetVideoListByVideoTimesAndTag", new object[] {
                        iDay,
                        tag1,
                        tag2,
                        tag3,
                        iCurPage,
                        PageSize}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the tag listing and returns the page, rethrowing any remote failure.
        /// </summary>
        public System.Data.DataSet EndGetVideoListByVideoTimesAndTag(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards all six arguments with a null userState.
        /// </summary>
        public void GetVideoListByVideoTimesAndTagAsync(int iDay, string tag1, string tag2, string tag3, int iCurPage, int PageSize) {
            this.GetVideoListByVideoTimesAndTagAsync(iDay, tag1, tag2, tag3, iCurPage, PageSize, null);
        }
        
        /// <summary>
        /// Event-based tag listing; the shared completion field is filled on the first call.
        /// </summary>
        public void GetVideoListByVideoTimesAndTagAsync(int iDay, string tag1, string tag2, string tag3, int iCurPage, int PageSize, object userState) {
            if ((this.GetVideoListByVideoTimesAndTagOperationCompleted == null)) {
                this.GetVideoListByVideoTimesAndTagOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVideoListByVideoTimesAndTagOperationCompleted);
            }
            this.InvokeAsync("GetVideoListByVideoTimesAndTag", new object[] {
                        iDay,
                        tag1,
                        tag2,
                        tag3,
                        iCurPage,
                        PageSize}, this.GetVideoListByVideoTimesAndTagOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetVideoListByVideoTimesAndTagCompleted with the whole result array when a
        /// handler exists.
        /// </summary>
        private void OnGetVideoListByVideoTimesAndTagOperationCompleted(object arg) {
            if ((this.GetVideoListByVideoTimesAndTagCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVideoListByVideoTimesAndTagCompleted(this, new GetVideoListByVideoTimesAndTagCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a video id VID and a VideoLevel value and returns whatever DataSet the server
        /// replies with; unlike the listing calls it takes no paging arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.bratetro.com/UpdateLevel", RequestNamespace="http://api.bratetro.com/", ResponseNamespace="http://api.bratetro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet UpdateLevel(int VID, int VideoLevel) {
            // VID must precede VideoLevel; both are ints, so a swapped order compiles but changes
            // which value the server treats as the id.
            object[] results = this.Invoke("UpdateLevel", new object[] {
                        VID,
                        VideoLevel});
            // The reply's DataSet is returned as is, null included.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts the level update without blocking.
        /// </summary>
        public System.IAsyncResult BeginUpdateLevel(int VID, int VideoLevel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateLevel", new object[] {
                        VID,
                        VideoLevel}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the level update and returns the server's DataSet, rethrowing any error from the
        /// call.
        /// </summary>
        public System.Data.DataSet EndUpdateLevel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the event-based update.
        /// </summary>
        public void UpdateLevelAsync(int VID, int VideoLevel) {
            this.UpdateLevelAsync(VID, VideoLevel, null);
        }
        
        /// <summary>
        /// Event-based level update; the completion delegate is created once and reused.
        /// </summary>
        public void UpdateLevelAsync(int VID, int VideoLevel, object userState) {
            if ((this.UpdateLevelOperationCompleted == null)) {
                this.UpdateLevelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLevelOperationCompleted);
            }
            this.InvokeAsync("UpdateLevel", new object[] {
                        VID,
                        VideoLevel}, this.UpdateLevelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the update outcome to UpdateLevelCompleted subscribers, if any.
        /// </summary>
        private void OnUpdateLevelOperationCompleted(object arg) {
            if ((this.UpdateLevelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateLevelCompleted(this, new UpdateLevelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged management list; the paging arguments come first here (pageCur, pageSize), whereas
        /// the picture and video calls above put iCurPage and PageSize last, so positional edits
        /// must follow each method's own order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.bratetro.com/GetManageVideoListByTag", RequestNamespace="http://api.bratetro.com/", ResponseNamespace="http://api.bratetro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetManageVideoListByTag(int pageCur, int pageSize, int iType, string sKey, string Tag) {
            // Arguments go out as pageCur, pageSize, iType, sKey, Tag, matching the parameter
            // list.
            object[] results = this.Invoke("GetManageVideoListByTag", new object[] {
                        pageCur,
                        pageSize,
                        iType,
                        sKey,
                        Tag});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Begin form; keep the five arguments in the blocking method's order.
        /// </summary>
        public System.IAsyncResult BeginGetManageVideoListByTag(int pageCur, int pageSize, int iType, string sKey, string Tag, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetManageVideoListByTag", new object[] {
                        pageCur,
                        pageSize,
                        iType,
                        sKey,
                        Tag}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the management listing and returns its DataSet.
        /// </summary>
        public System.Data.DataSet EndGetManageVideoListByTag(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetManageVideoListByTagAsync(int pageCur, int pageSize, int iType, string sKey, string Tag) {
            this.GetManageVideoListByTagAsync(pageCur, pageSize, iType, sKey, Tag, null);
        }
        
        /// <summary>
        /// Event-based management listing reported through GetManageVideoListByTagCompleted.
        /// </summary>
        public void GetManageVideoListByTagAsync(int pageCur, int pageSize, int iType, string sKey, string Tag, object userState) {
            if ((this.GetManageVideoListByTagOperationCompleted == null)) {
                this.GetManageVideoListByTagOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetManageVideoListByTagOperationCompleted);
            }
            this.InvokeAsync("GetManageVideoListByTag", new object[] {
                        pageCur,
                        pageSize,
                        iType,
                        sKey,
                        Tag}, this.GetManageVideoListByTagOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completion event only when a handler is attached.
        /// </summary>
        private void OnGetManageVideoListByTagOperationCompleted(object arg) {
            if ((this.GetManageVideoListByTagCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetManageVideoListByTagCompleted(this, new GetManageVideoListByTagCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes eleven arguments: paging, iType, sKey, then seven integer ids rCPID through cCPID
        /// in a fixed order; swapping two of the ids compiles because they share a type but sends
        /// each value under the other's element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.bratetro.com/GetBlogListByParentID", RequestNamespace="http://api.bratetro.com/", ResponseNamespace="http://api.bratetro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBlogListByParentID(int pageCur, int pageSize, int iType, string sKey, int rCPID, int yCPID, int lCPID, int xCPID, int pCPID, int jCPID, int cCPID) {
            // Array order must match the eleven parameters exactly, since Invoke maps values by
            // position.
            object[] results = this.Invoke("GetBlogListByParentID", new object[] {
                        pageCur,
                        pageSize,
                        iType,
                        sKey,
                        rCPID,
                        yCPID,
                        lCPID,
                        xCPID,
                        pCPID,
                        jCPID,
                        cCPID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Begin form carrying the same eleven arguments before callback and asyncState.
        /// </summary>
        public System.IAsyncResult BeginGetBlogListByParentID(int pageCur, int pageSize, int iType, string sKey, int rCPID, int yCPID, int lCPID, int xCPID, int pCPID, int jCPID, int cCPID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBlogListByParentID", new object[] {
                        pageCur,
                        pageSize,
                        iType,
                        sKey,
                        rCPID,
                        yCPID,
                        lCPID,
                        xCPID,
                        pCPID,
                        jCPID,
                        cCPID}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call and returns the listing's DataSet, rethrowing any remote failure.
        /// </summary>
        public System.Data.DataSet EndGetBlogListByParentID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards all eleven arguments with a null userState.
        /// </summary>
        public void GetBlogListByParentIDAsync(int pageCur, int pageSize, int iType, string sKey, int rCPID, int yCPID, int lCPID, int xCPID, int pCPID, int jCPID, int cCPID) {
            this.GetBlogListByParentIDAsync(pageCur, pageSize, iType, sKey, rCPID, yCPID, lCPID, xCPID, pCPID, jCPID, cCPID, null);
        }
        
        /// <summary>
        /// Event-based form; completion goes through the lazily created
        /// GetBlogListByParentIDOperationCompleted field.
        /// </summary>
        public void GetBlogListByParentIDAsync(int pageCur, int pageSize, int iType, string sKey, int rCPID, int yCPID, int lCPID, int xCPID, int pCPID, int jCPID, int cCPID, object userState) {
            if ((this.GetBlogListByParentIDOperationCompleted == null)) {
                this.GetBlogListByParentIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBlogListByParentIDOperationCompleted);
            }
            this.InvokeAsync("GetBlogListByParentID", new object[] {
                        pageCur,
                        pageSize,
                        iType,
                        sKey,
                        rCPID,
                        yCPID,
                        lCPID,
                        xCPID,
                        pCPID,
                        jCPID,
                        cCPID}, this.GetBlogListByParentIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetBlogListByParentIDCompleted when subscribed; otherwise the outcome is dropped.
        /// </summary>
        private void OnGetBlogListByParentIDOperationCompleted(object arg) {
            if ((this.GetBlogListByParentIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBlogListByParentIDCompleted(this, new GetBlogListByParentIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged user list with three strings yFrom, tFrom and sFrom after the paging arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.bratetro.com/GetUserListVideoNumByUserFrom", RequestNamespace="http://api.bratetro.com/", ResponseNamespace="http://api.bratetro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetUserListVideoNumByUserFrom(int pageCur, int pageSize, string yFrom, string tFrom, string sFrom) {
            // Five positional arguments; the three string filters share a type, so their order
            // matters on the wire.
            object[] results = this.Invoke("GetUserListVideoNumByUserFrom", new object[] {
                        pageCur,
                        pageSize,
                        yFrom,
                        tFrom,
                        sFrom});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the user listing with the same argument order.
        /// </summary>
        public System.IAsyncResult BeginGetUserListVideoNumByUserFrom(int pageCur, int pageSize, string yFrom, string tFrom, string sFrom, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserListVideoNumByUserFrom", new object[] {
                        pageCur,
                        pageSize,
                        yFrom,
                        tFrom,
                        sFrom}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the user listing and returns its DataSet.
        /// </summary>
        public System.Data.DataSet EndGetUserListVideoNumByUserFrom(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetUserListVideoNumByUserFromAsync(int pageCur, int pageSize, string yFrom, string tFrom, string sFrom) {
            this.GetUserListVideoNumByUserFromAsync(pageCur, pageSize, yFrom, tFrom, sFrom, null);
        }
        
        /// <summary>
        /// Event-based user listing reported through GetUserListVideoNumByUserFromCompleted.
        /// </summary>
        public void GetUserListVideoNumByUserFromAsync(int pageCur, int pageSize, string yFrom, string tFrom, string sFrom, object userState) {
            if ((this.GetUserListVideoNumByUserFromOperationCompleted == null)) {
                this.GetUserListVideoNumByUserFromOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserListVideoNumByUserFromOperationCompleted);
            }
            this.InvokeAsync("GetUserListVideoNumByUserFrom", new object[] {
                        pageCur,
                        pageSize,
                        yFrom,
                        tFrom,
                        sFrom}, this.GetUserListVideoNumByUserFromOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completed user listing to subscribers, if any are attached.
        /// </summary>
        private void OnGetUserListVideoNumByUserFromOperationCompleted(object arg) {
            if ((this.GetUserListVideoNumByUserFromCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserListVideoNumByUserFromCompleted(this, new GetUserListVideoNumByUserFromCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking form only: pageCur, pageSize and iType, with the same SOAP binding settings as
        /// the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.bratetro.com/GetCommentListByParentID", RequestNamespace="http://api.bratetro.com/", ResponseNamespace="http://api.bratetro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCommentListByParentID(int pageCur, int pageSize, int iType) {
            // Three integer arguments sent in declaration order.
            object[] results = this.Invoke("GetCommentListByParentID", new object[] {
                        pageCur,
                        pageSize,
                        iType});
            // Returns the reply's DataSet from index 0, or null when none was sent.
            return ((System.Data.DataSet)(results[0]));
        }
    }
}
