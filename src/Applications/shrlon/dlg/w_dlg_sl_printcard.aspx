<%@ Page Language="C#" Inherits="Saving.Applications.shrlon.dlg.w_dlg_sl_printcard" %>
<%@ Register Assembly="Sybase.DataWindow" Namespace="Sybase.DataWindow.Web" TagPrefix="dw" %>
<!DOCTYPE html>
<html>
<head><meta charset="utf-8" /><title>พิมพ์สมุดเงินกู้</title>
<script type="text/javascript">function RemoveIFrame() { window.close(); }</script>
</head>
<body>
<form runat="server">
<asp:Literal ID="LtServerMessage" runat="server" />
<dw:WebDataWindowControl ID="DwPrintPrompt" runat="server" DataWindowObject="d_sl_printbook_prompt" />
<input type="button" value="พิมพ์สมุด" onclick="postPrintBook()" />
<input type="button" value="พิมพ์หน้าแรก" onclick="FirstBook()" />
<input type="button" value="พิมพ์เล่มใหม่" onclick="PrintNewBookout()" />
<input type="button" value="ปิด" onclick="Exit_ireport()" />
<asp:HiddenField ID="HdIsZeroPage" runat="server" />
<asp:HiddenField ID="HdIsNewBook" runat="server" />
</form>
</body>
</html>
