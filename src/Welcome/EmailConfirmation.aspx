<%@ Page CodeFile="EmailConfirmation.aspx.cs" Inherits="EmailConfirmation" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Thank you</h2>
    Your message was sent.
</asp:Content>
