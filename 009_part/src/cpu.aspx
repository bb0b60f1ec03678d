<%@ Page Title="" Language="C#" MasterPageFile="~/MasterPage.master" AutoEventWireup="true" Inherits="cpu" EnableEventValidation="false" Theme="Basic" ViewStateEncryptionMode="Never" Debug="true" %>

<%@ Register TagPrefix="uc1" Namespace="ASP" Assembly="WebPortal" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="Server">
    
    <uc1:listheader_ascx ID="ListHeader1" runat="server" /><br />
    
    <br />

    <asp:Panel ID="pGridViewHardware" runat="server">

       <asp:GridView ID="gvHardware" runat="server" AutoGenerateColumns="True" AllowPaging="True"
           AllowSorting="True" HorizontalAlign="Left" PageSize="50" CssClass="myGridView"
           OnRowDataBound="gvHardware_RowDataBound" OnDataBound="gv_DataBound"
           OnPageIndexChanging="gvHardware_PageIndexChanging" OnSorting="gvHardware_Sorting">
           <PagerSettings Mode="NumericFirstLast" PageButtonCount="20" Position="Bottom" />
       </asp:GridView> 
     
     <asp:SqlDataSource ID="sqlDataSourceHardware" runat="server"></asp:SqlDataSource>

   </asp:Panel>

   <asp:Label ID="lError" runat="server" SkinID="errorLabel" Visible="false" Text="<%$ Resources:Resource, NoProductOverview %>"></asp:Label>

</asp:Content>
