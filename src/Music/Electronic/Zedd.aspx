<%@ Page CodeFile="Zedd.aspx.cs" Inherits="Zedd" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Zedd</h2>
    <img src="Zedd/AlbumArt.jpg" alt="Zedd" />
</asp:Content>
