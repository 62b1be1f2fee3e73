<%@ Control Language="C#" Inherits="Saving.Applications.shrlon.ws_sl_approve_reprint_ctrl.DsMain" %>
<span id="css1" runat="server"></span><span id="css2" runat="server"></span>
<asp:FormView ID="FormView1" runat="server"><ItemTemplate>
  เลขสมาชิก <asp:TextBox ID="member_no" runat="server" />
  <asp:TextBox ID="prename_desc" runat="server" ReadOnly="true" />
  <asp:TextBox ID="memb_name" runat="server" ReadOnly="true" />
  <asp:TextBox ID="memb_surname" runat="server" ReadOnly="true" />
  สังกัด <asp:TextBox ID="membgroup_code" runat="server" ReadOnly="true" />
  <asp:TextBox ID="membgroup_desc" runat="server" ReadOnly="true" />
  หุ้น <asp:TextBox ID="sharestk_amt" runat="server" ReadOnly="true" />
  <asp:TextBox ID="unitshare_value" runat="server" ReadOnly="true" />
  ผู้ทำรายการ <asp:DropDownList ID="entry_id" runat="server" />
  <input type="button" id="b_1" runat="server" value="1" />
  <input type="button" id="b_2" runat="server" value="2" />
</ItemTemplate></asp:FormView>
