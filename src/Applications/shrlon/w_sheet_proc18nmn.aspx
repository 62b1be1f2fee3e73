<%@ Page Language="C#" MasterPageFile="~/Frame.master" Inherits="Saving.Applications.shrlon.w_sheet_proc18nmn" %>
<%@ Register Assembly="Sybase.DataWindow" Namespace="Sybase.DataWindow.Web" TagPrefix="dw" %>
<asp:Content ContentPlaceHolderID="Content" runat="server">
<asp:Literal ID="LtServerMessage" runat="server" />
<asp:HiddenField ID="Hd_process" runat="server" />
<dw:WebDataWindowControl ID="Dw_option" runat="server" DataWindowObject="d_proc18nmn_option" />
<input type="button" value="ประมวลผล" onclick="<%= postProcClsDay %>" />
<input type="button" value="เพิ่มดอกเบี้ยและค่าปรับ" onclick="<%= Call_process %>" />
<input type="button" value="ล้างหน้าจอ" onclick="<%= postNewClear %>" />
<%= outputProcess %>
<script type="text/javascript">
var yearNo = document.getElementsByName('<%= Dw_option.UniqueID %>$1$year_no')[0];
if (yearNo) yearNo.onchange = function () { <%= postMonth %>; };
</script>
</asp:Content>
