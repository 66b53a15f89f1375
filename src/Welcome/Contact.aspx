<%@ Page CodeFile="Contact.aspx.cs" Inherits="Contact" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Contact</h2>
    <p>
        Name: <asp:TextBox ID="NameTextBox" runat="server" />
        <asp:RequiredFieldValidator runat="server" ControlToValidate="NameTextBox" ErrorMessage="Enter your name." />
    </p>
    <p>
        E-mail: <asp:TextBox ID="EmailAddressTextBox" runat="server" />
        <asp:RequiredFieldValidator runat="server" ControlToValidate="EmailAddressTextBox" ErrorMessage="Enter your e-mail address." />
        <asp:RegularExpressionValidator runat="server" ControlToValidate="EmailAddressTextBox"
            ValidationExpression="[^@\s]+@[^@\s]+\.[^@\s]+" ErrorMessage="Enter an e-mail address such as name@example.com." />
    </p>
    <p>
        Subject: <asp:TextBox ID="SubjectTextBox" runat="server" />
        <asp:RequiredFieldValidator runat="server" ControlToValidate="SubjectTextBox" ErrorMessage="Enter a subject." />
    </p>
    <p>
        Message:<br />
        <asp:TextBox ID="BodyTextBox" runat="server" TextMode="MultiLine" Rows="6" Columns="60" />
        <asp:RequiredFieldValidator runat="server" ControlToValidate="BodyTextBox" ErrorMessage="Enter a message." />
    </p>
    <asp:Button ID="SendEmailButton" runat="server" Text="Send" OnClick="SendEmailButton_Click" />
</asp:Content>
