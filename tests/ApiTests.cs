using System.Data;
using System.Threading;
using API;
using Xunit;

// The proxies against the stand-in API service, which test.sh starts. Url is set here: outside
// the site, Mono's SOAP client does not read the test's own settings.
public class ApiTests
{
    private const string Api = "http://127.0.0.1:8080/api/";

    [Fact]
    public void WsVideoPagesTheVideosOfATag()
    {
        WsVideo ws = new WsVideo { Url = Api + "wsvideo.asmx" };
        Assert.Equal(25, ws.GetVideoListByOneTagCount("动漫"));
        DataTable page = ws.GetVideoListByTagPageSize("动漫", 2, 20).Tables[0];
        Assert.Equal(5, page.Rows.Count);
        Assert.Equal(15305, page.Rows[0]["VID"]);
    }

    [Fact]
    public void WsUserRaisesCompletedWithTheGuestBook()
    {
        WsUser ws = new WsUser { Url = Api + "wsuser.asmx" };
        GetUserGuestBookByUIDPageSizeCompletedEventArgs done = null;
        ManualResetEvent completed = new ManualResetEvent(false);
        ws.GetUserGuestBookByUIDPageSizeCompleted += (sender, e) => { done = e; completed.Set(); };
        ws.GetUserGuestBookByUIDPageSizeAsync(1001, 1, 8);
        Assert.True(completed.WaitOne(30000));
        DataRow[] fromUser = done.Result.Tables[0].Select("UG_USER_ID = 1002");
        Assert.Equal("阿华", fromUser[0]["UserName"]);
    }
}
