using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Net;
using System.Net.Mail;

public partial class Contact : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        
    }

    protected void SendEmailButton_Click(object sender, EventArgs e)
    {
        //Makes sure everything was filled out and verified correctly
        if (Page.IsValid == true)
        {
            //Creates a new instance of MailMessage
            MailMessage message = new MailMessage();

            //Sets the from email address
            message.From = new MailAddress("site.sender@mail.example");

            //sets the to email address
            message.To.Add(new MailAddress("site.owner@mail.example"));

            //Sets the subject
            message.Subject = SubjectTextBox.Text;

            //Creates the variable for the body of the email
            string emailbody = "From: " + NameTextBox.Text + "\n";
            // User input is copied verbatim into a plain-text body, with lines separated by bare
            // newline characters.
            emailbody = emailbody + "Address: " + EmailAddressTextBox.Text + "\n";
            emailbody = emailbody + "Message: \n";
            emailbody = emailbody + BodyTextBox.Text;

            //Sets the Body
            message.Body = emailbody;

            //Creates a new instance of SmtpClient
            //Host and port come from web.config's mailSettings
            System.Net.Mail.SmtpClient client = new
            System.Net.Mail.SmtpClient();

            // Send throws if the server cannot negotiate TLS, and nothing here catches that.
            client.EnableSsl = true;

            //Sends the message
            client.DeliveryMethod = SmtpDeliveryMethod.Network;
            client.UseDefaultCredentials = false;
            client.Credentials = new NetworkCredential("site.sender@mail.example", "<SMTP_PASSWORD>");

            client.Send(message);
            // This runs only after Send returns without an exception; passing false drops the
            // posted form fields.
            Server.Transfer("EmailConfirmation.aspx", false);
        }

    }
}
