<%@ Page Language="C#" Inherits="Saving.Applications.shrlon.dlg.w_dlg_add_lnucfobjectrecieve" %>
<html><head><title>เพิ่มวัตถุประสงค์</title>
<script type="text/javascript">
function SetValuetobox(memberno, text) { parent.SetValuetobox(memberno, text); parent.RemoveIFrame(); }
</script></head>
<body><form runat="server">
<asp:Literal ID="LtServerMessage" runat="server" />
วัตถุประสงค์ <asp:TextBox ID="TextBox1" runat="server" OnTextChanged="TextBox1_TextChanged" />
<asp:Button ID="cb_find" runat="server" Text="ตกลง" OnClick="cb_find_Click" />
<asp:HiddenField ID="HiddenField1" runat="server" />
<asp:HiddenField ID="hmember_no" runat="server" />
<asp:HiddenField ID="hidden_search" runat="server" />
</form></body></html>
