<%@ Page CodeFile="John_Mayer.aspx.cs" Inherits="John_Mayer" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>John Mayer</h2>
    <img src="John%20Mayer/AlbumArt.jpg" alt="John Mayer" />
</asp:Content>
