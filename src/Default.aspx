<%@ Page Language="C#" Inherits="ExampleRadGrid._Default" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<html>
<body>
<form id="form1" runat="server">
  <asp:ScriptManager ID="ScriptManager1" runat="server" />
  <telerik:RadGrid ID="RadGrid1" runat="server">
    <MasterTableView DataSourceID="LinqDataSource1">
      <DetailTables>
        <telerik:GridTableView DataSourceID="LinqDataSource2">
          <ParentTableRelation>
            <telerik:GridRelationFields MasterKeyField="StateID" DetailKeyField="StateID" />
          </ParentTableRelation>
        </telerik:GridTableView>
      </DetailTables>
    </MasterTableView>
  </telerik:RadGrid>
  <asp:LinqDataSource ID="LinqDataSource1" runat="server" OnSelecting="LinqDataSource1_Selecting" />
  <asp:LinqDataSource ID="LinqDataSource2" runat="server" OnSelecting="LinqDataSource2_Selecting">
    <WhereParameters>
      <asp:Parameter Name="StateID" Type="Int32" />
    </WhereParameters>
  </asp:LinqDataSource>
</form>
</body>
</html>
