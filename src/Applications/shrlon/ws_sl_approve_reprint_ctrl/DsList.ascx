<%@ Control Language="C#" Inherits="Saving.Applications.shrlon.ws_sl_approve_reprint_ctrl.DsList" %>
<span id="css1" runat="server"></span><span id="css2" runat="server"></span>
<asp:Panel ID="Panel1" runat="server"></asp:Panel>
<asp:Panel ID="Panel2" runat="server">
<asp:Repeater ID="Repeater1" runat="server"><ItemTemplate><div>
  <asp:TextBox ID="loanrequest_docno" runat="server" />
  <asp:TextBox ID="loantype_code" runat="server" />
  <asp:TextBox ID="fullname" runat="server" />
  <asp:TextBox ID="loanrequest_amt" runat="server" />
  <asp:TextBox ID="loancontract_no" runat="server" />
  <asp:TextBox ID="entry_id" runat="server" />
</div></ItemTemplate></asp:Repeater>
</asp:Panel>
