<%@ Control Language="C#" Inherits="Saving.Applications.shrlon.ws_sl_npl_tracking_ctrl.DsMeeting" %>
<span id="css1" runat="server"></span>
<asp:Panel ID="Panel1" runat="server">
<asp:Repeater ID="Repeater1" runat="server"><ItemTemplate><div>
  <asp:TextBox ID="meeting_date" runat="server" />
  <asp:DropDownList ID="committee_code" runat="server" />
  <input type="button" id="b_del" runat="server" value="ลบ" />
</div></ItemTemplate></asp:Repeater>
</asp:Panel>
