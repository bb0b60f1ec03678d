<%@ Page Title="" Language="C#" MasterPageFile="~/MasterPage.master" AutoEventWireup="true" Inherits="User"
    EnableEventValidation="false" EnableTheming="true" Theme="Basic" ViewStateEncryptionMode="Never" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="Server">
  
  <asp:Panel ID="pInfoUser" runat="server">
    <asp:Table runat="server" ID="tblInfoUser" Width="800px">
        <asp:TableRow>
          <asp:TableCell>
          <br />
          <b><asp:Label ID="lUzivatel" SkinID="SelriRoViewTitles" runat="server" Text='<%$ Resources:Resource,User %>'></asp:Label></b>
        </asp:TableCell>
        </asp:TableRow>
        <asp:TableRow>
            <asp:TableCell>
            <asp:DetailsView ID="DetailsViewUser" runat="server" DataSourceID="SqlDataSourceUser"
                AutoGenerateRows="False" CssClass="detailsView">
                <Fields>
                    <asp:TemplateField HeaderText='<%$ Resources:Resource,Username %>' HeaderStyle-Width="200px" ItemStyle-Width="300px">
                        <ItemTemplate>
                            <asp:Label ID="lUsername" runat="server" Text='<%# Bind("USER_USERNAME") %>'></asp:Label> 
                         </ItemTemplate>
                    </asp:TemplateField> 
                    
                     <asp:TemplateField HeaderText='<%$ Resources:Resource,Firstname %>' HeaderStyle-Width="200px" ItemStyle-Width="300px">
                        <ItemTemplate>
                            <asp:Label ID="lFirstname" runat="server" Text='<%# Bind("USER_NAME") %>'></asp:Label> 
                         </ItemTemplate>
                    </asp:TemplateField> 
                        
                     <asp:TemplateField HeaderText='<%$ Resources:Resource,UserNumber %>' HeaderStyle-Width="200px" ItemStyle-Width="300px">
                        <ItemTemplate>
                            <asp:Label ID="lNumber" runat="server" Text='<%# Bind("USER_NUMBER") %>'></asp:Label> 
                         </ItemTemplate>
                      </asp:TemplateField>
                      
                       <asp:TemplateField HeaderText='<%$ Resources:Resource,Department %>' HeaderStyle-Width="200px" ItemStyle-Width="300px">
                        <ItemTemplate>
                            <asp:Label ID="lDepartment" runat="server" Text='<%# Bind("USER_DEPARTMENT") %>'></asp:Label> 
                         </ItemTemplate>
                      </asp:TemplateField> 
                                           
                      <asp:TemplateField HeaderStyle-Width="200px" ItemStyle-Width="300px" SortExpression="USER_ITEM1">
                          <HeaderTemplate >
                              <asp:Label ID="lHeaderItem1" runat="server" Text='<%# Bind("Item1") %>'></asp:Label> 
                         </HeaderTemplate>
                          <ItemTemplate>
                            <asp:Label ID="lItem1" runat="server" Text='<%# Bind("USER_ITEM1") %>'></asp:Label> 
                         </ItemTemplate>
                     </asp:TemplateField>
                     
                      <asp:TemplateField HeaderStyle-Width="200px" ItemStyle-Width="300px" SortExpression="USER_ITEM3">
                        <HeaderTemplate >
                              <asp:Label ID="lHeaderItem3" runat="server" Text='<%# Bind("Item3") %>'></asp:Label> 
                         </HeaderTemplate>
                         <ItemTemplate>
                            <asp:Label ID="lItem3" runat="server" Text='<%# Bind("USER_ITEM3") %>'></asp:Label> 
                         </ItemTemplate>
                     </asp:TemplateField>                                        
                </Fields>
            </asp:DetailsView>
            </asp:TableCell>
            
            <asp:TableCell>  
            <asp:DetailsView ID="DetailsViewUser2" runat="server" DataSourceID="SqlDataSourceUser"
                AutoGenerateRows="False" CssClass="detailsView">
                <Fields>
                     <asp:TemplateField HeaderText='<%$ Resources:Resource,Group %>' HeaderStyle-Width="200px" ItemStyle-Width="300px">
                        <ItemTemplate>
                            <asp:Label ID="lGroup" runat="server" Text='<%# Bind("GROUP_NAME") %>'></asp:Label> 
                         </ItemTemplate>
                      </asp:TemplateField>
                      
                      <asp:TemplateField HeaderText='<%$ Resources:Resource,Surname %>' HeaderStyle-Width="200px" ItemStyle-Width="300px" >
                          <ItemTemplate>
                            <asp:Label ID="lSurname" runat="server" Text='<%# Bind("USER_SURNAME") %>'></asp:Label> 
                         </ItemTemplate>
                     </asp:TemplateField>
                     
                     <asp:TemplateField HeaderText='<%$ Resources:Resource,Email %>' HeaderStyle-Width="200px" ItemStyle-Width="300px">
                        <ItemTemplate>
                            <asp:Label ID="lEmail" runat="server" Text='<%# Bind("USER_EMAIL") %>'></asp:Label> 
                         </ItemTemplate>
                      </asp:TemplateField>
                      
                      <asp:TemplateField HeaderText='<%$ Resources:Resource,Phone %>' HeaderStyle-Width="200px" ItemStyle-Width="300px">
                        <ItemTemplate>
                            <asp:Label ID="lPhone" runat="server" Text='<%# Bind("USER_PHONE") %>'></asp:Label> 
                         </ItemTemplate>
                      </asp:TemplateField>     
                      
                      <asp:TemplateField HeaderStyle-Width="200px" ItemStyle-Width="300px" SortExpression="USER_ITEM2">
                         <HeaderTemplate > 
                              <asp:Label ID="lHeaderItem2" runat="server" Text='<%# Bind("Item2") %>'></asp:Label> 
                         </HeaderTemplate>
                         <ItemTemplate>
                            <asp:Label ID="lItem2" runat="server" Text='<%# Bind("USER_ITEM2") %>'></asp:Label> 
                         </ItemTemplate>
                     </asp:TemplateField>   
                     
                      <asp:TemplateField HeaderStyle-Width="200px" ItemStyle-Width="300px" SortExpression="USER_ITEM4">
                         <HeaderTemplate >
                              <asp:Label ID="lHeaderItem4" runat="server" Text='<%# Bind("Item4") %>'></asp:Label> 
                         </HeaderTemplate>
                         <ItemTemplate>
                            <asp:Label ID="lItem4" runat="server" Text='<%# Bind("USER_ITEM4") %>'></asp:Label> 
                         </ItemTemplate>
                      </asp:TemplateField>                             
                </Fields>
            </asp:DetailsView>
            </asp:TableCell>
        </asp:TableRow>
    </asp:Table>  
      
    <asp:SqlDataSource ID="SqlDataSourceUser" runat="server"></asp:SqlDataSource>

    <asp:SqlDataSource ID="SqlDataSourceComputer" runat="server"></asp:SqlDataSource>
    
  </asp:Panel>


<br />

<asp:Panel ID="pPrograms" runat="server">
<table>
    <tr>
      <td>
         <b><asp:Label ID="lProduct" SkinID="SelriRoViewTitles" runat="server" Text='<%$ Resources:Resource,ProductOverview %>' ></asp:Label></b>
         <br /> <br />
         <asp:Label ID="lNoProduct" SkinID="errorLabel" runat="server" Text='<%$ Resources:Resource,NoProductOverview %>' Visible="false" ></asp:Label>
      </td>
    </tr>
    <tr>
      <td>
        <asp:GridView ID="GridView1" runat="server" AutoGenerateColumns="False" 
              DataKeyNames="PRODUCT_ID" AllowPaging="True" DataSourceID="SqlDataSource1" 
              AllowSorting="True" PageSize="50" CssClass="myGridView" 
              OnRowDataBound="GridView1_RowDataBound" OnDataBound="gv_DataBound">
            
            <PagerSettings Mode="NumericFirstLast" PageButtonCount="20" 
                  Position="Bottom" />
            
            <Columns>
              <asp:TemplateField Visible="false">
                 <ItemTemplate>
                    <asp:Label ID="lID" runat="server" Text='<%# Bind("PRODUCT_ID") %>'></asp:Label>
               </ItemTemplate>
              </asp:TemplateField>   
              
              <asp:TemplateField HeaderText="+/-" SortExpression="PRODUCTINST_ADDITION">
                 <ItemTemplate>
                    <asp:Label ID="Label1" runat="server" Text='<%# Bind("PRODUCTINST_ADDITION") %>'></asp:Label>
               </ItemTemplate>
              </asp:TemplateField>

              <asp:TemplateField HeaderText='<%$ Resources:Resource,Product %>'  SortExpression="PRODUCT">
                 <ItemTemplate>
                    <asp:Label ID="Label2" runat="server" Text='<%# Bind("PRODUCT") %>'></asp:Label>
                </ItemTemplate>
              </asp:TemplateField>

              <asp:TemplateField HeaderText='<%$ Resources:Resource,Manufacturer %>' SortExpression="MANUFACTURER_NAME">
                 <ItemTemplate>
                    <asp:Label ID="Label3" runat="server" Text='<%# Bind("MANUFACTURER_NAME") %>'></asp:Label>
                </ItemTemplate>                          
              </asp:TemplateField>
              
              <asp:TemplateField HeaderText='<%$ Resources:Resource,Licensing %>' SortExpression="PRODUCTLICENSING_NAME">
                  <ItemTemplate>
                    <asp:Label ID="Label4" runat="server" Text='<%# Bind("PRODUCTLICENSING_NAME") %>'></asp:Label>
                </ItemTemplate>
              </asp:TemplateField>

              <asp:TemplateField HeaderText='<%$ Resources:Resource,Licensed %>' SortExpression="LICENSE_COUNT">
                  <ItemTemplate>
                    <asp:Label ID="lLicensed" runat="server" Text='<%# Bind("LICENSE_COUNT") %>'></asp:Label>
                </ItemTemplate>
              </asp:TemplateField>              

              <asp:TemplateField HeaderText='<%$ Resources:Resource,InstalationCount %>' SortExpression="INSTALATION_COUNT">
                  <ItemTemplate>
                    <asp:Label ID="Label5" runat="server" Text='<%# Bind("INSTALATION_COUNT") %>'></asp:Label>
                </ItemTemplate>
              </asp:TemplateField>
            </Columns>
        </asp:GridView> 
         
    <asp:SqlDataSource ID="SqlDataSource1" runat="server"></asp:SqlDataSource>
     <br /> <br /> 
    </td>
  </tr>
  <tr>
    <td>
        <br /> <br />
        <b><asp:Label ID="lHardware" SkinID="SelriRoViewTitles" runat="server" Text='<%$ Resources:Resource,HardwareOverview %>' ></asp:Label></b>
        <br /> <br /> 
        <asp:Label ID="lNoHardware" SkinID="errorLabel" runat="server" Text='<%$ Resources:Resource,NoHardwareOverview %>' Visible="false" ></asp:Label>
    </td> 
  </tr>  
  <tr>
    <td> 
    <asp:GridView ID="GridView2" runat="server" AutoGenerateColumns="False" 
          DataKeyNames="DEVICE_ID" AllowPaging="True" DataSourceID="SqlDataSource2" 
          AllowSorting="True" HorizontalAlign="Left" PageSize="50" 
          CssClass="myGridView" OnDataBound="gv_DataBound" >
        
        <PagerSettings Mode="NumericFirstLast" PageButtonCount="20" 
              Position="Bottom" />
        
        <Columns>
            <asp:TemplateField HeaderText='<%$ Resources:Resource,DeviceName %>' SortExpression="DEVICETYPE_NAME">
               <ItemTemplate>
                    <asp:Label ID="Label1" runat="server" Text='<%# Bind("DEVICETYPE_NAME") %>'></asp:Label>
               </ItemTemplate>
            </asp:TemplateField>
            
            <asp:TemplateField HeaderText='<%$ Resources:Resource,Model %>' SortExpression="DEVICE_MODEL">                       
                <ItemTemplate>
                    <asp:Label ID="Label1" runat="server" Text='<%# Bind("DEVICE_MODEL") %>'></asp:Label>
               </ItemTemplate>
            </asp:TemplateField>
            
            <asp:TemplateField HeaderText='<%$ Resources:Resource,Parameters %>' SortExpression="DEVICE_PARAMETERS">     
                <ItemTemplate>
                    <asp:Label ID="Label1" runat="server" Text='<%# Bind("DEVICE_PARAMETERS") %>'></asp:Label>
               </ItemTemplate>
            </asp:TemplateField>
            
            <asp:TemplateField HeaderText='<%$ Resources:Resource,SerialNumber %>' SortExpression="DEVICE_SERIALNUMBER">                       
               <ItemTemplate>
                    <asp:Label ID="Label1" runat="server" Text='<%# Bind("DEVICE_SERIALNUMBER") %>'></asp:Label>
               </ItemTemplate>        
            </asp:TemplateField>        
        </Columns>        
    </asp:GridView> 
     
    <asp:SqlDataSource ID="SqlDataSource2" runat="server"></asp:SqlDataSource>
    <br /> <br /> 
    </td>
  </tr>
  <tr>
  <td>
     <br /> <br />
     <b><asp:Label ID="lLicense" SkinID="SelriRoViewTitles" runat="server" Text='<%$ Resources:Resource,LicenseOverview %>' ></asp:Label></b>
     <br /> <br />
     <asp:Label ID="lNoLicense" SkinID="errorLabel" runat="server" Text='<%$ Resources:Resource,NoLicenseOverview %>' Visible="false" ></asp:Label>
  </td>
  </tr>  
  <tr>
  <td>
    <asp:GridView ID="GridView3" runat="server" AutoGenerateColumns="False" 
          DataKeyNames="PRODUCT_ID" AllowPaging="True" DataSourceID="SqlDataSource3" 
          AllowSorting="True" HorizontalAlign="Left" PageSize="50" 
          CssClass="myGridView" OnDataBound="gv_DataBound" >
        
        <PagerSettings Mode="NumericFirstLast" PageButtonCount="20" 
              Position="Bottom" />
        
        <Columns>
          <asp:TemplateField HeaderText='<%$ Resources:Resource,Product %>' SortExpression="PRODUCT">
                <ItemTemplate>
                    <asp:Label ID="lProduct" runat="server" Text='<%# Bind("PRODUCT") %>'></asp:Label>
               </ItemTemplate>
          </asp:TemplateField>
          
          <asp:TemplateField HeaderText='<%$ Resources:Resource,Manufacturer %>' SortExpression="MANUFACTURER_NAME">
              <ItemTemplate>
                    <asp:Label ID="lManufacturer" runat="server" Text='<%# Bind("MANUFACTURER_NAME") %>'></asp:Label>
               </ItemTemplate>
          </asp:TemplateField>
          
          <asp:TemplateField HeaderText='<%$ Resources:Resource,OEM %>' SortExpression="LICENSE_OEM_COMPUTER_ID">
              <ItemTemplate>
                    <asp:Label ID="lOEM" runat="server" Text='<%# SelectCaseOEM(Eval("LICENSE_OEM_COMPUTER_ID")) %>'></asp:Label>
               </ItemTemplate>   
          </asp:TemplateField>                 
        </Columns>        
    </asp:GridView> 
     
    <asp:SqlDataSource ID="SqlDataSource3" runat="server"></asp:SqlDataSource>
    <br /> <br />
    </td>
  </tr>
</table>
</asp:Panel>


</asp:Content>
