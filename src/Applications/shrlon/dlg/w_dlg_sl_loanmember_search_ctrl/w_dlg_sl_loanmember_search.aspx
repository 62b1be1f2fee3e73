<%@ Page Language="C#" Inherits="Saving.Applications.shrlon.dlg.w_dlg_sl_loanmember_search_ctrl.w_dlg_sl_loanmember_search" %>
<%@ Register Src="DsCriteria.ascx" TagPrefix="uc" TagName="DsCriteria" %>
<%@ Register Src="DsList.ascx" TagPrefix="uc" TagName="DsList" %>
<html><head><title>ค้นหาสมาชิก</title></head>
<body><form runat="server">
<script type="text/javascript">
function OnDsListClicked(s, r, c) {
    if (window.opener && window.opener.GetMemberNo) window.opener.GetMemberNo(s.GetItem(r, "member_no"));
    window.close();
}
</script>
<asp:Literal ID="LtServerMessage" runat="server" />
<uc:DsCriteria ID="dsCriteria" runat="server" />
<asp:Button ID="BtSearch" runat="server" Text="ค้นหา" OnClick="BtSearch_Click" />
<asp:Label ID="LbCount" runat="server" />
<uc:DsList ID="dsList" runat="server" />
</form></body></html>
