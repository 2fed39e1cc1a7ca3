// Stands in for the remote API service's data store: data.xml, read when the service starts and
// kept in memory while it runs.
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Web;

public static class ApiData
{
    public static readonly DataSet Data = Load();

    private static DataSet Load()
    {
        DataSet ds = new DataSet();
        ds.ReadXml(Path.Combine(HttpRuntime.AppDomainAppPath, "data.xml"));
        return ds;
    }

    /// <summary>
    /// The rows of table whose column equals value, in sort order.
    /// </summary>
    public static List<DataRow> Rows(string table, string column, object value, string sort)
    {
        List<DataRow> rows = new List<DataRow>();
        foreach (DataRowView r in new DataView(Data.Tables[table], "", sort, DataViewRowState.CurrentRows))
        {
            if (r[column].Equals(value))
            {
                rows.Add(r.Row);
            }
        }
        return rows;
    }

    /// <summary>
    /// Page iCurPage (1-based) of rows, PageSize rows a page.
    /// </summary>
    public static IEnumerable<DataRow> Page(List<DataRow> rows, int iCurPage, int PageSize)
    {
        return rows.Skip((iCurPage - 1) * PageSize).Take(PageSize);
    }
}
