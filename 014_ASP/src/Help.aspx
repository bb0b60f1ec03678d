<%@ Page Language="C#" MasterPageFile="~/MasterPage.master" AutoEventWireup="true" CodeFile="Help.aspx.cs" Inherits="Help" %>
<%@ Register Src="~/ListHeader.ascx" TagName="ListHeader" TagPrefix="uc1" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="Server">
     
    <uc1:ListHeader ID="ListHeader1" runat="server" /><br />
    <br />
    <asp:Label ID="lRight" runat="server" SkinID="SelriRoViewTitles" Text="<%$ Resources:Resource, Rights %>"></asp:Label>
    <br />
    <br />
    <table>
      <tr>
        <td style="width: 15%;" valign="top">
            <asp:Label ID="lTitleAdministartor" runat="server" EnableTheming="false" CssClass="helpValue" Text="<%$ Resources:Resource, Administrator %>"></asp:Label>
        </td>
        <td style="padding-left:30px;width: 85%;">
            <asp:Label ID="lAdministrator" runat="server" EnableTheming="false" CssClass="helpDescription" Text="<%$ Resources:Resource, RightsOfAdministrator %>"></asp:Label>
        </td>
      </tr>
      <tr class="helpAlternateRow" >
        <td valign="top">
            <asp:Label ID="lTitleManager" runat="server" EnableTheming="false" CssClass="helpValue" Text="<%$ Resources:Resource, Manager %>"></asp:Label>
        </td>
        <td style="padding-left:30px">
            <asp:Label ID="lManager" runat="server" EnableTheming="false" CssClass="helpDescription" Text="<%$ Resources:Resource, RightsOfManager %>"></asp:Label>
        </td>
      </tr>
      <tr>
        <td valign="top">
            <asp:Label ID="lTitleUser" runat="server" EnableTheming="false" CssClass="helpValue" Text="<%$ Resources:Resource, User %>"></asp:Label>
        </td>
        <td style="padding-left:30px">
            <asp:Label ID="lUser" runat="server" EnableTheming="false" CssClass="helpDescription" Text="<%$ Resources:Resource, RightsOfUser %>"></asp:Label>
        </td>
      </tr>
      <tr class="helpAlternateRow">
        <td valign="top">
            <asp:Label ID="lTitleUnknown" runat="server" EnableTheming="false" CssClass="helpValue" Text="<%$ Resources:Resource, Unknown %>"></asp:Label>
        </td>
        <td style="padding-left:30px">
            <asp:Label ID="lUnknown" runat="server" EnableTheming="false" CssClass="helpDescription" Text="<%$ Resources:Resource, RightsOfUnknown %>"></asp:Label>
        </td>
      </tr>
    </table>
    <br />
    <br />
    <asp:Label ID="lWebConfig" runat="server" SkinID="SelriRoViewTitles" Text="Web.config"></asp:Label>
    <br />
    <br />
    <table>
      <tr>
        <td style="width: 35%;" valign="top">
            <asp:Label ID="lTitleIsOracle" runat="server" EnableTheming="false" CssClass="helpValue"></asp:Label>
        </td>
        <td style="padding-left:15px;width: 65%;">
            <asp:Label ID="lIsOracle" runat="server" EnableTheming="false" CssClass="helpDescription" Text="<%$ Resources:Resource, IsOracle %>"></asp:Label>
        </td>
      </tr>
       <tr class="helpAlternateRow">
        <td valign="top">
            <asp:Label ID="lTitleLog" runat="server" EnableTheming="false" CssClass="helpValue"></asp:Label>
        </td>
        <td style="padding-left:15px">
            <asp:Label ID="lLog" runat="server" EnableTheming="false" CssClass="helpDescription" Text="<%$ Resources:Resource, Log %>"></asp:Label>
        </td>
      </tr>
       <tr>
        <td valign="top">
            <asp:Label ID="lTitleLogPath" runat="server" EnableTheming="false" CssClass="helpValue"></asp:Label>
        </td>
        <td style="padding-left:15px">
            <asp:Label ID="lLogPath" runat="server" EnableTheming="false" CssClass="helpDescription" Text="<%$ Resources:Resource, LogPath %>"></asp:Label>
        </td>
      </tr>
      <tr class="helpAlternateRow">
        <td valign="top">
            <asp:Label ID="lTitleDefaultLanguage" runat="server" EnableTheming="false" CssClass="helpValue"></asp:Label>
        </td>
        <td style="padding-left:15px">
            <asp:Label ID="lDefaultLanguage" runat="server" EnableTheming="false" CssClass="helpDescription" Text="<%$ Resources:Resource, DefaultLanguage %>"></asp:Label>
            <asp:HyperLink ID="hlDefaultLanguage" runat="server" EnableTheming="false" CssClass="helpDescription" Target="_blank" Text="<%$ Resources:Resource, MoreInformation %>"></asp:HyperLink>
        </td>
      </tr>
      <tr>
        <td valign="top">
            <asp:Label ID="lTitleChartImageHandler" runat="server" EnableTheming="false" CssClass="helpValue"></asp:Label>
        </td>
        <td style="padding-left:15px">
            <asp:Label ID="lChartImageHandler" runat="server" EnableTheming="false" CssClass="helpDescription" Text="<%$ Resources:Resource, ChartImageHandler %>"></asp:Label>
        </td>
      </tr>
    </table>
</asp:Content>
