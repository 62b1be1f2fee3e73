<%@ Control Language="C#" Inherits="Saving.Applications.shrlon.ws_sl_collateral_master_ctrl.DsList" %>
<span id="css1" runat="server"></span><span id="css2" runat="server"></span>
<asp:Panel ID="Panel2" runat="server">
<asp:Repeater ID="Repeater1" runat="server"><ItemTemplate><div>
  <asp:TextBox ID="collmast_no" runat="server" />
  <asp:TextBox ID="collmast_refno" runat="server" />
  <asp:TextBox ID="mortgage_price" runat="server" />
  <input type="button" value="เลือก" onclick="dsList.SetRowFocus(<%# Container.ItemIndex %>); PostCollmastNo();" />
</div></ItemTemplate></asp:Repeater>
</asp:Panel>
