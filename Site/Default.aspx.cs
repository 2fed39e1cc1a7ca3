/*
 * Pages through the videos for the tag in AppSettings key Tag1, twenty per page, with the page
 * state kept in ViewState across postbacks. The first load counts the records, fills the drpGO
 * page list and binds page 1. After that, the dropdown or the lbUp and lbDown links change PageCur
 * and call BindList, which sets the links' visibility and binds that page's rows to dalCartoon.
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

public partial class _Default : System.Web.UI.Page
{
    #region 页面参数

    /// <summary>
    /// 当前页数
    /// </summary>
    public int PageCur
    {
        get
        {
            // A missing key reads as 0, since Convert.ToInt32 of null returns 0; the other integer
            // properties here behave the same way.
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
            // Tag has no such default: reading it before Page_Load stores a value calls ToString
            // on null and throws.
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
            Tag = System.Configuration.ConfigurationManager.AppSettings["Tag1"];
            //总记录数
            int recordsCount = ws.GetVideoListByOneTagCount(Tag);
            PageSize = 20;
            PageCur = 1;
            //总页数除法
            if (recordsCount % PageSize == 0)
            {
                // pages holds the zero-based index of the last page, not the page count: 40
                // records give 1 (pages 1 and 2), 45 give 45/20 = 2 (pages 1 to 3), and 0 records
                // give -1, so the loop below adds no items.
                pages = recordsCount / PageSize - 1;
            }
            else
            {
                pages = recordsCount / PageSize;
            }
            //循环设定下拉菜单
            for (int i = 0; i <= pages; i++)
            {
                // Each item's text and value are its index plus one, which lets the handlers turn
                // SelectedIndex into a page number by adding one.
                drpGO.Items.Add(new ListItem((i + 1).ToString(), (i+1).ToString()));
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
        ViewState["PageCur"] = (drpGO.SelectedIndex+1);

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
        // Compared against the zero-based last index: with pages = 2, the next link hides on page
        // 3 and shows on page 2.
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
        // Moves the dropdown to the new page, at index PageCur - 1, before BindList reads PageCur.
        drpGO.SelectedIndex = Convert.ToInt32(ViewState["PageCur"]) - 1;
        BindList();
    }
    protected void lbDown_Click(object sender, EventArgs e)
    {
        ViewState["PageCur"] = Convert.ToInt32(ViewState["PageCur"]) + 1;
        drpGO.SelectedIndex = Convert.ToInt32(ViewState["PageCur"])- 1;
        BindList();
    }
}
