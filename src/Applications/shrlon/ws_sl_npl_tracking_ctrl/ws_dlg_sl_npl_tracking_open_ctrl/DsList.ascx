<%@ Control Language="C#" Inherits="Saving.Applications.shrlon.ws_sl_npl_tracking_ctrl.ws_dlg_sl_npl_tracking_open_ctrl.DsList" %>
<span id="css1" runat="server"></span>
<asp:Repeater ID="Repeater1" runat="server"><ItemTemplate><div onclick="OnDsListClicked(dsList, <%# Container.ItemIndex %>, 'tracking_no')">
  <asp:TextBox ID="tracking_no" runat="server" />
  <asp:TextBox ID="tracking_date" runat="server" />
  <asp:TextBox ID="member_no" runat="server" />
  <asp:TextBox ID="prename_desc" runat="server" />
  <asp:TextBox ID="memb_name" runat="server" />
  <asp:TextBox ID="memb_surname" runat="server" />
</div></ItemTemplate></asp:Repeater>
