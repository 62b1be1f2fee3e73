<%@ Control Language="C#" Inherits="Saving.Applications.shrlon.dlg.w_dlg_sl_loanmember_search_ctrl.DsCriteria" %>
<asp:FormView ID="FormView1" runat="server"><ItemTemplate>
  เลขสมาชิก <asp:TextBox ID="member_no" runat="server" />
  รหัสพนักงาน <asp:TextBox ID="salary_id" runat="server" />
  เลขบัตรประชาชน <asp:TextBox ID="card_person" runat="server" />
  ชื่อ <asp:TextBox ID="memb_name" runat="server" />
  นามสกุล <asp:TextBox ID="memb_surname" runat="server" />
  เลขสัญญา <asp:TextBox ID="loancontract_no" runat="server" />
  สังกัด <asp:DropDownList ID="membgroup_no" runat="server" />
  ประเภทสมาชิก <asp:DropDownList ID="membtype_code" runat="server" />
</ItemTemplate></asp:FormView>
