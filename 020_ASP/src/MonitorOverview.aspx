<%@ Page Language="C#" AutoEventWireup="true" MasterPageFile="~/MasterPage.master" CodeFile="MonitorOverview.aspx.cs" Inherits="MonitorOverview" %>

<%@ Register Src="ListHeader.ascx" TagName="ListHeader" TagPrefix="uc1" %>
<asp:Content ID="Content2" ContentPlaceHolderID="MPHBody" runat="Server">                 
   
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
     
 <uc1:ListHeader ID="ListHeader1" runat="server" /><br />
    
 <br />

 </asp:Content>
    <asp:Content ID="Content1" ContentPlaceHolderID="MPHFilter" runat="Server">

    <asp:Table ID="tblFilter" runat="server">
        <asp:TableRow runat="server">
            <asp:TableCell runat="server" VerticalAlign="Top" HorizontalAlign="Left">
    <asp:Table ID="tblFilterViewType" runat="server">
        <asp:TableRow runat="server" VerticalAlign="Middle" Height="25px">
            <asp:TableCell runat="server" VerticalAlign="Top" HorizontalAlign="Left">
                <asp:Label ID="Label1" runat="server" SkinID="filterTitle" Text="<%$ Resources:Resource, ViewType %>"></asp:Label>
            </asp:TableCell>
        </asp:TableRow>
        <asp:TableRow runat="server" VerticalAlign="Top" Height="30px">
            <asp:TableCell runat="server" VerticalAlign="Top" HorizontalAlign="Left">
                <asp:DropDownList ID="ddlView" runat="server" Width="189px" AutoPostBack="True" OnSelectedIndexChanged="ddlView_SelectedIndexChanged">
                    <asp:ListItem Value="0" Text="<%$Resources:Resource, WWW%>"></asp:ListItem>
                    <asp:ListItem Value="1" Text="<%$Resources:Resource, WWWCategory%>"></asp:ListItem>
                    <asp:ListItem Value="2" Text="<%$Resources:Resource, ProgramsRun%>"></asp:ListItem>
                    <asp:ListItem Value="3" Text="<%$Resources:Resource, ProgramsFront%>"></asp:ListItem>
                    <asp:ListItem Value="4" Text="<%$Resources:Resource, UserLogins%>"></asp:ListItem>
                    <asp:ListItem Value="5" Text="<%$Resources:Resource, Printers%>"></asp:ListItem>
                    <asp:ListItem Value="6" Text="<%$Resources:Resource, CPU%>"></asp:ListItem>
                    <asp:ListItem Value="7" Text="<%$Resources:Resource, RAM%>"></asp:ListItem>
                    <asp:ListItem Value="8" Text="<%$Resources:Resource, Disk%>"></asp:ListItem>
                    <asp:ListItem Value="9" Text="<%$Resources:Resource, CDROM%>"></asp:ListItem>
                    <asp:ListItem Value="10" Text="<%$Resources:Resource, Keyboard%>"></asp:ListItem>
                    <asp:ListItem Value="11" Text="<%$Resources:Resource, Mouse%>"></asp:ListItem>
                    <asp:ListItem Value="12" Text="<%$Resources:Resource, NetworkIn%>"></asp:ListItem>
                    <asp:ListItem Value="13" Text="<%$Resources:Resource, NetworkOut%>"></asp:ListItem>
                    <asp:ListItem Value="14" Text="<%$Resources:Resource, ActiveTime%>"></asp:ListItem>
                </asp:DropDownList>
            </asp:TableCell>
        </asp:TableRow>       
        <asp:TableRow runat="server" VerticalAlign="Middle" Height="60px">
            <asp:TableCell runat="server" VerticalAlign="Top" HorizontalAlign="Left">
                <asp:Table ID="tblFilterViewTypeUserPC" runat="server" Width="100%">
                    <asp:TableRow runat="server" VerticalAlign="Middle">
                        <asp:TableCell runat="server" VerticalAlign="Top" HorizontalAlign="Left">
                            <asp:RadioButton ID="rbComputer" runat="server" Width="80px" AutoPostBack="True" 
                                Checked="True" GroupName="ViewType" 
                                Text="<%$ Resources:Resource, Computer %>" 
                                oncheckedchanged="rbComputer_CheckedChanged" />
                        </asp:TableCell>
                        <asp:TableCell runat="server" VerticalAlign="Top" HorizontalAlign="Right">                            
                            <asp:Button ID="btShow" runat="server" Width="70px" Text="<%$ Resources:Resource, Show %>"
                                OnClick="btShow_Click" />
                        </asp:TableCell>                        
                    </asp:TableRow>
                    <asp:TableRow runat="server" VerticalAlign="Middle">
                        <asp:TableCell runat="server" VerticalAlign="Top" HorizontalAlign="Left">
                            <asp:RadioButton ID="rbUser" runat="server" AutoPostBack="True" 
                                Width="80px" Checked="False" GroupName="ViewType" 
                                Text="<%$ Resources:Resource, User %>" oncheckedchanged="rbUser_CheckedChanged" 
                                />
                        </asp:TableCell>
                        <asp:TableCell runat="server" VerticalAlign="Top" HorizontalAlign="Left"></asp:TableCell>  
                    </asp:TableRow>                                  
                </asp:Table>         
            </asp:TableCell>            
        </asp:TableRow>        
    </asp:Table>
            </asp:TableCell>
            <asp:TableCell runat="server" VerticalAlign="Top" HorizontalAlign="Left">
     <asp:Table ID="tblFilterPeriod" runat="server" Width="100%">
        <asp:TableRow runat="server" VerticalAlign="Middle">
            <asp:TableCell runat="server" VerticalAlign="Top" HorizontalAlign="Left">
                <asp:Label ID="lFilterDate" runat="server" SkinID="filterTitle" Text="<%$ Resources:Resource, Period %>"></asp:Label>
            </asp:TableCell>
        </asp:TableRow> 
        <asp:TableRow ID="TableRow4" runat="server" VerticalAlign="Top" Height="85px">
            <asp:TableCell ID="TableCell4" runat="server" VerticalAlign="Middle" HorizontalAlign="Left">
                <asp:Table ID="tbDate" runat="server" Width="100%">
                    <asp:TableRow ID="TableRow5_1" runat="server" VerticalAlign="Top">
                        <asp:TableCell ID="TableCell5_1" runat="server" VerticalAlign="Top" HorizontalAlign="Left">
                            <asp:RadioButton ID="rbDate" runat="server" Width="50px" AutoPostBack="True" 
                                Checked="True" GroupName="SLDate" 
                                Text="<%$Resources:Resource, Date %>" oncheckedchanged="rbDate_CheckedChanged" 
                                />                            
                        </asp:TableCell>
                        <asp:TableCell ID="TableCell5_2" runat="server" VerticalAlign="Top" HorizontalAlign="Left">
                            <input type="text" id="tbEventDate" runat="server" class="Wdate" onfocus="WdatePicker({isShowClear:false,readOnly:true})" style="width:140px;"/>
                        </asp:TableCell>
                        <asp:TableCell ID="TableCell5_3" runat="server" VerticalAlign="Top" HorizontalAlign="Left">
                                                     
                        </asp:TableCell>
                    </asp:TableRow>
                    <asp:TableRow ID="TableRow6_1" runat="server" VerticalAlign="Top">
                        <asp:TableCell ID="TableCell6_1" runat="server" VerticalAlign="Top" HorizontalAlign="Left">
                            <asp:RadioButton ID="rbDateST" runat="server" Width="50px" AutoPostBack="True" 
                                Checked="False" GroupName="SLDate" 
                                Text="<%$Resources:Resource, Date %>" oncheckedchanged="rbDateST_CheckedChanged" 
                                />                            
                        </asp:TableCell>
                        <asp:TableCell ID="TableCell6_2" runat="server" VerticalAlign="Top" HorizontalAlign="Left">
                                <input type="text" id="tbBeginDate1" runat="server" class="Wdate" onfocus="WdatePicker({isShowClear:false,readOnly:true})" style="width:140px;"/><br /><br />
                                <input type="text" id="tbBeginTime" runat="server" class="Wdate" onfocus="WdatePicker({lang:'<%=System.Threading.Thread.CurrentThread.CurrentCulture %>', dateFmt:'HH:mm:ss', isShowClear:false,readOnly:true})" style="width:140px;"/>
                        </asp:TableCell>
                        <asp:TableCell ID="TableCell6_3" runat="server" VerticalAlign="Top" HorizontalAlign="Left">
                                <input type="text" id="tbEndDate1" runat="server" class="Wdate" onfocus="WdatePicker({isShowClear:false,readOnly:true})" style="width:140px;"/><br /><br />
                                <input type="text" id="tbEndTime" runat="server" class="Wdate" onfocus="WdatePicker({lang:'<%=System.Threading.Thread.CurrentThread.CurrentCulture %>', dateFmt:'HH:mm:ss', isShowClear:false,readOnly:true})" style="width:140px;"/>
                        </asp:TableCell>
                    </asp:TableRow>
                </asp:Table>
            </asp:TableCell>            
        </asp:TableRow>      
    </asp:Table>
            </asp:TableCell>
        </asp:TableRow>
    </asp:Table>
</asp:Content>
