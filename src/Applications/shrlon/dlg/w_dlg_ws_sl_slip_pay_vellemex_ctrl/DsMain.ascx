<%@ Control Language="C#" Inherits="Saving.Applications.shrlon.dlg.w_dlg_ws_sl_slip_pay_vellemex_ctrl.DsMain" %>
<asp:FormView ID="FormView1" runat="server"><ItemTemplate><table>
<tr><td>วันที่ใบเสร็จ</td><td><asp:TextBox ID="SLIP_DATE" runat="server" /></td>
  <td>คิดดอกเบี้ยจาก</td><td><asp:TextBox ID="CALINT_FROM" runat="server" /></td><td>ถึง</td><td><asp:TextBox ID="CALINT_TO" runat="server" /></td></tr>
<tr><th></th><th>ยกมา</th><th>ชำระ</th><th>คงเหลือ</th></tr>
<tr><td>ต้นเงินค้างชำระ</td><td><asp:TextBox ID="BFPRINCIPAL_ARREAR" runat="server" /></td><td><asp:TextBox ID="PRINCIPAL_ARREAR" runat="server" /></td><td><asp:TextBox ID="PRINARR_BALANCE" runat="server" /></td></tr>
<tr><td>ต้นเงินในปี</td><td><asp:TextBox ID="BFPRINCIPAL_INYEAR" runat="server" /></td><td><asp:TextBox ID="PRINCIPAL_INYEAR" runat="server" /></td><td><asp:TextBox ID="PRINCIPAL_INYEAR_BALANCE" runat="server" /></td></tr>
<tr><td>ต้นเงินอนาคต</td><td><asp:TextBox ID="BFPRINCIPAL_FUTURE" runat="server" /></td><td><asp:TextBox ID="PRINCIPAL_FUTURE" runat="server" /></td><td><asp:TextBox ID="PRINCIPAL_FUTURE_BALANCE" runat="server" /></td></tr>
<tr><td>ดอกเบี้ยค้างต้นปี</td><td><asp:TextBox ID="BFINTYEARARR_AMT" runat="server" /></td><td><asp:TextBox ID="INTARR_PAYMENT" runat="server" /></td><td><asp:TextBox ID="INTYEAR_BALANCE" runat="server" /></td></tr>
<tr><td>ค่าปรับค้างต้นปี</td><td><asp:TextBox ID="FINEYEAR_ARREAR" runat="server" /></td><td><asp:TextBox ID="FINEARR_PAYMENT" runat="server" /></td><td><asp:TextBox ID="FINEYEAR_BALANCE" runat="server" /></td></tr>
<tr><td><asp:TextBox ID="INT_RATE" runat="server" /></td><td><asp:TextBox ID="BFINT_PREIOD" runat="server" /></td><td><asp:TextBox ID="INTEREST_PERIOD" runat="server" /></td><td><asp:TextBox ID="INTNEW_BALANCE" runat="server" /></td></tr>
<tr><td>ค่าปรับ</td><td><asp:TextBox ID="BFFINE_PREIOD" runat="server" /></td><td><asp:TextBox ID="FINE_PERIOD" runat="server" /></td><td><asp:TextBox ID="FINENEW_BALANCE" runat="server" /></td></tr>
<tr><td>รวมชำระ</td><td></td><td><asp:TextBox ID="SLIP_AMT" runat="server" /></td></tr>
</table></ItemTemplate></asp:FormView>
