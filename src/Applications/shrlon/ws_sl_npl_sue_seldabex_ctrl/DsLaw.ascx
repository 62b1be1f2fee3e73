<%@ Control Language="C#" Inherits="Saving.Applications.shrlon.ws_sl_npl_sue_seldabex_ctrl.DsLaw" %>
<span id="css1" runat="server"></span>
<asp:FormView ID="FormView1" runat="server"><ItemTemplate>
  ศาล <asp:TextBox ID="court_name" runat="server" />
  คดีดำ <asp:TextBox ID="caseblack_no" runat="server" />
  คดีแดง <asp:TextBox ID="casered_no" runat="server" />
  วันที่พิพากษา <asp:TextBox ID="judge_date" runat="server" />
  วันที่บอกกล่าว <asp:TextBox ID="noticecontrol_date" runat="server" />
  ประเภทคดี <asp:TextBox ID="lawtype_code" runat="server" />
  ขั้นตอน <asp:TextBox ID="workstep_code" runat="server" />
  ชั้นหนี้ <asp:TextBox ID="debtclass_code" runat="server" />
  คำพิพากษา <asp:TextBox ID="judge_event" runat="server" />
  หมายเหตุ <asp:TextBox ID="remark" runat="server" />
</ItemTemplate></asp:FormView>
