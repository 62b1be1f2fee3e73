<%@ Control Language="C#" Inherits="Saving.Applications.shrlon.ws_sl_npl_sue_seldabex_ctrl.DsMavStatement" %>
<span id="css1" runat="server"></span>
<asp:Panel ID="Panel1" runat="server">
<asp:Repeater ID="Repeater1" runat="server"><ItemTemplate><div>
  <asp:TextBox ID="slip_date" runat="server" ReadOnly="true" />
  <asp:TextBox ID="mavitemtype_code" runat="server" ReadOnly="true" />
  <asp:TextBox ID="mav_amt" runat="server" ReadOnly="true" />
  <asp:TextBox ID="mav_bal" runat="server" ReadOnly="true" />
</div></ItemTemplate></asp:Repeater>
</asp:Panel>
