<%@ Page Title="" Language="C#" MasterPageFile="~/MasterPage.master" AutoEventWireup="true" Inherits="Maintenance" EnableEventValidation="false" Theme="Basic" ViewStateEncryptionMode="Never" %>
<%@ Register TagPrefix="uc1" Namespace="ASP" Assembly="WebPortal" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="ajaxToolkit" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" Runat="Server">
    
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

<asp:Panel ID="pMaintenanceOverview" runat="server">
    
    <br />
    <asp:Table ID="tblFilter" runat="server">
        <asp:TableRow VerticalAlign="Middle">
            <asp:TableCell VerticalAlign="Top" HorizontalAlign="Left">
                <asp:Table ID="tblFilterViewType" runat="server">
                    <asp:TableRow VerticalAlign="Middle" Height="25px">
                        <asp:TableCell VerticalAlign="Top" HorizontalAlign="Left">
                            <asp:Label ID="Label8" runat="server" SkinID="filterTitle" Text="<%$ Resources:Resource, Computer %>"></asp:Label>
                        </asp:TableCell>
                    </asp:TableRow>
                    <asp:TableRow VerticalAlign="Top" Height="30px">
                        <asp:TableCell VerticalAlign="Top" HorizontalAlign="Left">
                            <asp:TextBox ID="tbComputer" runat="server" Width="187px" AutoPostBack="true"></asp:TextBox>
                        </asp:TableCell>
                    </asp:TableRow>
                    <asp:TableRow VerticalAlign="Middle" Height="60px">
                        <asp:TableCell VerticalAlign="Top" HorizontalAlign="Right">
                            <asp:Button ID="btShow" runat="server" Width="70px" Text="<%$ Resources:Resource, Show %>" OnClick="btShow_Click" />
                        </asp:TableCell>
                    </asp:TableRow>
                </asp:Table>
            </asp:TableCell>
            <asp:TableCell VerticalAlign="Top" HorizontalAlign="Left">
                <asp:Table ID="tblFilterDate" runat="server">
                    <asp:TableRow VerticalAlign="Middle" Height="25px">
                        <asp:TableCell VerticalAlign="Top" HorizontalAlign="Left">
                            <asp:Label ID="lFilterDate" runat="server" SkinID="filterTitle" Text="<%$ Resources:Resource, AvailabilityDate %>">></asp:Label>
                        </asp:TableCell>
                    </asp:TableRow>
                    <asp:TableRow VerticalAlign="Top" Height="30px">
                        <asp:TableCell VerticalAlign="Top" HorizontalAlign="Left">
                            <asp:DropDownList ID="ddlFilterDate" runat="server" Width="263px" AutoPostBack="true" OnSelectedIndexChanged="ddlFilterDate_SelectedIndexChanged">
                                <asp:ListItem Value="0" Text="<%$ Resources:Resource, All %>"></asp:ListItem>
                                <asp:ListItem Value="1" Text="<%$ Resources:Resource, Today %>"></asp:ListItem>
                                <asp:ListItem Value="2" Text="<%$ Resources:Resource, Week %>"></asp:ListItem>
                                <asp:ListItem Value="3" Text="<%$ Resources:Resource, Month %>"></asp:ListItem>
                                <asp:ListItem Value="4" Text="<%$ Resources:Resource, QuarterYear %>"></asp:ListItem>
                                <asp:ListItem Value="5" Text="<%$ Resources:Resource, Year %>"></asp:ListItem>
                                <asp:ListItem Value="6" Text="<%$ Resources:Resource, Own %>"></asp:ListItem>
                            </asp:DropDownList>
                        </asp:TableCell>
                    </asp:TableRow>
                    <asp:TableRow VerticalAlign="Middle" Height="60px">
                        <asp:TableCell VerticalAlign="Top" HorizontalAlign="Left">
                            <asp:Table ID="tblFilterDateFromTill" runat="server">
                                <asp:TableRow VerticalAlign="Middle">
                                    <asp:TableCell VerticalAlign="Top" HorizontalAlign="Left">
                                        <asp:Label ID="lFilterDateFrom" runat="server" SkinID="labelTitle_FromTill" Width="20px" Text="<%$ Resources:Resource, From %>" OnInit="lFilterDateFrom_Init"></asp:Label>
                                    </asp:TableCell>
                                    <asp:TableCell VerticalAlign="Top" HorizontalAlign="Right">
                                        <asp:TextBox ID="tbFilterDateFrom" runat="server" Width="120px" AutoPostBack="true" OnTextChanged="tbFilterDateFrom_TextChanged"></asp:TextBox>
                                        <asp:ImageButton ID="ibFilterDateFrom" runat="server" SkinID="CalendarExtender" ImageUrl="~/Images/Calendar.gif" ImageAlign="Middle" />
                                        <ajaxToolkit:CalendarExtender ID="aceFilterDateFrom" runat="server" TargetControlID="tbFilterDateFrom" PopupButtonID="ibFilterDateFrom" Animated="true" FirstDayOfWeek="Monday" Format="dd.MM.yyyy HH:mm" />
                                    </asp:TableCell>
                                </asp:TableRow>
                                <asp:TableRow VerticalAlign="Middle">
                                    <asp:TableCell VerticalAlign="Top" HorizontalAlign="Left">
                                        <asp:Label ID="lFilterDateTo" runat="server" SkinID="labelTitle_FromTill" Width="20px" Text="<%$ Resources:Resource, Till %>" OnInit="lFilterDateTo_Init"></asp:Label>
                                    </asp:TableCell>
                                    <asp:TableCell VerticalAlign="Top" HorizontalAlign="Right">
                                        <asp:TextBox ID="tbFilterDateTo" runat="server" Width="120px" AutoPostBack="true" OnTextChanged="tbFilterDateTo_TextChanged"></asp:TextBox>
                                        <asp:ImageButton ID="ImageButton1" runat="server" SkinID="CalendarExtender" ImageUrl="~/Images/Calendar.gif" ImageAlign="Middle" />
                                        <ajaxToolkit:CalendarExtender ID="aceFilterDateTo" runat="server" TargetControlID="tbFilterDateTo" PopupButtonID="ImageButton1" Animated="true" FirstDayOfWeek="Monday" Format="dd.MM.yyyy HH:mm" />
                                    </asp:TableCell>
                                </asp:TableRow>
                            </asp:Table>
                        </asp:TableCell>
                    </asp:TableRow>
                </asp:Table>
            </asp:TableCell>
            <asp:TableCell VerticalAlign="Top" HorizontalAlign="Left">
                <asp:Table ID="tblFilterGeographic" runat="server">
                    <asp:TableRow VerticalAlign="Middle" Height="25px">
                        <asp:TableCell VerticalAlign="Top" HorizontalAlign="Left">
                            <asp:Label ID="lFilterDomain" runat="server" SkinID="filterTitle" Text="<%$ Resources:Resource, GeograficFilter %>"></asp:Label>
                        </asp:TableCell>
                    </asp:TableRow>
                    <asp:TableRow VerticalAlign="Top" Height="30px">
                        <asp:TableCell VerticalAlign="Top" HorizontalAlign="Left">
                            <asp:TextBox ID="tbDomain" runat="server" Width="227px" Height="17px" Text="<%$ Resources:Resource, WithoutSelection %>"></asp:TextBox>
                            <asp:ImageButton ID="downArrowButton" runat="server" EnableTheming="false" ImageUrl="~/Images/ArrowDown.png" ImageAlign="Middle" CssClass="formButton_downArrow" OnClick="downArrowButton_Click" />
                            <asp:HiddenField ID="hfDomain" runat="server" Value="" />
                        </asp:TableCell>
                    </asp:TableRow>
                    <asp:TableRow VerticalAlign="Middle" Height="60px">
                        <asp:TableCell VerticalAlign="Top" HorizontalAlign="Left">
                            <asp:Panel ID="pTreeView" runat="server" Visible="false" BorderColor="Black" BorderStyle="Solid" BorderWidth="1px" Width="255px" CssClass="pTreeView" style="z-index:10; position:absolute;">
                
                    <table width="250px">
                      <tr>
                        <td width="250px">
                          <asp:TreeView ID="tvDomains" runat="server" EnableClientScript="true" onclick="javascript:postBackByObject(event)" ShowLines="True" Width="250px" OnTreeNodeCheckChanged="tvDomains_TreeNodeCheckChanged"></asp:TreeView>
                        </td>
                      </tr>
                      <tr>
                        <td align="right" width="250px">
                          <asp:Button ID="btnDomainsOK" runat="server" Width="70px" Text="<%$ Resources:Resource, OK %>" OnClick="btnDomainsOK_Click" />
                          <asp:Button ID="btnDomainCancel" runat="server" Width="70px" Text="<%$ Resources:Resource, Cancel %>" OnClick="btnDomainsCancel_Click" />
                        </td>
                      </tr>
                    </table>

                 </asp:Panel>
                        </asp:TableCell>
                    </asp:TableRow>
                </asp:Table>
            </asp:TableCell>
            <asp:TableCell VerticalAlign="Top" HorizontalAlign="Left">
                <asp:Table ID="tblFilterSelection" runat="server">
                    <asp:TableRow VerticalAlign="Middle" Height="25px">
                        <asp:TableCell VerticalAlign="Top" HorizontalAlign="Left">
                            <asp:Label ID="Label9" runat="server" SkinID="filterTitle" Text="<%$ Resources:Resource, SelectionFilter %>"></asp:Label>
                        </asp:TableCell>
                    </asp:TableRow>
                    <asp:TableRow VerticalAlign="Middle" Height="30px">
                        <asp:TableCell VerticalAlign="Top" HorizontalAlign="Left">
                            <asp:DropDownList ID="ddlFilterSelection" runat="server" Width="250px" DataSourceID="sqlSelectFilter" DataTextField="COLLECTION_NAME" DataValueField="COLLECTION_ID"></asp:DropDownList>
                            <asp:SqlDataSource ID="sqlSelectFilter" runat="server" SelectCommand="SELECT 0 as COLLECTION_ID, @WithoutSelection as COLLECTION_NAME FROM TCollection UNION SELECT COLLECTION_ID, ltrim(COLLECTION_NAME) as COLLECTION_NAME FROM TCollection ORDER BY COLLECTION_NAME">
                                <SelectParameters>
                                    <asp:Parameter Name="WithoutSelection" Type="String" DefaultValue="<%$ Resources:Resource, WithoutSelection %>" />
                                </SelectParameters>
                            </asp:SqlDataSource>
                        </asp:TableCell>
                    </asp:TableRow>
                    <asp:TableRow VerticalAlign="Middle" Height="60px">
                        <asp:TableCell VerticalAlign="Top" HorizontalAlign="Left">
                        </asp:TableCell>
                    </asp:TableRow>
                </asp:Table>
            </asp:TableCell>
        </asp:TableRow>
    </asp:Table>
    
    <br />

    <asp:GridView ID="gvMaintenanceOverview" runat="server" AutoGenerateColumns="False" Width="800px" DataSourceID="sqlDataSourceMaintenanceOverview" AllowPaging="True" PageSize="50" AllowSorting="True" CssClass="myGridView" OnDataBound="gv_DataBound" OnSorting="gvMaintenanceOverview_Sorting" OnPageIndexChanging="gvMaintenanceOverview_PageIndexChanging">
        <Columns>
            <asp:TemplateField HeaderText="<%$ Resources:Resource, PRODUCT %>" SortExpression="PRODUCT">
                <ItemTemplate>
                <asp:LinkButton ID="lbProduct" runat="server" Text='<%# Bind("PRODUCT") %>' CommandName='<%# Bind("PRODUCT_ID") %>' CommandArgument='<%# Bind("PRODUCT_ID") %>' OnClick="lbProduct_Click"></asp:LinkButton>
            </ItemTemplate>
            </asp:TemplateField>
            <asp:TemplateField HeaderText="<%$ Resources:Resource, Manufacturer %>" SortExpression="MANUFACTURER_NAME">
                <ItemStyle Wrap="False" />
                <ItemTemplate>
                <asp:Label ID="lManufacturer" runat="server" Text='<%# Bind("MANUFACTURER_NAME") %>'></asp:Label>
            </ItemTemplate>
            </asp:TemplateField>
            <asp:TemplateField HeaderText="<%$ Resources:Resource, LicenseBuyDate %>" SortExpression="LICENSE_DATE">
                <ItemTemplate>
                <asp:Label ID="lBuyDate" runat="server" Text='<%# Bind("LICENSE_DATE") %>'></asp:Label>
            </ItemTemplate>
            </asp:TemplateField>
            <asp:TemplateField HeaderText="<%$ Resources:Resource, LicenseExpirationDate %>" SortExpression="LICENSE_EXPIRATION_DATE">
                <ItemTemplate>
                <asp:Label ID="lExpirationDate" runat="server" Text='<%# Bind("LICENSE_EXPIRATION_DATE") %>'></asp:Label>
            </ItemTemplate>
            </asp:TemplateField>
            <asp:TemplateField HeaderText="<%$ Resources:Resource, Count %>" SortExpression="LICENSE_COUNT">
                <ItemTemplate>
                <asp:Label ID="lCount" runat="server" Text='<%# Bind("LICENSE_COUNT") %>'></asp:Label>
            </ItemTemplate>
            </asp:TemplateField>
            <asp:TemplateField HeaderText="<%$ Resources:Resource, Assigned_To %>" SortExpression="ASSIGNED_COMPUTERS">
                <ItemTemplate>
                <asp:LinkButton ID="lbAssignToComputer" runat="server" ToolTip="Počítače" Text='<%# Bind("ASSIGNED_COMPUTERS") %>' CommandName='<%# Bind("PRODUCT_ID") %>' CommandArgument='<%# Bind("PRODUCT_LICENSE_ID") %>' OnClick="lbProductComputerAssigned_Click"></asp:LinkButton>
                /
                <asp:LinkButton ID="lbAssignToUser" runat="server" ToolTip="Uživatelé" Text='<%# Bind("ASSIGNED_USERS") %>' CommandName='<%# Bind("PRODUCT_ID") %>' CommandArgument='<%# Bind("PRODUCT_LICENSE_ID") %>' OnClick="lbProductUserAssigned_Click"></asp:LinkButton>
                <asp:Label ID="lAssignToUser" runat="server" Visible="false" ToolTip="Uživatelé" Text='<%# Bind("ASSIGNED_USERS") %>'></asp:Label>
            </ItemTemplate>
            </asp:TemplateField>
            <asp:TemplateField HeaderText="<%$ Resources:Resource, SerialNumber %>" SortExpression="LICENSE_SERIALNUMBER">
                <ItemTemplate>
                <asp:Label ID="lSerialNumber" runat="server" Text='<%# Bind("LICENSE_SERIALNUMBER") %>'></asp:Label>
            </ItemTemplate>
            </asp:TemplateField>
            <asp:TemplateField HeaderText="<%$ Resources:Resource, RegistrationNumber %>" SortExpression="LICENSE_NUMBER">
                <ItemTemplate>
                <asp:Label ID="lRegistrationNumber" runat="server" Text='<%# Bind("LICENSE_NUMBER") %>'></asp:Label>
            </ItemTemplate>
            </asp:TemplateField>
            <asp:TemplateField HeaderText="<%$ Resources:Resource, SerialNumber %>" SortExpression="LICENSE_INSTALLKEY">
                <ItemTemplate>
                <asp:Label ID="lInstalationKey" runat="server" Text='<%# Bind("LICENSE_INSTALLKEY") %>'></asp:Label>
            </ItemTemplate>
            </asp:TemplateField>
            <asp:TemplateField HeaderText="<%$ Resources:Resource, Invoice %>" SortExpression="INVOICEFILE_NAME">
                <ItemTemplate>
                <asp:LinkButton ID="lbInvoice" runat="server" Text='<%# Bind("INVOICEFILE_NAME") %>' CommandArgument='<%# Bind("INVOICEFILE_INVOICE_ID") %>' OnClick="lbInvoice_Click"></asp:LinkButton>
            </ItemTemplate>
            </asp:TemplateField>
        </Columns>
    </asp:GridView> 

    <asp:SqlDataSource ID="sqlDataSourceMaintenanceOverview" runat="server"></asp:SqlDataSource>

 </asp:Panel>

<asp:Label ID="lError" runat="server" SkinID="errorLabel" Visible="false" Text="<%$ Resources:Resource, NoDataFound %>"></asp:Label>
  
</asp:Content>
