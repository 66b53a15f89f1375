<%@ Page CodeFile="EdSheeran.aspx.cs" Inherits="EdSheeran" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Ed Sheeran</h2>
    <img src="Ed%20Sheeran/AlbumArt.png" alt="Ed Sheeran" />
</asp:Content>
