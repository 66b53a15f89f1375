<%@ Page CodeFile="PeopleAreAwesome.aspx.cs" Inherits="PeopleAreAwesome" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>People Are Awesome</h2>
    <img src="Images/PeopleAreAwesome.png" alt="People Are Awesome" />
</asp:Content>
