<%@ Page Language="C#" MasterPageFile="~/MasterPage.master" AutoEventWireup="true" Inherits="_Default" Title="" EnableEventValidation="false" Theme="Basic" ViewStateEncryptionMode="Never" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" Runat="Server">
    <br />
    <asp:Label ID="lWelcome" runat="server" SkinID="SelriRoViewTitles"></asp:Label>
    <br />
    <br />
    <br />
    <asp:Label ID="ErrLabel" runat="server" SkinID="errorLabel" Visible="False"></asp:Label>
</asp:Content>
