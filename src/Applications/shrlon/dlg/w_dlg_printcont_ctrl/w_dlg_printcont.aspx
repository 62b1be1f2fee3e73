<%@ Page Language="C#" Inherits="Saving.Applications.shrlon.dlg.w_dlg_printcont_ctrl.w_dlg_printcont" %>
<%@ Register Src="DsMain.ascx" TagPrefix="uc" TagName="DsMain" %>
<!DOCTYPE html>
<html>
<head><meta charset="utf-8" /><title>รายละเอียดพิมพ์สัญญา</title></head>
<body>
<form id="form1" runat="server">
<asp:Literal ID="LtServerMessage" runat="server" />
<uc:DsMain ID="dsMain" runat="server" />
</form>
</body>
</html>
