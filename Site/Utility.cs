/*
 * Static helpers for the web site. One builds a picture URL from a video file name. The other
 * shortens a string to a GB2312 byte budget and adds an ellipsis.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Text;
using System.Data.SqlClient;

public class Utility
{
    public Utility()
    {
    }

    /// <summary>  
    /// 根据视频名称获取图片  
    /// </summary>  
    /// <param name="s">视频名称</param>  
    /// <returns>图片url</returns>  
    public static string GetPicByVideoName(string s)
    {
        // Lower-cases the whole name and replaces every "flv" it contains, so "Clip.FLV" becomes
        // ".../vandp/clip.jpg".
        return "http://www.videosite.example/vandp/" + s.ToLower().Replace("flv", "jpg");
    }


    /// <summary>  
    /// 获取原始字符串按照输入的编码规则得到的完整字符  
    /// </summary>  
    /// <param name="origStr">原始字符串</param>  
    /// <param name="endIndex">结束位置</param>  
    /// <returns>完整字符</returns>  
    public static string GetSubString(string origStr, int endIndex)
    {
        //如果为空 直接返回  
        if (origStr == null || origStr.Length == 0 || endIndex < 0)
        {
            return "";
        }

        //获取总字节数  
        int totalByteCount = System.Text.Encoding.GetEncoding("gb2312").GetByteCount(origStr);

        //如果总字节小于字节范围 直接返回  
        if (totalByteCount > endIndex)
        {

            // Byte totals add up one character at a time. With endIndex 5, "ab中文" gives 1, 2, 4,
            // 6, so the cut falls before "文" and the result is "ab中...".
            int byteCount = 0;
            for (int i = 0; i < origStr.Length; i++)
            {

                //得到单个字符的字节数  
                int charByteCount = System.Text.Encoding.GetEncoding("gb2312").GetByteCount(new char[] { origStr[i] });
                //长度累加  
                byteCount += charByteCount;

                //如果两者相等 截取字符并跳出循环 否则超出指定长度  
                if (byteCount == endIndex)
                {
                    // An exact hit keeps the current character.
                    origStr = origStr.Substring(0, i + 1) + "...";
                    break;
                }
                else if (byteCount > endIndex)
                {
                    // An overshoot drops the character that would cross the budget.
                    origStr = origStr.Substring(0, i) + "...";
                    break;
                }
            }

        }
        // A string already within the budget comes back unchanged, with no ellipsis.
        return origStr;
    }

}
