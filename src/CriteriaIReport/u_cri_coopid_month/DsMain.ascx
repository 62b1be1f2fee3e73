<%@ Control Language="C#" Inherits="Saving.CriteriaIReport.u_cri_coopid_month.DsMain" %>
<span id="css1" runat="server"></span>
<asp:FormView ID="FormView1" runat="server"><ItemTemplate>
  สหกรณ์ <asp:DropDownList ID="coop_id" runat="server" />
  ปี <asp:TextBox ID="year" runat="server" />
  เดือน <asp:TextBox ID="month" runat="server" />
</ItemTemplate></asp:FormView>
