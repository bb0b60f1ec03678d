<%@ Page EnableEventValidation="false" Language="C#" AutoEventWireup="true" CodeFile="comparison.aspx.cs" Inherits="Comparison" culture="auto" meta:resourcekey="PageResource2" uiculture="auto" %>

<%@ Register Src="~/listheader.ascx" TagPrefix="uc1" TagName="listheader" %>
<!DOCTYPE html>

<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <uc1:listheader runat="server" ID="listheader" />
</head>
<body  runat="server">

    <ajaxToolkit:ToolkitScriptManager runat="Server" EnablePartialRendering="true" ID="ToolkitScriptManager2" />
    <form id="form1" runat="server">
    <asp:ScriptManager ID="ScriptManager2" runat="server" ResourceUICultures="auto" meta:resourcekey="ScriptManager2Resource2">
    </asp:ScriptManager>
<uc1:listheader runat="server" ID="listheader1" />


<asp:UpdatePanel ID="UpdatePanel1" runat="server" ChildrenAsTriggers="False" UpdateMode="Conditional" OnLoad="UpdatePanel1_Load">
        <ContentTemplate>




<div style="padding: 20px;">


<table align='center' width="1140" style="width: 1140px; height: 300px; background-color: transparent;">
	<tbody>
		<tr style="height: 300px;">
 			<td width="80" style="width: 80px;">&nbsp;</td>
			<td valign="top">
        <br />
     


<table align="center" style="width: 1000px; background-color: #FFFFFF; padding: 10px; border-spacing: 5px; border: 0px ridge #333333; border-collapse: separate; border-color: #333333;" runat="server">

    <tr>
        <td style="width: 220px; padding:5px; text-align:left; font-weight:bold; color: #000000;" runat="server">
            <asp:Label ID="Label7" runat="server" text="Search" meta:resourcekey="Label7Resource2"></asp:Label>
        </td>
        <td style="width: 200px; text-align: right;">
         
        </td>
        <td style="width: 580px; padding:5px;">
            &nbsp;</td>
    </tr>

         <tr>
        <td style="width: 220px; padding:5px; text-align:left;" runat="server">
            <asp:Label ID="Label1" runat="server" text="Print Server 1" meta:resourcekey="Label1Resource2"></asp:Label>
        </td>
        <td style="width: 200px; text-align: right;">
         
        </td>
        <td style="width: 580px; padding:5px;">
            <asp:TextBox ID="txtHost" runat="server" onkeydown="if(event.keyCode==13) document.getElementById('ctl00$content$btnSearch').click()" meta:resourcekey="txtHostResource2"></asp:TextBox>
        </td>
    </tr>

   <tr>
        <td style="width: 220px; padding:5px; text-align:left;" runat="server">
            <asp:Label ID="Label5" runat="server" text="Print Server 2" meta:resourcekey="Label5Resource2"></asp:Label>
        </td>
        <td style="width: 200px; text-align: right;">
         
        </td>
        <td style="width: 580px; padding:5px;">
            <asp:TextBox ID="txtHost2" runat="server" onkeydown="if(event.keyCode==13) document.getElementById('ctl00$content$btnSearch').click()" meta:resourcekey="txtHost2Resource2"></asp:TextBox>
        </td>
    </tr>

     <tr>
        <td style="width: 220px; padding:5px; text-align:left;" runat="server">
            <asp:Label ID="Label2" runat="server" text="User 1" meta:resourcekey="Label2Resource2"></asp:Label>
        </td>
        <td style="width: 200px; text-align: right;">
         
        </td>
        <td style="width: 580px; padding:5px;">
            <asp:TextBox ID="txtUser" runat="server" onkeydown="if(event.keyCode==13) document.getElementById('ctl00$content$btnSearch').click()" meta:resourcekey="txtUserResource2"></asp:TextBox>
        </td>
    </tr>

     <tr>
        <td style="width: 220px; padding:5px; text-align:left;" runat="server">
            <asp:Label ID="Label6" runat="server" text="User 2" meta:resourcekey="Label6Resource2"></asp:Label>
        </td>
        <td style="width: 200px; text-align: right;">
         
        </td>
        <td style="width: 580px; padding:5px;">
            <asp:TextBox ID="txtUser2" runat="server" onkeydown="if(event.keyCode==13) document.getElementById('ctl00$content$btnSearch').click()" meta:resourcekey="txtUser2Resource2"></asp:TextBox>
        </td>
    </tr>

      <tr>
        <td style="width: 220px; padding:5px; text-align:left;" runat="server">
            <asp:Label ID="lblJobId" runat="server" text="JobId" meta:resourcekey="lblJobIdResource2"></asp:Label>
        </td>
        <td style="width: 200px; text-align: right;">
         
        </td>
        <td style="width: 580px; padding:5px;">
            <asp:TextBox ID="txtJobID" runat="server" onkeydown="if(event.keyCode==13) document.getElementById('ctl00$content$btnSearch').click()" meta:resourcekey="txtJobIDResource2"></asp:TextBox>
        </td>
    </tr>

     <tr>
        <td style="width: 220px; padding:5px; text-align:left;" runat="server">
            <asp:Label ID="Label3" runat="server" text="From" meta:resourcekey="Label3Resource2"></asp:Label>
        </td>
        <td style="width: 200px; text-align: right;">
         
        </td>
        <td style="width: 580px; padding:5px;">
            <input id="dateFrom" type="date" runat="server" />
        </td>
    </tr>

     <tr>
        <td style="width: 220px; padding:5px; text-align:left;" runat="server">
            <asp:Label ID="Label4" runat="server" text="To" meta:resourcekey="Label4Resource2"></asp:Label>
        </td>
        <td style="width: 200px; text-align: right;">
         
        </td>
        <td style="width: 580px; padding:5px;">
            <input id="dateTo" type="date" runat="server"  />
        </td>
    </tr>

    
      <tr>
        <td style="width: 220px; padding:5px; text-align:left;" runat="server">
           
        </td>
        <td style="width: 200px; text-align: right;">
           
        </td>
        <td style="width: 580px; padding:5px;">
            <asp:Button ID="btnSearch" runat="server" Text="Comparison" onclick="btnSearch_Click" meta:resourcekey="btnSearchResource2" />
        </td>
    </tr>

       
    </table>


          
     <br />

     <span id="spSearch" runat="server">
        
         <table align="center" style="width: 700px;background-color: #FFFFFF; padding: 10px; border-spacing: 5px; border: 2px ridge #333333; border-collapse: separate; border-color: #333333;">


     <tr>
        <td   style="text-align: left;">
            <asp:Button ID="butExcel" runat="server" Text="Export to CSV" OnClick="butExcel_Click" meta:resourcekey="butExcelResource2" />
        </td>
         <td   style="text-align: right;">
            
        </td>
    </tr>
</table>
<br />

         <asp:GridView ID="gvPrintJob" runat="server" AutoGenerateColumns="False" 
                DataKeyNames="PRINTJOB_PRINTER" 
                DataSourceID="sqlDataSourcePrintJob" 
                        AllowPaging="True" PageSize="50" OnDataBound="gv_DataBound" OnSorting="gvPrintJob_Sorting" AllowSorting="True" HorizontalAlign="Left" OnPageIndexChanging="gvPrintJob_PageIndexChanging" CssClass="myGridView">

            <Columns>
                <asp:TemplateField HeaderText ="Date" SortExpression = "PRINTJOB_PRINTED_TIME" meta:resourcekey="TemplateFieldResource29">
                    <ItemTemplate>
                        <asp:Label ID="Label20" runat="server" Text='<%# Eval("PRINTJOB_PRINTED_TIME") %>' 
                            meta:resourcekey="Label20Resource1"></asp:Label>
                    </ItemTemplate>
                </asp:TemplateField>
                                    
                

                <asp:TemplateField HeaderText ="Host" SortExpression = "PRINTJOB_HOST" meta:resourcekey="TemplateFieldResource30">
                    <ItemTemplate>
                        <asp:TextBox ID="lHostname1" runat="server" Text='<%# Eval("PRINTJOB_HOST_SHORT") %>' BorderStyle="None" ReadOnly="True" 
                            TextMode = MultiLine BackColor="Transparent"  Font-Size="12px" BorderWidth="0px" 
                            style="Width:100%;Height:auto; text-align:left; margin:0px; padding:0px;" 
                            meta:resourcekey="lHostname1Resource1"  ></asp:TextBox>
                    </ItemTemplate>
                </asp:TemplateField>

                
                <asp:TemplateField HeaderText ="USER" SortExpression = "PRINTJOB_PRINCIPAL" meta:resourcekey="TemplateFieldResource31">
                    <ItemTemplate>
                        <asp:TextBox ID="lPrincipal1" runat="server" Text='<%# Eval("PRINTJOB_PRINCIPAL") %>' BorderStyle="None" ReadOnly="True" 
                            TextMode = MultiLine BackColor="Transparent"  Font-Size="12px" BorderWidth="0px" 
                            style="Width:100%;Height:auto; text-align:left; margin:0px; padding:0px;" 
                            meta:resourcekey="lPrincipal1Resource1" ></asp:TextBox>
                    </ItemTemplate>
                </asp:TemplateField>

                <asp:TemplateField HeaderText="<%$ Resources:Resource, Difference %>">
                    <ItemTemplate>
                        <asp:Label ID="lPagesDiff" runat="server" Font-Bold="True" 
                            Text='<%# Eval("PRINTJOB_PAGESTOTAL_DIFF") %>'></asp:Label>
                    </ItemTemplate>
                    <ItemStyle Wrap="False" />
                </asp:TemplateField>

                <asp:TemplateField HeaderText="<%$ Resources:Resource, Pages %>" SortExpression = "PRINTJOB_PAGESTOTAL_WITH_COPIES1" meta:resourcekey="TemplateFieldResource34">
                    <ItemTemplate>
                        <asp:Label ID="lPagesCopies1" runat="server" Text='<%# Eval("PRINTJOB_PAGESTOTAL_WITH_COPIES1")%>' 
                            meta:resourcekey="lPagesCopies1Resource1"></asp:Label>
                    </ItemTemplate>
                </asp:TemplateField>

                <asp:TemplateField HeaderText="<%$ Resources:Resource, Pages %>" SortExpression = "PRINTJOB_PAGESTOTAL_WITH_COPIES2" meta:resourcekey="TemplateFieldResource35">
                    <ItemTemplate>
                        <asp:Label ID="lPagesCopies2" runat="server" Text='<%# Eval("PRINTJOB_PAGESTOTAL_WITH_COPIES2")%>' 
                            meta:resourcekey="lPagesCopies2Resource1"></asp:Label>
                    </ItemTemplate>
                </asp:TemplateField>

                <asp:TemplateField HeaderText="<%$ Resources:Resource, Difference %>" meta:resourcekey="TemplateFieldResource36">
                    <ItemTemplate>
                        <asp:Label ID="lPagesCopiesDiff" runat="server" Font-Bold="True" 
                            Text='<%# Eval("PRINTJOB_PAGESTOTAL_WITH_COPIES_DIFF")%>' 
                            meta:resourcekey="lPagesCopiesDiffResource1"></asp:Label>
                    </ItemTemplate>
                    <ItemStyle Wrap="False" />
                 </asp:TemplateField>

                 <asp:TemplateField HeaderText="<%$ Resources:Resource, Size %>" SortExpression = "PRINTJOB_BYTESTOTAL1" meta:resourcekey="TemplateFieldResource37">
                    <ItemTemplate>
                        <asp:Label ID="lBytes1" runat="server" Text='<%# Eval("PRINTJOB_BYTESTOTAL1") %>' 
                            meta:resourcekey="lBytes1Resource1"></asp:Label>
                    </ItemTemplate>
                 </asp:TemplateField>

                  <asp:TemplateField HeaderText="<%$ Resources:Resource, Size %>" SortExpression = "PRINTJOB_BYTESTOTAL2" meta:resourcekey="TemplateFieldResource38">
                    <ItemTemplate>
                        <asp:Label ID="lBytes2" runat="server" Text='<%# Eval("PRINTJOB_BYTESTOTAL2") %>' 
                            meta:resourcekey="lBytes2Resource1"></asp:Label>
                    </ItemTemplate>
                   </asp:TemplateField>

                  <asp:TemplateField HeaderText="<%$ Resources:Resource, Difference %>" meta:resourcekey="TemplateFieldResource39">
                    <ItemTemplate>
                        <asp:Label ID="lBytesDiff" runat="server" Font-Bold="True" 
                            Text='<%# Eval("PRINTJOB_BYTESTOTAL_DIFF") %>' 
                            meta:resourcekey="lBytesDiffResource1"></asp:Label>
                    </ItemTemplate>
                    <ItemStyle Wrap="False" />
                </asp:TemplateField>

                 
               
               
            </Columns>






        </asp:GridView>
                    
                    

                    <asp:SqlDataSource ID="sqlDataSourcePrintJob" runat="server" 
                        ConnectionString='<%$ ConnectionStrings:PS_DBConnectionString %>' 
                        SelectCommand="SELECT top 1000 printhistory.* from printhistory" 
                        ProviderName="MySql.Data.MySqlClient" 
                        meta:resourcekey="sqlDataSourcePrintJobResource1">
                    </asp:SqlDataSource>


                    </span><br />

                    </td>
			<td width="80" style="width: 80px;">&nbsp;</td>
		</tr>
	</tbody>
</table>
  
                </div>

        </ContentTemplate>
        <Triggers>
            <asp:PostBackTrigger ControlID="butExcel" />
        </Triggers>
    </asp:UpdatePanel>
    </form>
</body>
</html>
