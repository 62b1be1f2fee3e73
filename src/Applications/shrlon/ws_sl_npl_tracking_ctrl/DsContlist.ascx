<%@ Control Language="C#" Inherits="Saving.Applications.shrlon.ws_sl_npl_tracking_ctrl.DsContlist" %>
<span id="css1" runat="server"></span>
<asp:Panel ID="Panel1" runat="server">
<asp:Repeater ID="Repeater1" runat="server"><ItemTemplate><div>
  <asp:TextBox ID="loancontract_no" runat="server" />
  <asp:TextBox ID="principal_balance" runat="server" />
  <input type="button" value="รายละเอียด" onclick="dsContlist.SetRowFocus(<%# Container.ItemIndex %>); PostContSelect();" />
  <input type="button" id="b_del" runat="server" value="ลบ" />
</div></ItemTemplate></asp:Repeater>
</asp:Panel>
