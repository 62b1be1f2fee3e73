<%@ Page Language="C#" Inherits="Saving.Applications.shrlon.ws_sl_npl_tracking_ctrl.ws_dlg_sl_npl_tracking_open_ctrl.ws_dlg_sl_npl_tracking_open" %>
<%@ Register Src="DsMain.ascx" TagPrefix="uc" TagName="DsMain" %>
<%@ Register Src="DsList.ascx" TagPrefix="uc" TagName="DsList" %>
<!DOCTYPE html>
<html>
<head><meta charset="utf-8" /><title>ค้นหาการติดตามหนี้</title></head>
<body>
<form runat="server">
<script type="text/javascript">
function OnDsMainClicked(s, r, c) { PostSearch(); }
function OnDsListClicked(s, r, c) { if (parent.GetTrackingNo) parent.GetTrackingNo(s.GetItem(r, 'tracking_no')); }
</script>
<asp:Literal ID="LtServerMessage" runat="server" />
<uc:DsMain ID="dsMain" runat="server" />
<uc:DsList ID="dsList" runat="server" />
</form>
</body>
</html>
