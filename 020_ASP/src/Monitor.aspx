<%@ Page Language="C#" MasterPageFile="~/PageTemplate.master"
      AutoEventWireup="true" 
      CodeFile="Monitor.aspx.cs"
      Inherits="MonitorOverview"
      EnableEventValidation="false"
      enableViewState="true" 
      Stylesheettheme="Clipping"
      meta:resourcekey="Page_aspx"
      UICulture="auto" 
      Culture="auto" %>

<%@ Register TagPrefix="cc1"
			Namespace="CustomEnums"
			Assembly="App_Code" %>

<asp:Content ID="cMainContent"
            runat="server"
            ContentPlaceHolderID="ContentPlaceMainContainer">
	<asp:Table ID="tblFilter"
              runat="server">
		<asp:TableRow VerticalAlign="Middle">
			<asp:TableCell VerticalAlign="Top"
                          HorizontalAlign="Left">
				<%-- ------------------------------------------------------------------------------ --%>
				<%-- -----------------  Geografische Elemente ------------------------------------- --%>
				<%-- ------------------------------------------------------------------------------ --%>
				<asp:Table ID="tblFilterGeographic"
                          runat="server">
					<asp:TableRow VerticalAlign="Top"
                                 Height="30px">
						<asp:TableCell VerticalAlign="Top"
                                      HorizontalAlign="Left">
							<%-- ------------------------------------------------------------------------------ --%>
							<%-- -----------------  Domains  -------------------------------------------------- --%>
							<%-- ------------------------------------------------------------------------------ --%>
							<asp:TextBox ID="tbDomain"
                                        runat="server"
                                        meta:resourcekey="tbDomainResource1" />
							<asp:ImageButton ID="downArrowButton"
                                            runat="server"
                                            ImageUrl="~/Images/showbox.gif"
                                            meta:resourcekey="downArrowButtonResource1" />
							<asp:HiddenField ID="hfDomain"
                                            runat="server"
                                            Value="" />
						</asp:TableCell>
					</asp:TableRow>
					<asp:TableRow VerticalAlign="Middle"
                                 Height="60px">
						<asp:TableCell VerticalAlign="Top"
                                      HorizontalAlign="Left">
							<asp:Panel ID="pTreeView"
                                        runat="server"
                                        BorderColor="Black"
                                        BorderStyle="Solid"
                                        BorderWidth="1px"
                                        CssClass="pTreeView"
                                        style="z-index:10; position:absolute;"
                                        Visible="False"
                                        Width="255px"
                                        meta:resourcekey="pTreeViewResource1">
								<table width="250px">
									<tr>
										<td width="250px">
											<asp:TreeView ID="tvDomains"
                                                        runat="server"
                                                        EnableClientScript="True"
                                                        onclick="javascript:postBackByObject(event)"
                                                        ShowLines="True"
                                                        Width="250px"
                                                        OnTreeNodeCheckChanged="tvDomains_TreeNodeCheckChanged"
                                                        meta:resourcekey="tvDomainsResource1" />
										</td>
									</tr>
									<tr>
										<td align="right"
                                            width="250px">
											<asp:Button ID="btnDomainsOK"
                                                        runat="server"
                                                        onclick="btnDomainsOK_Click"
                                                        Text="<%$ Resources:Resource, OK %>"
                                                        Width="70px" />
											<asp:Button ID="btnDomainCancel"
                                                        runat="server"
                                                        onclick="btnDomainsCancel_Click"
                                                        Text="<%$ Resources:Resource, Cancel %>"
                                                        Width="70px" />
										</td>
									</tr>
								</table>

							</asp:Panel>
						</asp:TableCell>
					</asp:TableRow>
				</asp:Table>
			</asp:TableCell>
			<asp:TableCell VerticalAlign="Top"
                          HorizontalAlign="Left">
				<asp:Table ID="tblFilterSelection"
                          runat="server">
					<asp:TableRow VerticalAlign="Middle"
                                 Height="25px">
						<asp:TableCell VerticalAlign="Top"
                                      HorizontalAlign="Left">
							<asp:Label ID="Label3"
                                        SkinID="filterTitle"
                                        runat="server"
                                        Text="<%$ Resources:Resource, SelectionFilter %>" />
						</asp:TableCell>
					</asp:TableRow>
					<asp:TableRow VerticalAlign="Middle"
                                 Height="30px">
						<asp:TableCell VerticalAlign="Top"
                                      HorizontalAlign="Left">
							<%-- -------------------------------------------------------------------- --%>
							<%-- -----------  Saved Selections  ------------------------------------- --%>
							<%-- -------------------------------------------------------------------- --%>
							<asp:DropDownList ID="ddlFilterSelection"
                                            runat="server"
                                            DataSourceID="sqlDataSourceSelectFilter"
                                            DataTextField="COLLECTION_NAME"
                                            DataValueField="COLLECTION_ID"
                                            Width="250px" />
							<asp:SqlDataSource ID="sqlDataSourceSelectFilter"
                                                runat="server"
                                                SelectCommand="SELECT 0 as COLLECTION_ID, @WithoutSelection as COLLECTION_NAME FROM TCollection UNION SELECT COLLECTION_ID, ltrim(COLLECTION_NAME) as COLLECTION_NAME FROM TCollection ORDER BY COLLECTION_NAME" >
								<SelectParameters>
									<asp:Parameter DefaultValue="<%$ Resources:Resource, WithoutSelection %>" 
                                                    Name="WithoutSelection"
                                                    Type="String" />
								</SelectParameters>
							</asp:SqlDataSource>
						</asp:TableCell>
					</asp:TableRow>
					<asp:TableRow VerticalAlign="Middle"
                                 Height="60px">
						<asp:TableCell VerticalAlign="Top"
                                      HorizontalAlign="Left">
						</asp:TableCell>
					</asp:TableRow>
				</asp:Table>
			</asp:TableCell>
		</asp:TableRow>
	</asp:Table>
   
<br />

	<asp:GridView ID="gvVersions"
                runat="server"
                AutoGenerateColumns="False">
		<Columns>
			<asp:TemplateField HeaderText="<%$ Resources:Resource, Date %>"
                              SortExpression="USAGETITLE_BEGINDATE">
				<ItemTemplate>
					<asp:Label ID="lDate"
                                runat="server"
                                Text='<%# Bind("USAGETITLE_BEGINDATE") %>' />
				</ItemTemplate>
				<ItemStyle Wrap="False" />
			</asp:TemplateField>
		</Columns>
	</asp:GridView>

	<ajaxToolkit:DropShadowExtender ID="dseDomains"
                                    runat="server"
                                    Enabled="True"
                                    Opacity=".5"
                                    Rounded="True"
                                    Width="4"
                                    TargetControlID="pTreeView">
	</ajaxToolkit:DropShadowExtender>
	<ajaxToolkit:DynamicPopulateExtender ID="dpcPopulate">
	</ajaxToolkit:DynamicPopulateExtender>
	<ajaxToolkit:PopupControlExtender ID="pceDomains"
                                    runat="server"
                                    DynamicContextKey="Domain aus SiSSy laden"
                                    DynamicControlID="pTreeView"
                                    DynamicServicePath="WebServ.cs"
                                    Position="Left"
                                    TargetControlID="tbDomain"
                                    PopupControlID="pTreeView">
	</ajaxToolkit:PopupControlExtender>

	<%-- ------------------------------------------------------------------------------ --%>
	<%-- -----------------  Identifier  ----------------------------------------------- --%>
	<%-- ------------------------------------------------------------------------------ --%>
	<div id="roBoxes" style="display:none">
		<asp:TextBox ID="roFilterContent"
                    runat="server"
                    meta:resourcekey="roFilterContentResource1" />
		<asp:TextBox ID="roGener"
                    runat="server"
                    Text="FilterContent"
                    meta:resourcekey="roGenerResource1" />
		<asp:HiddenField ID="hfGeographicDifferentiation" 
                        runat="server" />
	</div>
</asp:Content>

<asp:Content ID="cMainContent2"
            runat="server"
            ContentPlaceHolderID="ContentPlaceMainContent">

	<%@ Register TagPrefix="TreeViewGeography"
				TagName="geographyTreeView"
				Src="_Modul/tvGeographie.ascx" %>

	<%-- -------------------------------------------------------------------- --%>
	<%-- -----------  Form Begin  -------------------------------------------- --%>
	<%-- -------------------------------------------------------------------- --%>

	<table width="0"
            border="0"
            cellpadding="0"
            cellspacing="0"
            align="center">
		<tbody>
			<tr align="center"
                valign="middle">
				<td nowrap="nowrap"
                    colspan="2"
                    align="left"
                    valign="middle">
					<asp:HyperLink ID="HLuglink"
                                    runat="server"
                                    NavigateUrl=""
                                    Target="ugwhelp_main"
                                    CssClass="help">
						<img style="border: 0; width: 16px; height: 16px;"
                                    src="Images/help_16x16_knapp.gif"
                                    alt="?" />
					</asp:HyperLink>
					<asp:Literal ID="Literal2"
                                runat="server"
                                Text="&nbsp;" />
					<asp:HyperLink ID="HLugfloatlink"
                                runat="server"
                                onclick="ShowHelpInWindowFloat(HLuglink.href);return(false);">
						<img style="border: 0; width: 16px; height: 16px;"
                                src="Images/help_16x16_win.gif"
                                alt="?" />
					</asp:HyperLink>
					&nbsp;&nbsp;&nbsp;&nbsp;
					<asp:Label ID="Label1"
                                runat="server"
                                CssClass="labelBold"
                                Text="<%$ Resources:HTMLPage, DefineSelectionForOverview %>" />
					&nbsp;&nbsp;&nbsp;&nbsp;
					<asp:HyperLink ID="HyperLink2"
                                NavigateUrl="~/AdminArea/DefaultUserSettings.aspx"
                                runat="server"
                                Text="<%$ Resources:Resource, ChangeDefaultView %>" />
				</td>
			</tr>
			<tr align="center"
                valign="top">
				<td height="33"
                    valign="baseline" 
                    colspan="2">
					<table style="border:0"
                        cellpadding="4"
                        cellspacing="4">
						<tr valign="middle"
                            height="25px">
							<td align="left"
                                valign="top">
								<asp:Label ID="Label2"
                                            SkinID="filterTitle"
                                            runat="server"
                                            Text="<%$ Resources:Resource, DefinedFilter %>" />
							</td>
						</tr>
						<tr valign="middle"
                            height="30px">
							<td align="left"
                                valign="top">
								<PCSComUtils:Calendar ID="ClipDate" runat="server" OnLoad="ClipDate_Load" />
							</td>
						</tr>
						
						
						<tr valign="top"
                            height="80px">
				<td align="left"
                                valign="top">
					<asp:Label ID="lbSelection"
                                runat="server"
                                ForeColor="Black" />
					<asp:Label ID="lbSummary"
                                runat="server"
                                CssClass="labelHint" />
					<asp:HyperLink ID="hlSwitchView"
                                runat="server"
                                NavigateUrl="~/AdminArea/Version.aspx"
                                Text="" />
				</td>
						</tr>
						
					</table>
				</td>
			</tr>
			<tr align="center">
				<td valign="baseline"
                    colspan="2">
					<table style="border: 0"
                            cellpadding="4"
                            cellspacing="4">
						<tr valign="middle"
                            height="25px">
							<td align="left"
                                valign="top">
								<asp:Label ID="Label6"
                                            SkinID="filterTitle"
                                            runat="server"
                                            Text="<%$ Resources:Resource, DefinedSTBsFilter %>" />
							</td>
						</tr>
						<tr valign="middle"
                            height="60px">
							<td align="left"
                                valign="top">
								<uc5:UnitSelection ID="UnitSelector"
                                                runat="server"
                                                debugMode="false" />
							</td>
						</tr>
					</table>
				</td>
			</tr>
		</tbody>
	</table>
	<asp:Panel ID="pIBS"
            runat="server">
		<table cellspacing="0"
                width="100%">
			<tr style="border:0"
                width="100%">
				<td valign="top">
					<table width="100%">
						<tr valign="middle"
                            width="100%">
							<td align="right"
                                valign="middle">
								<asp:Label ID="Label7"
                                            SkinID="filterTitle"
                                            runat="server"
                                            Text="<%$ Resources:Resource, SelectionVersion %>" />
							</td>
							<td align="left"
                                valign="middle"
                                width="35%">
								<asp:DropDownList ID="ddlVersions"
                                                runat="server"
                                                DataSourceID="sqlVersions"
                                                DataTextField="USAGETITLE_BEGINDATE"
                                                DataValueField="USAGETITLE_ID"
                                                onselectedindexchanged="ddlVersions_SelectedIndexChanged"
                                                Width="230px" />
								<asp:Literal ID="Literal1"
                                            runat="server"
                                            Text="&nbsp;" />
								<asp:Label ID="lbMinDate"
                                            SkinID="filterTitle"
                                            runat="server"
                                            Visible="False" />
							</td>
							<td align="right"
                                valign="middle">
								<asp:Label ID="Label8"
                                            SkinID="filterTitle"
                                            runat="server"
                                            Text="<%$ Resources:Resource, FilterList %>" />
							</td>
							<td align="left"
                                valign="middle"
                                width="25%">
								<asp:DropDownList ID="ddlFilterList"
                                                runat="server"
                                                DataSourceID="sqlDataSourceSelectGeneralFilter"
                                                DataTextField="text"
                                                DataValueField="value"
                                                onselectedindexchanged="ddlFilterList_SelectedIndexChanged"
                                                Width="150px"
                                                Wrap="False" />
							</td>
							<td align="center"
                                valign="middle">
								<asp:TextBox ID="tbGeneralFilter"
                                            runat="server"
                                            Wrap="False"
                                            Width="120px" />
							</td>
							<td align="center"
                                valign="top">
								<asp:CheckBox ID="chkWildcard"
                                            runat="server"
                                            Checked="True"
                                            Text="<%$ Resources:Resource, WithWildcards %>" 
                                            TextAlign="Left" />
							</td>
						</tr>
					</table>
				</td>
			</tr>
			<tr valign="middle"
                width="100%"
                height="50px">
				<td align="center"
                    valign="middle">
					<asp:Button ID="btnFilter"
                                runat="server"
                                onclick="btnFilter_Click"
                                Text="<%$ Resources:HTMLPage, SelectNow %>"
                                Width="230px" />
				</td>
			</tr>
			<tr class="tableDesign">
				<td align="center">
				</td>
			</tr>
		</table>
	</asp:Panel>
	<%-- -------------------------------------------------------------------- --%>
	<%-- -----------  Error -------------------------------------------------- --%>
	<%-- -------------------------------------------------------------------- --%>
	<asp:Label ID="LTMessage"
                runat="server"
                Visible="false">
	</asp:Label>
		
	<%-- -------------------------------------------------------------------- --%>
	<%-- -----------  Geographic Selection    -------------------------------- --%>
	<%-- -------------------------------------------------------------------- --%>
	<asp:Panel ID="pTreeViewAndLabels"
            runat="server">
		<%-- -------------------------------------------------------------------- --%>
		<%-- -----------  TreeView    -------------------------------------------- --%>
		<%-- -------------------------------------------------------------------- --%>
		<table cellpadding="4"
                cellspacing="4"
                width="550px">
			<tr valign="top"
                align="left">
				<td valign="top"
                    align="left">
					<TreeViewGeography:geographyTreeView ID="trvChoosenNodes"
                                                        runat="server"
                                                        IgnoreSelection="True"
                                                        DoAutoPostBack="False"
                                                        Multiple="True"
                                                        Checkboxes="True"
                                                        BorderStyle="None"
                                                        Width="550px" />
				</td>
			</tr>
		</table>
		<%-- -------------------------------------------------------------------- --%>
		<%-- -----------  Legend    ---------------------------------------------- --%>
		<%-- -------------------------------------------------------------------- --%>
		<asp:Label ID="lbLegendGeographic"
                runat="server" />
	</asp:Panel>
	<ajaxToolkit:CollapsiblePanelExtender ID="cpeGeographicTreeview"
                                        runat="server"
                                        CollapsedImage="~/Images/bluearrowdown.gif"
                                        Collapsed="true"
                                        CollapsedText="<%$ Resources:HTMLPage, ShowSelectionFilter %>"
                                        Enabled="false"
                                        ExpandControlID="tblFilterSelection"
                                        ExpandedImage="~/Images/bluearrowup.gif"
                                        ExpandedText="<%$ Resources:HTMLPage, HideSelectionFilter %>"
                                        ImageControlID="Image7"
                                        SuppressPostBack="False"
                                        TargetControlID="pTreeViewAndLabels"
                                        TextLabelID="Label5">
	</ajaxToolkit:CollapsiblePanelExtender>
	<br />
	<br />
</asp:Content>
