<%@ Control Language="C#" Inherits="Saving.Applications.shrlon.ws_sl_npl_tracking_ctrl.ws_dlg_sl_npl_sue_detail_ctrl.DsContdetail" %>
<span id="css1" runat="server"></span>
<asp:FormView ID="FormView1" runat="server"><ItemTemplate>
  สัญญา <asp:TextBox ID="loancontract_no" runat="server" ReadOnly="true" />
  ต้นเงินฟ้อง <asp:TextBox ID="sueprn_amt" runat="server" ReadOnly="true" />
  ดอกเบี้ยฟ้อง <asp:TextBox ID="sueintarr_amt" runat="server" ReadOnly="true" />
  อัตราดอกเบี้ยตามคำพิพากษา <asp:TextBox ID="judgeintrate_percent" runat="server" ReadOnly="true" />
  ผู้ต้องสงสัย <asp:DropDownList ID="suspect_code" runat="server" Enabled="false" />
  คงเหลือ <asp:TextBox ID="principal_balance" runat="server" ReadOnly="true" />
  ชำระล่าสุด <asp:TextBox ID="lastpayment_date" runat="server" ReadOnly="true" />
</ItemTemplate></asp:FormView>
