<%@ Page CodeFile="LootHeroes.aspx.cs" Inherits="LootHeroes" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Loot Heroes</h2>
    <img src="Images/loot-heroes.jpg" alt="Loot Heroes" />
</asp:Content>
