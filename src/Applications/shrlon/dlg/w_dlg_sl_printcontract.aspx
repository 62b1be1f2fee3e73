<%@ Page Language="C#" Inherits="Saving.Applications.shrlon.dlg.w_dlg_sl_printcontract" %>
<%@ Register Assembly="Sybase.DataWindow" Namespace="Sybase.DataWindow.Web" TagPrefix="dw" %>
<html><head id="Head1" runat="server"><title>พิมพ์สัญญา</title></head>
<body><form id="form1" runat="server">
<asp:Literal ID="LtServerMessage" runat="server" />
<dw:WebDataWindowControl ID="dw_main" runat="server" DataWindowObject="d_sl_printcontract" />
<asp:CheckBox ID="CheckBox1" runat="server" Text="เอกสาร 1" />
<asp:CheckBox ID="CheckBox2" runat="server" Text="เอกสาร 2" />
<asp:CheckBox ID="CheckBox3" runat="server" Text="เอกสาร 3" />
<asp:CheckBox ID="CheckBox4" runat="server" Text="เอกสาร 4" />
<asp:CheckBox ID="CheckBox5" runat="server" Text="เอกสาร 5" />
<asp:CheckBox ID="CheckBox6" runat="server" Text="เอกสาร 6" />
<asp:CheckBox ID="CheckBox7" runat="server" Text="เอกสาร 7" />
<asp:CheckBox ID="CheckBox8" runat="server" Text="เอกสาร 8" />
<asp:RadioButton ID="Print_auto" runat="server" GroupName="print" Text="พิมพ์อัตโนมัติ" />
<asp:RadioButton ID="NotPrint_auto" runat="server" GroupName="print" Text="ไม่พิมพ์อัตโนมัติ" />
<asp:HiddenField ID="HdAccountNo" runat="server" />
<asp:HiddenField ID="HdIsZeroPage" runat="server" />
<asp:HiddenField ID="HdIsPostBack" runat="server" />
<asp:HiddenField ID="HdIsNewBook" runat="server" />
<input type="button" value="พิมพ์" onclick="<%= PrintBook_request %>" />
</form></body></html>
