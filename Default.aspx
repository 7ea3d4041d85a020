<%@ Page %>
<%@ Register TagPrefix="uc" TagName="SearchInfoResultGrid" Src="src/SearchInfoResultGrid.ascx" %>
<form runat="server"><uc:SearchInfoResultGrid runat="server" /></form>
