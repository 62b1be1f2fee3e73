<%@ Page Language="C#" Inherits="Saving.Applications.shrlon.ws_sl_npl_tracking_ctrl.ws_dlg_sl_npl_sue_detail_ctrl.ws_dlg_sl_npl_sue_detail" %>
<%@ Register Src="~/Applications/shrlon/ws_sl_npl_sue_seldabex_ctrl/DsLaw.ascx" TagPrefix="uc" TagName="DsLaw" %>
<%@ Register Src="DsContlist.ascx" TagPrefix="uc" TagName="DsContlist" %>
<%@ Register Src="DsContdetail.ascx" TagPrefix="uc" TagName="DsContdetail" %>
<%@ Register Src="DsMavmas.ascx" TagPrefix="uc" TagName="DsMavmas" %>
<%@ Register Src="DsMavStatement.ascx" TagPrefix="uc" TagName="DsMavStatement" %>
<%@ Register Src="DsMavColl.ascx" TagPrefix="uc" TagName="DsMavColl" %>
<%@ Register Src="DsTodolist.ascx" TagPrefix="uc" TagName="DsTodolist" %>
<!DOCTYPE html>
<html>
<head><meta charset="utf-8" /><title>รายละเอียดการดำเนินคดี</title></head>
<body>
<form id="form1" runat="server">
<asp:Literal ID="LtServerMessage" runat="server" />
<asp:HiddenField ID="hdrow" runat="server" />
<asp:HiddenField ID="hdTabIndex" runat="server" />
<uc:DsLaw ID="dsLaw" runat="server" />
<uc:DsContlist ID="dsContlist" runat="server" />
<uc:DsContdetail ID="dsContdetail" runat="server" />
<uc:DsMavmas ID="dsMavmas" runat="server" />
<uc:DsMavStatement ID="dsMavStatement" runat="server" />
<uc:DsMavColl ID="dsMavColl" runat="server" />
<uc:DsTodolist ID="dsTodolist" runat="server" />
</form>
</body>
</html>
