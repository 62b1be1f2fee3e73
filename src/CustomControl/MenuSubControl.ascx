<%@ Control Language="C#" Inherits="Saving.CustomControl.MenuSubControl" %>
<div id="divMenuSub" runat="server">
<asp:Repeater ID="RepeaterMenuSub" runat="server">
<ItemTemplate><div class="menusub-group"><%# Eval("group_name") %>
<asp:Repeater runat="server" DataSource='<%# menu.GetMenuWindows((string)Eval("application"), (string)Eval("group_code")) %>'>
<ItemTemplate><a class="menusub-item" href="<%# urlSavingCore %><%# Eval("window_url") %>"><%# Eval("window_name") %></a> </ItemTemplate>
</asp:Repeater></div>
</ItemTemplate>
</asp:Repeater>
</div>
