<%@ Page CodeFile="FFDP.aspx.cs" Inherits="FFDP" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Five Finger Death Punch</h2>
    <img src="FFDP/AlbumArt.jpg" alt="Five Finger Death Punch" />
</asp:Content>
