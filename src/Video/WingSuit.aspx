<%@ Page CodeFile="WingSuit.aspx.cs" Inherits="WingSuit" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Wing Suit</h2>
    <img src="Images/WingSuit.png" alt="Wing Suit" />
</asp:Content>
