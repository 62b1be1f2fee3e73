<%@ Control Language="C#" Inherits="Saving.Applications.ap_deposit.ws_yrreq_excal_ctrl.DsStatement" %>
<span id="css1" runat="server"></span><span id="css2" runat="server"></span>
<asp:Repeater ID="Repeater1" runat="server"><ItemTemplate><div>
  <asp:TextBox ID="dw_date" runat="server" />
  <asp:TextBox ID="deptaccount_no" runat="server" />
  <asp:TextBox ID="deptaccount_name" runat="server" />
  <asp:TextBox ID="seq_no" runat="server" />
  <asp:TextBox ID="dw_amount" runat="server" />
  <asp:TextBox ID="entry_id" runat="server" />
  <asp:TextBox ID="machine_id" runat="server" />
  <asp:DropDownList ID="tofrom_accid" runat="server" />
  <asp:DropDownList ID="divitemtype_code" runat="server" />
</div></ItemTemplate></asp:Repeater>
