<%@ Page CodeFile="Music.aspx.cs" Inherits="Music" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Music</h2>
    <ul>
        <li>Acoustic: <a href="Acoustic/John_Mayer.aspx">John Mayer</a></li>
        <li>Alternative: <a href="Alternative/EdSheeran.aspx">Ed Sheeran</a></li>
        <li>Electronic: <a href="Electronic/Zedd.aspx">Zedd</a></li>
        <li>Rap: <a href="Rap/KendrickLamar.aspx">Kendrick Lamar</a></li>
        <li>Rock: <a href="Rock/FFDP.aspx">Five Finger Death Punch</a></li>
    </ul>
</asp:Content>
