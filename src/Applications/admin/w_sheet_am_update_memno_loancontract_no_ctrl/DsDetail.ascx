<%@ Control Language="C#" Inherits="Saving.Applications.admin.w_sheet_am_update_memno_loancontract_no_ctrl.DsDetail" %>
<span id="css1" runat="server"></span>
<asp:Repeater ID="Repeater1" runat="server"><ItemTemplate><div>
  <asp:TextBox ID="group_code" runat="server" />
  <asp:TextBox ID="group_name" runat="server" />
  <asp:TextBox ID="group_order" runat="server" />
  <input type="button" id="b_del" runat="server" value="ลบ" />
</div></ItemTemplate></asp:Repeater>
