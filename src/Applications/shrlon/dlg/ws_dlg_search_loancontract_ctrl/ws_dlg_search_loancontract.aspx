<%@ Page Language="C#" Inherits="Saving.Applications.shrlon.dlg.ws_dlg_search_loancontract_ctrl.ws_dlg_search_loancontract" %>
<%@ Register Src="DsMainSearch.ascx" TagPrefix="uc" TagName="DsMainSearch" %>
<%@ Register Src="DsList.ascx" TagPrefix="uc" TagName="DsList" %>
<!DOCTYPE html>
<html>
<head><meta charset="utf-8" /><title>ค้นหาสัญญาเงินกู้</title></head>
<body>
<form id="form1" runat="server">
<script type="text/javascript">
function OnDsMainSearchClicked(s, r, c) {
    if (c == 'b_search') PostSearch();
    else if (c == 'b_reset') PostReset();
}
function OnDsListClicked(s, r, c) {
    if (window.opener && window.opener.GetContNo) window.opener.GetContNo(s.GetItem(r, 'loancontract_no'));
    window.close();
}
</script>
<asp:Literal ID="LtServerMessage" runat="server" />
<uc:DsMainSearch ID="dsMainSearch" runat="server" />
<uc:DsList ID="dsList" runat="server" />
</form>
</body>
</html>
