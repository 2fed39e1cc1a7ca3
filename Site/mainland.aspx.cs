/*
 * Lists the videos for the tag in AppSettings key Tag2, twenty per page, and keeps the current
 * page, page size, last page index and tag in ViewState between postbacks. The first load counts
 * the records, builds the drpGO page list and binds page 1. The dropdown and the lbUp and lbDown
 * links later change PageCur, then BindList sets link visibility and binds that page to
 * dalCartoon.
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

public partial class mainland : System.Web.UI.Page
{
    #region 页面参数

    /// <summary>
    /// 当前页数
    /// </summary>
    public int PageCur
    {
        get
        {
            // An unset key reads as 0, because Convert.ToInt32 of null returns 0.
            return Convert.ToInt32(ViewState["PageCur"]);
        }
        set
        {
            ViewState["PageCur"] = value;
        }
    }

    /// <summary>
    /// 每页显示的记录数
    /// </summary>
    public int PageSize
    {
        get
        {
            return Convert.ToInt32(ViewState["PageSize"]);
        }
        set
        {
            ViewState["PageSize"] = value;
        }
    }

    /// <summary>
    /// 共有多少页
    /// </summary>
    public int pages
    {
        get
        {
            return Convert.ToInt32(ViewState["pages"]);
        }
        set
        {
            ViewState["pages"] = value;
        }
    }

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

    /// <summary>
    /// 频道标签
    /// </summary>
    public string Tag
    {
        get
        {
            // Unlike the integer properties, this throws if read before Page_Load has assigned a
            // tag, since ToString is called on null.
            return ViewState["Tag"].ToString();
        }
        set
        {
            ViewState["Tag"] = value;
        }
    }

    #endregion

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            WsVideo ws = new WsVideo();
            Tag = System.Configuration.ConfigurationManager.AppSettings["Tag2"];
            //总记录数
            int recordsCount = ws.GetVideoListByOneTagCount(Tag);
            PageSize = 20;
            PageCur = 1;
            //总页数除法
            if (recordsCount % PageSize == 0)
            {
                // The result is the last page's zero-based index: 60 records give 60/20 - 1 = 2
                // (three pages), 61 give 3 (four pages), and 0 records give -1, leaving the
                // dropdown empty.
                pages = recordsCount / PageSize - 1;
            }
            else
            {
                pages = recordsCount / PageSize;
            }
            //循环设定下拉菜单
            for (int i = 0; i <= pages; i++)
            {
                // Item text and value run from 1 upward, one above the item's index, so
                // SelectedIndex + 1 is always the page shown.
                drpGO.Items.Add(new ListItem((i + 1).ToString(), (i + 1).ToString()));
            }

            if (PageCur == 1)
            {
                lbUp.Visible = false;
            }
            else
            {
                lbUp.Visible = true;
            }

            BindList();
        }
    }

    /// <summary>
    /// 下拉触发回传
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void drpGO_SelectedIndexChanged(object sender, EventArgs e)
    {
        ViewState["PageCur"] = (drpGO.SelectedIndex + 1);

        BindList();
    }


    /// <summary>
    /// 页面数据绑定
    /// </summary>
    private void BindList()
    {
        if (PageCur == 1)
        {
            lbUp.Visible = false;
        }
        else
        {
            lbUp.Visible = true;
        }
        // PageCur is one-based and pages is zero-based, so the next link disappears once PageCur
        // passes the last index, e.g. on page 3 when pages is 2.
        if (PageCur > pages)
        {
            lbDown.Visible = false;
        }
        else
        {
            lbDown.Visible = true;
        }

        WsVideo ws = new WsVideo();
        DataSet ds = ws.GetVideoListByTagPageSize(Tag, PageCur, PageSize);
        dalCartoon.DataSource = ds;
        dalCartoon.DataBind();
    }


    protected void lbUp_Click(object sender, EventArgs e)
    {
        ViewState["PageCur"] = Convert.ToInt32(ViewState["PageCur"]) - 1;
        drpGO.SelectedIndex = Convert.ToInt32(ViewState["PageCur"]) - 1;
        BindList();
    }
    protected void lbDown_Click(object sender, EventArgs e)
    {
        ViewState["PageCur"] = Convert.ToInt32(ViewState["PageCur"]) + 1;
        // Keeps the dropdown in step with the new page, at index PageCur - 1, before BindList uses
        // PageCur.
        drpGO.SelectedIndex = Convert.ToInt32(ViewState["PageCur"]) - 1;
        BindList();
    }
}
