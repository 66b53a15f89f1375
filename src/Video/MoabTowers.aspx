<%@ Page CodeFile="MoabTowers.aspx.cs" Inherits="MoabTowers" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Moab Towers</h2>
    <img src="Images/MoabTowers.png" alt="Moab Towers" />
</asp:Content>
