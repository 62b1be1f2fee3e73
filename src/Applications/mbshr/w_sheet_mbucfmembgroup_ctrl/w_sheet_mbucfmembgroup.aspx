<%@ Page Language="C#" MasterPageFile="~/Frame.master" Inherits="Saving.Applications.mbshr.w_sheet_mbucfmembgroup_ctrl.w_sheet_mbucfmembgroup" %>
<%@ Register Src="DsMain.ascx" TagPrefix="uc" TagName="DsMain" %>
<asp:Content ContentPlaceHolderID="Content" runat="server">
<asp:Literal ID="LtServerMessage" runat="server" />
<asp:Literal ID="Literal1" runat="server" />
<uc:DsMain ID="dsMain" runat="server" />
</asp:Content>
