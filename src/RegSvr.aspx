<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="RegSvr.aspx.cs" Inherits="DOCConvExample.WebForm1" %>
<html>
<body style="background-color: Gray">
    <form id="form1" runat="server">
        <asp:Label ID="Label1" runat="server" Text="Path of DOCConverter.dll:" />
        <asp:TextBox ID="fuDLL" runat="server" />
        <asp:Button ID="bnRegister" runat="server" Text="Register" OnClick="Button1_Click" /><br />
        <asp:Label ID="lbStatus" runat="server" ForeColor="Red" /><br />
        <asp:HyperLink ID="HyperLink1" runat="server" NavigateUrl="Default.aspx" Text="Back" />
    </form>
</body>
</html>
