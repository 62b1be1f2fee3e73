<%@ Control Language="C#" Inherits="Saving.Applications.shrlon.dlg.ws_dlg_search_loancontract_ctrl.DsList" %>
<span id="css1" runat="server"></span>
<asp:Panel ID="Panel2" runat="server">
<asp:Repeater ID="Repeater1" runat="server"><ItemTemplate><div onclick="OnDsListClicked(dsList, <%# Container.ItemIndex %>, 'loancontract_no')">
  <asp:TextBox ID="loancontract_no" runat="server" />
  <asp:TextBox ID="member_no" runat="server" />
  <asp:TextBox ID="prename_desc" runat="server" />
  <asp:TextBox ID="memb_name" runat="server" />
  <asp:TextBox ID="memb_surname" runat="server" />
  <asp:TextBox ID="lastpayment_date" runat="server" />
  <asp:TextBox ID="principal_balance" runat="server" />
</div></ItemTemplate></asp:Repeater>
</asp:Panel>
