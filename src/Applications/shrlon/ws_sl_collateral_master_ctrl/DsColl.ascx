<%@ Control Language="C#" Inherits="Saving.Applications.shrlon.ws_sl_collateral_master_ctrl.DsColl" %>
<span id="css1" runat="server"></span>
<asp:Panel ID="Panel1" runat="server">
  <asp:Label ID="COLLMASTNO" runat="server" Text="เลขที่" />
  <asp:Label ID="MORTGAGEPRICE" runat="server" Text="จำนอง" />
  <asp:Label ID="ESTIMATEPRICE" runat="server" Text="ประเมิน" />
  <asp:Label ID="MORTGAGEDATE" runat="server" Text="วันที่จำนอง" />
  <asp:Label ID="REMARK" runat="server" Text="รายละเอียด" />
  <asp:Label ID="REDEEMDATE" runat="server" Text="วันที่ไถ่ถอน" />
<asp:Repeater ID="Repeater2" runat="server"><ItemTemplate><div>
  <asp:TextBox ID="collmast_no" runat="server" />
  <asp:TextBox ID="member_no" runat="server" />
  <asp:TextBox ID="cp_name" runat="server" />
  <asp:TextBox ID="cp_memgroup" runat="server" />
  <asp:TextBox ID="sharestk_value" runat="server" />
  <asp:DropDownList ID="collmasttype_grp" runat="server" />
  <asp:TextBox ID="collmast_desc" runat="server" />
  <asp:TextBox ID="mortgage_price" runat="server" />
  <asp:TextBox ID="estimate_price" runat="server" />
  <asp:TextBox ID="mortgage_date" runat="server" />
  <asp:TextBox ID="land_landno" runat="server" />
  <asp:TextBox ID="otherest_desc" runat="server" />
  <asp:CheckBox ID="redeem_flag" runat="server" />
  <asp:TextBox ID="redeem_date" runat="server" />
  <input type="button" id="b_del2" runat="server" value="ลบ" />
</div></ItemTemplate></asp:Repeater>
</asp:Panel>
