<%@ Control Language="C#" Inherits="Saving.CustomControl.MenuBarControl" %>
<div id="menubar">
<asp:Repeater ID="RepeaterMenuBar" runat="server">
<ItemTemplate><a href="<%# ResolveUrl("~/Default.aspx?app=") + Eval("application") %>" class="menubar-item"><%# Eval("application") %></a> </ItemTemplate>
</asp:Repeater>
</div>
