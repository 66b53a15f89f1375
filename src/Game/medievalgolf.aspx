<%@ Page CodeFile="medievalgolf.aspx.cs" Inherits="MedievalGolf" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Medieval Golf</h2>
    <img src="../Games/Images/medievalgolf.gif" alt="Medieval Golf" />
</asp:Content>
