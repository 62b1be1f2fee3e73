<%@ Control Language="C#" Inherits="Saving.CustomControl.DatePicker" %>
<input type="date" class="datepicker" />
