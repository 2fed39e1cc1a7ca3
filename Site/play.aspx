<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="play.aspx.cs" Inherits="play" %>
<!DOCTYPE html>
<html>
<head>
    <meta charset="utf-8" />
    <title><%: sTitle %></title>
</head>
<body>
    <form id="form1" runat="server">
        <p><a href="Default.aspx">首页</a> | <a href="mainland.aspx">大陆</a> | <a href="message.aspx">留言</a> | <a href="help.aspx">帮助</a></p>
        <h1><asp:Label ID="VideoTitle" runat="server" /></h1>
        <video src="http://www.videosite.example/vandp/<%: sFileName %>" poster="<%: Utility.GetPicByVideoName(sFileName) %>" width="480" height="360" controls></video>
    </form>
</body>
</html>
