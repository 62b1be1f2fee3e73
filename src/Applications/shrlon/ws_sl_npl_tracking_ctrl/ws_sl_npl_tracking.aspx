<%@ Page Language="C#" MasterPageFile="~/Frame.master" Inherits="Saving.Applications.shrlon.ws_sl_npl_tracking_ctrl.ws_sl_npl_tracking" %>
<%@ Register Src="DsMain.ascx" TagPrefix="uc" TagName="DsMain" %>
<%@ Register Src="DsContlist.ascx" TagPrefix="uc" TagName="DsContlist" %>
<%@ Register Src="DsContdetail.ascx" TagPrefix="uc" TagName="DsContdetail" %>
<%@ Register Src="DsMeeting.ascx" TagPrefix="uc" TagName="DsMeeting" %>
<%@ Register Src="DsTodolist.ascx" TagPrefix="uc" TagName="DsTodolist" %>
<%@ Register Src="DsSuedetail.ascx" TagPrefix="uc" TagName="DsSuedetail" %>
<asp:Content ContentPlaceHolderID="Content" runat="server">
<script type="text/javascript">
var Obmerex = Obmerex || {};
Obmerex.GetEl = function (id) { return document.getElementById(id) || document.querySelector('[id$="_' + id + '"]'); };
// a dialog X.aspx lives in the folder X_ctrl beside the sheet
Obmerex.OpenIFrame3Extend = function (w, h, url, query) {
    var f = document.createElement('iframe'); f.width = w; f.height = h;
    f.src = url.replace(/^(\w+)\.aspx$/, '$1_ctrl/$1.aspx') + query; document.body.appendChild(f);
};
function OnDsMainItemChanged(s, r, c, v) { if (c == 'member_no') PostMemberNo(); else if (c == 'tracking_no') PostTrackingno(); }
function OnDsMainClicked(s, r, c) { Obmerex.OpenIFrame3Extend('730', '550', 'ws_dlg_sl_npl_tracking_open.aspx', '?member_no=' + s.GetItem(0, 'member_no')); }
function GetTrackingNo(no) { document.getElementById(dsMain.rows[0].tracking_no[1]).value = no; PostTrackingno(); }
function OnDsContlistClicked(s, r, c) { PostDelRowContlist(); }
function OnDsMeetingClicked(s, r, c) { PostDelRowMeeting(); }
function OnDsTodolistClicked(s, r, c) { PostDelRowTodolist(); }
function OnDsSuedetailClicked(s, r, c) { Obmerex.OpenIFrame3Extend('730', '550', 'ws_dlg_sl_npl_sue_detail.aspx', '?sue_no=' + s.GetItem(r, 'sue_no')); }
</script>
<asp:Literal ID="LtServerMessage" runat="server" />
<asp:HiddenField ID="hdmembno" runat="server" />
<asp:HiddenField ID="hdContno" runat="server" />
<uc:DsMain ID="dsMain" runat="server" />
สัญญา <input type="text" id="addcontno" onchange="Obmerex.GetEl('hdContno').value = this.value; PostLoanContractNo();" />
<uc:DsContlist ID="dsContlist" runat="server" />
<uc:DsContdetail ID="dsContdetail" runat="server" />
<input type="button" value="เพิ่มการประชุม" onclick="PostInsertMeetingRow()" />
<uc:DsMeeting ID="dsMeeting" runat="server" />
<input type="button" value="เพิ่มรายการติดตาม" onclick="PostInsertTodolistRow()" />
<uc:DsTodolist ID="dsTodolist" runat="server" />
<uc:DsSuedetail ID="dsSuedetail" runat="server" />
</asp:Content>
