<%@ Page Language="C#" MasterPageFile="~/Frame.master" Inherits="Saving.CriteriaIReport.u_cri_coopid_month.u_cri_coopid_month" %>
<%@ Register Src="DsMain.ascx" TagPrefix="uc" TagName="DsMain" %>
<asp:Content ContentPlaceHolderID="Content" runat="server">
<asp:Literal ID="LtServerMessage" runat="server" />
<h3><asp:Label ID="ReportName" runat="server" /></h3>
<uc:DsMain ID="dsMain" runat="server" />
</asp:Content>
