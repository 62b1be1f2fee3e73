<%@ Control Language="C#" Inherits="Saving.Applications.shrlon.ws_sl_recal_interest_ctrl.DsContstm" %>
<link id="css1" runat="server" rel="stylesheet" href="#" />
<asp:Panel ID="Panel2" runat="server">
<asp:Repeater ID="Repeater1" runat="server"><ItemTemplate><div>
  <asp:TextBox ID="seq_no" runat="server" />
  <asp:TextBox ID="loanitemtype_code" runat="server" />
  <asp:TextBox ID="sign_flag" runat="server" />
  <asp:TextBox ID="slip_date" runat="server" />
  <asp:TextBox ID="operate_date" runat="server" />
  <asp:TextBox ID="ref_docno" runat="server" />
  <asp:TextBox ID="period" runat="server" />
  <asp:TextBox ID="principal_payment" runat="server" />
  <asp:TextBox ID="interest_payment" runat="server" />
  <asp:TextBox ID="principal_balance" runat="server" />
  <asp:TextBox ID="prncalint_amt" runat="server" />
  <asp:TextBox ID="calint_from" runat="server" />
  <asp:TextBox ID="calint_to" runat="server" />
  <asp:TextBox ID="bfintarrear_amt" runat="server" />
  <asp:TextBox ID="interest_period" runat="server" />
  <asp:TextBox ID="item_status" runat="server" />
</div></ItemTemplate></asp:Repeater>
</asp:Panel>
