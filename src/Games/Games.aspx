<%@ Page CodeFile="Games.aspx.cs" Inherits="Games" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Games</h2>
    <ul>
        <li><a href="../Game/Flight.aspx">Flight</a></li>
        <li><a href="../Game/crush-the-castle-2.aspx">Crush the Castle 2</a></li>
        <li><a href="../Game/medievalgolf.aspx">Medieval Golf</a></li>
        <li><a href="LootHeroes.aspx">Loot Heroes</a></li>
    </ul>
</asp:Content>
