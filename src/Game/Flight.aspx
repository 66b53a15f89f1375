<%@ Page CodeFile="Flight.aspx.cs" Inherits="Flight" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Flight</h2>
    <img src="../Games/Images/Flight.png" alt="Flight" />
</asp:Content>
