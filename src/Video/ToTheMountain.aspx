<%@ Page CodeFile="ToTheMountain.aspx.cs" Inherits="ToTheMountain" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>To the Mountain</h2>
    <img src="Images/ToTheMountain.png" alt="To the Mountain" />
</asp:Content>
