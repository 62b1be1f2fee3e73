<%@ Page Language="C#" MasterPageFile="~/Frame.master" Inherits="Saving.Applications.shrlon.ConvertStatement" %>
<asp:Content ContentPlaceHolderID="Content" runat="server">
<asp:Literal ID="LtServerMessage" runat="server" />
<asp:Button ID="Button1" runat="server" Text="แยกดอกเบี้ยและค่าปรับค้างในรายการเคลื่อนไหว" OnClick="Button1_Click" /><br />
<asp:Button ID="Button2" runat="server" Text="คัดลอกยอดจำนองจากรายละเอียดหลักประกัน" OnClick="Button2_Click" /><br />
<asp:Button ID="Button3" runat="server" Text="สร้างวัตถุประสงค์สัญญาจากใบคำขอกู้" OnClick="Button3_Click" />
</asp:Content>
