<%@ Page Language="C#" MasterPageFile="~/Frame.master" Inherits="Saving.Applications.shrlon.ws_sl_loansrv_ccl_contpayinstm_ctrl.ws_sl_loansrv_ccl_contpayinstm" %>
<%@ Register Src="DsMain.ascx" TagPrefix="uc" TagName="DsMain" %>
<%@ Register Src="DsStm.ascx" TagPrefix="uc" TagName="DsStm" %>
<asp:Content ContentPlaceHolderID="Content" runat="server">
<script type="text/javascript">
function OnDsMainItemChanged(s, r, c, v) { if (c == "loancontract_no") PostContractNo(); }
function OnDsMainClicked(s, r, c) {
    if (c == "b_membsearch") window.open("../dlg/ws_dlg_search_loancontract_ctrl/ws_dlg_search_loancontract.aspx");
}
function GetContNo(no) { document.getElementById(dsMain.rows[0].loancontract_no[1]).value = no; PostContractNo(); }
</script>
<asp:Literal ID="LtServerMessage" runat="server" />
<uc:DsMain ID="dsMain" runat="server" />
<uc:DsStm ID="dsStm" runat="server" />
</asp:Content>
