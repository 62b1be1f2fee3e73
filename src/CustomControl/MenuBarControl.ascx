<%@ Control Language="C#" Inherits="Saving.CustomControl.MenuBarControl" %>
<div id="menubar">
<asp:Repeater ID="RepeaterMenuBar" runat="server">
<ItemTemplate><span class="menubar-item"><%# Eval("application") %></span> </ItemTemplate>
</asp:Repeater>
</div>
