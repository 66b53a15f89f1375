/*
 * Advances three image slide shows (games, videos and music) by one picture each time CycleImage
 * runs. Each show is a fixed chain of string comparisons on its control's current ImageUrl. The
 * last picture and any URL not in the chain both fall through to the else branch, which restarts
 * that show at its first picture. The three shows move independently, and their differing lengths
 * keep them out of step with one another.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.Sql;

public partial class _Default : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {

    }
    /// <summary>
    /// Holds no state of its own: the position in each cycle is read back from the control's
    /// ImageUrl. The == comparisons are exact and case-sensitive, so a URL written differently in
    /// markup restarts its cycle instead of advancing.
    /// </summary>
    protected void CycleImage(Object sender, EventArgs e)
    {
        if (ImageSlideShowGames.ImageUrl == "~/Games/Images/balloon-in-a-wasteland.jpg")
        {
            ImageSlideShowGames.ImageUrl = "~/Games/Images/crush-the-castle-2.jpg";
        }
        else if (ImageSlideShowGames.ImageUrl == "~/Games/Images/crush-the-castle-2.jpg")
        {
            ImageSlideShowGames.ImageUrl = "~/Games/Images/Flight.png";
        }
        else if (ImageSlideShowGames.ImageUrl == "~/Games/Images/Flight.png")
        {
            ImageSlideShowGames.ImageUrl = "~/Games/Images/loot-heroes.jpg";
        }
        else if (ImageSlideShowGames.ImageUrl == "~/Games/Images/loot-heroes.jpg")
        {
            ImageSlideShowGames.ImageUrl = "~/Games/Images/medievalgolf.gif";
        }
        else if (ImageSlideShowGames.ImageUrl == "~/Games/Images/medievalgolf.gif")
        {
            ImageSlideShowGames.ImageUrl = "~/Games/Images/Warfare1917.jpg";
        }
        else
        {
            // Reached from Warfare1917.jpg or from any unlisted URL. For example, an empty
            // ImageUrl goes to balloon-in-a-wasteland.jpg, and the next call moves to
            // crush-the-castle-2.jpg, giving a six-picture loop.
            ImageSlideShowGames.ImageUrl = "~/Games/Images/balloon-in-a-wasteland.jpg";
        }

        if (ImageSlideShowVideos.ImageUrl == "~/Video/Images/AvalancheCliffJump.png")
        {
            ImageSlideShowVideos.ImageUrl = "~/Video/Images/KayakNZ.png";
        }
        else if (ImageSlideShowVideos.ImageUrl == "~/Video/Images/KayakNZ.png")
        {
            ImageSlideShowVideos.ImageUrl = "~/Video/Images/LostInPeru.png";
        }
        else if (ImageSlideShowVideos.ImageUrl == "~/Video/Images/LostInPeru.png")
        {
            ImageSlideShowVideos.ImageUrl = "~/Video/Images/MoabTowers.png";
        }
        else if (ImageSlideShowVideos.ImageUrl == "~/Video/Images/MoabTowers.png")
        {
            ImageSlideShowVideos.ImageUrl = "~/Video/Images/PeopleAreAwesome.png";
        }
        else if (ImageSlideShowVideos.ImageUrl == "~/Video/Images/PeopleAreAwesome.png")
        {
            ImageSlideShowVideos.ImageUrl = "~/Video/Images/RedBullRampage.png";
        }
        else if (ImageSlideShowVideos.ImageUrl == "~/Video/Images/RedBullRampage.png")
        {
            ImageSlideShowVideos.ImageUrl = "~/Video/Images/ToTheMountain.png";
        }
        else if (ImageSlideShowVideos.ImageUrl == "~/Video/Images/ToTheMountain.png")
        {
            ImageSlideShowVideos.ImageUrl = "~/Video/Images/WingSuit.png";
        }
        else
        {
            // This is an eight-picture loop: WingSuit.png and any unmatched URL both return here
            // to AvalancheCliffJump.png.
            ImageSlideShowVideos.ImageUrl = "~/Video/Images/AvalancheCliffJump.png";
        }

        if (ImageSlideShowMusic.ImageUrl == "~/Music/Acoustic/John Mayer/AlbumArt.jpg")
        {
            ImageSlideShowMusic.ImageUrl = "~/Music/Alternative/Ed Sheeran/AlbumArt.png";
        }
        else if (ImageSlideShowMusic.ImageUrl == "~/Music/Alternative/Ed Sheeran/AlbumArt.png")
        {
            ImageSlideShowMusic.ImageUrl = "~/Music/Electronic/Zedd/AlbumArt.jpg";
        }
        else if (ImageSlideShowMusic.ImageUrl == "~/Music/Electronic/Zedd/AlbumArt.jpg")
        {
            ImageSlideShowMusic.ImageUrl = "~/Music/Rap/Kendrick Lamar/AlbumArt.jpg";
        }
        else if (ImageSlideShowMusic.ImageUrl == "~/Music/Rap/Kendrick Lamar/AlbumArt.jpg")
        {
            ImageSlideShowMusic.ImageUrl = "~/Music/Rock/FFDP/AlbumArt.jpg";
        }
        else
        {
            // This is a five-picture loop: the FFDP album art and any unmatched URL restart at the
            // first album cover.
            ImageSlideShowMusic.ImageUrl = "~/Music/Acoustic/John Mayer/AlbumArt.jpg";
        }
    }
}
