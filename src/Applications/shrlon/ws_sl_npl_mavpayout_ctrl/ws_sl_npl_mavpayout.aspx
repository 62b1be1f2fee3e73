<%@ Page Language="C#" MasterPageFile="~/Frame.master" Inherits="Saving.Applications.shrlon.ws_sl_npl_mavpayout_ctrl.ws_sl_npl_mavpayout" %>
<%@ Register Src="DsMain.ascx" TagPrefix="uc" TagName="DsMain" %>
<asp:Content ContentPlaceHolderID="Content" runat="server">
<script type="text/javascript">
function OnDsMainItemChanged(s, r, c, v) {
    if (c == "member_no") PostMemberNo();
    else if (c == "sue_no") PostSueNo();
    else if (c == "mavpay_docno") PostMavpayno();
}
function OnDsMainClicked(s, r, c) {
    if (c == "b_cancel") PostCancel();
    else if (c == "b_membsearch") window.open("ws_dlg_npl_mavpayout_search_ctrl/ws_dlg_npl_mavpayout_search.aspx");
}
function GetMavpayNo(no) {
    document.getElementById(dsMain.rows[0].mavpay_docno[1]).value = no;
    PostMavpayno();
}
</script>
<asp:Literal ID="LtServerMessage" runat="server" />
<asp:HiddenField ID="hddocno" runat="server" />
<uc:DsMain ID="dsMain" runat="server" />
</asp:Content>
