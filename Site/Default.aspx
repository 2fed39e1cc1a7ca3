<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="_Default" %>
<!DOCTYPE html>
<html>
<head>
    <meta charset="utf-8" />
    <title><%: Tag %></title>
</head>
<body>
    <form id="form1" runat="server">
        <p><a href="Default.aspx">首页</a> | <a href="mainland.aspx">大陆</a> | <a href="message.aspx">留言</a> | <a href="help.aspx">帮助</a></p>
        <h1><%: Tag %></h1>
        <asp:DataList ID="dalCartoon" runat="server" RepeatColumns="5" RepeatDirection="Horizontal">
            <ItemTemplate>
                <a href='play.aspx?vid=<%# Eval("VID") %>'>
                    <img src='<%# Utility.GetPicByVideoName(Eval("VideoFileName").ToString()) %>' alt="" width="120" height="90" /><br />
                    <%# Server.HtmlEncode(Utility.GetSubString(Eval("VideoTitle").ToString(), 20)) %>
                </a>
            </ItemTemplate>
        </asp:DataList>
        <p>
            <asp:LinkButton ID="lbUp" runat="server" OnClick="lbUp_Click">上一页</asp:LinkButton>
            <asp:DropDownList ID="drpGO" runat="server" AutoPostBack="true" OnSelectedIndexChanged="drpGO_SelectedIndexChanged" />
            <asp:LinkButton ID="lbDown" runat="server" OnClick="lbDown_Click">下一页</asp:LinkButton>
        </p>
    </form>
</body>
</html>
