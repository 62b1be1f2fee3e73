<%@ Page Language="C#" MasterPageFile="~/Frame.master" Inherits="Saving.Applications.shrlon.ws_sl_approve_reprint_ctrl.ws_sl_approve_reprint" %>
<%@ Register Src="DsMain.ascx" TagPrefix="uc" TagName="DsMain" %>
<%@ Register Src="DsList.ascx" TagPrefix="uc" TagName="DsList" %>
<asp:Content ContentPlaceHolderID="Content" runat="server">
<script type="text/javascript">
function OnDsMainItemChanged(s, r, c, v) {
    if (c == 'member_no') PostMemberNo();
}
</script>
<asp:Literal ID="LtServerMessage" runat="server" />
<uc:DsMain ID="dsMain" runat="server" />
<uc:DsList ID="dsList" runat="server" />
</asp:Content>
