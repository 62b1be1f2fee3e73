<%@ Control Language="C#" Inherits="Saving.Applications.shrlon.ws_sl_npl_sue_seldabex_ctrl.DsMain" %>
<span id="css1" runat="server"></span>
<asp:FormView ID="FormView1" runat="server"><ItemTemplate>
  เลขที่คดี <asp:TextBox ID="sue_no" runat="server" />
  <input type="button" id="b_search" runat="server" value="ค้นหา" />
  เลขสมาชิก <asp:TextBox ID="member_no" runat="server" />
  <asp:TextBox ID="prename_desc" runat="server" ReadOnly="true" />
  <asp:TextBox ID="memb_name" runat="server" ReadOnly="true" />
  <asp:TextBox ID="memb_surname" runat="server" ReadOnly="true" />
  วันที่ฟ้อง <asp:TextBox ID="sue_date" runat="server" />
  เลขที่ติดตาม <asp:DropDownList ID="tracking_no" runat="server" />
</ItemTemplate></asp:FormView>
