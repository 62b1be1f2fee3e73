<%@ Control Language="C#" Inherits="Saving.Applications.shrlon.ws_sl_npl_sue_seldabex_ctrl.DsMavColl" %>
<span id="css1" runat="server"></span>
<asp:Panel ID="Panel2" runat="server">
<asp:Repeater ID="Repeater1" runat="server"><ItemTemplate><div>
  <asp:TextBox ID="member_no" runat="server" ReadOnly="true" />
  <asp:TextBox ID="memb_name" runat="server" ReadOnly="true" />
  <asp:TextBox ID="mavtrn_amt" runat="server" ReadOnly="true" />
  <asp:TextBox ID="mavbal_amt" runat="server" ReadOnly="true" />
  <input type="button" id="b_del" runat="server" value="ลบ" />
</div></ItemTemplate></asp:Repeater>
</asp:Panel>
