<%@ Page Title="" Language="C#" MasterPageFile="~/MasterPage.master" AutoEventWireup="true" Inherits="Hardware" EnableEventValidation="false" Theme="Basic" ViewStateEncryptionMode="Never" %>
<%@ Register TagPrefix="uc1" Namespace="ASP" Assembly="WebPortal" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" Runat="Server">

    <uc1:listheader_ascx ID="ListHeader1" runat="server" /><br />
    <br />

    <asp:Table ID="tblFilter" runat="server">
        <asp:TableRow VerticalAlign="Top">
            <asp:TableCell>
                <asp:Label ID="lView" runat="server" SkinID="filterTitle" Text="<%$ Resources:Resource, DeviceName %>"></asp:Label><br />
                <asp:DropDownList ID="ddlView" runat="server" Width="250px" DataSourceID="sqlView" DataTextField="DEVICETYPE_NAME" DataValueField="DEVICETYPE_ID"></asp:DropDownList>
                <asp:SqlDataSource ID="sqlView" runat="server"></asp:SqlDataSource><br /><br />
                <asp:Button ID="btShow" runat="server" Width="70px" Text="<%$ Resources:Resource, Show %>" OnClick="btShow_Click" />
            </asp:TableCell>
            <asp:TableCell>
                <asp:Label ID="lFilterDate" runat="server" SkinID="filterTitle" Text="<%$ Resources:Resource, AvailabilityDate %>"></asp:Label><br />
                <asp:DropDownList ID="ddlFilterDate" runat="server" Width="263px" AutoPostBack="true" OnSelectedIndexChanged="ddlFilterDate_SelectedIndexChanged">
                    <asp:ListItem Value="0" Text="<%$ Resources:Resource, All %>"></asp:ListItem>
                    <asp:ListItem Value="1" Text="<%$ Resources:Resource, Today %>"></asp:ListItem>
                    <asp:ListItem Value="2" Text="<%$ Resources:Resource, Week %>"></asp:ListItem>
                    <asp:ListItem Value="3" Text="<%$ Resources:Resource, Month %>"></asp:ListItem>
                    <asp:ListItem Value="4" Text="<%$ Resources:Resource, QuarterYear %>"></asp:ListItem>
                    <asp:ListItem Value="5" Text="<%$ Resources:Resource, Year %>"></asp:ListItem>
                    <asp:ListItem Value="6" Text="<%$ Resources:Resource, Own %>"></asp:ListItem>
                </asp:DropDownList><br />
                <asp:Label ID="lFilterDateFrom" runat="server" SkinID="labelTitle_FromTill" Width="20px" Text="<%$ Resources:Resource, From %>" OnInit="lFilterDateFrom_Init"></asp:Label>
                <asp:TextBox ID="tbFilterDateFrom" runat="server" Width="120px" AutoPostBack="true" OnTextChanged="tbFilterDateFrom_TextChanged"></asp:TextBox><br />
                <asp:Label ID="lFilterDateTo" runat="server" SkinID="labelTitle_FromTill" Width="20px" Text="<%$ Resources:Resource, Till %>" OnInit="lFilterDateTo_Init"></asp:Label>
                <asp:TextBox ID="tbFilterDateTo" runat="server" Width="120px" AutoPostBack="true" OnTextChanged="tbFilterDateTo_TextChanged"></asp:TextBox>
            </asp:TableCell>
            <asp:TableCell>
                <asp:Label ID="lFilterDomain" runat="server" SkinID="filterTitle" Text="<%$ Resources:Resource, GeograficFilter %>"></asp:Label><br />
                <asp:TextBox ID="tbDomain" runat="server" Width="227px" Text="<%$ Resources:Resource, WithoutSelection %>"></asp:TextBox>
                <asp:ImageButton ID="downArrowButton" runat="server" EnableTheming="false" ImageUrl="~/Images/ArrowDown.png" ImageAlign="Middle" OnClick="downArrowButton_Click" />
                <asp:HiddenField ID="hfDomain" runat="server" Value="" />
                <asp:Panel ID="pTreeView" runat="server" Visible="false" BorderStyle="Solid" BorderWidth="1px" Width="255px" style="z-index:10; position:absolute;">
                    <asp:TreeView ID="tvDomains" runat="server" ShowLines="True" Width="250px" OnTreeNodeCheckChanged="tvDomains_TreeNodeCheckChanged"></asp:TreeView>
                    <asp:Button ID="btnDomainsOK" runat="server" Width="70px" Text="<%$ Resources:Resource, OK %>" OnClick="btnDomainsOK_Click" />
                    <asp:Button ID="btnDomainCancel" runat="server" Width="70px" Text="<%$ Resources:Resource, Cancel %>" OnClick="btnDomainsCancel_Click" />
                </asp:Panel>
            </asp:TableCell>
            <asp:TableCell>
                <asp:Table ID="tblFilterSelection" runat="server">
                    <asp:TableRow>
                        <asp:TableCell>
                            <asp:Label ID="lFilterSelection" runat="server" SkinID="filterTitle" Text="<%$ Resources:Resource, SelectionFilter %>"></asp:Label><br />
                            <asp:DropDownList ID="ddlFilterSelection" runat="server" Width="250px" DataSourceID="sqlSelectFilter" DataTextField="COLLECTION_NAME" DataValueField="COLLECTION_ID"></asp:DropDownList>
                            <asp:SqlDataSource ID="sqlSelectFilter" runat="server" SelectCommand="SELECT 0 as COLLECTION_ID, @WithoutSelection as COLLECTION_NAME UNION SELECT COLLECTION_ID, ltrim(COLLECTION_NAME) as COLLECTION_NAME FROM TCollection ORDER BY COLLECTION_NAME">
                                <SelectParameters>
                                    <asp:Parameter Name="WithoutSelection" Type="String" DefaultValue="<%$ Resources:Resource, WithoutSelection %>" />
                                </SelectParameters>
                            </asp:SqlDataSource>
                        </asp:TableCell>
                    </asp:TableRow>
                </asp:Table>
            </asp:TableCell>
        </asp:TableRow>
    </asp:Table>

    <br />

    <asp:Panel ID="pHW" runat="server" Visible="false">
        <asp:GridView ID="gvHW" runat="server" AutoGenerateColumns="False" DataSourceID="sqlHW" AllowPaging="True" PageSize="50" AllowSorting="True" CssClass="myGridView" OnDataBound="gv_DataBound" OnPageIndexChanging="gvHW_PageIndexChanging" OnSorting="gvHW_Sorting">
            <PagerSettings Mode="NumericFirstLast" PageButtonCount="20" Position="Bottom" />
            <Columns>
                <asp:BoundField HeaderText="<%$ Resources:Resource, Computer %>" DataField="COMPUTER_NAME" SortExpression="COMPUTER_NAME" />
                <asp:BoundField HeaderText="<%$ Resources:Resource, Domain %>" DataField="DOMAIN_NAME" SortExpression="DOMAIN_NAME" />
                <asp:BoundField HeaderText="<%$ Resources:Resource, Number %>" DataField="COMPUTER_NUMBER" SortExpression="COMPUTER_NUMBER" />
                <asp:BoundField HeaderText="<%$ Resources:Resource, Model %>" DataField="DEVICE_MODEL" SortExpression="DEVICE_MODEL" />
                <asp:BoundField HeaderText="<%$ Resources:Resource, Parameters %>" DataField="DEVICE_PARAMETERS" SortExpression="DEVICE_PARAMETERS" />
                <asp:BoundField HeaderText="<%$ Resources:Resource, SerialNumber %>" DataField="DEVICE_SERIALNUMBER" SortExpression="DEVICE_SERIALNUMBER" />
            </Columns>
        </asp:GridView>
        <asp:SqlDataSource ID="sqlHW" runat="server"></asp:SqlDataSource>
    </asp:Panel>

    <asp:Label ID="lError" runat="server" SkinID="errorLabel" Visible="false" Text="<%$ Resources:Resource, NoDataFound %>"></asp:Label>

</asp:Content>
