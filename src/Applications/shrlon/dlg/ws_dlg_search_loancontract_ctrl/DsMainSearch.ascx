<%@ Control Language="C#" Inherits="Saving.Applications.shrlon.dlg.ws_dlg_search_loancontract_ctrl.DsMainSearch" %>
<span id="css1" runat="server"></span>
<asp:FormView ID="FormView1" runat="server"><ItemTemplate>
  ประเภทเงินกู้ <asp:DropDownList ID="loan_type" runat="server" />
  <input type="button" id="b_search" runat="server" value="ค้นหา" />
  <input type="button" id="b_reset" runat="server" value="ล้าง" />
</ItemTemplate></asp:FormView>
