<%@ WebService Language="C#" Class="WsUser" %>
// Stands in for the remote API service's WsUser: only the operations that the pages call.
using System;
using System.Data;
using System.Web.Services;

[WebService(Namespace = "http://api.bratetro.com/")]
public class WsUser : WebService
{
    /// <summary>
    /// Keeps a message left for toUID by fromUID (0: a guest); returns its new id.
    /// </summary>
    [WebMethod]
    public int AddGuestBook(int fromUID, int toUID, string sComment, string sIP, int isPrivate)
    {
        lock (ApiData.Data)
        {
            DataTable book = ApiData.Data.Tables["GuestBook"];
            int id = 1;
            foreach (DataRow r in book.Rows)
            {
                id = Math.Max(id, (int)r["UG_ID"] + 1);
            }
            book.Rows.Add(id, fromUID, toUID, sComment, sIP, isPrivate, DateTime.Now);
            return id;
        }
    }

    /// <summary>
    /// Page iCurPage of the messages left for UID, newest first, private ones included, with
    /// the writer's UserName.
    /// </summary>
    [WebMethod]
    public DataSet GetUserGuestBookByUIDPageSize(int UID, int iCurPage, int PageSize)
    {
        DataTable table = new DataTable("GuestBook");
        table.Columns.Add("UG_ID", typeof(int));
        table.Columns.Add("UG_USER_ID", typeof(int));
        table.Columns.Add("UserName", typeof(string));
        table.Columns.Add("UG_CONTENT", typeof(string));
        table.Columns.Add("UG_TIME", typeof(DateTime));
        lock (ApiData.Data)
        {
            foreach (DataRow r in ApiData.Page(ApiData.Rows("GuestBook", "UG_TO_USER_ID", UID, "UG_TIME DESC"), iCurPage, PageSize))
            {
                object name = DBNull.Value;
                foreach (DataRow user in ApiData.Rows("Users", "UID", r["UG_USER_ID"], null))
                {
                    name = user["UserName"];
                }
                table.Rows.Add(r["UG_ID"], r["UG_USER_ID"], name, r["UG_CONTENT"], r["UG_TIME"]);
            }
        }
        DataSet ds = new DataSet();
        ds.Tables.Add(table);
        return ds;
    }
}
