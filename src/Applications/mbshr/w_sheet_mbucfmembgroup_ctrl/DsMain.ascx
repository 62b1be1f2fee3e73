<%@ Control Language="C#" Inherits="Saving.Applications.mbshr.w_sheet_mbucfmembgroup_ctrl.DsMain" %>
<asp:Repeater ID="Repeater1" runat="server"><ItemTemplate>
  <asp:TextBox ID="membgroup_code" runat="server" ReadOnly="true" />
  <asp:TextBox ID="membgroup_desc" runat="server" />
  <asp:TextBox ID="membgroup_control" runat="server" /><br />
</ItemTemplate></asp:Repeater>
