<%@ Control Language="C#" Inherits="Saving.Applications.shrlon.ws_sl_npl_mavpayout_ctrl.DsMain" %>
<link id="css1" runat="server" rel="stylesheet" href="#" />
<asp:FormView ID="FormView1" runat="server"><ItemTemplate>
เลขที่เอกสาร <asp:TextBox ID="mavpay_docno" runat="server" />
<input type="button" id="b_membsearch" runat="server" value="ค้นหา" />
วันที่ <asp:TextBox ID="mavpay_date" runat="server" /><br />
ทะเบียนสมาชิก <asp:TextBox ID="member_no" runat="server" />
<asp:TextBox ID="prename_desc" runat="server" />
<asp:TextBox ID="memb_name" runat="server" />
<asp:TextBox ID="memb_surname" runat="server" /><br />
เลขที่คดี <asp:DropDownList ID="sue_no" runat="server" />
ยอดเงินวางศาลก่อนชำระ <asp:TextBox ID="bfmavbal_amt" runat="server" /><br />
จำนวนเงิน <asp:TextBox ID="mavpay_amt" runat="server" />
สถานะ <asp:TextBox ID="mavpay_status" runat="server" />
<input type="button" id="b_cancel" runat="server" value="ยกเลิกรายการ" /><br />
ผู้บันทึก <asp:TextBox ID="entry_id" runat="server" />
<asp:TextBox ID="entry_date" runat="server" />
</ItemTemplate></asp:FormView>
