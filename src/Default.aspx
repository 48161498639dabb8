<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="DOCConvExample._Default" %>
<html>
<body>
    <form id="form1" runat="server">
        <asp:Label ID="Label2" runat="server" Text="Document:" />
        <asp:FileUpload ID="FileUpload1" runat="server" />
        <asp:RegularExpressionValidator ID="FileUpLoadValidator" runat="server" ControlToValidate="FileUpload1" ErrorMessage="Not a document."
            ValidationExpression="^.+\.([dD][oO][cC][xX]?|[oO][dD][tT]|[rR][tT][fF]|[tT][xX][tT]|[hH][tT][mM][lL]?)$" />
        <asp:Label ID="Label1" runat="server" /><br />
        <asp:Label ID="Label4" runat="server" Text="Convert to:" />
        <asp:RadioButtonList ID="rblConvert" runat="server" RepeatDirection="Horizontal">
            <asp:ListItem Selected="True">PDF</asp:ListItem>
            <asp:ListItem>HTML</asp:ListItem>
            <asp:ListItem>RTF</asp:ListItem>
            <asp:ListItem>TXT</asp:ListItem>
            <asp:ListItem>DOC</asp:ListItem>
        </asp:RadioButtonList>
        <asp:Label ID="Label6" runat="server" Text="Page orientation:" />
        <asp:DropDownList ID="cbPageOrientation" runat="server">
            <asp:ListItem>Portrait</asp:ListItem>
            <asp:ListItem>Landscape</asp:ListItem>
        </asp:DropDownList>
        <asp:Label ID="Label7" runat="server" Text="Page size:" />
        <asp:DropDownList ID="cbPageSize" runat="server">
            <asp:ListItem>A4</asp:ListItem>
            <asp:ListItem>Letter</asp:ListItem>
        </asp:DropDownList><br />
        <asp:HyperLink ID="HyperLink1" runat="server" Text="Additional switches:" />
        <asp:TextBox ID="edAdditional" runat="server" />
        <asp:Button ID="bnConvert" runat="server" Text="Convert" OnClick="bnConvert_Click" /><br />
        <asp:FileUpload ID="edRegFile" runat="server" />
        <asp:RegularExpressionValidator ID="RegFileValidator" runat="server" ControlToValidate="edRegFile" ErrorMessage="Not a .reg file."
            ValidationExpression="^.+\.[rR][eE][gG]$" />
        <asp:Button ID="bnRegister" runat="server" Text="Register" OnClick="bnRegister_Click" />
        <asp:Label ID="lbRegisterStatus" runat="server" Visible="false" />
    </form>
</body>
</html>
