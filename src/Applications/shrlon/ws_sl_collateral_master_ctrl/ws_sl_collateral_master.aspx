<%@ Page Language="C#" MasterPageFile="~/Frame.master" Inherits="Saving.Applications.shrlon.ws_sl_collateral_master_ctrl.ws_sl_collateral_master" %>
<%@ Register Src="DsList.ascx" TagPrefix="uc" TagName="DsList" %>
<%@ Register Src="DsColl.ascx" TagPrefix="uc" TagName="DsColl" %>
<%@ Register Src="DsDetail.ascx" TagPrefix="uc" TagName="DsDetail" %>
<%@ Register Src="DsCollucf.ascx" TagPrefix="uc" TagName="DsCollucf" %>
<asp:Content ContentPlaceHolderID="Content" runat="server">
<asp:Literal ID="LtServerMessage" runat="server" />
เลขสมาชิก <asp:TextBox ID="TbMemberNo" runat="server" onchange="PostMemberNo()" />
<uc:DsList ID="dsList" runat="server" />
<uc:DsColl ID="dsColl" runat="server" />
<uc:DsDetail ID="dsDetail" runat="server" />
<uc:DsCollucf ID="dsCollucf" runat="server" />
</asp:Content>
