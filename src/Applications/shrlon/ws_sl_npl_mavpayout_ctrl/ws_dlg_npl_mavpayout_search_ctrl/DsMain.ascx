<%@ Control Language="C#" Inherits="Saving.Applications.shrlon.ws_sl_npl_mavpayout_ctrl.ws_dlg_npl_mavpayout_search_ctrl.DsMain" %>
<link id="css1" runat="server" rel="stylesheet" href="#" />
<link id="css2" runat="server" rel="stylesheet" href="#" />
<asp:FormView ID="FormView1" runat="server"><ItemTemplate>
ทะเบียนสมาชิก <asp:TextBox ID="member_no" runat="server" />
ชื่อ-สกุล <asp:TextBox ID="cp_name" runat="server" />
<input type="button" id="b_search" runat="server" value="ค้นหา" />
</ItemTemplate></asp:FormView>
