<%@ Page Language="C#" Codebehind="Default.aspx.cs" Inherits="WebForm1.TWebForm1" AutoEventWireup="false" %>
<html>
<body>
	<form runat="server">
		<asp:CheckBoxList id="CheckBoxList1" runat="server">
			<asp:ListItem>1</asp:ListItem>
			<asp:ListItem>3</asp:ListItem>
			<asp:ListItem>5</asp:ListItem>
			<asp:ListItem>10</asp:ListItem>
		</asp:CheckBoxList>
		<asp:Button id="Button1" runat="server" Text="OK"></asp:Button>
		<asp:Label id="Label1" runat="server"></asp:Label>
	</form>
</body>
</html>
