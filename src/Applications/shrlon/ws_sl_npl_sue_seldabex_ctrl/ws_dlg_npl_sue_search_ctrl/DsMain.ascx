<%@ Control Language="C#" Inherits="Saving.Applications.shrlon.ws_sl_npl_sue_seldabex_ctrl.ws_dlg_npl_sue_search_ctrl.DsMain" %>
<asp:FormView ID="FormView1" runat="server"><ItemTemplate>
  เลขสมาชิก <asp:TextBox ID="member_no" runat="server" />
  ชื่อ-สกุล <asp:TextBox ID="cp_name" runat="server" />
  <input type="button" id="b_search" runat="server" value="ค้นหา" />
</ItemTemplate></asp:FormView>
