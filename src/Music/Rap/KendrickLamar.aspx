<%@ Page CodeFile="KendrickLamar.aspx.cs" Inherits="KendrickLamar" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Kendrick Lamar</h2>
    <img src="Kendrick%20Lamar/AlbumArt.jpg" alt="Kendrick Lamar" />
</asp:Content>
