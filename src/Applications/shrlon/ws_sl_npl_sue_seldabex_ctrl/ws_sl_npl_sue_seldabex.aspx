<%@ Page Language="C#" MasterPageFile="~/Frame.master" Inherits="Saving.Applications.shrlon.ws_sl_npl_sue_seldabex_ctrl.ws_sl_npl_sue_seldabex" %>
<%@ Register Src="DsMain.ascx" TagPrefix="uc" TagName="DsMain" %>
<%@ Register Src="DsLaw.ascx" TagPrefix="uc" TagName="DsLaw" %>
<%@ Register Src="DsContlist.ascx" TagPrefix="uc" TagName="DsContlist" %>
<%@ Register Src="DsContdetail.ascx" TagPrefix="uc" TagName="DsContdetail" %>
<%@ Register Src="DsMavmas.ascx" TagPrefix="uc" TagName="DsMavmas" %>
<%@ Register Src="DsMavStatement.ascx" TagPrefix="uc" TagName="DsMavStatement" %>
<%@ Register Src="DsMavColl.ascx" TagPrefix="uc" TagName="DsMavColl" %>
<%@ Register Src="DsTodolist.ascx" TagPrefix="uc" TagName="DsTodolist" %>
<asp:Content ContentPlaceHolderID="Content" runat="server">
<script type="text/javascript">
var Obmerex = {
    GetEl: function (id) { return document.getElementById(id); },
    // a dialog X.aspx lives in the folder X_ctrl beside the sheet
    OpenIFrame2Extend: function (w, h, url, query) { window.open(url.replace(/^(\w+)\.aspx$/, '$1_ctrl/$1.aspx') + query, '', 'width=' + w + ',height=' + h); }
};
function OnDsMainItemChanged(s, r, c, v) {
    if (c == 'member_no') PostMemberNo();
    else if (c == 'sue_no') PostSueNo();
    else if (c == 'tracking_no') { if (v) Obmerex.OpenIFrame2Extend('730', '550', 'ws_dlg_sl_npl_trackingcont.aspx', '?tracking_no=' + v); PostTrackingNo(); }
}
function OnDsMainClicked(s, r, c) {
    if (c == 'b_search') Obmerex.OpenIFrame2Extend('730', '550', 'ws_dlg_npl_sue_search.aspx', '?member_no=' + s.GetItem(0, 'member_no'));
}
function GetSueNo(no) {
    document.getElementById(dsMain.rows[0].sue_no[1]).value = no;
    PostSueNo();
}
function OnDsTodolistClicked(s, r, c) {
    if (c == 'b_del') PostDelRowTodolist();
}
function InsertContNo(contno) {
    Obmerex.GetEl('hdContno').value = contno;
    PostInsertContNo();
}
</script>
<asp:Literal ID="LtServerMessage" runat="server" />
<asp:HiddenField ID="hdmembno" runat="server" ClientIDMode="Static" />
<asp:HiddenField ID="hdContno" runat="server" ClientIDMode="Static" />
<asp:HiddenField ID="hdrow" runat="server" />
<asp:HiddenField ID="hdTabIndex" runat="server" />
<uc:DsMain ID="dsMain" runat="server" />
<h3>รายละเอียดคดี</h3>
<uc:DsLaw ID="dsLaw" runat="server" />
<h3>สัญญาที่ฟ้อง</h3>
เพิ่มสัญญา <input type="text" id="newcontno" onchange="InsertContNo(this.value)" />
<uc:DsContlist ID="dsContlist" runat="server" />
<uc:DsContdetail ID="dsContdetail" runat="server" />
<h3>เงินวางศาล</h3>
<uc:DsMavmas ID="dsMavmas" runat="server" />
<uc:DsMavStatement ID="dsMavStatement" runat="server" />
<uc:DsMavColl ID="dsMavColl" runat="server" />
<h3>สิ่งที่ต้องทำ</h3>
<input type="button" value="เพิ่มรายการ" onclick="PostInsertTodolistRow()" />
<uc:DsTodolist ID="dsTodolist" runat="server" />
</asp:Content>
