<%@ Control Language="C#" Inherits="Saving.Applications.shrlon.ws_sl_npl_sue_seldabex_ctrl.ws_dlg_sl_npl_trackingcont_ctrl.DsContlist" %>
<span id="css1" runat="server"></span>
<asp:Panel ID="Panel1" runat="server">
<asp:Repeater ID="Repeater1" runat="server"><ItemTemplate><div onclick="OnDsContlistClicked(dsContlist, <%# Container.ItemIndex %>, 'loancontract_no')">
  <asp:TextBox ID="loancontract_no" runat="server" />
  <asp:TextBox ID="loantype_code" runat="server" />
  <asp:TextBox ID="loanapprove_amt" runat="server" />
  <asp:TextBox ID="startcont_date" runat="server" />
  <asp:TextBox ID="lastpayment_date" runat="server" />
  <asp:TextBox ID="lastcalint_date" runat="server" />
  <asp:TextBox ID="principal_balance" runat="server" />
  <asp:TextBox ID="interest_arrear" runat="server" />
</div></ItemTemplate></asp:Repeater>
</asp:Panel>
