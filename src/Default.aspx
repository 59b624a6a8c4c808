<%@ Page Language="C#" Inherits="RadGridClientSelection._Default" %>
<%@ Register TagPrefix="telerik" Namespace="Telerik.Web.UI" Assembly="Telerik.Web.UI" %>
<html>
<body>
	<form id="form1" runat="server">
		<telerik:RadScriptManager ID="RadScriptManager1" runat="server" />
		<telerik:RadGrid ID="RadGrid1" runat="server" />
		<telerik:RadDatePicker ID="RadDatePicker1" runat="server" />
		<telerik:RadComboBox ID="RadComboBox1" runat="server" />
	</form>
</body>
</html>
