<%@ Page CodeFile="Default.aspx.cs" Inherits="_Default" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:ScriptManager ID="ScriptManager1" runat="server" />
    <asp:UpdatePanel ID="UpdatePanelSlideShow" runat="server">
        <ContentTemplate>
            <asp:Timer ID="TimerSlideShow" runat="server" Interval="3000" OnTick="CycleImage" />
            <asp:Image ID="ImageSlideShowGames" runat="server" ImageUrl="~/Games/Images/balloon-in-a-wasteland.jpg" />
            <asp:Image ID="ImageSlideShowVideos" runat="server" ImageUrl="~/Video/Images/AvalancheCliffJump.png" />
            <asp:Image ID="ImageSlideShowMusic" runat="server" ImageUrl="~/Music/Acoustic/John Mayer/AlbumArt.jpg" />
        </ContentTemplate>
    </asp:UpdatePanel>
</asp:Content>
