using System;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Diagnostics;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace API {
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [WebServiceBinding(Name = "WsUserSoap", Namespace = "http://api.bratetro.com/")]
    public class WsUser : SoapHttpClientProtocol {
        private const string Ns = "http://api.bratetro.com/";

        private SendOrPostCallback VerifyUserOperationCompleted;
        private SendOrPostCallback GetPwdOperationCompleted;
        private SendOrPostCallback GetIsExistUserOperationCompleted;
        private SendOrPostCallback GetIsBanFromUIDOperationCompleted;
        private SendOrPostCallback AddUserInfoOperationCompleted;
        private SendOrPostCallback UpdateUserInfoOperationCompleted;
        private SendOrPostCallback CutImageOperationCompleted;
        private SendOrPostCallback WSAddUserInfoOperationCompleted;
        private SendOrPostCallback GetUserInfoByUIDOperationCompleted;
        private SendOrPostCallback GetUserInfoByEmailOperationCompleted;
        private SendOrPostCallback AddFriendtoUserOperationCompleted;
        private SendOrPostCallback GetFriendByUIDPageSizeOperationCompleted;
        private SendOrPostCallback GetFriendCountByUIDOperationCompleted;
        private SendOrPostCallback AddGuestBookOperationCompleted;
        private SendOrPostCallback GetUserGuestBookByUIDOperationCompleted;
        private SendOrPostCallback GetUserGuestBookByUIDPageSizeOperationCompleted;
        private SendOrPostCallback GetVaRssByUIDOperationCompleted;
        private SendOrPostCallback UpdateVAClickOperationCompleted;
        private SendOrPostCallback GetVATimesByUIDOperationCompleted;
        private SendOrPostCallback GetUserListByVideoNumOperationCompleted;
        private SendOrPostCallback GetUserGuestBookCountByUIDOperationCompleted;
        private SendOrPostCallback GetUserVideoNumByUserFromOperationCompleted;
        private SendOrPostCallback GetUserListByUserFromOperationCompleted;
        private SendOrPostCallback KmVerifyUserOperationCompleted;
        private SendOrPostCallback GetAdminIDByUserNameOperationCompleted;
        private SendOrPostCallback GetAdminInfoByUIDOperationCompleted;
        private SendOrPostCallback UpdateKMPwdOperationCompleted;
        private SendOrPostCallback GetUserListByFansNumOperationCompleted;
        private SendOrPostCallback GetUserPwdOperationCompleted;
        private SendOrPostCallback GetUserListByNameOperationCompleted;
        private SendOrPostCallback GetUserListByNameCountOperationCompleted;
        private SendOrPostCallback DelMyFriendOperationCompleted;
        private SendOrPostCallback UpdateUserInfoFaceOperationCompleted;
        private SendOrPostCallback GetMyFriendsCountOperationCompleted;

        public WsUser() {
            string url = ConfigurationManager.AppSettings["API.wsuser"];
            if (url != null) {
                this.Url = url;
            }
            else {
                this.Url = "http://www.bratetro.com/api/wsuser.asmx";
            }
        }

        public event VerifyUserCompletedEventHandler VerifyUserCompleted;
        public event GetPwdCompletedEventHandler GetPwdCompleted;
        public event GetIsExistUserCompletedEventHandler GetIsExistUserCompleted;
        public event GetIsBanFromUIDCompletedEventHandler GetIsBanFromUIDCompleted;
        public event AddUserInfoCompletedEventHandler AddUserInfoCompleted;
        public event UpdateUserInfoCompletedEventHandler UpdateUserInfoCompleted;
        public event CutImageCompletedEventHandler CutImageCompleted;
        public event WSAddUserInfoCompletedEventHandler WSAddUserInfoCompleted;
        public event GetUserInfoByUIDCompletedEventHandler GetUserInfoByUIDCompleted;
        public event GetUserInfoByEmailCompletedEventHandler GetUserInfoByEmailCompleted;
        public event AddFriendtoUserCompletedEventHandler AddFriendtoUserCompleted;
        public event GetFriendByUIDPageSizeCompletedEventHandler GetFriendByUIDPageSizeCompleted;
        public event GetFriendCountByUIDCompletedEventHandler GetFriendCountByUIDCompleted;
        public event AddGuestBookCompletedEventHandler AddGuestBookCompleted;
        public event GetUserGuestBookByUIDCompletedEventHandler GetUserGuestBookByUIDCompleted;
        public event GetUserGuestBookByUIDPageSizeCompletedEventHandler GetUserGuestBookByUIDPageSizeCompleted;
        public event GetVaRssByUIDCompletedEventHandler GetVaRssByUIDCompleted;
        public event UpdateVAClickCompletedEventHandler UpdateVAClickCompleted;
        public event GetVATimesByUIDCompletedEventHandler GetVATimesByUIDCompleted;
        public event GetUserListByVideoNumCompletedEventHandler GetUserListByVideoNumCompleted;
        public event GetUserGuestBookCountByUIDCompletedEventHandler GetUserGuestBookCountByUIDCompleted;
        public event GetUserVideoNumByUserFromCompletedEventHandler GetUserVideoNumByUserFromCompleted;
        public event GetUserListByUserFromCompletedEventHandler GetUserListByUserFromCompleted;
        public event KmVerifyUserCompletedEventHandler KmVerifyUserCompleted;
        public event GetAdminIDByUserNameCompletedEventHandler GetAdminIDByUserNameCompleted;
        public event GetAdminInfoByUIDCompletedEventHandler GetAdminInfoByUIDCompleted;
        public event UpdateKMPwdCompletedEventHandler UpdateKMPwdCompleted;
        public event GetUserListByFansNumCompletedEventHandler GetUserListByFansNumCompleted;
        public event GetUserPwdCompletedEventHandler GetUserPwdCompleted;
        public event GetUserListByNameCompletedEventHandler GetUserListByNameCompleted;
        public event GetUserListByNameCountCompletedEventHandler GetUserListByNameCountCompleted;
        public event DelMyFriendCompletedEventHandler DelMyFriendCompleted;
        public event UpdateUserInfoFaceCompletedEventHandler UpdateUserInfoFaceCompleted;
        public event GetMyFriendsCountCompletedEventHandler GetMyFriendsCountCompleted;

        // VerifyUser
        [SoapDocumentMethod(Ns + "VerifyUser", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool VerifyUser(string sEmail, string sPwd) {
            object[] results = this.Invoke("VerifyUser", new object[] { sEmail, sPwd });
            return (bool)results[0];
        }

        public IAsyncResult BeginVerifyUser(string sEmail, string sPwd, AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VerifyUser", new object[] { sEmail, sPwd }, callback, asyncState);
        }

        public bool EndVerifyUser(IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return (bool)results[0];
        }

        public void VerifyUserAsync(string sEmail, string sPwd) {
            this.VerifyUserAsync(sEmail, sPwd, null);
        }

        public void VerifyUserAsync(string sEmail, string sPwd, object userState) {
            if (this.VerifyUserOperationCompleted == null) {
                this.VerifyUserOperationCompleted = new SendOrPostCallback(this.OnVerifyUserOperationCompleted);
            }
            this.InvokeAsync("VerifyUser", new object[] { sEmail, sPwd }, this.VerifyUserOperationCompleted, userState);
        }

        private void OnVerifyUserOperationCompleted(object arg) {
            if (this.VerifyUserCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.VerifyUserCompleted(this, new VerifyUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        // GetPwd
        [SoapDocumentMethod(Ns + "GetPwd", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string GetPwd(string sEmail) {
            object[] results = this.Invoke("GetPwd", new object[] { sEmail });
            return (string)results[0];
        }

        public IAsyncResult BeginGetPwd(string sEmail, AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPwd", new object[] { sEmail }, callback, asyncState);
        }

        public string EndGetPwd(IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return (string)results[0];
        }

        public void GetPwdAsync(string sEmail) {
            this.GetPwdAsync(sEmail, null);
        }

        public void GetPwdAsync(string sEmail, object userState) {
            if (this.GetPwdOperationCompleted == null) {
                this.GetPwdOperationCompleted = new SendOrPostCallback(this.OnGetPwdOperationCompleted);
            }
            this.InvokeAsync("GetPwd", new object[] { sEmail }, this.GetPwdOperationCompleted, userState);
        }

        private void OnGetPwdOperationCompleted(object arg) {
            if (this.GetPwdCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.GetPwdCompleted(this, new GetPwdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        // GetIsExistUser
        [SoapDocumentMethod(Ns + "GetIsExistUser", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool GetIsExistUser(string sEmail) {
            object[] results = this.Invoke("GetIsExistUser", new object[] { sEmail });
            return (bool)results[0];
        }

        public IAsyncResult BeginGetIsExistUser(string sEmail, AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetIsExistUser", new object[] { sEmail }, callback, asyncState);
        }

        public bool EndGetIsExistUser(IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return (bool)results[0];
        }

        public void GetIsExistUserAsync(string sEmail) {
            this.GetIsExistUserAsync(sEmail, null);
        }

        public void GetIsExistUserAsync(string sEmail, object userState) {
            if (this.GetIsExistUserOperationCompleted == null) {
                this.GetIsExistUserOperationCompleted = new SendOrPostCallback(this.OnGetIsExistUserOperationCompleted);
            }
            this.InvokeAsync("GetIsExistUser", new object[] { sEmail }, this.GetIsExistUserOperationCompleted, userState);
        }

        private void OnGetIsExistUserOperationCompleted(object arg) {
            if (this.GetIsExistUserCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.GetIsExistUserCompleted(this, new GetIsExistUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        // GetIsBanFromUID
        [SoapDocumentMethod(Ns + "GetIsBanFromUID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool GetIsBanFromUID(int UID) {
            object[] results = this.Invoke("GetIsBanFromUID", new object[] { UID });
            return (bool)results[0];
        }

        public IAsyncResult BeginGetIsBanFromUID(int UID, AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetIsBanFromUID", new object[] { UID }, callback, asyncState);
        }

        public bool EndGetIsBanFromUID(IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return (bool)results[0];
        }

        public void GetIsBanFromUIDAsync(int UID) {
            this.GetIsBanFromUIDAsync(UID, null);
        }

        public void GetIsBanFromUIDAsync(int UID, object userState) {
            if (this.GetIsBanFromUIDOperationCompleted == null) {
                this.GetIsBanFromUIDOperationCompleted = new SendOrPostCallback(this.OnGetIsBanFromUIDOperationCompleted);
            }
            this.InvokeAsync("GetIsBanFromUID", new object[] { UID }, this.GetIsBanFromUIDOperationCompleted, userState);
        }

        private void OnGetIsBanFromUIDOperationCompleted(object arg) {
            if (this.GetIsBanFromUIDCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.GetIsBanFromUIDCompleted(this, new GetIsBanFromUIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        // AddUserInfo
        [SoapDocumentMethod(Ns + "AddUserInfo", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public int AddUserInfo(string sEmail, string sPwd, string sName, string sFrom) {
            object[] results = this.Invoke("AddUserInfo", new object[] { sEmail, sPwd, sName, sFrom });
            return (int)results[0];
        }

        public IAsyncResult BeginAddUserInfo(string sEmail, string sPwd, string sName, string sFrom, AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddUserInfo", new object[] { sEmail, sPwd, sName, sFrom }, callback, asyncState);
        }

        public int EndAddUserInfo(IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return (int)results[0];
        }

        public void AddUserInfoAsync(string sEmail, string sPwd, string sName, string sFrom) {
            this.AddUserInfoAsync(sEmail, sPwd, sName, sFrom, null);
        }

        public void AddUserInfoAsync(string sEmail, string sPwd, string sName, string sFrom, object userState) {
            if (this.AddUserInfoOperationCompleted == null) {
                this.AddUserInfoOperationCompleted = new SendOrPostCallback(this.OnAddUserInfoOperationCompleted);
            }
            this.InvokeAsync("AddUserInfo", new object[] { sEmail, sPwd, sName, sFrom }, this.AddUserInfoOperationCompleted, userState);
        }

        private void OnAddUserInfoOperationCompleted(object arg) {
            if (this.AddUserInfoCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.AddUserInfoCompleted(this, new AddUserInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        // UpdateUserInfo
        [SoapDocumentMethod(Ns + "UpdateUserInfo", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public int UpdateUserInfo(string sUserName, string sUserResume, string sUserFace, string sUserTitle, int UID) {
            object[] results = this.Invoke("UpdateUserInfo", new object[] { sUserName, sUserResume, sUserFace, sUserTitle, UID });
            return (int)results[0];
        }

        public IAsyncResult BeginUpdateUserInfo(string sUserName, string sUserResume, string sUserFace, string sUserTitle, int UID, AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateUserInfo", new object[] { sUserName, sUserResume, sUserFace, sUserTitle, UID }, callback, asyncState);
        }

        public int EndUpdateUserInfo(IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return (int)results[0];
        }

        public void UpdateUserInfoAsync(string sUserName, string sUserResume, string sUserFace, string sUserTitle, int UID) {
            this.UpdateUserInfoAsync(sUserName, sUserResume, sUserFace, sUserTitle, UID, null);
        }

        public void UpdateUserInfoAsync(string sUserName, string sUserResume, string sUserFace, string sUserTitle, int UID, object userState) {
            if (this.UpdateUserInfoOperationCompleted == null) {
                this.UpdateUserInfoOperationCompleted = new SendOrPostCallback(this.OnUpdateUserInfoOperationCompleted);
            }
            this.InvokeAsync("UpdateUserInfo", new object[] { sUserName, sUserResume, sUserFace, sUserTitle, UID }, this.UpdateUserInfoOperationCompleted, userState);
        }

        private void OnUpdateUserInfoOperationCompleted(object arg) {
            if (this.UpdateUserInfoCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.UpdateUserInfoCompleted(this, new UpdateUserInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        // CutImage
        [SoapDocumentMethod(Ns + "CutImage", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool CutImage(int iTop, int iLeft, int iWidth, int iHeight, string fileName) {
            object[] results = this.Invoke("CutImage", new object[] { iTop, iLeft, iWidth, iHeight, fileName });
            return (bool)results[0];
        }

        public IAsyncResult BeginCutImage(int iTop, int iLeft, int iWidth, int iHeight, string fileName, AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CutImage", new object[] { iTop, iLeft, iWidth, iHeight, fileName }, callback, asyncState);
        }

        public bool EndCutImage(IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return (bool)results[0];
        }

        public void CutImageAsync(int iTop, int iLeft, int iWidth, int iHeight, string fileName) {
            this.CutImageAsync(iTop, iLeft, iWidth, iHeight, fileName, null);
        }

        public void CutImageAsync(int iTop, int iLeft, int iWidth, int iHeight, string fileName, object userState) {
            if (this.CutImageOperationCompleted == null) {
                this.CutImageOperationCompleted = new SendOrPostCallback(this.OnCutImageOperationCompleted);
            }
            this.InvokeAsync("CutImage", new object[] { iTop, iLeft, iWidth, iHeight, fileName }, this.CutImageOperationCompleted, userState);
        }

        private void OnCutImageOperationCompleted(object arg) {
            if (this.CutImageCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.CutImageCompleted(this, new CutImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        // WSAddUserInfo
        [SoapDocumentMethod(Ns + "WSAddUserInfo", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public int WSAddUserInfo(string sEmail, string sPwd, string sName, string sRes, string sFrom) {
            object[] results = this.Invoke("WSAddUserInfo", new object[] { sEmail, sPwd, sName, sRes, sFrom });
            return (int)results[0];
        }

        public IAsyncResult BeginWSAddUserInfo(string sEmail, string sPwd, string sName, string sRes, string sFrom, AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WSAddUserInfo", new object[] { sEmail, sPwd, sName, sRes, sFrom }, callback, asyncState);
        }

        public int EndWSAddUserInfo(IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return (int)results[0];
        }

        public void WSAddUserInfoAsync(string sEmail, string sPwd, string sName, string sRes, string sFrom) {
            this.WSAddUserInfoAsync(sEmail, sPwd, sName, sRes, sFrom, null);
        }

        public void WSAddUserInfoAsync(string sEmail, string sPwd, string sName, string sRes, string sFrom, object userState) {
            if (this.WSAddUserInfoOperationCompleted == null) {
                this.WSAddUserInfoOperationCompleted = new SendOrPostCallback(this.OnWSAddUserInfoOperationCompleted);
            }
            this.InvokeAsync("WSAddUserInfo", new object[] { sEmail, sPwd, sName, sRes, sFrom }, this.WSAddUserInfoOperationCompleted, userState);
        }

        private void OnWSAddUserInfoOperationCompleted(object arg) {
            if (this.WSAddUserInfoCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.WSAddUserInfoCompleted(this, new WSAddUserInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        // GetUserInfoByUID
        [SoapDocumentMethod(Ns + "GetUserInfoByUID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet GetUserInfoByUID(int UID) {
            object[] results = this.Invoke("GetUserInfoByUID", new object[] { UID });
            return (DataSet)results[0];
        }

        public IAsyncResult BeginGetUserInfoByUID(int UID, AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserInfoByUID", new object[] { UID }, callback, asyncState);
        }

        public DataSet EndGetUserInfoByUID(IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return (DataSet)results[0];
        }

        public void GetUserInfoByUIDAsync(int UID) {
            this.GetUserInfoByUIDAsync(UID, null);
        }

        public void GetUserInfoByUIDAsync(int UID, object userState) {
            if (this.GetUserInfoByUIDOperationCompleted == null) {
                this.GetUserInfoByUIDOperationCompleted = new SendOrPostCallback(this.OnGetUserInfoByUIDOperationCompleted);
            }
            this.InvokeAsync("GetUserInfoByUID", new object[] { UID }, this.GetUserInfoByUIDOperationCompleted, userState);
        }

        private void OnGetUserInfoByUIDOperationCompleted(object arg) {
            if (this.GetUserInfoByUIDCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.GetUserInfoByUIDCompleted(this, new GetUserInfoByUIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        // GetUserInfoByEmail
        [SoapDocumentMethod(Ns + "GetUserInfoByEmail", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet GetUserInfoByEmail(string sEmail) {
            object[] results = this.Invoke("GetUserInfoByEmail", new object[] { sEmail });
            return (DataSet)results[0];
        }

        public IAsyncResult BeginGetUserInfoByEmail(string sEmail, AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserInfoByEmail", new object[] { sEmail }, callback, asyncState);
        }

        public DataSet EndGetUserInfoByEmail(IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return (DataSet)results[0];
        }

        public void GetUserInfoByEmailAsync(string sEmail) {
            this.GetUserInfoByEmailAsync(sEmail, null);
        }

        public void GetUserInfoByEmailAsync(string sEmail, object userState) {
            if (this.GetUserInfoByEmailOperationCompleted == null) {
                this.GetUserInfoByEmailOperationCompleted = new SendOrPostCallback(this.OnGetUserInfoByEmailOperationCompleted);
            }
            this.InvokeAsync("GetUserInfoByEmail", new object[] { sEmail }, this.GetUserInfoByEmailOperationCompleted, userState);
        }

        private void OnGetUserInfoByEmailOperationCompleted(object arg) {
            if (this.GetUserInfoByEmailCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.GetUserInfoByEmailCompleted(this, new GetUserInfoByEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        // AddFriendtoUser
        [SoapDocumentMethod(Ns + "AddFriendtoUser", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public int AddFriendtoUser(int UID, int FUID) {
            object[] results = this.Invoke("AddFriendtoUser", new object[] { UID, FUID });
            return (int)results[0];
        }

        public IAsyncResult BeginAddFriendtoUser(int UID, int FUID, AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddFriendtoUser", new object[] { UID, FUID }, callback, asyncState);
        }

        public int EndAddFriendtoUser(IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return (int)results[0];
        }

        public void AddFriendtoUserAsync(int UID, int FUID) {
            this.AddFriendtoUserAsync(UID, FUID, null);
        }

        public void AddFriendtoUserAsync(int UID, int FUID, object userState) {
            if (this.AddFriendtoUserOperationCompleted == null) {
                this.AddFriendtoUserOperationCompleted = new SendOrPostCallback(this.OnAddFriendtoUserOperationCompleted);
            }
            this.InvokeAsync("AddFriendtoUser", new object[] { UID, FUID }, this.AddFriendtoUserOperationCompleted, userState);
        }

        private void OnAddFriendtoUserOperationCompleted(object arg) {
            if (this.AddFriendtoUserCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.AddFriendtoUserCompleted(this, new AddFriendtoUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        // GetFriendByUIDPageSize
        [SoapDocumentMethod(Ns + "GetFriendByUIDPageSize", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet GetFriendByUIDPageSize(int UID, int iCurPage, int PageSize) {
            object[] results = this.Invoke("GetFriendByUIDPageSize", new object[] { UID, iCurPage, PageSize });
            return (DataSet)results[0];
        }

        public IAsyncResult BeginGetFriendByUIDPageSize(int UID, int iCurPage, int PageSize, AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFriendByUIDPageSize", new object[] { UID, iCurPage, PageSize }, callback, asyncState);
        }

        public DataSet EndGetFriendByUIDPageSize(IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return (DataSet)results[0];
        }

        public void GetFriendByUIDPageSizeAsync(int UID, int iCurPage, int PageSize) {
            this.GetFriendByUIDPageSizeAsync(UID, iCurPage, PageSize, null);
        }

        public void GetFriendByUIDPageSizeAsync(int UID, int iCurPage, int PageSize, object userState) {
            if (this.GetFriendByUIDPageSizeOperationCompleted == null) {
                this.GetFriendByUIDPageSizeOperationCompleted = new SendOrPostCallback(this.OnGetFriendByUIDPageSizeOperationCompleted);
            }
            this.InvokeAsync("GetFriendByUIDPageSize", new object[] { UID, iCurPage, PageSize }, this.GetFriendByUIDPageSizeOperationCompleted, userState);
        }

        private void OnGetFriendByUIDPageSizeOperationCompleted(object arg) {
            if (this.GetFriendByUIDPageSizeCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.GetFriendByUIDPageSizeCompleted(this, new GetFriendByUIDPageSizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        // GetFriendCountByUID
        [SoapDocumentMethod(Ns + "GetFriendCountByUID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public int GetFriendCountByUID(int UID) {
            object[] results = this.Invoke("GetFriendCountByUID", new object[] { UID });
            return (int)results[0];
        }

        public IAsyncResult BeginGetFriendCountByUID(int UID, AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFriendCountByUID", new object[] { UID }, callback, asyncState);
        }

        public int EndGetFriendCountByUID(IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return (int)results[0];
        }

        public void GetFriendCountByUIDAsync(int UID) {
            this.GetFriendCountByUIDAsync(UID, null);
        }

        public void GetFriendCountByUIDAsync(int UID, object userState) {
            if (this.GetFriendCountByUIDOperationCompleted == null) {
                this.GetFriendCountByUIDOperationCompleted = new SendOrPostCallback(this.OnGetFriendCountByUIDOperationCompleted);
            }
            this.InvokeAsync("GetFriendCountByUID", new object[] { UID }, this.GetFriendCountByUIDOperationCompleted, userState);
        }

        private void OnGetFriendCountByUIDOperationCompleted(object arg) {
            if (this.GetFriendCountByUIDCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.GetFriendCountByUIDCompleted(this, new GetFriendCountByUIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        // AddGuestBook
        [SoapDocumentMethod(Ns + "AddGuestBook", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public int AddGuestBook(int fromUID, int toUID, string sComment, string sIP, int isPrivate) {
            object[] results = this.Invoke("AddGuestBook", new object[] { fromUID, toUID, sComment, sIP, isPrivate });
            return (int)results[0];
        }

        public IAsyncResult BeginAddGuestBook(int fromUID, int toUID, string sComment, string sIP, int isPrivate, AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddGuestBook", new object[] { fromUID, toUID, sComment, sIP, isPrivate }, callback, asyncState);
        }

        public int EndAddGuestBook(IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return (int)results[0];
        }

        public void AddGuestBookAsync(int fromUID, int toUID, string sComment, string sIP, int isPrivate) {
            this.AddGuestBookAsync(fromUID, toUID, sComment, sIP, isPrivate, null);
        }

        public void AddGuestBookAsync(int fromUID, int toUID, string sComment, string sIP, int isPrivate, object userState) {
            if (this.AddGuestBookOperationCompleted == null) {
                this.AddGuestBookOperationCompleted = new SendOrPostCallback(this.OnAddGuestBookOperationCompleted);
            }
            this.InvokeAsync("AddGuestBook", new object[] { fromUID, toUID, sComment, sIP, isPrivate }, this.AddGuestBookOperationCompleted, userState);
        }

        private void OnAddGuestBookOperationCompleted(object arg) {
            if (this.AddGuestBookCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.AddGuestBookCompleted(this, new AddGuestBookCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        // GetUserGuestBookByUID
        [SoapDocumentMethod(Ns + "GetUserGuestBookByUID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet GetUserGuestBookByUID(int UID) {
            object[] results = this.Invoke("GetUserGuestBookByUID", new object[] { UID });
            return (DataSet)results[0];
        }

        public IAsyncResult BeginGetUserGuestBookByUID(int UID, AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserGuestBookByUID", new object[] { UID }, callback, asyncState);
        }

        public DataSet EndGetUserGuestBookByUID(IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return (DataSet)results[0];
        }

        public void GetUserGuestBookByUIDAsync(int UID) {
            this.GetUserGuestBookByUIDAsync(UID, null);
        }

        public void GetUserGuestBookByUIDAsync(int UID, object userState) {
            if (this.GetUserGuestBookByUIDOperationCompleted == null) {
                this.GetUserGuestBookByUIDOperationCompleted = new SendOrPostCallback(this.OnGetUserGuestBookByUIDOperationCompleted);
            }
            this.InvokeAsync("GetUserGuestBookByUID", new object[] { UID }, this.GetUserGuestBookByUIDOperationCompleted, userState);
        }

        private void OnGetUserGuestBookByUIDOperationCompleted(object arg) {
            if (this.GetUserGuestBookByUIDCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.GetUserGuestBookByUIDCompleted(this, new GetUserGuestBookByUIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        // GetUserGuestBookByUIDPageSize
        [SoapDocumentMethod(Ns + "GetUserGuestBookByUIDPageSize", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet GetUserGuestBookByUIDPageSize(int UID, int iCurPage, int PageSize) {
            object[] results = this.Invoke("GetUserGuestBookByUIDPageSize", new object[] { UID, iCurPage, PageSize });
            return (DataSet)results[0];
        }

        public IAsyncResult BeginGetUserGuestBookByUIDPageSize(int UID, int iCurPage, int PageSize, AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserGuestBookByUIDPageSize", new object[] { UID, iCurPage, PageSize }, callback, asyncState);
        }

        public DataSet EndGetUserGuestBookByUIDPageSize(IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return (DataSet)results[0];
        }

        public void GetUserGuestBookByUIDPageSizeAsync(int UID, int iCurPage, int PageSize) {
            this.GetUserGuestBookByUIDPageSizeAsync(UID, iCurPage, PageSize, null);
        }

        public void GetUserGuestBookByUIDPageSizeAsync(int UID, int iCurPage, int PageSize, object userState) {
            if (this.GetUserGuestBookByUIDPageSizeOperationCompleted == null) {
                this.GetUserGuestBookByUIDPageSizeOperationCompleted = new SendOrPostCallback(this.OnGetUserGuestBookByUIDPageSizeOperationCompleted);
            }
            this.InvokeAsync("GetUserGuestBookByUIDPageSize", new object[] { UID, iCurPage, PageSize }, this.GetUserGuestBookByUIDPageSizeOperationCompleted, userState);
        }

        private void OnGetUserGuestBookByUIDPageSizeOperationCompleted(object arg) {
            if (this.GetUserGuestBookByUIDPageSizeCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.GetUserGuestBookByUIDPageSizeCompleted(this, new GetUserGuestBookByUIDPageSizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        // GetVaRssByUID
        [SoapDocumentMethod(Ns + "GetVaRssByUID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet GetVaRssByUID(int UID, int iType) {
            object[] results = this.Invoke("GetVaRssByUID", new object[] { UID, iType });
            return (DataSet)results[0];
        }

        public IAsyncResult BeginGetVaRssByUID(int UID, int iType, AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetVaRssByUID", new object[] { UID, iType }, callback, asyncState);
        }

        public DataSet EndGetVaRssByUID(IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return (DataSet)results[0];
        }

        public void GetVaRssByUIDAsync(int UID, int iType) {
            this.GetVaRssByUIDAsync(UID, iType, null);
        }

        public void GetVaRssByUIDAsync(int UID, int iType, object userState) {
            if (this.GetVaRssByUIDOperationCompleted == null) {
                this.GetVaRssByUIDOperationCompleted = new SendOrPostCallback(this.OnGetVaRssByUIDOperationCompleted);
            }
            this.InvokeAsync("GetVaRssByUID", new object[] { UID, iType }, this.GetVaRssByUIDOperationCompleted, userState);
        }

        private void OnGetVaRssByUIDOperationCompleted(object arg) {
            if (this.GetVaRssByUIDCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.GetVaRssByUIDCompleted(this, new GetVaRssByUIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        // UpdateVAClick
        [SoapDocumentMethod(Ns + "UpdateVAClick", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public int UpdateVAClick(int UID) {
            object[] results = this.Invoke("UpdateVAClick", new object[] { UID });
            return (int)results[0];
        }

        public IAsyncResult BeginUpdateVAClick(int UID, AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateVAClick", new object[] { UID }, callback, asyncState);
        }

        public int EndUpdateVAClick(IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return (int)results[0];
        }

        public void UpdateVAClickAsync(int UID) {
            this.UpdateVAClickAsync(UID, null);
        }

        public void UpdateVAClickAsync(int UID, object userState) {
            if (this.UpdateVAClickOperationCompleted == null) {
                this.UpdateVAClickOperationCompleted = new SendOrPostCallback(this.OnUpdateVAClickOperationCompleted);
            }
            this.InvokeAsync("UpdateVAClick", new object[] { UID }, this.UpdateVAClickOperationCompleted, userState);
        }

        private void OnUpdateVAClickOperationCompleted(object arg) {
            if (this.UpdateVAClickCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.UpdateVAClickCompleted(this, new UpdateVAClickCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        // GetVATimesByUID
        [SoapDocumentMethod(Ns + "GetVATimesByUID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet GetVATimesByUID(int UID) {
            object[] results = this.Invoke("GetVATimesByUID", new object[] { UID });
            return (DataSet)results[0];
        }

        public IAsyncResult BeginGetVATimesByUID(int UID, AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetVATimesByUID", new object[] { UID }, callback, asyncState);
        }

        public DataSet EndGetVATimesByUID(IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return (DataSet)results[0];
        }

        public void GetVATimesByUIDAsync(int UID) {
            this.GetVATimesByUIDAsync(UID, null);
        }

        public void GetVATimesByUIDAsync(int UID, object userState) {
            if (this.GetVATimesByUIDOperationCompleted == null) {
                this.GetVATimesByUIDOperationCompleted = new SendOrPostCallback(this.OnGetVATimesByUIDOperationCompleted);
            }
            this.InvokeAsync("GetVATimesByUID", new object[] { UID }, this.GetVATimesByUIDOperationCompleted, userState);
        }

        private void OnGetVATimesByUIDOperationCompleted(object arg) {
            if (this.GetVATimesByUIDCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.GetVATimesByUIDCompleted(this, new GetVATimesByUIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        // GetUserListByVideoNum
        [SoapDocumentMethod(Ns + "GetUserListByVideoNum", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet GetUserListByVideoNum(int iCurPage, int PageSize) {
            object[] results = this.Invoke("GetUserListByVideoNum", new object[] { iCurPage, PageSize });
            return (DataSet)results[0];
        }

        public IAsyncResult BeginGetUserListByVideoNum(int iCurPage, int PageSize, AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserListByVideoNum", new object[] { iCurPage, PageSize }, callback, asyncState);
        }

        public DataSet EndGetUserListByVideoNum(IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return (DataSet)results[0];
        }

        public void GetUserListByVideoNumAsync(int iCurPage, int PageSize) {
            this.GetUserListByVideoNumAsync(iCurPage, PageSize, null);
        }

        public void GetUserListByVideoNumAsync(int iCurPage, int PageSize, object userState) {
            if (this.GetUserListByVideoNumOperationCompleted == null) {
                this.GetUserListByVideoNumOperationCompleted = new SendOrPostCallback(this.OnGetUserListByVideoNumOperationCompleted);
            }
            this.InvokeAsync("GetUserListByVideoNum", new object[] { iCurPage, PageSize }, this.GetUserListByVideoNumOperationCompleted, userState);
        }

        private void OnGetUserListByVideoNumOperationCompleted(object arg) {
            if (this.GetUserListByVideoNumCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.GetUserListByVideoNumCompleted(this, new GetUserListByVideoNumCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        // GetUserGuestBookCountByUID
        [SoapDocumentMethod(Ns + "GetUserGuestBookCountByUID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public int GetUserGuestBookCountByUID(int UID) {
            object[] results = this.Invoke("GetUserGuestBookCountByUID", new object[] { UID });
            return (int)results[0];
        }

        public IAsyncResult BeginGetUserGuestBookCountByUID(int UID, AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserGuestBookCountByUID", new object[] { UID }, callback, asyncState);
        }

        public int EndGetUserGuestBookCountByUID(IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return (int)results[0];
        }

        public void GetUserGuestBookCountByUIDAsync(int UID) {
            this.GetUserGuestBookCountByUIDAsync(UID, null);
        }

        public void GetUserGuestBookCountByUIDAsync(int UID, object userState) {
            if (this.GetUserGuestBookCountByUIDOperationCompleted == null) {
                this.GetUserGuestBookCountByUIDOperationCompleted = new SendOrPostCallback(this.OnGetUserGuestBookCountByUIDOperationCompleted);
            }
            this.InvokeAsync("GetUserGuestBookCountByUID", new object[] { UID }, this.GetUserGuestBookCountByUIDOperationCompleted, userState);
        }

        private void OnGetUserGuestBookCountByUIDOperationCompleted(object arg) {
            if (this.GetUserGuestBookCountByUIDCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.GetUserGuestBookCountByUIDCompleted(this, new GetUserGuestBookCountByUIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        // GetUserVideoNumByUserFrom
        [SoapDocumentMethod(Ns + "GetUserVideoNumByUserFrom", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet GetUserVideoNumByUserFrom(string UserFrom, int iCurPage, int PageSize) {
            object[] results = this.Invoke("GetUserVideoNumByUserFrom", new object[] { UserFrom, iCurPage, PageSize });
            return (DataSet)results[0];
        }

        public IAsyncResult BeginGetUserVideoNumByUserFrom(string UserFrom, int iCurPage, int PageSize, AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserVideoNumByUserFrom", new object[] { UserFrom, iCurPage, PageSize }, callback, asyncState);
        }

        public DataSet EndGetUserVideoNumByUserFrom(IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return (DataSet)results[0];
        }

        public void GetUserVideoNumByUserFromAsync(string UserFrom, int iCurPage, int PageSize) {
            this.GetUserVideoNumByUserFromAsync(UserFrom, iCurPage, PageSize, null);
        }

        public void GetUserVideoNumByUserFromAsync(string UserFrom, int iCurPage, int PageSize, object userState) {
            if (this.GetUserVideoNumByUserFromOperationCompleted == null) {
                this.GetUserVideoNumByUserFromOperationCompleted = new SendOrPostCallback(this.OnGetUserVideoNumByUserFromOperationCompleted);
            }
            this.InvokeAsync("GetUserVideoNumByUserFrom", new object[] { UserFrom, iCurPage, PageSize }, this.GetUserVideoNumByUserFromOperationCompleted, userState);
        }

        private void OnGetUserVideoNumByUserFromOperationCompleted(object arg) {
            if (this.GetUserVideoNumByUserFromCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.GetUserVideoNumByUserFromCompleted(this, new GetUserVideoNumByUserFromCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        // GetUserListByUserFrom
        [SoapDocumentMethod(Ns + "GetUserListByUserFrom", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet GetUserListByUserFrom(string UserFrom, int iCurPage, int PageSize) {
            object[] results = this.Invoke("GetUserListByUserFrom", new object[] { UserFrom, iCurPage, PageSize });
            return (DataSet)results[0];
        }

        public IAsyncResult BeginGetUserListByUserFrom(string UserFrom, int iCurPage, int PageSize, AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserListByUserFrom", new object[] { UserFrom, iCurPage, PageSize }, callback, asyncState);
        }

        public DataSet EndGetUserListByUserFrom(IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return (DataSet)results[0];
        }

        public void GetUserListByUserFromAsync(string UserFrom, int iCurPage, int PageSize) {
            this.GetUserListByUserFromAsync(UserFrom, iCurPage, PageSize, null);
        }

        public void GetUserListByUserFromAsync(string UserFrom, int iCurPage, int PageSize, object userState) {
            if (this.GetUserListByUserFromOperationCompleted == null) {
                this.GetUserListByUserFromOperationCompleted = new SendOrPostCallback(this.OnGetUserListByUserFromOperationCompleted);
            }
            this.InvokeAsync("GetUserListByUserFrom", new object[] { UserFrom, iCurPage, PageSize }, this.GetUserListByUserFromOperationCompleted, userState);
        }

        private void OnGetUserListByUserFromOperationCompleted(object arg) {
            if (this.GetUserListByUserFromCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.GetUserListByUserFromCompleted(this, new GetUserListByUserFromCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        // KmVerifyUser
        [SoapDocumentMethod(Ns + "KmVerifyUser", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool KmVerifyUser(string UserName, string PassWord) {
            object[] results = this.Invoke("KmVerifyUser", new object[] { UserName, PassWord });
            return (bool)results[0];
        }

        public IAsyncResult BeginKmVerifyUser(string UserName, string PassWord, AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("KmVerifyUser", new object[] { UserName, PassWord }, callback, asyncState);
        }

        public bool EndKmVerifyUser(IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return (bool)results[0];
        }

        public void KmVerifyUserAsync(string UserName, string PassWord) {
            this.KmVerifyUserAsync(UserName, PassWord, null);
        }

        public void KmVerifyUserAsync(string UserName, string PassWord, object userState) {
            if (this.KmVerifyUserOperationCompleted == null) {
                this.KmVerifyUserOperationCompleted = new SendOrPostCallback(this.OnKmVerifyUserOperationCompleted);
            }
            this.InvokeAsync("KmVerifyUser", new object[] { UserName, PassWord }, this.KmVerifyUserOperationCompleted, userState);
        }

        private void OnKmVerifyUserOperationCompleted(object arg) {
            if (this.KmVerifyUserCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.KmVerifyUserCompleted(this, new KmVerifyUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        // GetAdminIDByUserName
        [SoapDocumentMethod(Ns + "GetAdminIDByUserName", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet GetAdminIDByUserName(string UserName) {
            object[] results = this.Invoke("GetAdminIDByUserName", new object[] { UserName });
            return (DataSet)results[0];
        }

        public IAsyncResult BeginGetAdminIDByUserName(string UserName, AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAdminIDByUserName", new object[] { UserName }, callback, asyncState);
        }

        public DataSet EndGetAdminIDByUserName(IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return (DataSet)results[0];
        }

        public void GetAdminIDByUserNameAsync(string UserName) {
            this.GetAdminIDByUserNameAsync(UserName, null);
        }

        public void GetAdminIDByUserNameAsync(string UserName, object userState) {
            if (this.GetAdminIDByUserNameOperationCompleted == null) {
                this.GetAdminIDByUserNameOperationCompleted = new SendOrPostCallback(this.OnGetAdminIDByUserNameOperationCompleted);
            }
            this.InvokeAsync("GetAdminIDByUserName", new object[] { UserName }, this.GetAdminIDByUserNameOperationCompleted, userState);
        }

        private void OnGetAdminIDByUserNameOperationCompleted(object arg) {
            if (this.GetAdminIDByUserNameCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.GetAdminIDByUserNameCompleted(this, new GetAdminIDByUserNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        // GetAdminInfoByUID
        [SoapDocumentMethod(Ns + "GetAdminInfoByUID", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet GetAdminInfoByUID(int UID) {
            object[] results = this.Invoke("GetAdminInfoByUID", new object[] { UID });
            return (DataSet)results[0];
        }

        public IAsyncResult BeginGetAdminInfoByUID(int UID, AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAdminInfoByUID", new object[] { UID }, callback, asyncState);
        }

        public DataSet EndGetAdminInfoByUID(IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return (DataSet)results[0];
        }

        public void GetAdminInfoByUIDAsync(int UID) {
            this.GetAdminInfoByUIDAsync(UID, null);
        }

        public void GetAdminInfoByUIDAsync(int UID, object userState) {
            if (this.GetAdminInfoByUIDOperationCompleted == null) {
                this.GetAdminInfoByUIDOperationCompleted = new SendOrPostCallback(this.OnGetAdminInfoByUIDOperationCompleted);
            }
            this.InvokeAsync("GetAdminInfoByUID", new object[] { UID }, this.GetAdminInfoByUIDOperationCompleted, userState);
        }

        private void OnGetAdminInfoByUIDOperationCompleted(object arg) {
            if (this.GetAdminInfoByUIDCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.GetAdminInfoByUIDCompleted(this, new GetAdminInfoByUIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        // UpdateKMPwd
        [SoapDocumentMethod(Ns + "UpdateKMPwd", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool UpdateKMPwd(int UID, string PassWord) {
            object[] results = this.Invoke("UpdateKMPwd", new object[] { UID, PassWord });
            return (bool)results[0];
        }

        public IAsyncResult BeginUpdateKMPwd(int UID, string PassWord, AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateKMPwd", new object[] { UID, PassWord }, callback, asyncState);
        }

        public bool EndUpdateKMPwd(IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return (bool)results[0];
        }

        public void UpdateKMPwdAsync(int UID, string PassWord) {
            this.UpdateKMPwdAsync(UID, PassWord, null);
        }

        public void UpdateKMPwdAsync(int UID, string PassWord, object userState) {
            if (this.UpdateKMPwdOperationCompleted == null) {
                this.UpdateKMPwdOperationCompleted = new SendOrPostCallback(this.OnUpdateKMPwdOperationCompleted);
            }
            this.InvokeAsync("UpdateKMPwd", new object[] { UID, PassWord }, this.UpdateKMPwdOperationCompleted, userState);
        }

        private void OnUpdateKMPwdOperationCompleted(object arg) {
            if (this.UpdateKMPwdCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.UpdateKMPwdCompleted(this, new UpdateKMPwdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        // GetUserListByFansNum
        [SoapDocumentMethod(Ns + "GetUserListByFansNum", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet GetUserListByFansNum(int iCurPage, int PageSize) {
            object[] results = this.Invoke("GetUserListByFansNum", new object[] { iCurPage, PageSize });
            return (DataSet)results[0];
        }

        public IAsyncResult BeginGetUserListByFansNum(int iCurPage, int PageSize, AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserListByFansNum", new object[] { iCurPage, PageSize }, callback, asyncState);
        }

        public DataSet EndGetUserListByFansNum(IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return (DataSet)results[0];
        }

        public void GetUserListByFansNumAsync(int iCurPage, int PageSize) {
            this.GetUserListByFansNumAsync(iCurPage, PageSize, null);
        }

        public void GetUserListByFansNumAsync(int iCurPage, int PageSize, object userState) {
            if (this.GetUserListByFansNumOperationCompleted == null) {
                this.GetUserListByFansNumOperationCompleted = new SendOrPostCallback(this.OnGetUserListByFansNumOperationCompleted);
            }
            this.InvokeAsync("GetUserListByFansNum", new object[] { iCurPage, PageSize }, this.GetUserListByFansNumOperationCompleted, userState);
        }

        private void OnGetUserListByFansNumOperationCompleted(object arg) {
            if (this.GetUserListByFansNumCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.GetUserListByFansNumCompleted(this, new GetUserListByFansNumCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        // GetUserPwd
        [SoapDocumentMethod(Ns + "GetUserPwd", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string GetUserPwd(string sEmail) {
            object[] results = this.Invoke("GetUserPwd", new object[] { sEmail });
            return (string)results[0];
        }

        public IAsyncResult BeginGetUserPwd(string sEmail, AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserPwd", new object[] { sEmail }, callback, asyncState);
        }

        public string EndGetUserPwd(IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return (string)results[0];
        }

        public void GetUserPwdAsync(string sEmail) {
            this.GetUserPwdAsync(sEmail, null);
        }

        public void GetUserPwdAsync(string sEmail, object userState) {
            if (this.GetUserPwdOperationCompleted == null) {
                this.GetUserPwdOperationCompleted = new SendOrPostCallback(this.OnGetUserPwdOperationCompleted);
            }
            this.InvokeAsync("GetUserPwd", new object[] { sEmail }, this.GetUserPwdOperationCompleted, userState);
        }

        private void OnGetUserPwdOperationCompleted(object arg) {
            if (this.GetUserPwdCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.GetUserPwdCompleted(this, new GetUserPwdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        // GetUserListByName
        [SoapDocumentMethod(Ns + "GetUserListByName", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet GetUserListByName(string Name, int iCurPage, int PageSize) {
            object[] results = this.Invoke("GetUserListByName", new object[] { Name, iCurPage, PageSize });
            return (DataSet)results[0];
        }

        public IAsyncResult BeginGetUserListByName(string Name, int iCurPage, int PageSize, AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserListByName", new object[] { Name, iCurPage, PageSize }, callback, asyncState);
        }

        public DataSet EndGetUserListByName(IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return (DataSet)results[0];
        }

        public void GetUserListByNameAsync(string Name, int iCurPage, int PageSize) {
            this.GetUserListByNameAsync(Name, iCurPage, PageSize, null);
        }

        public void GetUserListByNameAsync(string Name, int iCurPage, int PageSize, object userState) {
            if (this.GetUserListByNameOperationCompleted == null) {
                this.GetUserListByNameOperationCompleted = new SendOrPostCallback(this.OnGetUserListByNameOperationCompleted);
            }
            this.InvokeAsync("GetUserListByName", new object[] { Name, iCurPage, PageSize }, this.GetUserListByNameOperationCompleted, userState);
        }

        private void OnGetUserListByNameOperationCompleted(object arg) {
            if (this.GetUserListByNameCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.GetUserListByNameCompleted(this, new GetUserListByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        // GetUserListByNameCount
        [SoapDocumentMethod(Ns + "GetUserListByNameCount", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public int GetUserListByNameCount(string Name) {
            object[] results = this.Invoke("GetUserListByNameCount", new object[] { Name });
            return (int)results[0];
        }

        public IAsyncResult BeginGetUserListByNameCount(string Name, AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserListByNameCount", new object[] { Name }, callback, asyncState);
        }

        public int EndGetUserListByNameCount(IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return (int)results[0];
        }

        public void GetUserListByNameCountAsync(string Name) {
            this.GetUserListByNameCountAsync(Name, null);
        }

        public void GetUserListByNameCountAsync(string Name, object userState) {
            if (this.GetUserListByNameCountOperationCompleted == null) {
                this.GetUserListByNameCountOperationCompleted = new SendOrPostCallback(this.OnGetUserListByNameCountOperationCompleted);
            }
            this.InvokeAsync("GetUserListByNameCount", new object[] { Name }, this.GetUserListByNameCountOperationCompleted, userState);
        }

        private void OnGetUserListByNameCountOperationCompleted(object arg) {
            if (this.GetUserListByNameCountCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.GetUserListByNameCountCompleted(this, new GetUserListByNameCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        // DelMyFriend
        [SoapDocumentMethod(Ns + "DelMyFriend", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public int DelMyFriend(int UID, int FUID) {
            object[] results = this.Invoke("DelMyFriend", new object[] { UID, FUID });
            return (int)results[0];
        }

        public IAsyncResult BeginDelMyFriend(int UID, int FUID, AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DelMyFriend", new object[] { UID, FUID }, callback, asyncState);
        }

        public int EndDelMyFriend(IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return (int)results[0];
        }

        public void DelMyFriendAsync(int UID, int FUID) {
            this.DelMyFriendAsync(UID, FUID, null);
        }

        public void DelMyFriendAsync(int UID, int FUID, object userState) {
            if (this.DelMyFriendOperationCompleted == null) {
                this.DelMyFriendOperationCompleted = new SendOrPostCallback(this.OnDelMyFriendOperationCompleted);
            }
            this.InvokeAsync("DelMyFriend", new object[] { UID, FUID }, this.DelMyFriendOperationCompleted, userState);
        }

        private void OnDelMyFriendOperationCompleted(object arg) {
            if (this.DelMyFriendCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.DelMyFriendCompleted(this, new DelMyFriendCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        // UpdateUserInfoFace
        [SoapDocumentMethod(Ns + "UpdateUserInfoFace", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public int UpdateUserInfoFace(string sUserName, string sUserResume, string sUserTitle, int UID) {
            object[] results = this.Invoke("UpdateUserInfoFace", new object[] { sUserName, sUserResume, sUserTitle, UID });
            return (int)results[0];
        }

        public IAsyncResult BeginUpdateUserInfoFace(string sUserName, string sUserResume, string sUserTitle, int UID, AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateUserInfoFace", new object[] { sUserName, sUserResume, sUserTitle, UID }, callback, asyncState);
        }

        public int EndUpdateUserInfoFace(IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return (int)results[0];
        }

        public void UpdateUserInfoFaceAsync(string sUserName, string sUserResume, string sUserTitle, int UID) {
            this.UpdateUserInfoFaceAsync(sUserName, sUserResume, sUserTitle, UID, null);
        }

        public void UpdateUserInfoFaceAsync(string sUserName, string sUserResume, string sUserTitle, int UID, object userState) {
            if (this.UpdateUserInfoFaceOperationCompleted == null) {
                this.UpdateUserInfoFaceOperationCompleted = new SendOrPostCallback(this.OnUpdateUserInfoFaceOperationCompleted);
            }
            this.InvokeAsync("UpdateUserInfoFace", new object[] { sUserName, sUserResume, sUserTitle, UID }, this.UpdateUserInfoFaceOperationCompleted, userState);
        }

        private void OnUpdateUserInfoFaceOperationCompleted(object arg) {
            if (this.UpdateUserInfoFaceCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.UpdateUserInfoFaceCompleted(this, new UpdateUserInfoFaceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        // GetMyFriendsCount
        [SoapDocumentMethod(Ns + "GetMyFriendsCount", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public int GetMyFriendsCount(int UID) {
            object[] results = this.Invoke("GetMyFriendsCount", new object[] { UID });
            return (int)results[0];
        }

        public IAsyncResult BeginGetMyFriendsCount(int UID, AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMyFriendsCount", new object[] { UID }, callback, asyncState);
        }

        public int EndGetMyFriendsCount(IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return (int)results[0];
        }

        public void GetMyFriendsCountAsync(int UID) {
            this.GetMyFriendsCountAsync(UID, null);
        }

        public void GetMyFriendsCountAsync(int UID, object userState) {
            if (this.GetMyFriendsCountOperationCompleted == null) {
                this.GetMyFriendsCountOperationCompleted = new SendOrPostCallback(this.OnGetMyFriendsCountOperationCompleted);
            }
            this.InvokeAsync("GetMyFriendsCount", new object[] { UID }, this.GetMyFriendsCountOperationCompleted, userState);
        }

        private void OnGetMyFriendsCountOperationCompleted(object arg) {
            if (this.GetMyFriendsCountCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.GetMyFriendsCountCompleted(this, new GetMyFriendsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }

    // VerifyUser
    public delegate void VerifyUserCompletedEventHandler(object sender, VerifyUserCompletedEventArgs e);

    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class VerifyUserCompletedEventArgs : AsyncCompletedEventArgs {
        private readonly object[] results;

        internal VerifyUserCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (bool)this.results[0];
            }
        }
    }

    // GetPwd
    public delegate void GetPwdCompletedEventHandler(object sender, GetPwdCompletedEventArgs e);

    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class GetPwdCompletedEventArgs : AsyncCompletedEventArgs {
        private readonly object[] results;

        internal GetPwdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (string)this.results[0];
            }
        }
    }

    // GetIsExistUser
    public delegate void GetIsExistUserCompletedEventHandler(object sender, GetIsExistUserCompletedEventArgs e);

    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class GetIsExistUserCompletedEventArgs : AsyncCompletedEventArgs {
        private readonly object[] results;

        internal GetIsExistUserCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (bool)this.results[0];
            }
        }
    }

    // GetIsBanFromUID
    public delegate void GetIsBanFromUIDCompletedEventHandler(object sender, GetIsBanFromUIDCompletedEventArgs e);

    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class GetIsBanFromUIDCompletedEventArgs : AsyncCompletedEventArgs {
        private readonly object[] results;

        internal GetIsBanFromUIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (bool)this.results[0];
            }
        }
    }

    // AddUserInfo
    public delegate void AddUserInfoCompletedEventHandler(object sender, AddUserInfoCompletedEventArgs e);

    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class AddUserInfoCompletedEventArgs : AsyncCompletedEventArgs {
        private readonly object[] results;

        internal AddUserInfoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (int)this.results[0];
            }
        }
    }

    // UpdateUserInfo
    public delegate void UpdateUserInfoCompletedEventHandler(object sender, UpdateUserInfoCompletedEventArgs e);

    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class UpdateUserInfoCompletedEventArgs : AsyncCompletedEventArgs {
        private readonly object[] results;

        internal UpdateUserInfoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (int)this.results[0];
            }
        }
    }

    // CutImage
    public delegate void CutImageCompletedEventHandler(object sender, CutImageCompletedEventArgs e);

    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class CutImageCompletedEventArgs : AsyncCompletedEventArgs {
        private readonly object[] results;

        internal CutImageCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (bool)this.results[0];
            }
        }
    }

    // WSAddUserInfo
    public delegate void WSAddUserInfoCompletedEventHandler(object sender, WSAddUserInfoCompletedEventArgs e);

    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class WSAddUserInfoCompletedEventArgs : AsyncCompletedEventArgs {
        private readonly object[] results;

        internal WSAddUserInfoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (int)this.results[0];
            }
        }
    }

    // GetUserInfoByUID
    public delegate void GetUserInfoByUIDCompletedEventHandler(object sender, GetUserInfoByUIDCompletedEventArgs e);

    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class GetUserInfoByUIDCompletedEventArgs : AsyncCompletedEventArgs {
        private readonly object[] results;

        internal GetUserInfoByUIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (DataSet)this.results[0];
            }
        }
    }

    // GetUserInfoByEmail
    public delegate void GetUserInfoByEmailCompletedEventHandler(object sender, GetUserInfoByEmailCompletedEventArgs e);

    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class GetUserInfoByEmailCompletedEventArgs : AsyncCompletedEventArgs {
        private readonly object[] results;

        internal GetUserInfoByEmailCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (DataSet)this.results[0];
            }
        }
    }

    // AddFriendtoUser
    public delegate void AddFriendtoUserCompletedEventHandler(object sender, AddFriendtoUserCompletedEventArgs e);

    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class AddFriendtoUserCompletedEventArgs : AsyncCompletedEventArgs {
        private readonly object[] results;

        internal AddFriendtoUserCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (int)this.results[0];
            }
        }
    }

    // GetFriendByUIDPageSize
    public delegate void GetFriendByUIDPageSizeCompletedEventHandler(object sender, GetFriendByUIDPageSizeCompletedEventArgs e);

    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class GetFriendByUIDPageSizeCompletedEventArgs : AsyncCompletedEventArgs {
        private readonly object[] results;

        internal GetFriendByUIDPageSizeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (DataSet)this.results[0];
            }
        }
    }

    // GetFriendCountByUID
    public delegate void GetFriendCountByUIDCompletedEventHandler(object sender, GetFriendCountByUIDCompletedEventArgs e);

    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class GetFriendCountByUIDCompletedEventArgs : AsyncCompletedEventArgs {
        private readonly object[] results;

        internal GetFriendCountByUIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (int)this.results[0];
            }
        }
    }

    // AddGuestBook
    public delegate void AddGuestBookCompletedEventHandler(object sender, AddGuestBookCompletedEventArgs e);

    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class AddGuestBookCompletedEventArgs : AsyncCompletedEventArgs {
        private readonly object[] results;

        internal AddGuestBookCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (int)this.results[0];
            }
        }
    }

    // GetUserGuestBookByUID
    public delegate void GetUserGuestBookByUIDCompletedEventHandler(object sender, GetUserGuestBookByUIDCompletedEventArgs e);

    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class GetUserGuestBookByUIDCompletedEventArgs : AsyncCompletedEventArgs {
        private readonly object[] results;

        internal GetUserGuestBookByUIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (DataSet)this.results[0];
            }
        }
    }

    // GetUserGuestBookByUIDPageSize
    public delegate void GetUserGuestBookByUIDPageSizeCompletedEventHandler(object sender, GetUserGuestBookByUIDPageSizeCompletedEventArgs e);

    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class GetUserGuestBookByUIDPageSizeCompletedEventArgs : AsyncCompletedEventArgs {
        private readonly object[] results;

        internal GetUserGuestBookByUIDPageSizeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (DataSet)this.results[0];
            }
        }
    }

    // GetVaRssByUID
    public delegate void GetVaRssByUIDCompletedEventHandler(object sender, GetVaRssByUIDCompletedEventArgs e);

    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class GetVaRssByUIDCompletedEventArgs : AsyncCompletedEventArgs {
        private readonly object[] results;

        internal GetVaRssByUIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (DataSet)this.results[0];
            }
        }
    }

    // UpdateVAClick
    public delegate void UpdateVAClickCompletedEventHandler(object sender, UpdateVAClickCompletedEventArgs e);

    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class UpdateVAClickCompletedEventArgs : AsyncCompletedEventArgs {
        private readonly object[] results;

        internal UpdateVAClickCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (int)this.results[0];
            }
        }
    }

    // GetVATimesByUID
    public delegate void GetVATimesByUIDCompletedEventHandler(object sender, GetVATimesByUIDCompletedEventArgs e);

    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class GetVATimesByUIDCompletedEventArgs : AsyncCompletedEventArgs {
        private readonly object[] results;

        internal GetVATimesByUIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (DataSet)this.results[0];
            }
        }
    }

    // GetUserListByVideoNum
    public delegate void GetUserListByVideoNumCompletedEventHandler(object sender, GetUserListByVideoNumCompletedEventArgs e);

    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class GetUserListByVideoNumCompletedEventArgs : AsyncCompletedEventArgs {
        private readonly object[] results;

        internal GetUserListByVideoNumCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (DataSet)this.results[0];
            }
        }
    }

    // GetUserGuestBookCountByUID
    public delegate void GetUserGuestBookCountByUIDCompletedEventHandler(object sender, GetUserGuestBookCountByUIDCompletedEventArgs e);

    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class GetUserGuestBookCountByUIDCompletedEventArgs : AsyncCompletedEventArgs {
        private readonly object[] results;

        internal GetUserGuestBookCountByUIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (int)this.results[0];
            }
        }
    }

    // GetUserVideoNumByUserFrom
    public delegate void GetUserVideoNumByUserFromCompletedEventHandler(object sender, GetUserVideoNumByUserFromCompletedEventArgs e);

    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class GetUserVideoNumByUserFromCompletedEventArgs : AsyncCompletedEventArgs {
        private readonly object[] results;

        internal GetUserVideoNumByUserFromCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (DataSet)this.results[0];
            }
        }
    }

    // GetUserListByUserFrom
    public delegate void GetUserListByUserFromCompletedEventHandler(object sender, GetUserListByUserFromCompletedEventArgs e);

    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class GetUserListByUserFromCompletedEventArgs : AsyncCompletedEventArgs {
        private readonly object[] results;

        internal GetUserListByUserFromCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (DataSet)this.results[0];
            }
        }
    }

    // KmVerifyUser
    public delegate void KmVerifyUserCompletedEventHandler(object sender, KmVerifyUserCompletedEventArgs e);

    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class KmVerifyUserCompletedEventArgs : AsyncCompletedEventArgs {
        private readonly object[] results;

        internal KmVerifyUserCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (bool)this.results[0];
            }
        }
    }

    // GetAdminIDByUserName
    public delegate void GetAdminIDByUserNameCompletedEventHandler(object sender, GetAdminIDByUserNameCompletedEventArgs e);

    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class GetAdminIDByUserNameCompletedEventArgs : AsyncCompletedEventArgs {
        private readonly object[] results;

        internal GetAdminIDByUserNameCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (DataSet)this.results[0];
            }
        }
    }

    // GetAdminInfoByUID
    public delegate void GetAdminInfoByUIDCompletedEventHandler(object sender, GetAdminInfoByUIDCompletedEventArgs e);

    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class GetAdminInfoByUIDCompletedEventArgs : AsyncCompletedEventArgs {
        private readonly object[] results;

        internal GetAdminInfoByUIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (DataSet)this.results[0];
            }
        }
    }

    // UpdateKMPwd
    public delegate void UpdateKMPwdCompletedEventHandler(object sender, UpdateKMPwdCompletedEventArgs e);

    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class UpdateKMPwdCompletedEventArgs : AsyncCompletedEventArgs {
        private readonly object[] results;

        internal UpdateKMPwdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (bool)this.results[0];
            }
        }
    }

    // GetUserListByFansNum
    public delegate void GetUserListByFansNumCompletedEventHandler(object sender, GetUserListByFansNumCompletedEventArgs e);

    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class GetUserListByFansNumCompletedEventArgs : AsyncCompletedEventArgs {
        private readonly object[] results;

        internal GetUserListByFansNumCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (DataSet)this.results[0];
            }
        }
    }

    // GetUserPwd
    public delegate void GetUserPwdCompletedEventHandler(object sender, GetUserPwdCompletedEventArgs e);

    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class GetUserPwdCompletedEventArgs : AsyncCompletedEventArgs {
        private readonly object[] results;

        internal GetUserPwdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (string)this.results[0];
            }
        }
    }

    // GetUserListByName
    public delegate void GetUserListByNameCompletedEventHandler(object sender, GetUserListByNameCompletedEventArgs e);

    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class GetUserListByNameCompletedEventArgs : AsyncCompletedEventArgs {
        private readonly object[] results;

        internal GetUserListByNameCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (DataSet)this.results[0];
            }
        }
    }

    // GetUserListByNameCount
    public delegate void GetUserListByNameCountCompletedEventHandler(object sender, GetUserListByNameCountCompletedEventArgs e);

    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class GetUserListByNameCountCompletedEventArgs : AsyncCompletedEventArgs {
        private readonly object[] results;

        internal GetUserListByNameCountCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (int)this.results[0];
            }
        }
    }

    // DelMyFriend
    public delegate void DelMyFriendCompletedEventHandler(object sender, DelMyFriendCompletedEventArgs e);

    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class DelMyFriendCompletedEventArgs : AsyncCompletedEventArgs {
        private readonly object[] results;

        internal DelMyFriendCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (int)this.results[0];
            }
        }
    }

    // UpdateUserInfoFace
    public delegate void UpdateUserInfoFaceCompletedEventHandler(object sender, UpdateUserInfoFaceCompletedEventArgs e);

    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class UpdateUserInfoFaceCompletedEventArgs : AsyncCompletedEventArgs {
        private readonly object[] results;

        internal UpdateUserInfoFaceCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (int)this.results[0];
            }
        }
    }

    // GetMyFriendsCount
    public delegate void GetMyFriendsCountCompletedEventHandler(object sender, GetMyFriendsCountCompletedEventArgs e);

    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class GetMyFriendsCountCompletedEventArgs : AsyncCompletedEventArgs {
        private readonly object[] results;

        internal GetMyFriendsCountCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (int)this.results[0];
            }
        }
    }
}
