<%@ Page Language="C#" MasterPageFile="~/Frame.master" Inherits="Saving.Applications.shrlon.ws_sl_recal_interest_ctrl.ws_sl_recal_interest" %>
<%@ Register Src="DsContmain.ascx" TagPrefix="uc" TagName="DsContmain" %>
<%@ Register Src="DsContstm.ascx" TagPrefix="uc" TagName="DsContstm" %>
<asp:Content ContentPlaceHolderID="Content" runat="server">
<script type="text/javascript">
function OnDsContmainItemChanged(s, r, c, v) { if (c == "loancontract_no") PostContractNo(); }
</script>
<asp:Literal ID="LtServerMessage" runat="server" />
<uc:DsContmain ID="dsContmain" runat="server" />
<input type="button" value="เพิ่มแถว" onclick="PostInsertRow()" />
<uc:DsContstm ID="dsContstm" runat="server" />
</asp:Content>
