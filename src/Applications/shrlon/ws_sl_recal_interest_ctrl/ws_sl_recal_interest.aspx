<%@ Page Language="C#" MasterPageFile="~/Frame.master" Inherits="Saving.Applications.shrlon.ws_sl_recal_interest_ctrl.ws_sl_recal_interest" %>
<%@ Register Src="DsContmain.ascx" TagPrefix="uc" TagName="DsContmain" %>
<%@ Register Src="DsContstm.ascx" TagPrefix="uc" TagName="DsContstm" %>
<asp:Content ContentPlaceHolderID="Content" runat="server">
<script type="text/javascript">
function OnDsContmainItemChanged(s, r, c, v) { if (c == "loancontract_no") PostContractNo(); }
function OnDsContmainClicked(s, r, c) {
    if (c == "b_search") window.open("../dlg/ws_dlg_search_loancontract_ctrl/ws_dlg_search_loancontract.aspx");
}
function GetContNo(no) { document.getElementById(dsContmain.rows[0].loancontract_no[1]).value = no; PostContractNo(); }
</script>
<asp:Literal ID="LtServerMessage" runat="server" />
<uc:DsContmain ID="dsContmain" runat="server" />
<input type="button" value="เพิ่มแถว" onclick="PostInsertRow()" />
<uc:DsContstm ID="dsContstm" runat="server" />
</asp:Content>
