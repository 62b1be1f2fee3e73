<%@ Control Language="C#" Inherits="Saving.Applications.shrlon.ws_sl_loansrv_ccl_contpayinstm_ctrl.DsMain" %>
<link id="css1" runat="server" rel="stylesheet" href="#" />
<asp:FormView ID="FormView1" runat="server"><ItemTemplate>
  เลขที่สัญญา <asp:TextBox ID="loancontract_no" runat="server" />
  <input type="button" id="b_membsearch" runat="server" value="..." />
  ชื่อ <asp:TextBox ID="cp_membname" runat="server" />
  ประเภท <asp:TextBox ID="cp_loantype_desc" runat="server" />
  คงเหลือ <asp:TextBox ID="principal_balance" runat="server" />
</ItemTemplate></asp:FormView>
