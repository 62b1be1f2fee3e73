<%@ Page Language="C#" MasterPageFile="~/Frame.master" Inherits="Saving.Applications.admin.w_sheet_am_update_memno_loancontract_no_ctrl.w_sheet_am_update_memno_loancontract_no" %>
<%@ Register Src="DsDetail.ascx" TagPrefix="uc" TagName="DsDetail" %>
<asp:Content ContentPlaceHolderID="Content" runat="server">
<script type="text/javascript">
function OnDsDetailClicked(s, r, c) { PostDeleteRow(); }
</script>
<asp:Literal ID="LtServerMessage" runat="server" />
<uc:DsDetail ID="dsDetail" runat="server" />
</asp:Content>
