<%@ Page CodeFile="AvalancheCliffJump.aspx.cs" Inherits="AvalancheCliffJump" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Avalanche Cliff Jump</h2>
    <img src="Images/AvalancheCliffJump.png" alt="Avalanche Cliff Jump" />
</asp:Content>
