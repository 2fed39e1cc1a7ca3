<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="message.aspx.cs" Inherits="message" %>
<!DOCTYPE html>
<html>
<head>
    <meta charset="utf-8" />
    <title>留言板</title>
</head>
<body>
    <form id="form1" runat="server">
        <p><a href="Default.aspx">首页</a> | <a href="mainland.aspx">大陆</a> | <a href="message.aspx">留言</a> | <a href="help.aspx">帮助</a></p>
        <h1>留言板</h1>
        <asp:DataList ID="dalMessage" runat="server">
            <ItemTemplate>
                <p>
                    <b><%# Server.HtmlEncode(Eval("UserName").ToString()) %></b>
                    <%# Eval("UG_TIME", "{0:yyyy-MM-dd HH:mm}") %><br />
                    <%# Server.HtmlEncode(Eval("UG_CONTENT").ToString()) %>
                </p>
            </ItemTemplate>
        </asp:DataList>
        <asp:TextBox ID="txtArea" runat="server" TextMode="MultiLine" Rows="4" Columns="40" /><br />
        <asp:Button ID="btnPub" runat="server" Text="发表留言" OnClick="btnPub_Click" />
    </form>
</body>
</html>
