<%@ Control Language="C#" Inherits="Saving.Applications.shrlon.ws_sl_npl_tracking_ctrl.DsTodolist" %>
<span id="css1" runat="server"></span>
<asp:Panel ID="Panel1" runat="server">
<asp:Repeater ID="Repeater1" runat="server"><ItemTemplate><div>
  <asp:TextBox ID="todo_date" runat="server" />
  <asp:TextBox ID="todo_topic" runat="server" />
  <asp:TextBox ID="todo_desc" runat="server" />
  <asp:TextBox ID="todo_status" runat="server" />
  <input type="button" id="b_del" runat="server" value="ลบ" />
</div></ItemTemplate></asp:Repeater>
</asp:Panel>
