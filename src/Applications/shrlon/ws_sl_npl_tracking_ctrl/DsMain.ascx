<%@ Control Language="C#" Inherits="Saving.Applications.shrlon.ws_sl_npl_tracking_ctrl.DsMain" %>
<span id="css1" runat="server"></span>
<asp:FormView ID="FormView1" runat="server"><ItemTemplate>
  เลขที่ติดตาม <asp:TextBox ID="tracking_no" runat="server" />
  วันที่ <asp:TextBox ID="tracking_date" runat="server" />
  เลขสมาชิก <asp:TextBox ID="member_no" runat="server" />
  <input type="button" id="b_search" runat="server" value="ค้นหา" />
  <asp:TextBox ID="prename_desc" runat="server" />
  <asp:TextBox ID="memb_name" runat="server" />
  <asp:TextBox ID="memb_surname" runat="server" />
  บัตรประชาชน <asp:TextBox ID="card_person" runat="server" />
  ที่อยู่ <asp:TextBox ID="addr_no" runat="server" />
  <asp:TextBox ID="addr_moo" runat="server" />
  <asp:TextBox ID="addr_soi" runat="server" />
  <asp:TextBox ID="addr_village" runat="server" />
  <asp:TextBox ID="addr_road" runat="server" />
  <asp:TextBox ID="tambol_desc" runat="server" />
  <asp:TextBox ID="district_desc" runat="server" />
  <asp:TextBox ID="province_desc" runat="server" />
  <asp:TextBox ID="addr_postcode" runat="server" />
  โทร <asp:TextBox ID="addr_phone" runat="server" />
  <asp:TextBox ID="addr_mobilephone" runat="server" />
</ItemTemplate></asp:FormView>
