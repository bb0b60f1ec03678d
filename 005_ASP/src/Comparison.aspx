<%@ Page Language="C#" MasterPageFile="~/Login.Master" AutoEventWireup="true" CodeFile="Comparison.aspx.cs"
    Inherits="Comparison" Title="<%$ Resources:Resource, Title %>" Culture="auto" meta:resourcekey="PageResource1"
    UICulture="auto" %>

<asp:Content ID="Content1" ContentPlaceHolderID="head" runat="Server">
    <style type="text/css">
        .style13
        {
            height: 12px;
        }
        .style14
        {
            height: 13px;
        }
    </style>

     <script language="JavaScript" type="text/javascript">
        function toggleCheckBoxes(cb) {

            $("#" + '<%=this.gvWWWCategoryType.ClientID %>' + " input[type=checkbox]").each(function () {
                $(this).attr("checked", $(cb).is(':checked'));
            });
        }
    </script>
</asp:Content>
<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolder1" runat="Server">
    &nbsp;
    

 <table border="0" cellpadding="0" cellspacing="0">
 <tr>
  <td colspan="2">

     <asp:GridView ID="gvWWWCategoryType" runat="server"  Width="670px" 
         AutoGenerateColumns="False" DataSourceID="sqlDataSourceWWWCategoryType" 
         DataKeyNames="Type" ondatabound="gv_DataBound" 
         OnSorting="gvWWWCategoryType_Sorting" OnPageIndexChanging="gvWWWCategoryType_PageIndexChanging" 
         AllowPaging="True" AllowSorting="True" HorizontalAlign="Left" PageSize="50" 
         onrowdatabound="gvWWWCategoryType_RowDataBound" CssClass="myGridView" 
         meta:resourcekey="gvWWWCategoryTypeResource1">
         <PagerSettings Mode="NumericFirstLast" PageButtonCount="20" Position="Bottom" />
         <Columns>
             <asp:TemplateField HeaderText="ID" SortExpression="ID" 
                 Visible="False" meta:resourcekey="TemplateFieldResource1">
                 <ItemTemplate>
                     <asp:Label ID="lID" runat="server" SkinID="" Text='<%# Eval("ID") %>' 
                         meta:resourcekey="lIDResource1"></asp:Label>
                 </ItemTemplate>
                 <ItemStyle Wrap="False" />
             </asp:TemplateField>
             <asp:TemplateField HeaderText="Category" SortExpression="ProfileName" 
                  ><HeaderStyle Wrap="False" />
                 <ItemTemplate>
                     <asp:Label ID="lCategory" runat="server" SkinID="" Font-Bold="True" 
                         Text='<%# Eval("ProfileName") %>' Width="200px" 
                         meta:resourcekey="lCategoryResource1"></asp:Label>
                 </ItemTemplate>
                <ItemStyle Wrap="False" />
             </asp:TemplateField>
             <asp:TemplateField HeaderText="Type" SortExpression="ProfileType" 
                 ><HeaderStyle Wrap="False" />
                 <ItemTemplate>
                     <asp:Label ID="lType" runat="server" SkinID="" Font-Bold="True" 
                         Text='<%# Eval("ProfileType") %>' Width="130px"  meta:resourcekey="lTypeResource1"></asp:Label>
                 </ItemTemplate>
                <ItemStyle Wrap="False" />
             </asp:TemplateField>
             <asp:TemplateField HeaderText="VisitCount" SortExpression="VisitCount1">
                 <ItemTemplate>
                     <asp:LinkButton ID="lbVisitCount1" runat="server" SkinID="" Width="100px" 
                         Text='<%# Eval("VisitCount1") %>' CommandName="USAGEPROFILE_ID" 
                         CommandArgument='<%# Eval("ID") %>' onclick="lbVisitCount_Click" 
                         meta:resourcekey="lbVisitCount1Resource1"></asp:LinkButton>
                 </ItemTemplate>
                 <ItemStyle Wrap="False" />
             </asp:TemplateField>
             <asp:TemplateField HeaderText="VisitCount" SortExpression="VisitCount2">
                 <ItemTemplate>
                     <asp:LinkButton ID="lbVisitCount2" runat="server" SkinID="" Width="100px" 
                         Text='<%# Eval("VisitCount2") %>' CommandArgument='<%# Eval("ID") %>' 
                         CommandName="USAGEPROFILE_ID" onclick="lbVisitCount_Click" 
                         meta:resourcekey="lbVisitCount2Resource1"></asp:LinkButton>
                 </ItemTemplate>
                 <ItemStyle Wrap="False" />
             </asp:TemplateField>
             <asp:TemplateField HeaderText=" " meta:resourcekey="TemplateFieldResource2">
                 <ItemTemplate>
                     &nbsp;
                     <asp:Label ID="lAverageDayTimeDiff" runat="server" SkinID="" Font-Bold="True" 
                         Text="0" Width="60px" meta:resourcekey="lAverageDayTimeDiffResource1"></asp:Label>
                 </ItemTemplate>
                 <ItemStyle Wrap="False" />
             </asp:TemplateField>
             <asp:TemplateField HeaderText=" " meta:resourcekey="TemplateFieldResource3">
                 <ItemTemplate>
                     &nbsp;
                     <asp:Label ID="lDayTimeDiff" runat="server" SkinID="" Font-Bold="True" 
                         Text="0" Width="60px" meta:resourcekey="lDayTimeDiffResource1"></asp:Label>
                 </ItemTemplate>
                 <ItemStyle Wrap="False" />
             </asp:TemplateField>
             <asp:TemplateField HeaderText="<%$ Resources:Resource, AveragePerDay %>">
                 <ItemTemplate>
                     &nbsp;
                     <asp:Label ID="lAverageDayTimeDiff" runat="server" SkinID="" Font-Bold="True" 
                         Text="0" Width="60px" meta:resourcekey="lAverageDayTimeDiffResource2"></asp:Label>
                 </ItemTemplate>
                 <ItemStyle Wrap="False" />
             </asp:TemplateField>
             <asp:TemplateField HeaderText="<%$ Resources:Resource, Difference %>">
                 <ItemTemplate>
                    <asp:Label ID="lAverageDayTimeDiff" runat="server" Font-Bold="True" 
                        Text="0" Width="60px"></asp:Label>
                </ItemTemplate>
                 <ItemStyle Wrap="False" />
             </asp:TemplateField>
         </Columns>
</asp:GridView> 
   
     <asp:SqlDataSource ID="sqlDataSourceWWWCategoryType" runat="server"></asp:SqlDataSource>
   </td>
 </tr>
</table>

<br />
<br />
  
    <asp:Label runat="server" ID="lWWWCategory" SkinID="SelriRoViewTitles"></asp:Label>      

    <br />
    <br />

</asp:Content>
