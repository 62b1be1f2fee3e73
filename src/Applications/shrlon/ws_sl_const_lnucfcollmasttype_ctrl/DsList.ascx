<%@ Control Language="C#" Inherits="Saving.Applications.shrlon.ws_sl_const_lnucfcollmasttype_ctrl.DsList" %>
<span id="css1" runat="server"></span>
<asp:Repeater ID="Repeater1" runat="server"><ItemTemplate><div>
  <asp:TextBox ID="collmasttype_code" runat="server" />
  <asp:TextBox ID="collmasttype_desc" runat="server" />
  <asp:TextBox ID="document_code" runat="server" />
  <asp:TextBox ID="colldoc_prefix" runat="server" />
  <input type="button" id="b_del" runat="server" value="ลบ" />
</div></ItemTemplate></asp:Repeater>
