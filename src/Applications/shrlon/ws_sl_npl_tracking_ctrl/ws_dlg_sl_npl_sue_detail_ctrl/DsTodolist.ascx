<%@ Control Language="C#" Inherits="Saving.Applications.shrlon.ws_sl_npl_tracking_ctrl.ws_dlg_sl_npl_sue_detail_ctrl.DsTodolist" %>
<span id="css1" runat="server"></span>
<asp:Panel ID="Panel1" runat="server">
<asp:Repeater ID="Repeater1" runat="server"><ItemTemplate><div>
  <asp:TextBox ID="todo_date" runat="server" ReadOnly="true" />
  <asp:TextBox ID="todo_topic" runat="server" ReadOnly="true" />
  <asp:TextBox ID="todo_desc" runat="server" ReadOnly="true" />
  <asp:CheckBox ID="todo_status" runat="server" Enabled="false" Text="เสร็จ" />
</div></ItemTemplate></asp:Repeater>
</asp:Panel>
