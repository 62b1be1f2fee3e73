<%@ Page Language="C#" MasterPageFile="~/Frame.master" Inherits="Saving.Criteria.u_cri_coopid_rdate" %>
<%@ Register Assembly="Sybase.DataWindow" Namespace="Sybase.DataWindow.Web" TagPrefix="dw" %>
<asp:Content ContentPlaceHolderID="Content" runat="server">
<asp:Literal ID="LtServerMessage" runat="server" />
<h3><asp:Label ID="ReportName" runat="server" /></h3>
<dw:WebDataWindowControl ID="dw_criteria" runat="server" DataWindowObject="d_cri_coopid_rdate" />
<input type="button" id="runProcess" value="ออกรายงาน" onclick="<%= runProcess %>" />
<div id="outputProcess"><%= outputProcess %></div>
<asp:LinkButton ID="LinkBack" runat="server" Text="กลับ" />
<asp:HiddenField ID="HdOpenIFrame" runat="server" />
</asp:Content>
