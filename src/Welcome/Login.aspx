<%@ Page CodeFile="Login.aspx.cs" Inherits="Login" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Login</h2>
    Name: <asp:TextBox ID="NameTextBox" runat="server" />
    <asp:CustomValidator ID="NameCustomValidator" runat="server" ControlToValidate="NameTextBox"
        ValidateEmptyText="true" OnServerValidate="NameCustomValidator_ServerValidate"
        ErrorMessage="Enter a name of 1 to 20 letters and spaces." />
    <asp:Button ID="LoginButton" runat="server" Text="Login" OnClick="LoginButton_Click" />
</asp:Content>
