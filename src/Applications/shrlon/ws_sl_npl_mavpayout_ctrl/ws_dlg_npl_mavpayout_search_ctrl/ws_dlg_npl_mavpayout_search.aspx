<%@ Page Language="C#" Inherits="Saving.Applications.shrlon.ws_sl_npl_mavpayout_ctrl.ws_dlg_npl_mavpayout_search_ctrl.ws_dlg_npl_mavpayout_search" %>
<%@ Register Src="DsMain.ascx" TagPrefix="uc" TagName="DsMain" %>
<%@ Register Src="DsList.ascx" TagPrefix="uc" TagName="DsList" %>
<!DOCTYPE html>
<html>
<head runat="server"><meta charset="utf-8" /><title>ค้นหาเงินวางศาล</title></head>
<body>
<form runat="server">
<script type="text/javascript">
function OnDsMainClicked(s, r, c) {
    if (c == "b_search") PostSearch();
}
function OnDsListClicked(s, r, c) {
    if (window.opener && window.opener.GetMavpayNo) window.opener.GetMavpayNo(s.GetItem(r, "mavpay_docno"));
    window.close();
}
</script>
<asp:Literal ID="LtServerMessage" runat="server" />
<uc:DsMain ID="dsMain" runat="server" />
<uc:DsList ID="dsList" runat="server" />
</form>
</body>
</html>
