/*
 * Binds the content grid to game, music or video data from ContentServices when the update button
 * is clicked, chosen by the dropdown's selected text.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class SiteContent : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {

    }

    protected void ButtonUpdate_Click(object sender, EventArgs e)
    {
        ContentServices contentSystem = new ContentServices();

        // Texts other than Game, Music or Video match no branch, so the grid keeps whatever it was
        // last bound to.
        if (DropDownListTypes.SelectedItem.Text == "Game")
        {
            GridViewContent.DataSource = contentSystem.getGameContent();
            GridViewContent.DataBind();
        }

        else if (DropDownListTypes.SelectedItem.Text == "Music")
        {
            GridViewContent.DataSource = contentSystem.getMusicContent();
            GridViewContent.DataBind();
        }

        else if (DropDownListTypes.SelectedItem.Text == "Video")
        {
            GridViewContent.DataSource = contentSystem.getVideoContent();
            GridViewContent.DataBind();
        }
    }
}
