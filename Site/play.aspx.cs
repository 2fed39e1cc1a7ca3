using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using API;

public partial class play : System.Web.UI.Page
{
    #region 页面参数

    /// <summary>
    /// VID
    /// </summary>
    public int iVID
    {
        get
        {
            return Convert.ToInt32(ViewState["VID"]);
        }
        set
        {
            ViewState["VID"] = value;
        }
    }

    /// <summary>
    /// 视频地址
    /// </summary>
    public string sFileName
    {
        get
        {
            return Convert.ToString(ViewState["File"]);
        }
        set
        {
            ViewState["File"] = value;
        }
    }

    /// <summary>
    /// 标题
    /// </summary>
    public string sTitle
    {
        get
        {
            return Convert.ToString(ViewState["sTitle"]);
        }
        set
        {
            ViewState["sTitle"] = value;
        }
    }

    #endregion
    protected void Page_Load(object sender, EventArgs e)
    {
        //接收VID
        String sVID = Request.QueryString["vid"];

        // If the query string has no numeric vid, a fixed default video is shown.
        if (!int.TryParse(sVID, out _))
        {
            sVID = "15313";
        }
        iVID = Convert.ToInt32(sVID);

        WsVideo ws = new WsVideo();
        DataSet ds = ws.GetVideoItemByVID(iVID);


        // When no row comes back, sFileName and sTitle stay unset and read as "".
        if ((ds != null) && (ds.Tables[0].Rows.Count>0))
        {
            // The file name and title are both kept in ViewState. The title also goes straight
            // onto the VideoTitle label.
            sFileName = ds.Tables[0].Rows[0]["VideoFileName"].ToString();
            VideoTitle.Text = ds.Tables[0].Rows[0]["VideoTitle"].ToString();
            sTitle = ds.Tables[0].Rows[0]["VideoTitle"].ToString();
        }

    }
}
