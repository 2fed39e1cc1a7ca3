<%@ WebService Language="C#" Class="WsVideo" %>
// Stands in for the remote API service's WsVideo: only the operations that the pages call.
using System.Collections.Generic;
using System.Data;
using System.Web.Services;

[WebService(Namespace = "http://api.bratetro.com/")]
public class WsVideo : WebService
{
    [WebMethod]
    public int GetVideoListByOneTagCount(string Tag)
    {
        lock (ApiData.Data)
        {
            return ApiData.Rows("Videos", "Tag", Tag, null).Count;
        }
    }

    /// <summary>
    /// Page iCurPage of the videos that carry Tag, newest (highest VID) first.
    /// </summary>
    [WebMethod]
    public DataSet GetVideoListByTagPageSize(string Tag, int iCurPage, int PageSize)
    {
        lock (ApiData.Data)
        {
            return Videos(ApiData.Page(ApiData.Rows("Videos", "Tag", Tag, "VID DESC"), iCurPage, PageSize));
        }
    }

    /// <summary>
    /// The video's row; an empty table when there is none.
    /// </summary>
    [WebMethod]
    public DataSet GetVideoItemByVID(int VID)
    {
        lock (ApiData.Data)
        {
            return Videos(ApiData.Rows("Videos", "VID", VID, null));
        }
    }

    private static DataSet Videos(IEnumerable<DataRow> rows)
    {
        DataTable table = ApiData.Data.Tables["Videos"].Clone();
        foreach (DataRow r in rows)
        {
            table.ImportRow(r);
        }
        DataSet ds = new DataSet();
        ds.Tables.Add(table);
        return ds;
    }
}
