<%@ Control Language="C#" Inherits="Saving.Applications.shrlon.dlg.w_dlg_printcont_ctrl.DsMain" %>
<asp:FormView ID="FormView1" runat="server"><ItemTemplate>
  เลขที่คำขอ <asp:TextBox ID="loanrequest_docno" runat="server" ReadOnly="true" />
  <div><asp:TextBox ID="type1" runat="server" /><asp:DropDownList ID="recieve1" runat="server" /><asp:DropDownList ID="type_pay1" runat="server" /></div>
  <div><asp:TextBox ID="type2" runat="server" /><asp:DropDownList ID="recieve2" runat="server" /><asp:DropDownList ID="type_pay2" runat="server" /></div>
  <div><asp:TextBox ID="type3" runat="server" /><asp:DropDownList ID="recieve3" runat="server" /><asp:DropDownList ID="type_pay3" runat="server" /></div>
  <div><asp:TextBox ID="type4" runat="server" /><asp:DropDownList ID="recieve4" runat="server" /><asp:DropDownList ID="type_pay4" runat="server" /></div>
  <asp:TextBox ID="type_code1" runat="server" />
  <asp:TextBox ID="type2_code1" runat="server" />
  <asp:TextBox ID="type3_code1" runat="server" />
  <asp:TextBox ID="type_land1" runat="server" />
  <asp:TextBox ID="type_amt1" runat="server" />
  <asp:TextBox ID="recieve_land1" runat="server" />
  <asp:TextBox ID="recieve_pay1" runat="server" />
  <asp:TextBox ID="recieve_amt1" runat="server" />
</ItemTemplate></asp:FormView>
