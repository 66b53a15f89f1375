<%@ Page CodeFile="SiteContent.aspx.cs" Inherits="SiteContent" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Site content</h2>
    <asp:DropDownList ID="DropDownListTypes" runat="server">
        <asp:ListItem>Game</asp:ListItem>
        <asp:ListItem>Music</asp:ListItem>
        <asp:ListItem>Video</asp:ListItem>
    </asp:DropDownList>
    <asp:Button ID="ButtonUpdate" runat="server" Text="Update" OnClick="ButtonUpdate_Click" />
    <asp:GridView ID="GridViewContent" runat="server" />
</asp:Content>
