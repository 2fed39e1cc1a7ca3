/*
 * Sets UID from the AppSettings key User on every request, postback or not, and keeps it in
 * ViewState.
 */
using System;
using System.Configuration;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using API;

public partial class help : System.Web.UI.Page
{
    #region 页面参数
    /// <summary>
    /// 用户ID
    /// </summary>
    public int UID
    {
        get
        {
            return Convert.ToInt32(ViewState["UID"]);
        }
        set
        {
            ViewState["UID"] = value;
        }
    }
    #endregion

    protected void Page_Load(object sender, EventArgs e)
    {
        // If the key is absent, AppSettings yields null and Convert.ToInt32 turns it into 0.
        UID = Convert.ToInt32(System.Configuration.ConfigurationManager.AppSettings["User"]);
    }
}
