namespace API {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WsVideoSoap", Namespace="http://api.bratetro.com/")]
    public partial class WsVideo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback AddVideoInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddVideoInfo_SOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelVideoXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddVideoToDbFormXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCamVideoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPicInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPicListCountByPicStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPicInfoByPicStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPicListByTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPicListByUIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPicListCountByUIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVideoListByVideoCommendOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVideoListByVideoTimesAndTagOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLevelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetManageVideoListByTagOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBlogListByParentIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserListVideoNumByUserFromOperationCompleted;
        
        /// <remarks/>
        public WsVideo() {
            string urlSetting = System.Configuration.ConfigurationManager.AppSettings["API.wsvideo"];
            if ((urlSetting != null)) {
                this.Url = urlSetting;
            }
            else {
                this.Url = "http://www.bratetro.com/api/wsvideo.asmx";
            }
        }
        
        /// <remarks/>
        public event GetFavorVideoByUIDCountCompletedEventHandler GetFavorVideoByUIDCountCompleted;
        
        /// <remarks/>
        public event UpdateVideoPublicityCompletedEventHandler UpdateVideoPublicityCompleted;
        
        /// <remarks/>
        public event DelCommentCompletedEventHandler DelCommentCompleted;
        
        /// <remarks/>
        public event GetVideoCommentCountFromUIDCompletedEventHandler GetVideoCommentCountFromUIDCompleted;
        
        /// <remarks/>
        public event GetVideoCommentByUIDCompletedEventHandler GetVideoCommentByUIDCompleted;
        
        /// <remarks/>
        public event AddPicInfoCompletedEventHandler AddPicInfoCompleted;
        
        /// <remarks/>
        public event GetPicListCountByPicStatusCompletedEventHandler GetPicListCountByPicStatusCompleted;
        
        /// <remarks/>
        public event GetPicInfoByPicStatusCompletedEventHandler GetPicInfoByPicStatusCompleted;
        
        /// <remarks/>
        public event GetPicListByTimeCompletedEventHandler GetPicListByTimeCompleted;
        
        /// <remarks/>
        public event GetPicListByUIDCompletedEventHandler GetPicListByUIDCompleted;
        
        /// <remarks/>
        public event GetPicListCountByUIDCompletedEventHandler GetPicListCountByUIDCompleted;
        
        /// <remarks/>
        public event GetVideoListByVideoCommendCompletedEventHandler GetVideoListByVideoCommendCompleted;
        
        /// <remarks/>
        public event GetVideoListByVideoTimesAndTagCompletedEventHandler GetVideoListByVideoTimesAndTagCompleted;
        
        /// <remarks/>
        public event UpdateLevelCompletedEventHandler UpdateLevelCompleted;
        
        /// <remarks/>
        public event GetManageVideoListByTagCompletedEventHandler GetManageVideoListByTagCompleted;
        
        /// <remarks/>
        public event GetBlogListByParentIDCompletedEventHandler GetBlogListByParentIDCompleted;
        
        /// <remarks/>
        public event GetUserListVideoNumByUserFromCompletedEventHandler GetUserListVideoNumByUserFromCompleted;
        
        /// <remarks/>
        public event GetCommentListByParentIDCompletedEventHandler GetCommentListByParentIDCompleted;
        
        /// <remarks/>
        public event AddNewTopVideoCompletedEventHandler AddNewTopVideoCompleted;
        
        /// <remarks/>
        public event GetVideoTopListByVIDCompletedEventHandler GetVideoTopListByVIDCompleted;
        
        /// <remarks/>
        public event DelVideoTopCompletedEventHandler DelVideoTopCompleted;
        
        /// <remarks/>
        public event GetUserInfoUIDCompletedEventHandler GetUserInfoUIDCompleted;
        
        /// <remarks/>
        public event GetVideoListByUploadTimedescCompletedEventHandler GetVideoListByUploadTimedescCompleted;
        
        /// <remarks/>
        public event GetVideoListByVideoTimesAndDayCompletedEventHandler GetVideoListByVideoTimesAndDayCompleted;
        
        /// <remarks/>
        public event GetVideoListByVideoCommentNumCompletedEventHandler GetVideoListByVideoCommentNumCompleted;
        
        /// <remarks/>
        public event GetUserVideoTimesSumProgramCompletedEventHandler GetUserVideoTimesSumProgramCompleted;
        
        /// <remarks/>
        public event GetVideoListByVideoHitCountCompletedEventHandler GetVideoListByVideoHitCountCompleted;
        
        /// <remarks/>
        public event GetVideoListByVideoScoreCompletedEventHandler GetVideoListByVideoScoreCompleted;
        
        /// <remarks/>
        public event GetVideoListByCommentNumCompletedEventHandler GetVideoListByCommentNumCompleted;
        
        /// <remarks/>
        public event GetVideoListByVideoTitleCompletedEventHandler GetVideoListByVideoTitleCompleted;
        
        /// <remarks/>
        public event GetVideoListByVideoTitleCountCompletedEventHandler GetVideoListByVideoTitleCountCompleted;
        
        /// <remarks/>
        public event GetVideoTagCompletedEventHandler GetVideoTagCompleted;
        
        /// <remarks/>
        public event AddVideoFavorCompletedEventHandler AddVideoFavorCompleted;
        
        /// <remarks/>
        public event AddVideoScoreCompletedEventHandler AddVideoScoreCompleted;
        
        /// <remarks/>
        public event AddVideoTagCompletedEventHandler AddVideoTagCompleted;
        
        /// <remarks/>
        public event GetVideoByTagsRelationsPageSizeCompletedEventHandler GetVideoByTagsRelationsPageSizeCompleted;
        
        /// <remarks/>
        public event GetVideoByTagsRelationsCompletedEventHandler GetVideoByTagsRelationsCompleted;
        
        /// <remarks/>
        public event GetUserFavorVideoCountFromUIDCompletedEventHandler GetUserFavorVideoCountFromUIDCompleted;
        
        /// <remarks/>
        public event DelVideoFavorCompletedEventHandler DelVideoFavorCompleted;
        
        /// <remarks/>
        public event GetUserFavorVideoFromUIDPageCompletedEventHandler GetUserFavorVideoFromUIDPageCompleted;
        
        /// <remarks/>
        public event GetMyFriendsFromUIDCompletedEventHandler GetMyFriendsFromUIDCompleted;
        
        /// <remarks/>
        public event GetHotfiftyTagsPageSizeCompletedEventHandler GetHotfiftyTagsPageSizeCompleted;
        
        /// <remarks/>
        public event GetFavorVideoByUIDCompletedEventHandler GetFavorVideoByUIDCompleted;
        
        /// <remarks/>
        public event WsGetVideoListByVideoTimesCompletedEventHandler WsGetVideoListByVideoTimesCompleted;
        
        /// <remarks/>
        public event AddVideoInfoCompletedEventHandler AddVideoInfoCompleted;
        
        /// <remarks/>
        public event AddVideoInfo_SCompletedEventHandler AddVideoInfo_SCompleted;
        
        /// <remarks/>
        public event DelVideoXMLCompletedEventHandler DelVideoXMLCompleted;
        
        /// <remarks/>
        public event AddVideoToDbFormXMLCompletedEventHandler AddVideoToDbFormXMLCompleted;
        
        /// <remarks/>
        public event AddCamVideoCompletedEventHandler AddCamVideoCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.bratetro.com/AddVideoInfo", RequestNamespace="http://api.bratetro.com/", ResponseNamespace="http://api.bratetro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddVideoInfo(string UID, string sFileName, string sTitle, string sDesc, int isPub, string sTag) {
            object[] results = this.Invoke("AddVideoInfo", new object[] {
                        UID,
                        sFileName,
                        sTitle,
                        sDesc,
                        isPub,
                        sTag});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddVideoInfo(string UID, string sFileName, string sTitle, string sDesc, int isPub, string sTag, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddVideoInfo", new object[] {
                        UID,
                        sFileName,
                        sTitle,
                        sDesc,
                        isPub,
                        sTag}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndAddVideoInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void AddVideoInfoAsync(string UID, string sFileName, string sTitle, string sDesc, int isPub, string sTag) {
            this.AddVideoInfoAsync(UID, sFileName, sTitle, sDesc, isPub, sTag, null);
        }
        
        /// <remarks/>
        public void AddVideoInfoAsync(string UID, string sFileName, string sTitle, string sDesc, int isPub, string sTag, object userState) {
            if ((this.AddVideoInfoOperationCompleted == null)) {
                this.AddVideoInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddVideoInfoOperationCompleted);
            }
            this.InvokeAsync("AddVideoInfo", new object[] {
                        UID,
                        sFileName,
                        sTitle,
                        sDesc,
                        isPub,
                        sTag}, this.AddVideoInfoOperationCompleted, userState);
        }
        
        private void OnAddVideoInfoOperationCompleted(object arg) {
            if ((this.AddVideoInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddVideoInfoCompleted(this, new AddVideoInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.bratetro.com/AddVideoInfo_S", RequestNamespace="http://api.bratetro.com/", ResponseNamespace="http://api.bratetro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AddVideoInfo_S(string UID, string sFileName, string sTitle, string sDesc, int isPub, string sTag) {
            object[] results = this.Invoke("AddVideoInfo_S", new object[] {
                        UID,
                        sFileName,
                        sTitle,
                        sDesc,
                        isPub,
                        sTag});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddVideoInfo_S(string UID, string sFileName, string sTitle, string sDesc, int isPub, string sTag, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddVideoInfo_S", new object[] {
                        UID,
                        sFileName,
                        sTitle,
                        sDesc,
                        isPub,
                        sTag}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndAddVideoInfo_S(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void AddVideoInfo_SAsync(string UID, string sFileName, string sTitle, string sDesc, int isPub, string sTag) {
            this.AddVideoInfo_SAsync(UID, sFileName, sTitle, sDesc, isPub, sTag, null);
        }
        
        /// <remarks/>
        public void AddVideoInfo_SAsync(string UID, string sFileName, string sTitle, string sDesc, int isPub, string sTag, object userState) {
            if ((this.AddVideoInfo_SOperationCompleted == null)) {
                this.AddVideoInfo_SOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddVideoInfo_SOperationCompleted);
            }
            this.InvokeAsync("AddVideoInfo_S", new object[] {
                        UID,
                        sFileName,
                        sTitle,
                        sDesc,
                        isPub,
                        sTag}, this.AddVideoInfo_SOperationCompleted, userState);
        }
        
        private void OnAddVideoInfo_SOperationCompleted(object arg) {
            if ((this.AddVideoInfo_SCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddVideoInfo_SCompleted(this, new AddVideoInfo_SCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.bratetro.com/DelVideoXML", RequestNamespace="http://api.bratetro.com/", ResponseNamespace="http://api.bratetro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DelVideoXML(string sFileName) {
            object[] results = this.Invoke("DelVideoXML", new object[] {
                        sFileName});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDelVideoXML(string sFileName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DelVideoXML", new object[] {
                        sFileName}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndDelVideoXML(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DelVideoXMLAsync(string sFileName) {
            this.DelVideoXMLAsync(sFileName, null);
        }
        
        /// <remarks/>
        public void DelVideoXMLAsync(string sFileName, object userState) {
            if ((this.DelVideoXMLOperationCompleted == null)) {
                this.DelVideoXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDelVideoXMLOperationCompleted);
            }
            this.InvokeAsync("DelVideoXML", new object[] {
                        sFileName}, this.DelVideoXMLOperationCompleted, userState);
        }
        
        private void OnDelVideoXMLOperationCompleted(object arg) {
            if ((this.DelVideoXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DelVideoXMLCompleted(this, new DelVideoXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.bratetro.com/AddVideoToDbFormXML", RequestNamespace="http://api.bratetro.com/", ResponseNamespace="http://api.bratetro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddVideoToDbFormXML(string sFileName) {
            object[] results = this.Invoke("AddVideoToDbFormXML", new object[] {
                        sFileName});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddVideoToDbFormXML(string sFileName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddVideoToDbFormXML", new object[] {
                        sFileName}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndAddVideoToDbFormXML(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddVideoToDbFormXMLAsync(string sFileName) {
            this.AddVideoToDbFormXMLAsync(sFileName, null);
        }
        
        /// <remarks/>
        public void AddVideoToDbFormXMLAsync(string sFileName, object userState) {
            if ((this.AddVideoToDbFormXMLOperationCompleted == null)) {
                this.AddVideoToDbFormXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddVideoToDbFormXMLOperationCompleted);
            }
            this.InvokeAsync("AddVideoToDbFormXML", new object[] {
                        sFileName}, this.AddVideoToDbFormXMLOperationCompleted, userState);
        }
        
        private void OnAddVideoToDbFormXMLOperationCompleted(object arg) {
            if ((this.AddVideoToDbFormXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddVideoToDbFormXMLCompleted(this, new AddVideoToDbFormXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.bratetro.com/AddCamVideo", RequestNamespace="http://api.bratetro.com/", ResponseNamespace="http://api.bratetro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCamVideo(string UID, string sFileName, string sTitle, string sDesc, int isPub, string sTag) {
            object[] results = this.Invoke("AddCamVideo", new object[] {
                        UID,
                        sFileName,
                        sTitle,
                        sDesc,
                        isPub,
                        sTag});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddCamVideo(string UID, string sFileName, string sTitle, string sDesc, int isPub, string sTag, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddCamVideo", new object[] {
                        UID,
                        sFileName,
                        sTitle,
                        sDesc,
                        isPub,
                        sTag}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndAddCamVideo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddCamVideoAsync(string UID, string sFileName, string sTitle, string sDesc, int isPub, string sTag) {
            this.AddCamVideoAsync(UID, sFileName, sTitle, sDesc, isPub, sTag, null);
        }
        
        /// <remarks/>
        public void AddCamVideoAsync(string UID, string sFileName, string sTitle, string sDesc, int isPub, string sTag, object userState) {
            if ((this.AddCamVideoOperationCompleted == null)) {
                this.AddCamVideoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCamVideoOperationCompleted);
            }
            this.InvokeAsync("AddCamVideo", new object[] {
                        UID,
                        sFileName,
                        sTitle,
                        sDesc,
                        isPub,
                        sTag}, this.AddCamVideoOperationCompleted, userState);
        }
        
        private void OnAddCamVideoOperationCompleted(object arg) {
            if ((this.AddCamVideoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCamVideoCompleted(this, new AddCamVideoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.bratetro.com/GetVideoListByOneTagCount", RequestNamespace="http://api.bratetro.com/", ResponseNamespace="http://api.bratetro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetVideoListByOneTagCount(string Tag) {
            object[] results = this.Invoke("GetVideoListByOneTagCount", new object[] {
                        Tag});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.bratetro.com/GetVideoListByTagPageSize", RequestNamespace="http://api.bratetro.com/", ResponseNamespace="http://api.bratetro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetVideoListByTagPageSize(string Tag, int iCurPage, int PageSize) {
            object[] results = this.Invoke("GetVideoListByTagPageSize", new object[] {
                        Tag,
                        iCurPage,
                        PageSize});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.bratetro.com/GetVideoItemByVID", RequestNamespace="http://api.bratetro.com/", ResponseNamespace="http://api.bratetro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetVideoItemByVID(int VID) {
            object[] results = this.Invoke("GetVideoItemByVID", new object[] {
                        VID});
            return ((System.Data.DataSet)(results[0]));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void AddVideoInfoCompletedEventHandler(object sender, AddVideoInfoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddVideoInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddVideoInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void AddVideoInfo_SCompletedEventHandler(object sender, AddVideoInfo_SCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddVideoInfo_SCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddVideoInfo_SCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void DelVideoXMLCompletedEventHandler(object sender, DelVideoXMLCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DelVideoXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DelVideoXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void AddVideoToDbFormXMLCompletedEventHandler(object sender, AddVideoToDbFormXMLCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddVideoToDbFormXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddVideoToDbFormXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void AddCamVideoCompletedEventHandler(object sender, AddCamVideoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddCamVideoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddCamVideoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void AddPicInfoCompletedEventHandler(object sender, AddPicInfoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddPicInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddPicInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetPicListCountByPicStatusCompletedEventHandler(object sender, GetPicListCountByPicStatusCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPicListCountByPicStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPicListCountByPicStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetPicInfoByPicStatusCompletedEventHandler(object sender, GetPicInfoByPicStatusCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPicInfoByPicStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPicInfoByPicStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetPicListByTimeCompletedEventHandler(object sender, GetPicListByTimeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPicListByTimeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPicListByTimeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetPicListByUIDCompletedEventHandler(object sender, GetPicListByUIDCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPicListByUIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPicListByUIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetPicListCountByUIDCompletedEventHandler(object sender, GetPicListCountByUIDCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPicListCountByUIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPicListCountByUIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetVideoListByVideoCommendCompletedEventHandler(object sender, GetVideoListByVideoCommendCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetVideoListByVideoCommendCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetVideoListByVideoCommendCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetVideoListByVideoTimesAndTagCompletedEventHandler(object sender, GetVideoListByVideoTimesAndTagCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetVideoListByVideoTimesAndTagCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetVideoListByVideoTimesAndTagCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void UpdateLevelCompletedEventHandler(object sender, UpdateLevelCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateLevelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateLevelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetManageVideoListByTagCompletedEventHandler(object sender, GetManageVideoListByTagCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetManageVideoListByTagCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetManageVideoListByTagCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetBlogListByParentIDCompletedEventHandler(object sender, GetBlogListByParentIDCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetBlogListByParentIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBlogListByParentIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetUserListVideoNumByUserFromCompletedEventHandler(object sender, GetUserListVideoNumByUserFromCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetUserListVideoNumByUserFromCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUserListVideoNumByUserFromCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetFavorVideoByUIDCountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void UpdateVideoPublicityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void DelCommentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetVideoCommentCountFromUIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetVideoCommentByUIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetCommentListByParentIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void AddNewTopVideoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetVideoTopListByVIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void DelVideoTopCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetUserInfoUIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetVideoListByUploadTimedescCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetVideoListByVideoTimesAndDayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetVideoListByVideoCommentNumCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetUserVideoTimesSumProgramCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetVideoListByVideoHitCountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetVideoListByVideoScoreCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetVideoListByCommentNumCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetVideoListByVideoTitleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetVideoListByVideoTitleCountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetVideoTagCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void AddVideoFavorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void AddVideoScoreCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void AddVideoTagCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetVideoByTagsRelationsPageSizeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetVideoByTagsRelationsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetUserFavorVideoCountFromUIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void DelVideoFavorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetUserFavorVideoFromUIDPageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetMyFriendsFromUIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetHotfiftyTagsPageSizeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetFavorVideoByUIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void WsGetVideoListByVideoTimesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}
