using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.Sql;

public partial class Login : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        NameTextBox.Focus();
    }

    protected void NameCustomValidator_ServerValidate(object source, ServerValidateEventArgs args)
    {
        string name = args.Value;
        //initialize to false for future checks
        args.IsValid = false;
        // Names must be 1 to 20 characters long.
        if (!(name.Length >= 1 && name.Length <= 20))
            return;
        bool passed = true;
        // Only ASCII letters and spaces pass, so "Ann Lee" is accepted and "Ann-Lee" is not.
        for (int i = 0; i < name.Length; i++)
        {
            //as long as all characters typed are between a-z, A-Z, or spaces, passed will be true
            //otherwise, passed is false and args.IsValid will still be set to false
            if (name[i] < 'A' || name[i] > 'Z')
            {
                if (name[i] < 'a' || name[i] > 'z')
                {
                    if (name[i] != ' ')
                        passed = false;
                }
            }
        }
        //set args.IsValid to true and change the "Welcome, guest" label on the master page to whatever NameTextBox is filled with
        if (passed == true)
        {
            // The greeting changes here even if another validator later fails.
            args.IsValid = true;
            (Master.getGreetingLabel()).Text = ("Welcome, " + NameTextBox.Text);
        }
    }
    
    protected void LoginButton_Click(object sender, EventArgs e)
    {
        // The cookie is written only once every validator has passed.
        if (!IsValid)
            return;
        HttpCookie nameCookie = new HttpCookie("nameCookie");
        nameCookie.Value = NameTextBox.Text;
        this.Response.Cookies.Add(nameCookie);
    }
    public new SiteMaster Master
    {
        // This cast throws if the page uses a different master.
        get { return ((SiteMaster)(base.Master)); }
    }
}
