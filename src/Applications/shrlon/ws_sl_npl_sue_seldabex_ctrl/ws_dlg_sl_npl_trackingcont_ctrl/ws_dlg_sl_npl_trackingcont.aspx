<%@ Page Language="C#" Inherits="Saving.Applications.shrlon.ws_sl_npl_sue_seldabex_ctrl.ws_dlg_sl_npl_trackingcont_ctrl.ws_dlg_sl_npl_trackingcont" %>
<%@ Register Src="DsContlist.ascx" TagPrefix="uc" TagName="DsContlist" %>
<!DOCTYPE html>
<html>
<head><meta charset="utf-8" /><title>สัญญาที่ติดตาม</title></head>
<body>
<form runat="server">
<asp:Literal ID="LtServerMessage" runat="server" />
<uc:DsContlist ID="dsContlist" runat="server" />
</form>
</body>
</html>
