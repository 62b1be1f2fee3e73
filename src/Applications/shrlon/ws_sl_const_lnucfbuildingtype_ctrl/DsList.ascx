<%@ Control Language="C#" Inherits="Saving.Applications.shrlon.ws_sl_const_lnucfbuildingtype_ctrl.DsList" %>
<span id="css1" runat="server"></span>
<asp:Repeater ID="Repeater1" runat="server"><ItemTemplate><div>
  <asp:TextBox ID="buildingtype_code" runat="server" />
  <asp:TextBox ID="buildingtype_desc" runat="server" />
  <input type="button" id="b_del" runat="server" value="ลบ" />
</div></ItemTemplate></asp:Repeater>
