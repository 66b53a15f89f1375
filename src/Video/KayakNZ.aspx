<%@ Page CodeFile="KayakNZ.aspx.cs" Inherits="KayakNZ" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Kayak NZ</h2>
    <img src="Images/KayakNZ.png" alt="Kayak NZ" />
</asp:Content>
