<%@ Control Language="C#" Inherits="Saving.Applications.shrlon.ws_sl_collateral_master_ctrl.DsCollucf" %>
<span id="css1" runat="server"></span>
<asp:FormView ID="FormView1" runat="server"><ItemTemplate>
  <asp:DropDownList ID="collmasttype_code" runat="server" />
  <asp:TextBox ID="detail3" runat="server" />
  <asp:TextBox ID="detail4" runat="server" />
  <asp:TextBox ID="people_name" runat="server" />
  <asp:TextBox ID="people_position" runat="server" />
</ItemTemplate></asp:FormView>
