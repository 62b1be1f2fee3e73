<%@ Page Language="C#" MasterPageFile="~/Frame.master" Inherits="Saving.Applications.shrlon.w_sheet_loanreq_evsabex" %>
<%@ Register Assembly="Sybase.DataWindow" Namespace="Sybase.DataWindow.Web" TagPrefix="dw" %>
<asp:Content ContentPlaceHolderID="Content" runat="server">
<script type="text/javascript">
// An edited column posts the event that handles it; the edited row goes in the field the event reads.
var lnreqRow = { dw_coll: '<%= HdRefcollrow.ClientID %>', dw_periodpay: '<%= Hdmthexprow.ClientID %>', dw_obj: '<%= Hdmthexprow.ClientID %>',
    dw_otherclr: '<%= Hdothercltrow.ClientID %>', dw_mthexp: '<%= Hdmthexprow.ClientID %>', dw_collmate: '<%= HdRowMate.ClientID %>' };
function lnreqSet(id, v) { document.getElementById(id).value = v; }
var lnreqChange = {
    member_no: function () { <%= jsPostmember %>; },
    loantype_code_1: function (v, dw, t) { document.getElementsByName(t.name.replace(/_1$/, ''))[0].value = v; },
    loancontract_no: function () { <%= jsCheckloancontract_no %>; },
    loanrequest_amt: function () { <%= jsPostRequestamt %>; },
    period_payamt: function () { <%= jsPostSetPeriodPay %>; },
    period_payment: function () { <%= jsPostChangePeriodPay %>; },
    principal_payment: function () { <%= jsPostprincipal_payment %>; },
    expireperiod_tdate: function () { <%= jsPostExpireperiod_date %>; },
    clear_status: function () { <%= jsPostSumClear %>; },
    ref_collno: function (v) { lnreqSet('<%= HdRefcoll.ClientID %>', v); lnreqSet('<%= HdRefcollNO.ClientID %>', v); <%= jsGetMemberCollno %>; },
    loanobjective_code: function (v, dw) { if (dw == 'dw_obj') { <%= jsGetObjcode %>; } else { <%= jsPostloanobjective_code %>; } },
    clrothertype_code: function () { <%= jsGetitemdescetc %>; },
    mthexptype_code: function () { <%= jsGetitemdescmthexp %>; },
    people_no1: function () { <%= jsPostPeople2 %>; },
    people_no2: function () { <%= jsPostPeople %>; },
    expense_code: function () { <%= jsExpenseCode %>; },
    expense_bank_1: function () { <%= jsExpenseBank %>; },
    province: function () { <%= choose_province2 %>; },
    amphur: function () { <%= choose_province3 %>; },
    type_code1: function () { lnreqSet('<%= HdLoantype.ClientID %>', 'type_code1'); lnreqSet('<%= HdLoandesc.ClientID %>', 'type1'); <%= jsGetloantype %>; }
};
document.addEventListener('change', function (e) {
    var p = (e.target.name || '').split('$'), col = p[p.length - 1], dw = p[p.length - 3];
    if (!lnreqChange[col]) return;
    if (lnreqRow[dw]) lnreqSet(lnreqRow[dw], p[p.length - 2]);
    lnreqChange[col](e.target.value, dw, e.target);
});
// The members a typed number matches (JsSetDataList) are offered on the member number.
window.addEventListener('load', function () { var m = document.getElementsByName('<%= dw_main.UniqueID %>$1$member_no')[0]; if (m) m.setAttribute('list', 'memberlist'); });
function lnreqAskRow(f) { var r = prompt('แถวที่'); if (!r) return; lnreqSet('<%= HdRowNumber.ClientID %>', r); f(); }
// The loans ticked for clearing (Hdcontclr: contract numbers) and the collateral asked for (Hdcoll: type:number, ...)
// are taken on and the loan right worked out again.
function lnreqRightColl() {
    var coll = prompt('หลักประกัน (ประเภท:เลขที่,...)'), clr = [], dw = '<%= dw_clear.UniqueID %>$', c;
    if (!coll) return;
    for (var i = 1; (c = document.getElementsByName(dw + i + '$clear_status')[0]); i++) if (c.value == '1') clr.push(document.getElementsByName(dw + i + '$loancontract_no')[0].value);
    lnreqSet('<%= Hdcontclr.ClientID %>', clr.join(',')); lnreqSet('<%= Hdcoll.ClientID %>', coll); <%= jsPostRightColl %>;
}
function CheckCountMemberNo(no) { <%= jsSetDataList %>; }
</script>
<asp:Literal ID="LtServerMessage" runat="server" /><asp:Literal ID="LtServerMessagecoll" runat="server" />
<asp:Literal ID="Ltjspopup" runat="server" /><asp:Literal ID="Ltjspopupclr" runat="server" /><asp:Literal ID="Ltdividen" runat="server" />
<asp:Literal ID="LtXmlKeeping" runat="server" /><asp:Literal ID="LtXmlReqloop" runat="server" /><asp:Literal ID="LtXmlLoanDetail" runat="server" />
<asp:Literal ID="LtXmlOtherlr" runat="server" /><asp:Literal ID="LtXmclear" runat="server" /><asp:Literal ID="LtXmcoll" runat="server" />
<div>
<input type="button" value="ใบคำขอใหม่" onclick="<%= jsReNewPage %>" />
<input type="button" value="เปิดใบคำขอ" onclick="<%= jsOpenOldDocNo %>" />
<input type="button" value="ยกเลิกใบคำขอ" onclick="<%= jsCancelRequest %>" />
<input type="button" value="พิมพ์หนังสือเสนอกรรมการ" onclick="<%= jsPostPrtRpt %>" />
เลขที่คำขอ <asp:TextBox ID="txt_reqNo" runat="server" ReadOnly="true" /> สมาชิก <asp:TextBox ID="txt_member_no" runat="server" ReadOnly="true" />
<asp:CheckBox ID="CbCheckcoop" runat="server" />
</div>
<asp:Label ID="Label1" runat="server" Text="ใบคำขอกู้" />
<dw:WebDataWindowControl ID="dw_main" runat="server" DataWindowObject="d_sl_loanrequest_master" />
<input type="button" value="คำนวณงวดส่ง" onclick="<%= jsPostSetPeriodSend %>" />
<input type="button" value="คำนวณสิทธิ์กู้" onclick="<%= jsPostRePermiss %>" />
<dw:WebDataWindowControl ID="dw_periodpay" runat="server" DataWindowObject="d_sl_loanrequest_periodpay" />
<asp:Label ID="Label2" runat="server" Text="หลักประกัน" />
<input type="button" value="เพิ่มผู้ค้ำ" onclick="<%= genRowsColl %>" />
<input type="button" value="ดึงหลักทรัพย์ทั้งหมด" onclick="<%= getcollall %>" />
<input type="button" value="คำนวณสิทธิ์ค้ำ" onclick="<%= jsPostGetCollPermiss %>" />
<input type="button" value="สิทธิ์กู้ตามหลักประกัน" onclick="lnreqRightColl()" />
<asp:Literal ID="Litcoll" runat="server" /> <asp:TextBox ID="TextBox1" runat="server" />
<dw:WebDataWindowControl ID="dw_coll" runat="server" DataWindowObject="d_sl_loanrequest_coll" />
<input type="button" value="ที่อยู่คู่สมรสผู้ค้ำ" onclick="<%= choose_province %>" />
<dw:WebDataWindowControl ID="dw_collmate" runat="server" DataWindowObject="d_sl_loanrequest_collmate" />
<asp:Label ID="Label3" runat="server" Text="หนี้ที่หักกลบ" />
<input type="button" value="คำนวณดอกเบี้ย" onclick="<%= jsPostCalInt %>" />
<dw:WebDataWindowControl ID="dw_clear" runat="server" DataWindowObject="d_sl_loanrequest_clear" />
<asp:Label ID="Label4" runat="server" Text="หักอื่นๆ" />
<input type="button" value="ลบรายการหักอื่นๆ" onclick="lnreqAskRow(function () { <%= jsPostDelOtherclr %>; })" />
<dw:WebDataWindowControl ID="dw_otherclr" runat="server" DataWindowObject="d_sl_loanrequest_otherclr" />
<dw:WebDataWindowControl ID="dw_mthexp" runat="server" DataWindowObject="d_sl_loanrequest_mthexp" />
<dw:WebDataWindowControl ID="dw_intspc" runat="server" DataWindowObject="d_sl_loanrequest_intspc" />
<asp:Label ID="Label5" runat="server" Text="วัตถุประสงค์" />
<input type="button" value="ยอดตามวัตถุประสงค์" onclick="<%= jsGetObjcode2 %>" />
<input type="button" value="ลบวัตถุประสงค์" onclick="lnreqAskRow(function () { <%= jsPostDelobj %>; })" />
<dw:WebDataWindowControl ID="dw_obj" runat="server" DataWindowObject="d_sl_loanrequest_objective" />
<asp:Label ID="Label6" runat="server" Text="รายละเอียดพิมพ์สัญญา" />
<dw:WebDataWindowControl ID="dw_printcont" runat="server" DataWindowObject="d_sl_loanrequest_printcont" />
<dw:WebDataWindowControl ID="dw_contractNo" runat="server" DataWindowObject="d_sl_loanrequest_contractno" />
<dw:WebDataWindowControl ID="dw_message" runat="server" DataWindowObject="d_sl_loanrequest_message" />
<asp:HiddenField ID="HdCondition" runat="server" /><asp:HiddenField ID="Hdperiodpay" runat="server" /><asp:HiddenField ID="Hdcontclr" runat="server" /><asp:HiddenField ID="Hdcoll" runat="server" />
<asp:HiddenField ID="HdReturn" runat="server" /><asp:HiddenField ID="HdLoantype" runat="server" /><asp:HiddenField ID="HdLoandesc" runat="server" /><asp:HiddenField ID="Hdmembtype_code" runat="server" />
<asp:HiddenField ID="HdColumnName" runat="server" /><asp:HiddenField ID="HdMemberNo" runat="server" /><asp:HiddenField ID="HdRefcoll" runat="server" /><asp:HiddenField ID="HdRefcollrow" runat="server" />
<asp:HiddenField ID="HdRefcollNO" runat="server" /><asp:HiddenField ID="HdMemcoopId" runat="server" /><asp:HiddenField ID="HdMsg" runat="server" /><asp:HiddenField ID="HdXml" runat="server" />
<asp:HiddenField ID="HdMsgWarning" runat="server" /><asp:HiddenField ID="HdRowNumber" runat="server" /><asp:HiddenField ID="HdIsPostBack" runat="server" /><asp:HiddenField ID="Hdprincipal" runat="server" />
<asp:HiddenField ID="Hdobjective" runat="server" /><asp:HiddenField ID="Hdcoopid" runat="server" /><asp:HiddenField ID="HUseamt" runat="server" /><asp:HiddenField ID="HdSelectReport" runat="server" />
<asp:HiddenField ID="HdPopupFlag" runat="server" /><asp:HiddenField ID="HdCheckRemark" runat="server" /><asp:HiddenField ID="HdShowRemark" runat="server" /><asp:HiddenField ID="Hdreqround_factor" runat="server" />
<asp:HiddenField ID="Hdpayround_factor" runat="server" /><asp:HiddenField ID="Hdlngrpcutright_flag" runat="server" /><asp:HiddenField ID="Hdinttabrate_code" runat="server" /><asp:HiddenField ID="Hdfixpaycal_type" runat="server" />
<asp:HiddenField ID="Hdrouninttype" runat="server" /><asp:HiddenField ID="Hdcustomtime_type" runat="server" /><asp:HiddenField ID="Hdloanright_type" runat="server" /><asp:HiddenField ID="Hdloanrighttype_code" runat="server" />
<asp:HiddenField ID="Hdnotmoreshare_flag" runat="server" /><asp:HiddenField ID="Hdmangrtpermgrp_code" runat="server" /><asp:HiddenField ID="HdPaymonth" runat="server" /><asp:HiddenField ID="HdBalance" runat="server" />
<asp:HiddenField ID="HdLoanrightpermiss" runat="server" /><asp:HiddenField ID="Hdxmlcoll" runat="server" /><asp:HiddenField ID="Hdxmlclear" runat="server" /><asp:HiddenField ID="Hdresign_timeadd" runat="server" />
<asp:HiddenField ID="Hdloangrpcredit_type" runat="server" /><asp:HiddenField ID="Hdloangrploantype_code" runat="server" /><asp:HiddenField ID="Hdcontno" runat="server" /><asp:HiddenField ID="HdCheck" runat="server" />
<asp:HiddenField ID="Hdothercltrow" runat="server" /><asp:HiddenField ID="Hdinttabfix_code" runat="server" /><asp:HiddenField ID="HdCollmaxval1" runat="server" /><asp:HiddenField ID="HdCollmaxval2" runat="server" />
<asp:HiddenField ID="HdOIF" runat="server" /><asp:HiddenField ID="HdClearrow" runat="server" /><asp:HiddenField ID="HdFlag" runat="server" /><asp:HiddenField ID="HdDetailRow" runat="server" />
<asp:HiddenField ID="HdCountPerson" runat="server" /><asp:HiddenField ID="Hdmthexprow" runat="server" /><asp:HiddenField ID="Hdpaymouthexp" runat="server" /><asp:HiddenField ID="HdPrtReqdocno" runat="server" />
<asp:HiddenField ID="Hidden_type_code1" runat="server" /><asp:HiddenField ID="HdRowMate" runat="server" />
</asp:Content>
