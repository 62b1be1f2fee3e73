<%@ Page Language="C#" Inherits="Saving.Applications.shrlon.dlg.ws_dlg_sl_collsearch_req_ctrl.ws_dlg_sl_collsearch_req" %>
<%@ Register Src="DsList.ascx" TagPrefix="uc" TagName="DsList" %>
<html><head><title>หลักทรัพย์ค้ำประกัน</title></head>
<body><form runat="server">
<asp:Literal ID="LtServerMessage" runat="server" />
<uc:DsList ID="dsList" runat="server" />
</form></body></html>
