<%@ Control Language="C#" Inherits="Saving.Applications.shrlon.ws_sl_npl_tracking_ctrl.DsSuedetail" %>
<span id="css1" runat="server"></span>
<asp:Panel ID="Panel1" runat="server">
<asp:Repeater ID="Repeater1" runat="server"><ItemTemplate><div>
  <asp:TextBox ID="sue_no" runat="server" />
  <asp:TextBox ID="sue_date" runat="server" />
  <asp:TextBox ID="court_name" runat="server" />
  <input type="button" id="b_detail" runat="server" value="รายละเอียด" />
</div></ItemTemplate></asp:Repeater>
</asp:Panel>
