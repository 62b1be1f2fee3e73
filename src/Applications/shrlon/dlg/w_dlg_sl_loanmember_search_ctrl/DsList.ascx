<%@ Control Language="C#" Inherits="Saving.Applications.shrlon.dlg.w_dlg_sl_loanmember_search_ctrl.DsList" %>
<span id="css1" runat="server"></span><span id="css2" runat="server"></span>
<asp:Panel ID="Panel1" runat="server">เลขสมาชิก คำนำหน้า ชื่อ นามสกุล สังกัด</asp:Panel>
<asp:Panel ID="Panel2" runat="server">
<asp:Repeater ID="Repeater1" runat="server"><ItemTemplate><div onclick="OnDsListClicked(dsList, <%# Container.ItemIndex %>, 'member_no')">
  <asp:TextBox ID="MEMBER_NO" runat="server" />
  <asp:TextBox ID="PRENAME_DESC" runat="server" />
  <asp:TextBox ID="MEMB_NAME" runat="server" />
  <asp:TextBox ID="MEMB_SURNAME" runat="server" />
  <asp:TextBox ID="MEMBGROUP_CODE" runat="server" />
  <asp:TextBox ID="MEMBGROUP_DESC" runat="server" />
</div></ItemTemplate></asp:Repeater>
</asp:Panel>
