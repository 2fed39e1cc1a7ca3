/*
 * Shows and posts guest book entries: each request reads UID from the AppSettings key User and
 * binds the first eight entries for that user. btnPub adds the txtArea text with the client
 * address, then binds again.
 */
using System;
using System.Data;
using System.Configuration;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using API;

public partial class message : System.Web.UI.Page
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
        UID = Convert.ToInt32( System.Configuration.ConfigurationManager.AppSettings["User"]);
        DalBind();
    }
    protected void btnPub_Click(object sender, EventArgs e)
    {
        WsUser ws = new WsUser();
        ws.AddGuestBook(0, UID, txtArea.Text, Request.UserHostAddress, 1);
        
        // On a postback Page_Load has already bound the list before this handler runs, so binding
        // again is what shows the new entry.
        DalBind();
    }
    /// <summary>
    /// 留言板留言数据绑定
    /// </summary>
    private void DalBind()
    {
        WsUser ws = new WsUser();
        DataSet ds = ws.GetUserGuestBookByUIDPageSize(UID, 1, 8);
        foreach (DataRow dr in ds.Tables[0].Rows)
        {
            // Rows with UG_USER_ID 0 get the visitor label as UserName; the cast throws unless the
            // column holds a boxed int.
            if ((int)dr["UG_USER_ID"] == 0)
            {
                dr["UserName"] = "游客";
            }
        }
        dalMessage.DataSource = ds;
        dalMessage.DataBind();
    }
}
