<%@ Page Language="C#" MasterPageFile="~/Frame.master" Inherits="Saving.Applications.ap_deposit.ws_yrreq_excal_ctrl.ws_yrreq_excal" %>
<%@ Register Src="DsMain.ascx" TagPrefix="uc" TagName="DsMain" %>
<%@ Register Src="DsStatement.ascx" TagPrefix="uc" TagName="DsStatement" %>
<asp:Content ContentPlaceHolderID="Content" runat="server">
<asp:Literal ID="LtServerMessage" runat="server" />
<uc:DsMain ID="dsMain" runat="server" />
<uc:DsStatement ID="dsStatement" runat="server" />
</asp:Content>
