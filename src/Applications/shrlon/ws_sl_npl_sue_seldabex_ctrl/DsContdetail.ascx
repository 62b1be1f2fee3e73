<%@ Control Language="C#" Inherits="Saving.Applications.shrlon.ws_sl_npl_sue_seldabex_ctrl.DsContdetail" %>
<span id="css1" runat="server"></span>
<asp:FormView ID="FormView1" runat="server"><ItemTemplate>
  สัญญา <asp:TextBox ID="loancontract_no" runat="server" ReadOnly="true" />
  ต้นเงินฟ้อง <asp:TextBox ID="sueprn_amt" runat="server" />
  ดอกเบี้ยฟ้อง <asp:TextBox ID="sueintarr_amt" runat="server" />
  อัตราดอกเบี้ยตามคำพิพากษา <asp:TextBox ID="judgeintrate_percent" runat="server" />
  ผู้ต้องสงสัย <asp:DropDownList ID="suspect_code" runat="server" />
  วันที่ระบุสัญญา <asp:TextBox ID="identifycont_date" runat="server" />
  คงเหลือ <asp:TextBox ID="principal_balance" runat="server" ReadOnly="true" />
  ดอกเบี้ยค้าง <asp:TextBox ID="intset_arrear" runat="server" ReadOnly="true" />
  ชำระล่าสุด <asp:TextBox ID="lastpayment_date" runat="server" ReadOnly="true" />
  คิดดอกเบี้ยล่าสุด <asp:TextBox ID="lastcalint_date" runat="server" ReadOnly="true" />
</ItemTemplate></asp:FormView>
