<%@ Control Language="C#" Inherits="Saving.CriteriaIReport.u_cri_date3_stype_etype_group2_coopid.DsMain" %>
<span id="css1" runat="server"></span>
<asp:FormView ID="FormView1" runat="server"><ItemTemplate>
  ยอดยกมา ณ <asp:TextBox ID="adtm_bf" runat="server" />
  ตั้งแต่วันที่ <asp:TextBox ID="adtm_start" runat="server" />
  ถึงวันที่ <asp:TextBox ID="adtm_end" runat="server" />
  ประเภทเงินฝาก <asp:DropDownList ID="as_start_type" runat="server" /> ถึง <asp:DropDownList ID="as_end_type" runat="server" />
  สังกัด <asp:DropDownList ID="membgroup_start" runat="server" /> ถึง <asp:DropDownList ID="membgroup_end" runat="server" />
  สหกรณ์ <asp:DropDownList ID="coop_id" runat="server" />
</ItemTemplate></asp:FormView>
