<%@ Page Title="" Language="C#" MasterPageFile="~/MasterPage.master" AutoEventWireup="true" Inherits="Costs" EnableEventValidation="false" Theme="Basic" ViewStateEncryptionMode="Never" %>
<%@ Register TagPrefix="uc1" Namespace="ASP" Assembly="WebPortal" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="Server">
    
    <script language="javascript" type="text/javascript">
        function postBackByObject(mEvent) {
            var o;
            // Internet Explorer    
            if (mEvent.srcElement) {
                o = mEvent.srcElement;
            }
            // Netscape and Firefox
            else if (mEvent.target) {
                o = mEvent.target;
            }
            if (o.tagName == "INPUT" && o.type == "checkbox") {
                __doPostBack("", "");
            }
        }
    </script>

    <uc1:listheader_ascx ID="ListHeader1" runat="server" /><br />
    
    <br />
   <asp:Panel ID="pTableFilter" runat="server" DefaultButton="btShow">
     
       <asp:Table ID="tblFilter" runat="server">
           <asp:TableRow runat="server" VerticalAlign="Middle">
               <asp:TableCell ID="cellViewType" runat="server" VerticalAlign="Top" HorizontalAlign="Left">
                   <asp:Table ID="tblFilterViewType" runat="server">
                       <asp:TableRow runat="server" VerticalAlign="Middle" Height="25px">
                           <asp:TableCell runat="server" VerticalAlign="Top" HorizontalAlign="Left">
                               <asp:Label ID="Label1" runat="server" SkinID="filterTitle" Text="<%$ Resources:Resource, ViewType %>"></asp:Label>
                           </asp:TableCell>
                       </asp:TableRow>
                       <asp:TableRow runat="server" VerticalAlign="Top" Height="30px">
                           <asp:TableCell runat="server" VerticalAlign="Top" HorizontalAlign="Left">
                               <asp:DropDownList ID="ddlView" runat="server" Width="189px" AutoPostBack="true"
                                   OnSelectedIndexChanged="ddlView_SelectedIndexChanged">
                                   <asp:ListItem Value="0" Text="<%$ Resources:Resource, User %>"></asp:ListItem>
                                   <asp:ListItem Value="1" Text="<%$ Resources:Resource, Center %>"></asp:ListItem>
                               </asp:DropDownList>
                           </asp:TableCell>
                       </asp:TableRow>
                       <asp:TableRow runat="server" VerticalAlign="Middle" Height="60px">
                           <asp:TableCell runat="server" VerticalAlign="Top" HorizontalAlign="Right">
                  <asp:Button ID="btExport" runat="server" Width="70px" Text="<%$ Resources:Resource, Export %>" OnClick="btExport_Click" />
                  &nbsp;&nbsp;&nbsp;
                  <asp:Button ID="btShow" runat="server" Width="70px" Text="<%$ Resources:Resource, Show %>" OnClick="btShow_Click" />
                           </asp:TableCell>
                       </asp:TableRow>
                   </asp:Table>
               </asp:TableCell>
               <asp:TableCell ID="cellViewDate" runat="server" VerticalAlign="Top" HorizontalAlign="Left">
                   <asp:Table ID="tblFilterDate" runat="server">
                       <asp:TableRow runat="server" VerticalAlign="Middle" Height="25px">
                           <asp:TableCell runat="server" VerticalAlign="Top" HorizontalAlign="Left">
                               <asp:Label ID="lFilterDate" runat="server" SkinID="filterTitle" Text="<%$ Resources:Resource, Date %>"></asp:Label>
                           </asp:TableCell>
                       </asp:TableRow>
                       <asp:TableRow runat="server" VerticalAlign="Top" Height="30px">
                           <asp:TableCell runat="server" VerticalAlign="Top" HorizontalAlign="Left">
                               <asp:DropDownList ID="ddlDate" runat="server" Width="227px" DataSourceID="sqlDate"
                                   DataTextField="DATE" DataValueField="FULLDATE" OnDataBound="ddlDate_DataBound">
                               </asp:DropDownList>
                               <asp:SqlDataSource ID="sqlDate" runat="server"></asp:SqlDataSource>
                           </asp:TableCell>
                       </asp:TableRow>
                       <asp:TableRow runat="server" VerticalAlign="Middle" Height="60px">
                           <asp:TableCell ID="cellViewUserButtons" runat="server" VerticalAlign="Top" HorizontalAlign="Right">
                  <asp:Button ID="btExportUser" runat="server" Width="70px" Text="<%$ Resources:Resource, Export %>" OnClick="btExport_Click" />
                  &nbsp;&nbsp;&nbsp;
                  <asp:Button ID="btShowUser" runat="server" Width="70px" Text="<%$ Resources:Resource, Show %>" OnClick="btShow_Click" />
                           </asp:TableCell>
                       </asp:TableRow>
                   </asp:Table>
               </asp:TableCell>
               <asp:TableCell ID="cellViewText" runat="server" VerticalAlign="Top" HorizontalAlign="Left">
                   <asp:Table ID="tblFilterUser" runat="server">
                       <asp:TableRow runat="server" VerticalAlign="Middle" Height="25px">
                           <asp:TableCell runat="server" VerticalAlign="Top" HorizontalAlign="Left">
                               <asp:Label ID="lUser" runat="server" SkinID="filterTitle" Text="<%$ Resources:Resource, User %>"></asp:Label>
                           </asp:TableCell>
                       </asp:TableRow>
                       <asp:TableRow runat="server" VerticalAlign="Top" Height="30px">
                           <asp:TableCell runat="server" VerticalAlign="Top" HorizontalAlign="Left">
                               <asp:TextBox ID="tbUser" runat="server" Width="187px"></asp:TextBox>
                           </asp:TableCell>
                       </asp:TableRow>
                       <asp:TableRow runat="server">
                           <asp:TableCell runat="server"></asp:TableCell>
                       </asp:TableRow>
                   </asp:Table>
                   <asp:Table ID="tblFilterCenter" runat="server" Visible="false">
                       <asp:TableRow runat="server" VerticalAlign="Middle" Height="25px">
                           <asp:TableCell runat="server" VerticalAlign="Top" HorizontalAlign="Left">
                               <asp:Label ID="lCenter" runat="server" SkinID="filterTitle" Text="<%$ Resources:Resource, Center %>"></asp:Label>
                           </asp:TableCell>
                       </asp:TableRow>
                       <asp:TableRow runat="server" VerticalAlign="Top" Height="30px">
                           <asp:TableCell runat="server" VerticalAlign="Top" HorizontalAlign="Left">
                               <asp:TextBox ID="tbCenter" runat="server" Width="187px"></asp:TextBox>
                           </asp:TableCell>
                       </asp:TableRow>
                       <asp:TableRow runat="server">
                           <asp:TableCell runat="server"></asp:TableCell>
                       </asp:TableRow>
                   </asp:Table>
               </asp:TableCell>
               <asp:TableCell ID="cellViewRadioButtons" runat="server" VerticalAlign="Top">
             <asp:RadioButton ID="rbOnlyMine" runat="server" Width="150px" GroupName="ViewType" Text="<%$ Resources:Resource, OnlyMine %>" />
             <br />
             <asp:RadioButton ID="rbIncludeSubordinates" runat="server" Width="150px" Checked="true" GroupName="ViewType" Text="<%$ Resources:Resource, IncludeSubordinates %>" />
               </asp:TableCell>
           </asp:TableRow>
       </asp:Table>

    </asp:Panel>

    <br />
    
    <asp:Panel ID="pGridViewCostsByUser" runat="server" Visible="false">    

    <asp:GridView ID="gvCostsByUser" runat="server" AutoGenerateColumns="false" Width="820px"
        DataKeyNames="USER_ID" DataSourceID="sqlDataSourceCostsByUser" AllowPaging="true"
        AllowSorting="true" HorizontalAlign="Left" PageSize="50" CssClass="myGridView"
        OnDataBound="gv_DataBound" OnPageIndexChanging="gv_PageIndexChanging" OnSorting="gv_Sorting"
        OnRowDataBound="gvCostsByUser_RowDataBound" OnRowCommand="gvCostsByUser_RowCommand">
        <PagerSettings Mode="NumericFirstLast" PageButtonCount="20" Position="Bottom" />
        <Columns>
            <asp:TemplateField ItemStyle-Width="12px">
                <ItemTemplate> 
			        <asp:ImageButton ID="ButtonExpand" runat="server" Visible="true" ImageUrl="~/Images/Plus.gif"
                        CommandName="Expand" AlternateText="<%$ Resources:Resource, TreeExpand %>"
                        CommandArgument='<%# Bind("USER_ID") %>' />
		        </ItemTemplate>
            </asp:TemplateField>
            <asp:TemplateField ItemStyle-Wrap="false" SortExpression="AP_Uzivatel" HeaderText="<%$ Resources:Resource, User %>">
                <ItemTemplate>
                    <asp:Label ID="lAPUzivatel" runat="server" Font-Bold="true" Width="500px" Text='<%# Bind("AP_Uzivatel") %>'></asp:Label>
                </ItemTemplate>
            </asp:TemplateField>
            <asp:TemplateField ItemStyle-Wrap="false" SortExpression="AP_Cena" ItemStyle-HorizontalAlign="Right" HeaderText="<%$ Resources:Resource, PurchasePrice %>">
                <ItemTemplate>
                    <asp:Label ID="lPrice" runat="server" Width="160px" Text='<%# Bind("AP_Cena") %>'></asp:Label>
                </ItemTemplate>
            </asp:TemplateField>
            <asp:TemplateField ItemStyle-Wrap="false" SortExpression="Monthly" ItemStyle-HorizontalAlign="Right" HeaderText="<%$ Resources:Resource, MonthlyCost %>">
                <ItemTemplate>
                    <asp:Label ID="lMonthly" runat="server" Width="160px" Text='<%# Bind("Monthly") %>'></asp:Label>
                </ItemTemplate>
            </asp:TemplateField>
            <asp:TemplateField ItemStyle-Width="0px">
                <ItemTemplate>
				<asp:PlaceHolder ID="Expanded" runat="server" Visible="false">

                    <tr>
                    <td colspan="100%" bgcolor="#DDDDDD">

                    <asp:GridView Width="800px" ShowHeader="true" ID="gvCostsByUserDetails" runat="server"
                        style="position: relative;left: 20px;"
                        DataKeyNames="ASSET_ID" AutoGenerateColumns="false" AllowSorting="false">
                        <Columns>
                            <asp:TemplateField ItemStyle-Wrap="true" SortExpression="AP_TypMajetku" HeaderText="<%$ Resources:Resource, ObjectType %>">
                                <ItemTemplate>
                                <asp:Label ID="lTypMajetku" runat="server" Width="150px" Text='<%# Bind("AP_TypMajetku") %>'></asp:Label>
                            </ItemTemplate>
                            </asp:TemplateField>
                            <asp:TemplateField ItemStyle-Wrap="true" SortExpression="AP_Nazev" HeaderText="<%$ Resources:Resource, Name %>">
                                <ItemTemplate>
                                <asp:Label ID="lNazev" runat="server" Width="200px" Text='<%# Bind("AP_Nazev") %>'></asp:Label>
                            </ItemTemplate>
                            </asp:TemplateField>
                            <asp:TemplateField ItemStyle-Wrap="true" SortExpression="AP_Umisteni" HeaderText="<%$ Resources:Resource, Location %>">
                                <ItemTemplate>
                                <asp:Label ID="lUmisteni" runat="server" Width="150px" Text='<%# Bind("AP_Umisteni") %>'></asp:Label>
                            </ItemTemplate>
                            </asp:TemplateField>
                            <asp:TemplateField ItemStyle-Wrap="true" SortExpression="AP_InventarniCislo" HeaderText="<%$ Resources:Resource, InventoryNumber %>">
                                <ItemTemplate>
                                <asp:Label ID="lInventarniCislo" runat="server" Width="100px" Text='<%# Bind("AP_InventarniCislo") %>'></asp:Label>
                            </ItemTemplate>
                            </asp:TemplateField>
                            <asp:TemplateField ItemStyle-Wrap="true" SortExpression="AP_Cena" ItemStyle-HorizontalAlign="Right" HeaderText="<%$ Resources:Resource, PurchasePrice %>">
                                <ItemTemplate>
                                <asp:Label ID="lCena" runat="server" Width="100px" Text='<%# Bind("AP_Cena") %>'></asp:Label>
                            </ItemTemplate>
                            </asp:TemplateField>
                            <asp:TemplateField ItemStyle-Wrap="true" SortExpression="UVZCASTKAMD" ItemStyle-HorizontalAlign="Right" HeaderText="<%$ Resources:Resource, MonthlyCost %>">
                                <ItemTemplate>
                                <asp:Label ID="lMesCena" runat="server" Width="100px" Text='<%# Bind("UVZCASTKAMD") %>'></asp:Label>
                            </ItemTemplate>
                            </asp:TemplateField>
                        </Columns>
                    </asp:GridView>
                    <asp:SqlDataSource ID="sqlDataSourceCostsByUserDetails" runat="server"></asp:SqlDataSource>
                </asp:PlaceHolder>
		        </ItemTemplate>
            </asp:TemplateField>
        </Columns>
    </asp:GridView> 
   
    <asp:SqlDataSource ID="sqlDataSourceCostsByUser" runat="server"></asp:SqlDataSource>


</asp:Panel>

 <asp:Panel ID="pGridViewCostsByCenter" runat="server" Visible="false">
    
    <asp:GridView ID="gvCostsByCenter" runat="server" AutoGenerateColumns="false" Width="820px"
        DataKeyNames="UVZORPMD" DataSourceID="sqlDataSourceCostsByCenter" AllowPaging="true"
        AllowSorting="true" HorizontalAlign="Left" PageSize="50" CssClass="myGridView"
        OnDataBound="gv_DataBound" OnPageIndexChanging="gv_PageIndexChanging" OnSorting="gv_Sorting"
        OnRowDataBound="gvCostsByCenter_RowDataBound" OnRowCommand="gvCostsByCenter_RowCommand">
        <PagerSettings Mode="NumericFirstLast" PageButtonCount="20" Position="Bottom" />
        <Columns>
            <asp:TemplateField ItemStyle-Width="12px">
                <ItemTemplate> 
			        <asp:ImageButton ID="ButtonExpand" runat="server" Visible="true" ImageUrl="~/Images/Plus.gif"
                        CommandName="Expand" AlternateText="<%$ Resources:Resource, TreeExpand %>"
                        CommandArgument='<%# Bind("UVZORPMD") %>' />
		        </ItemTemplate>
            </asp:TemplateField>
            <asp:TemplateField ItemStyle-Wrap="false" SortExpression="UVZORPMD" HeaderText="<%$ Resources:Resource, Center %>">
                <ItemTemplate>
                    <asp:Label ID="lCenter" runat="server" Font-Bold="true" Width="500px" Text='<%# Bind("UVZORPMD") %>'></asp:Label>
                </ItemTemplate>
            </asp:TemplateField>
            <asp:TemplateField ItemStyle-Wrap="false" SortExpression="AP_Cena" ItemStyle-HorizontalAlign="Right" HeaderText="<%$ Resources:Resource, PurchasePrice %>">
                <ItemTemplate>
                    <asp:Label ID="lPrice" runat="server" Width="160px" Text='<%# Bind("AP_Cena") %>'></asp:Label>
                </ItemTemplate>
            </asp:TemplateField>
            <asp:TemplateField ItemStyle-Wrap="false" SortExpression="Monthly" ItemStyle-HorizontalAlign="Right" HeaderText="<%$ Resources:Resource, MonthlyCost %>">
                <ItemTemplate>
                    <asp:Label ID="lMonthly" runat="server" Width="160px" Text='<%# Bind("Monthly") %>'></asp:Label>
                </ItemTemplate>
            </asp:TemplateField>
            <asp:TemplateField ItemStyle-Width="0px">
                <ItemTemplate>
				<asp:PlaceHolder ID="Expanded" runat="server" Visible="false">

                    <tr>
                    <td colspan="100%" bgcolor="#DDDDDD">

                    <asp:GridView Width="800px" ShowHeader="true" ID="gvCostsByCenterDetails" runat="server"
                        style="position: relative;left: 20px;"
                        DataKeyNames="UVZORPMD" AutoGenerateColumns="false" AllowSorting="false">
                        <Columns>
                            <asp:TemplateField ItemStyle-Wrap="true" SortExpression="AP_TypMajetku" HeaderText="<%$ Resources:Resource, ObjectType %>">
                                <ItemTemplate>
                                <asp:Label ID="lTypMajetku" runat="server" Width="100px" Text='<%# Bind("AP_TypMajetku") %>'></asp:Label>
                            </ItemTemplate>
                            </asp:TemplateField>
                            <asp:TemplateField ItemStyle-Wrap="true" SortExpression="AP_Nazev" HeaderText="<%$ Resources:Resource, Name %>">
                                <ItemTemplate>
                                <asp:Label ID="lNazev" runat="server" Width="130px" Text='<%# Bind("AP_Nazev") %>'></asp:Label>
                            </ItemTemplate>
                            </asp:TemplateField>
                            <asp:TemplateField ItemStyle-Wrap="true" SortExpression="AP_Umisteni" HeaderText="<%$ Resources:Resource, Location %>">
                                <ItemTemplate>
                                <asp:Label ID="lUmisteni" runat="server" Width="120px" Text='<%# Bind("AP_Umisteni") %>'></asp:Label>
                            </ItemTemplate>
                            </asp:TemplateField>
                            <asp:TemplateField ItemStyle-Wrap="true" SortExpression="AP_Uzivatel" HeaderText="<%$ Resources:Resource, User %>">
                                <ItemTemplate>
                                <asp:Label ID="lUzivatel" runat="server" Width="150px" Text='<%# Bind("AP_Uzivatel") %>'></asp:Label>
                            </ItemTemplate>
                            </asp:TemplateField>
                            <asp:TemplateField ItemStyle-Wrap="true" SortExpression="AP_InventarniCislo" HeaderText="<%$ Resources:Resource, InventoryNumber %>">
                                <ItemTemplate>
                                <asp:Label ID="lInventarniCislo" runat="server" Width="100px" Text='<%# Bind("AP_InventarniCislo") %>'></asp:Label>
                            </ItemTemplate>
                            </asp:TemplateField>
                            <asp:TemplateField ItemStyle-Wrap="true" SortExpression="AP_Cena" ItemStyle-HorizontalAlign="Right" HeaderText="<%$ Resources:Resource, PurchasePrice %>">
                                <ItemTemplate>
                                <asp:Label ID="lCena" runat="server" Width="100px" Text='<%# Bind("AP_Cena") %>'></asp:Label>
                            </ItemTemplate>
                            </asp:TemplateField>
                            <asp:TemplateField ItemStyle-Wrap="true" SortExpression="UVZCASTKAMD" ItemStyle-HorizontalAlign="Right" HeaderText="<%$ Resources:Resource, MonthlyCost %>">
                                <ItemTemplate>
                                <asp:Label ID="lMesCena" runat="server" Width="100px" Text='<%# Bind("UVZCASTKAMD") %>'></asp:Label>
                            </ItemTemplate>
                            </asp:TemplateField>
                        </Columns>
                    </asp:GridView>
                    <asp:SqlDataSource ID="sqlDataSourceCostsByCenterDetails" runat="server"></asp:SqlDataSource>
                </asp:PlaceHolder>
		        </ItemTemplate>
            </asp:TemplateField>
        </Columns>
    </asp:GridView> 
   
    <asp:SqlDataSource ID="sqlDataSourceCostsByCenter" runat="server"></asp:SqlDataSource>

</asp:Panel>

<asp:Label ID="lError" runat="server" SkinID="errorLabel" Visible="false" Text="<%$ Resources:Resource, NoDataFound %>"></asp:Label>
    
</asp:Content>
