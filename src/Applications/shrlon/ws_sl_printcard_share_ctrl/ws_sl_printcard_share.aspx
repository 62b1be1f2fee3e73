<%@ Page Language="C#" MasterPageFile="~/Frame.master" Inherits="Saving.Applications.shrlon.ws_sl_printcard_share_ctrl.ws_sl_printcard_share" %>
<%@ Register Src="DsMain.ascx" TagPrefix="uc" TagName="DsMain" %>
<%@ Register Src="DsList.ascx" TagPrefix="uc" TagName="DsList" %>
<%@ Register Assembly="Sybase.DataWindow" Namespace="Sybase.DataWindow.Web" TagPrefix="dw" %>
<asp:Content ContentPlaceHolderID="Content" runat="server">
<script type="text/javascript">
function OnDsMainClicked(s, r, c) {
    if (c == "b_memsearch") window.open("../dlg/w_dlg_sl_loanmember_search_ctrl/w_dlg_sl_loanmember_search.aspx");
}
function GetMemberNo(no) { document.getElementById(dsMain.rows[0].memb_no[1]).value = no; }
function SelectRow(r) { document.getElementById('HdRow2').value = r; SetColors(); }
function rePrintShareCard(no) { if (confirm('พิมพ์ต่อการ์ดใบใหม่ ' + no + ' ?')) jsPrintBookCard2(); }
</script>
<asp:Literal ID="LtServerMessage" runat="server" />
<uc:DsMain ID="dsMain" runat="server" />
<input type="button" value="แสดงข้อมูล" onclick="PostShowData()" />
<input type="button" id="Button2" runat="server" value="ถัดไป" onclick="PostMemberNo()" />
<input type="button" value="พิมพ์การ์ด" onclick="jsPrintBookCard2()" />
<input type="button" value="พิมพ์หัวการ์ด" onclick="jsPostcovercard()" />
<uc:DsList ID="dsList" runat="server" />
<dw:WebDataWindowControl ID="DwPrintPrompt2" runat="server" DataWindowObject="d_sl_printcard_share_prompt" />
<dw:WebDataWindowControl ID="dw_data_2" runat="server" DataWindowObject="d_sl_printcard_share_stm" />
<asp:HiddenField ID="HdRow2" runat="server" ClientIDMode="Static" />
</asp:Content>
