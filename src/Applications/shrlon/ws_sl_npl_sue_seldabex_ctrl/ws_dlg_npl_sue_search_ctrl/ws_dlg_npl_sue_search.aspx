<%@ Page Language="C#" Inherits="Saving.Applications.shrlon.ws_sl_npl_sue_seldabex_ctrl.ws_dlg_npl_sue_search_ctrl.ws_dlg_npl_sue_search" %>
<%@ Register Src="DsMain.ascx" TagPrefix="uc" TagName="DsMain" %>
<%@ Register Src="DsList.ascx" TagPrefix="uc" TagName="DsList" %>
<!DOCTYPE html>
<html>
<head><meta charset="utf-8" /><title>ค้นหาการดำเนินคดี</title></head>
<body>
<form runat="server">
<script type="text/javascript">
function OnDsMainClicked(s, r, c) { PostSearch(); }
function OnDsListClicked(s, r, c) {
    if (window.opener && window.opener.GetSueNo) window.opener.GetSueNo(s.GetItem(r, 'sue_no'));
    window.close();
}
</script>
<uc:DsMain ID="dsMain" runat="server" />
<uc:DsList ID="dsList" runat="server" />
</form>
</body>
</html>
