<%@ Page Language="C#" Inherits="Saving.Applications.shrlon.dlg.ws_dlg_sl_collsearch_req_ctrl.w_dlg_ws_sl_slip_pay_vellemex" %>
<%@ Register Src="../w_dlg_ws_sl_slip_pay_vellemex_ctrl/DsMain.ascx" TagPrefix="uc" TagName="DsMain" %>
<html><head><title>คำนวณใบเสร็จชำระหนี้</title>
<script type="text/javascript">
function hide_element() { }
</script></head>
<body><form runat="server">
<asp:Literal ID="LtServerMessage" runat="server" />
เลขสัญญา <asp:TextBox ID="loancontract_no" runat="server" />
เลขสมาชิก <asp:TextBox ID="member_no" runat="server" />
ชื่อ <asp:TextBox ID="nameb" runat="server" />
<uc:DsMain ID="dsMain" runat="server" />
<asp:Label ID="Literal1" runat="server" />
<asp:Label ID="Literal2" runat="server" />
<asp:Label ID="date1" runat="server" /> <asp:Label ID="int11" runat="server" /> <asp:Label ID="fine11" runat="server" />
<asp:Label ID="date2" runat="server" /> <asp:Label ID="int22" runat="server" /> <asp:Label ID="fine22" runat="server" />
<asp:HiddenField ID="Hdintpay" runat="server" />
<asp:HiddenField ID="Hdfinepay" runat="server" />
<input type="button" value="คำนวณดอกเบี้ย" onclick="calintnew()" />
<input type="button" value="ตกลง" onclick="Return_parameter()" />
</form></body></html>
