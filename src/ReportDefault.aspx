<%@ Page Language="C#" MasterPageFile="~/Frame.master" Inherits="Saving.ReportDefault" %>
<asp:Content ContentPlaceHolderID="Content" runat="server">
<asp:Repeater ID="RepeaterReport" runat="server">
<ItemTemplate><div><a class="report-item" href="<%# ResolveUrl("~/") + Eval("window_url") %>"><%# Eval("window_name") %></a></div></ItemTemplate>
</asp:Repeater>
</asp:Content>
