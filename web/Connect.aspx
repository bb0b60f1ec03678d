<%@ Page Language="C#" AutoEventWireup="true" Inherits="Connect" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>Database connection</title>
</head>
<body>
    <form id="form1" runat="server">
        <p><asp:Label ID="lTitle" runat="server" Text="<%$ Resources:Resource, Error %>" SkinID="errorLabel" />: the database can't be reached.</p>
        <p><asp:Label ID="lErrorConnection" runat="server" /></p>
        <p><asp:HyperLink ID="hlRetry" runat="server" NavigateUrl="~/Default.aspx" Text="Default.aspx" /></p>
    </form>
</body>
</html>
