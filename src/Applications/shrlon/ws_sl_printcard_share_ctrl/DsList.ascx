<%@ Control Language="C#" Inherits="Saving.Applications.shrlon.ws_sl_printcard_share_ctrl.DsList" %>
<div id="css1" runat="server"></div>
<asp:Panel ID="Panel1" runat="server">
<asp:Repeater ID="Repeater1" runat="server"><ItemTemplate><div onclick="SelectRow(<%# Container.ItemIndex %>)">
<asp:TextBox ID="MEMBER_NO" runat="server" />
<asp:TextBox ID="MEMB_NAME" runat="server" />
<asp:TextBox ID="LAST_PERIOD" runat="server" />
<asp:TextBox ID="SHARESTK_AMT" runat="server" />
<asp:TextBox ID="LASTPAYMENT_DATE" runat="server" />
</div></ItemTemplate></asp:Repeater>
</asp:Panel>
