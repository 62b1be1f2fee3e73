<%@ Control Language="C#" Inherits="Saving.CustomControl.TopBarControl" %>
<div id="topbar" style="background-image:url('<%= bgImageUrl %>')">
<asp:Label ID="LbDbProfile" runat="server" /> |
<asp:Label ID="LbApplication" runat="server" /> |
<asp:Label ID="LbWorkDate" runat="server" /> |
<asp:Label ID="LbUsername" runat="server" /> |
<asp:Label ID="LbIpAddress" runat="server" />
<asp:Label ID="LbLog" runat="server" />
<asp:Label ID="LbLoadTime" runat="server" />
</div>
