<%@ Page Language="C#" MasterPageFile="~/Frame.master" Inherits="Saving.Default" %>
<asp:Content ContentPlaceHolderID="Content" runat="server">
<asp:Literal ID="LtServerMessage" runat="server" />
</asp:Content>
