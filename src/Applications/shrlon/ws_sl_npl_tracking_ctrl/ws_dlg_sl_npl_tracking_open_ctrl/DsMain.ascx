<%@ Control Language="C#" Inherits="Saving.Applications.shrlon.ws_sl_npl_tracking_ctrl.ws_dlg_sl_npl_tracking_open_ctrl.DsMain" %>
<span id="css1" runat="server"></span><span id="css2" runat="server"></span>
<asp:FormView ID="FormView1" runat="server"><ItemTemplate>
  เลขสมาชิก <asp:TextBox ID="member_no" runat="server" />
  ชื่อ-สกุล <asp:TextBox ID="cp_name" runat="server" />
  <input type="button" id="b_search" runat="server" value="ค้นหา" />
</ItemTemplate></asp:FormView>
