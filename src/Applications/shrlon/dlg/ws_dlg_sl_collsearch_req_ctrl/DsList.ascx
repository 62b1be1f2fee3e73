<%@ Control Language="C#" Inherits="Saving.Applications.shrlon.dlg.ws_dlg_sl_collsearch_req_ctrl.DsList" %>
<span id="css1" runat="server"></span><span id="css2" runat="server"></span>
<asp:Repeater ID="Repeater3" runat="server"><ItemTemplate><div>
  <asp:TextBox ID="COLLMAST_NO" runat="server" />
  <asp:TextBox ID="COLLMASTTYPE_DESC" runat="server" />
  <asp:TextBox ID="COLLMAST_DESC" runat="server" />
  <asp:TextBox ID="EST_PRICE" runat="server" />
</div></ItemTemplate></asp:Repeater>
