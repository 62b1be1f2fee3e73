<%@ Control Language="C#" Inherits="Saving.Applications.shrlon.ws_sl_npl_tracking_ctrl.ws_dlg_sl_npl_sue_detail_ctrl.DsContlist" %>
<span id="css1" runat="server"></span>
<asp:Panel ID="Panel2" runat="server">
<asp:Repeater ID="Repeater1" runat="server"><ItemTemplate><div>
  <asp:TextBox ID="loancontract_no" runat="server" ReadOnly="true" onclick="PostContSelect()" />
  <asp:TextBox ID="principal_balance" runat="server" ReadOnly="true" />
  <asp:TextBox ID="sueprn_amt" runat="server" ReadOnly="true" />
  <asp:TextBox ID="sueintarr_amt" runat="server" ReadOnly="true" />
</div></ItemTemplate></asp:Repeater>
</asp:Panel>
