<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="help.aspx.cs" Inherits="help" %>
<!DOCTYPE html>
<html>
<head>
    <meta charset="utf-8" />
    <title>帮助</title>
</head>
<body>
    <form id="form1" runat="server">
        <p><a href="Default.aspx">首页</a> | <a href="mainland.aspx">大陆</a> | <a href="message.aspx">留言</a> | <a href="help.aspx">帮助</a></p>
        <h1>帮助</h1>
        <p>首页和“大陆”频道每页列出 20 个视频，点击视频即可播放。</p>
        <p>用页面下方的“上一页”、“下一页”或页码下拉框翻页。</p>
        <p>在“留言”页写下留言，点击“发表留言”即可。</p>
    </form>
</body>
</html>
