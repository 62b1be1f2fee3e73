<%@ Page Language="C#" MasterPageFile="~/Frame.master" Inherits="Saving.Applications.shrlon.ws_sl_const_lnucfbuildingtype_ctrl.ws_sl_const_lnucfbuildingtype" %>
<%@ Register Src="DsList.ascx" TagPrefix="uc" TagName="DsList" %>
<asp:Content ContentPlaceHolderID="Content" runat="server">
<script type="text/javascript">
function OnDsListClicked(s, r, c) { PostDeleteRow(); }
</script>
<asp:Literal ID="LtServerMessage" runat="server" />
<uc:DsList ID="dsList" runat="server" />
</asp:Content>
