<%@ Control Language="C#" Inherits="Saving.Applications.shrlon.ws_sl_npl_tracking_ctrl.DsContdetail" %>
<span id="css1" runat="server"></span>
<asp:FormView ID="FormView1" runat="server"><ItemTemplate>
  <asp:TextBox ID="loancontract_no" runat="server" />
  <asp:TextBox ID="principal_balance" runat="server" />
  <asp:TextBox ID="intset_arrear" runat="server" />
  <asp:TextBox ID="prncbalbegin_amt" runat="server" />
  <asp:TextBox ID="intsetbegin_amt" runat="server" />
  <asp:TextBox ID="lastpayment_date" runat="server" />
  <asp:TextBox ID="lastcalint_date" runat="server" />
  <asp:DropDownList ID="suspect_code" runat="server" />
  <asp:DropDownList ID="lawtype_code" runat="server" />
  <asp:DropDownList ID="workstep_code" runat="server" />
  <asp:DropDownList ID="debtclass_code" runat="server" />
  <asp:DropDownList ID="lawold_code" runat="server" />
</ItemTemplate></asp:FormView>
