<%@ Control Language="C#" Inherits="Saving.Applications.shrlon.ws_sl_loansrv_ccl_contpayinstm_ctrl.DsStm" %>
<link id="css1" runat="server" rel="stylesheet" href="#" />
<asp:Panel ID="Panel2" runat="server">
<asp:Repeater ID="Repeater1" runat="server"><ItemTemplate><div>
  <asp:CheckBox ID="operate_flag" runat="server" />
  <asp:TextBox ID="seq_no" runat="server" />
  <asp:TextBox ID="slip_date" runat="server" />
  <asp:TextBox ID="operate_date" runat="server" />
  <asp:TextBox ID="loanitemtype_code" runat="server" />
  <asp:TextBox ID="ref_docno" runat="server" />
  <asp:TextBox ID="ref_slipno" runat="server" />
  <asp:TextBox ID="period" runat="server" />
  <asp:TextBox ID="principal_payment" runat="server" />
  <asp:TextBox ID="interest_payment" runat="server" />
  <asp:TextBox ID="fine_payment" runat="server" />
  <asp:TextBox ID="principal_balance" runat="server" />
  <asp:TextBox ID="moneytype_code" runat="server" />
  <asp:TextBox ID="entry_id" runat="server" />
</div></ItemTemplate></asp:Repeater>
</asp:Panel>
