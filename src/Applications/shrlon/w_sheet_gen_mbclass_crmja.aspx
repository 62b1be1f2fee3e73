<%@ Page Language="C#" MasterPageFile="~/Frame.master" Inherits="Saving.Applications.shrlon.w_sheet_gen_mbclass_crmja" %>
<asp:Content ContentPlaceHolderID="Content" runat="server">
<asp:Literal ID="LtServerMessage" runat="server" />
ปี <asp:TextBox ID="TextBox1" runat="server" />
<asp:Button ID="Button1" runat="server" Text="สร้างระดับสมาชิก" OnClick="Button1_Click" />
</asp:Content>
