/*
 * Each test chains its requests by posting back the HTML of the previous response, so that page's
 * hidden state travels with the next request. Get reads a page as UTF-8 text, and PostBack merges
 * the page's hidden inputs under the caller's fields. Videos pulls the video ids out of the play
 * links, and AssertPage checks a listing's count, first id and paging links against them.
 */
using System;
using System.Collections.Specialized;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

// The pages through the site that test.sh starts, over HTTP as a browser uses them: a postback
// sends the form's hidden fields back with the control that raised it.
public class PageTests
{
    private const string Site = "http://127.0.0.1:8080/";

    private static string Get(string page)
    {
        return new WebClient { Encoding = Encoding.UTF8 }.DownloadString(Site + page);
    }

    private static string PostBack(string page, string html, NameValueCollection fields)
    {
        // The pattern needs the attributes in exactly the order name, id, value; a hidden input
        // rendered in another order is not matched and so not sent.
        foreach (Match m in Regex.Matches(html, "<input type=\"hidden\" name=\"([^\"]+)\" id=\"[^\"]*\" value=\"([^\"]*)\""))
        {
            // The caller's fields win: a hidden field only fills a name the caller left unset, so
            // an explicit __EVENTTARGET is not replaced by the page's empty one.
            if (fields[m.Groups[1].Value] == null)
            {
                fields[m.Groups[1].Value] = m.Groups[2].Value;
            }
        }
        // UploadValues returns raw bytes, so the body is decoded as UTF-8 here; the client's
        // Encoding does not apply to them.
        return Encoding.UTF8.GetString(new WebClient { Encoding = Encoding.UTF8 }.UploadValues(Site + page, fields));
    }

    private static string[] Videos(string html)
    {
        // Ids come back in page order with repeats kept, so the count is of links, not of distinct
        // videos.
        return Regex.Matches(html, @"play\.aspx\?vid=(\d+)").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
    }

    private static void AssertPage(string html, string firstVid, int count, bool previous, bool next)
    {
        string[] videos = Videos(html);
        Assert.Equal(count, videos.Length);
        Assert.Equal(firstVid, videos[0]);
        // The paging links are found by their ids alone, so the test holds only if each one is
        // left out of the markup when it does not apply.
        Assert.Equal(previous, html.Contains("id=\"lbUp\""));
        Assert.Equal(next, html.Contains("id=\"lbDown\""));
    }

    [Fact]
    public void DefaultPagesTheTag1Videos()
    {
        string first = Get("");
        AssertPage(first, "15325", 20, false, true);

        // The 25 videos of the tag make two pages: 20 on page 1, then the 5 from 15305 on page 2.
        string second = PostBack("Default.aspx", first, new NameValueCollection { { "__EVENTTARGET", "lbDown" }, { "drpGO", "1" } });
        AssertPage(second, "15305", 5, true, false);
        Assert.Contains("<option selected=\"selected\" value=\"2\">", second);

        string back = PostBack("Default.aspx", second, new NameValueCollection { { "__EVENTTARGET", "lbUp" }, { "drpGO", "2" } });
        AssertPage(back, "15325", 20, false, true);
        Assert.Contains("<option selected=\"selected\" value=\"1\">", back);

        // Choosing page 2 from the list on the first page jumps straight there, without going
        // through lbDown.
        string chosen = PostBack("Default.aspx", first, new NameValueCollection { { "__EVENTTARGET", "drpGO" }, { "drpGO", "2" } });
        AssertPage(chosen, "15305", 5, true, false);
    }

    [Fact]
    public void MainlandListsTheTag2Videos()
    {
        AssertPage(Get("mainland.aspx"), "15328", 3, false, false);
    }

    [Fact]
    public void PlayShowsTheVideoOfVidOrTheDefaultOne()
    {
        Assert.Contains("<span id=\"VideoTitle\">长城的故事</span>", Get("play.aspx?vid=15326"));
        Assert.Contains("<title>海底探险队 第3集</title>", Get("play.aspx"));
        // A vid that is not a number falls back to the same default video as no vid at all, while
        // an unknown number shows an empty title.
        Assert.Contains("<title>海底探险队 第3集</title>", Get("play.aspx?vid=abc"));
        Assert.Contains("<span id=\"VideoTitle\"></span>", Get("play.aspx?vid=1"));
    }

    [Fact]
    public void MessageShowsTheGuestBookAndAPostedMessage()
    {
        string html = Get("message.aspx");
        Assert.Contains("<b>阿华</b>", html);
        Assert.Contains("<b>游客</b>", html);

        // The Guid makes the text unique, so the match finds this post rather than one from an
        // earlier run.
        string text = "新留言 " + Guid.NewGuid();
        string posted = PostBack("message.aspx", html, new NameValueCollection { { "txtArea", text }, { "btnPub", "发表留言" } });
        Assert.Matches("<b>游客</b>[^<]*<br />\\s*" + text, posted);
    }

    [Fact]
    public void HelpOpens()
    {
        Assert.Contains("<h1>帮助</h1>", Get("help.aspx"));
    }
}
