<%@ Control Language="C#" Inherits="Saving.CustomControl.MenuSubControl" %>
<div id="divMenuSub" runat="server">
<asp:Repeater ID="RepeaterMenuSub" runat="server">
<ItemTemplate><a class="menusub-item" href="<%# urlSavingCore %>Default.aspx"><%# Eval("group_name") %></a> </ItemTemplate>
</asp:Repeater>
</div>
