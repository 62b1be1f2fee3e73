<%@ Control Language="C#" Inherits="Saving.Applications.shrlon.ws_sl_recal_interest_ctrl.DsContmain" %>
<link id="css1" runat="server" rel="stylesheet" href="#" />
<asp:FormView ID="FormView1" runat="server"><ItemTemplate>
  เลขที่สัญญา <asp:TextBox ID="loancontract_no" runat="server" />
  <input type="button" id="b_search" runat="server" value="..." />
  สมาชิก <asp:TextBox ID="member_no" runat="server" />
  <asp:TextBox ID="prename_desc" runat="server" />
  <asp:TextBox ID="memb_name" runat="server" />
  <asp:TextBox ID="memb_surname" runat="server" />
  สังกัด <asp:TextBox ID="membgroup_code" runat="server" />
  <asp:TextBox ID="membgroup_desc" runat="server" />
  ประเภทเงินกู้ <asp:TextBox ID="loantype_code" runat="server" />
  <asp:TextBox ID="loantype_desc" runat="server" />
  วันที่เริ่มสัญญา <asp:TextBox ID="startcont_date" runat="server" />
  อนุมัติ <asp:TextBox ID="loanapprove_amt" runat="server" />
  คงเหลือ <asp:TextBox ID="principal_balance" runat="server" />
  ชำระ <asp:TextBox ID="loanpayment_type" runat="server" />
  <asp:TextBox ID="period_payment" runat="server" />
  ดอกเบี้ย <asp:TextBox ID="int_continttype" runat="server" />
  <asp:TextBox ID="int_contintrate" runat="server" />
  <asp:DropDownList ID="int_continttabcode" runat="server" />
  <asp:TextBox ID="int_contintincrease" runat="server" />
  <asp:TextBox ID="int_intsteptype" runat="server" />
</ItemTemplate></asp:FormView>
