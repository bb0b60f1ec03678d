<%@ Control Language="C#" AutoEventWireup="true" Inherits="ListHeader" %>
    <table border="0" cellspacing="0" cellpadding="0">
      <tr>
        <td>
          <asp:Image ID="ImageTitle" runat="server" ImageUrl="~/Images/Page_iconWP.png" style="margin-right:5px;" />
        </td>
        <td style="vertical-align: bottom; padding-left: 15px;">
          <asp:Label ID="Title" runat="server" EnableTheming="false" Font-Size="30pt" ForeColor="#FF8000" style="font-family: Century Gothic;"></asp:Label>
        </td>
      </tr>
    </table>
