<%@ Control Language="C#" Inherits="Saving.Applications.shrlon.ws_sl_printdept_ctrl.DsList" %>
<div id="css1" runat="server"></div>
<asp:Panel ID="Panel1" runat="server">
<asp:Repeater ID="Repeater1" runat="server"><ItemTemplate><div onclick="SelectRow(<%# Container.ItemIndex %>)">
<asp:TextBox ID="MEMBER_NO" runat="server" />
<asp:TextBox ID="MEMB_NAME" runat="server" />
<asp:TextBox ID="LOANCONTRACT_NO" runat="server" />
<asp:TextBox ID="LOANTYPE_CODE" runat="server" />
<asp:TextBox ID="PRINCIPAL_BALANCE" runat="server" />
<asp:TextBox ID="STARTCONT_DATE" runat="server" />
</div></ItemTemplate></asp:Repeater>
</asp:Panel>
