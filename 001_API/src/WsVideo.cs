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
    }
}
