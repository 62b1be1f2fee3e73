<%@ Control Language="C#" Inherits="Saving.Applications.shrlon.ws_sl_npl_tracking_ctrl.ws_dlg_sl_npl_sue_detail_ctrl.DsMavmas" %>
<span id="css1" runat="server"></span>
<asp:FormView ID="FormView1" runat="server"><ItemTemplate>
  เงินวางศาลตั้ง <asp:TextBox ID="mavset_bal" runat="server" ReadOnly="true" />
  เงินวางศาลคงเหลือ <asp:TextBox ID="mavreal_bal" runat="server" ReadOnly="true" />
</ItemTemplate></asp:FormView>
