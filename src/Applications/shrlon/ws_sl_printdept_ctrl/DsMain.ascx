<%@ Control Language="C#" Inherits="Saving.Applications.shrlon.ws_sl_printdept_ctrl.DsMain" %>
<div id="css1" runat="server"></div>
<asp:FormView ID="FormView1" runat="server"><ItemTemplate>
วันที่ <asp:TextBox ID="SDATE" runat="server" /> ถึง <asp:TextBox ID="EDATE" runat="server" />
หน่วย <asp:DropDownList ID="SGROUP" runat="server" /> ถึง <asp:DropDownList ID="EGROUP" runat="server" />
ทะเบียน <asp:TextBox ID="MEMB_NO" runat="server" /><input type="button" id="b_memsearch" runat="server" value="..." />
ประเภทเงินกู้ <asp:DropDownList ID="LOANTYPE" runat="server" />
<asp:DropDownList ID="TYPE" runat="server"><asp:ListItem Value="01">การ์ด</asp:ListItem><asp:ListItem Value="02">ปกการ์ด</asp:ListItem></asp:DropDownList>
</ItemTemplate></asp:FormView>
