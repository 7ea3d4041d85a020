<%@ Control CodeFile="SearchInfoResultGrid.ascx.cs" Inherits="UserControls_SearchInfoResultGrid" %>
<asp:SqlDataSource ID="sqlSearchInfo" runat="server" ProviderName="Mono.Data.Sqlite" ConnectionString="Data Source=|DataDirectory|Security.db"
    SelectCommand="SELECT * FROM SearchInfo" OnSelecting="sqlSearchInfo_Selecting" />
<asp:GridView runat="server" DataSourceID="sqlSearchInfo" />
