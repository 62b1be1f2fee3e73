<%@ Control Language="C#" Inherits="Saving.Applications.ap_deposit.ws_yrreq_excal_ctrl.DsMain" %>
<span id="css1" runat="server"></span><span id="css2" runat="server"></span>
<asp:FormView ID="FormView1" runat="server"><ItemTemplate>
  บัญชี <asp:DropDownList ID="tofrom_accid" runat="server" />
</ItemTemplate></asp:FormView>
