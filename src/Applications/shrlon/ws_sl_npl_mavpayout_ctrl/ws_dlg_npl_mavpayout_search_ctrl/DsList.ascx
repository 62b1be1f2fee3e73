<%@ Control Language="C#" Inherits="Saving.Applications.shrlon.ws_sl_npl_mavpayout_ctrl.ws_dlg_npl_mavpayout_search_ctrl.DsList" %>
<link id="css1" runat="server" rel="stylesheet" href="#" />
<link id="css2" runat="server" rel="stylesheet" href="#" />
<table>
<asp:Repeater ID="Repeater3" runat="server"><ItemTemplate>
<tr onclick="OnDsListClicked(dsList, <%# Container.ItemIndex %>, 'mavpay_docno')">
<td><asp:TextBox ID="mavpay_docno" runat="server" /></td>
<td><asp:TextBox ID="member_no" runat="server" /></td>
<td><asp:TextBox ID="prename_desc" runat="server" /><asp:TextBox ID="memb_name" runat="server" /><asp:TextBox ID="memb_surname" runat="server" /></td>
<td><asp:TextBox ID="sue_no" runat="server" /></td>
<td><asp:TextBox ID="mavpay_date" runat="server" /></td>
<td><asp:TextBox ID="mavpay_amt" runat="server" /></td>
</tr>
</ItemTemplate></asp:Repeater>
</table>
