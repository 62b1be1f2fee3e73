<%@ Control Language="C#" Inherits="Saving.Applications.shrlon.ws_sl_npl_sue_seldabex_ctrl.ws_dlg_npl_sue_search_ctrl.DsList" %>
<asp:Repeater ID="Repeater1" runat="server"><ItemTemplate><div onclick="OnDsListClicked(dsList, <%# Container.ItemIndex %>, 'sue_no')">
  <asp:TextBox ID="sue_no" runat="server" />
  <asp:TextBox ID="sue_date" runat="server" />
  <asp:TextBox ID="member_no" runat="server" />
  <asp:TextBox ID="prename_desc" runat="server" />
  <asp:TextBox ID="memb_name" runat="server" />
  <asp:TextBox ID="memb_surname" runat="server" />
</div></ItemTemplate></asp:Repeater>
