<%@ Page Title="" Language="C#" MasterPageFile="~/MasterPage.master" AutoEventWireup="true" Inherits="Downgrade" EnableEventValidation="false" Theme="Basic" ViewStateEncryptionMode="Never" %>

<%@ Register TagPrefix="uc1" Namespace="ASP" Assembly="WebPortal" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="cc1" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    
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

<asp:Panel ID="pInvoiceOverview" runat="server">
    
    <br />
    <asp:Table ID="tblFilter" runat="server">
        <asp:TableRow VerticalAlign="Middle">
            <asp:TableCell VerticalAlign="Top" HorizontalAlign="Left">
                <asp:Table ID="tblFilterViewType" runat="server">
                    <asp:TableRow VerticalAlign="Middle" Height="25px">
                        <asp:TableCell VerticalAlign="Top" HorizontalAlign="Left">
                            <asp:Label ID="lProduct" runat="server" SkinID="filterTitle" Text="<%$ Resources:Resource, Product %>"></asp:Label>
                        </asp:TableCell>
                    </asp:TableRow>
                    <asp:TableRow VerticalAlign="Top" Height="30px">
                        <asp:TableCell VerticalAlign="Top" HorizontalAlign="Left">
                            <asp:TextBox ID="tbProduct" runat="server" Width="187px" AutoPostBack="True"></asp:TextBox>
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
                            <asp:Label ID="lFilterDate" runat="server" SkinID="filterTitle" Text="<%$ Resources:Resource, AvailabilityDate %>"></asp:Label>
                        </asp:TableCell>
                    </asp:TableRow>
                    <asp:TableRow VerticalAlign="Top" Height="30px">
                        <asp:TableCell VerticalAlign="Top" HorizontalAlign="Left">
                            <asp:DropDownList ID="ddlFilterDate" runat="server" Width="263px" AutoPostBack="True" OnSelectedIndexChanged="ddlFilterDate_SelectedIndexChanged">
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
                                        <asp:TextBox ID="tbFilterDateFrom" runat="server" Width="120px" AutoPostBack="True" OnTextChanged="tbFilterDateFrom_TextChanged"></asp:TextBox>
                                        <asp:ImageButton ID="ibFilterDateFrom" runat="server" SkinID="CalendarExtender" ImageUrl="~/Images/Calendar.gif" ImageAlign="Middle" />
                                        <cc1:CalendarExtender ID="aceFilterDateFrom" runat="server" TargetControlID="tbFilterDateFrom" PopupButtonID="ibFilterDateFrom" Animated="True" FirstDayOfWeek="Monday" Format="dd.MM.yyyy HH:mm">
                                        </cc1:CalendarExtender>
                                    </asp:TableCell>
                                </asp:TableRow>
                                <asp:TableRow VerticalAlign="Middle">
                                    <asp:TableCell VerticalAlign="Top" HorizontalAlign="Left">
                                        <asp:Label ID="lFilterDateTo" runat="server" SkinID="labelTitle_FromTill" Width="20px" Text="<%$ Resources:Resource, Till %>" OnInit="lFilterDateTo_Init"></asp:Label>
                                    </asp:TableCell>
                                    <asp:TableCell VerticalAlign="Top" HorizontalAlign="Right">
                                        <asp:TextBox ID="tbFilterDateTo" runat="server" Width="120px" AutoPostBack="True" OnTextChanged="tbFilterDateTo_TextChanged"></asp:TextBox>
                                        <asp:ImageButton ID="ImageButton1" runat="server" SkinID="CalendarExtender" ImageUrl="~/Images/Calendar.gif" ImageAlign="Middle" />
                                        <cc1:CalendarExtender ID="aceFilterDateTo" runat="server" TargetControlID="tbFilterDateTo" PopupButtonID="ImageButton1" Animated="True" FirstDayOfWeek="Monday" Format="dd.MM.yyyy HH:mm">
                                        </cc1:CalendarExtender>
                                    </asp:TableCell>
                                </asp:TableRow>
                            </asp:Table>
                        </asp:TableCell>
                    </asp:TableRow>
                </asp:Table>
            </asp:TableCell>
        </asp:TableRow>
    </asp:Table>
    
    <br />

    <asp:GridView ID="gvDowngradeOverview" runat="server" AutoGenerateColumns="False" Width="800px"
        DataSourceID="sqlDataSourceDowngradeOverview" AllowPaging="True" PageSize="50" AllowSorting="True"
        CssClass="myGridView" OnSorting="gvDowngradeOverview_Sorting" OnPageIndexChanging="gvDowngradeOverview_PageIndexChanging">
        <Columns>
            <asp:TemplateField HeaderText="<%$ Resources:Resource, Product %>" SortExpression="PRODUCT_LICENSE">
                <ItemTemplate>
                <asp:Label ID="lProductLicense" runat="server" Text='<%# Bind("PRODUCT_LICENSE") %>'></asp:Label>
            </ItemTemplate>
            </asp:TemplateField>
            <asp:TemplateField HeaderText="<%$ Resources:Resource, Date %>" SortExpression="LICENSE_DATE">
                <ItemTemplate>
                <asp:Label ID="lDate" runat="server" Text='<%# Bind("LICENSE_DATE") %>'></asp:Label>
            </ItemTemplate>
                <ItemStyle Wrap="False" />
            </asp:TemplateField>
            <asp:TemplateField HeaderText="<%$ Resources:Resource, Count %>" SortExpression="LICENSE_COUNT">
                <ItemTemplate>
                <asp:Label ID="lCount" runat="server" Text='<%# Bind("LICENSE_COUNT") %>'></asp:Label>
            </ItemTemplate>
            </asp:TemplateField>
            <asp:TemplateField HeaderText="<%$ Resources:Resource, Number %>" SortExpression="LICENSE_DOCUMENTNUMBER">
                <ItemTemplate>
                <asp:Label ID="lNumber" runat="server" Text='<%# Bind("LICENSE_DOCUMENTNUMBER") %>'></asp:Label>
            </ItemTemplate>
            </asp:TemplateField>
            <asp:TemplateField HeaderText="<%$ Resources:Resource, Downgrade %>" SortExpression="PRODUCT_DOWNGRADE">
                <ItemTemplate>
                <asp:Label ID="lProduct" runat="server" Text='<%# Bind("PRODUCT_DOWNGRADE") %>'></asp:Label>
            </ItemTemplate>
            </asp:TemplateField>
            <asp:TemplateField HeaderText="<%$ Resources:Resource, DateEnd %>" SortExpression="DOWNGRADE_EXPIRATION_DATE">
                <ItemTemplate>
                <asp:Label ID="lExpirationDate" runat="server" Text='<%# Bind("DOWNGRADE_EXPIRATION_DATE") %>'></asp:Label>
            </ItemTemplate>
            </asp:TemplateField>
        </Columns>
    </asp:GridView> 

    <asp:SqlDataSource ID="sqlDataSourceDowngradeOverview" runat="server" CancelSelectOnNullParameter="False"><SelectParameters></SelectParameters></asp:SqlDataSource>

 </asp:Panel>

<asp:Label ID="lError" runat="server" SkinID="errorLabel" Visible="False" Text="<%$ Resources:Resource, NoDataFound %>"></asp:Label>
  
</asp:Content>
