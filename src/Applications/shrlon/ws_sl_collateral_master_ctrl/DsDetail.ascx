<%@ Control Language="C#" Inherits="Saving.Applications.shrlon.ws_sl_collateral_master_ctrl.DsDetail" %>
<span id="css1" runat="server"></span><span id="css2" runat="server"></span>
<asp:FormView ID="FormView1" runat="server"><ItemTemplate>
  <asp:DropDownList ID="assettype_code" runat="server" />
  ดอกเบี้ย <asp:TextBox ID="int_rate" runat="server" />
  <asp:TextBox ID="mortgage_type" runat="server" />
  <asp:TextBox ID="mortgage_landnum" runat="server" />
  <asp:TextBox ID="mortgage_partamt" runat="server" />
  <asp:TextBox ID="mortgage_partall" runat="server" />
  <asp:TextBox ID="land_office" runat="server" />
  ผู้จำนอง <asp:TextBox ID="mrtg_name1" runat="server" />
  <asp:TextBox ID="mrtg_personid1" runat="server" />
  <asp:TextBox ID="mrtg_age1" runat="server" />
  <asp:TextBox ID="mrtg_address1" runat="server" />
  <asp:TextBox ID="mrtg_province1" runat="server" />
  <asp:TextBox ID="father_name" runat="server" />
  <asp:TextBox ID="mather_name" runat="server" />
  <asp:TextBox ID="mrtg_matename1" runat="server" />
  <input type="button" id="b_matesearch" runat="server" value="..." />
  <asp:TextBox ID="mrtg_name2" runat="server" />
  <asp:TextBox ID="refcoll_name" runat="server" />
  <asp:TextBox ID="refcoll_memno" runat="server" />
  <asp:TextBox ID="detail3" runat="server" />
  <asp:TextBox ID="detail4" runat="server" />
  <asp:TextBox ID="people_name" runat="server" />
  <asp:TextBox ID="people_position" runat="server" />
</ItemTemplate></asp:FormView>
