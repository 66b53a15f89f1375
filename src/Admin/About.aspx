<%@ Page CodeFile="About.aspx.cs" Inherits="About" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Employees</h2>
    <asp:DropDownList ID="DropDownListDepts" runat="server">
        <asp:ListItem>All</asp:ListItem>
        <asp:ListItem>Sales</asp:ListItem>
        <asp:ListItem>Support</asp:ListItem>
        <asp:ListItem>Development</asp:ListItem>
    </asp:DropDownList>
    <asp:Button ID="ButtonUpdate" runat="server" Text="Update" OnClick="ButtonUpdate_Click" />
    <asp:GridView ID="GridViewEmployees" runat="server" />
</asp:Content>
