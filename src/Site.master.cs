/*
 * Greets the visitor by a name read from a cookie and exposes the greeting label to other code.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class SiteMaster : System.Web.UI.MasterPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        HttpCookie nameCookie = Request.Cookies["nameCookie"];
        if (nameCookie != null)
        {
            // HTML-encoding keeps markup in the cookie value from rendering.
            GreetingLabel.Text = "Welcome, " + HttpUtility.HtmlEncode(nameCookie.Value);
        }
    }

    public Label getGreetingLabel()
    {
        return GreetingLabel;
    }
}
