<%@ Page CodeFile="crush-the-castle-2.aspx.cs" Inherits="Game_Pages_CrushTheCastle2" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Crush the Castle 2</h2>
    <img src="../Games/Images/crush-the-castle-2.jpg" alt="Crush the Castle 2" />
</asp:Content>
