<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Converted.aspx.cs" Inherits="DOCConvExample.Converted" %>
<html>
<body>
    <form id="form1" runat="server">
        <asp:Label ID="lbCmd" runat="server" /><br />
        <asp:Label ID="lbFile" runat="server" /><br />
        <asp:HyperLink ID="HyperLink1" runat="server" NavigateUrl="Default.aspx" Text="Back" />
    </form>
</body>
</html>
